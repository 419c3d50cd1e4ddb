/*
 * Picks the import process for a set of files. When every file name ends in .csv and the CSV
 * stream import setting is not turned off, the first line of the first file decides between two
 * CSV-to-shift processes. Otherwise all files go to a container list import, which is the only
 * process that receives the extend-database flag.
 */
using System.Linq;
using evdelix.Backend.Einstellungen;
using evdelix.Backend.DbModel;
using evdelix.Import.Processes;
using System.IO;
using System.Text;

namespace evdelix.Import
{
    public static class ImportProcessFactory
    {
        public static IImportProcess CreateImportProcess(string[] fileNames, bool datenBasisErweitern = false)
        {
            if (fileNames.All(f => f.ToLower().EndsWith(".csv")))
            {
                bool useCsvStreamImport = !AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Import.TurnOffCsvStreamImport;
                if (useCsvStreamImport)
                {
                    bool algmFormat;
                    // Only the first file is sampled. A first line beginning with "algm" selects
                    // the second process, and an empty file counts as not matching.
                    using (var file = new StreamReader(fileNames[0], Encoding.Default, true))
                    {
                        string line = file.ReadLine();
                        algmFormat = line != null && line.StartsWith("algm");
                    }

                    // Both CSV processes get the work shift type, false and 1000, and
                    // datenBasisErweitern is ignored on this path.
                    if (algmFormat)
                        return new SaveCsvToSchichtProcess2(fileNames, SchichtTyp.Arbeitsschicht, false, 1000);
                    else
                        return new SaveCsvToSchichtProcess(fileNames, SchichtTyp.Arbeitsschicht, false, 1000);
                    
                }
            }

            IImportProcess importProcess = new ImportContainerList(fileNames, datenBasisErweitern);

            return importProcess; 
        }

    }
}
