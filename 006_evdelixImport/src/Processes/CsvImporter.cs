/*
 * Turns a delimited CSV export into an ImportContainer of customer, engagement, account, rating
 * and collateral records. Import copies the file into a private temporary folder and writes a
 * schema.ini there from a template, so the Jet OLE DB text driver knows the file's delimiter and
 * character set. It then reads every row into a CsvContainer and deletes the folder again, whether
 * the run succeeds or fails. Process runs the extractors in a fixed order over the shared row
 * list, and some of them rewrite row fields in place for the steps after them. Every result is
 * added to the _importContainer field, which Import creates anew on each call.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Import.Containers;
using evdelix.Import.Utility;

namespace evdelix.Import.Processes
{
    /// <summary>
    /// Does all the work for one file inside a single Import call, which reports two major progress
    /// steps to match TotalSteps.
    /// </summary>
    public class CsvImporter : Importer
    {
        /// <summary>
        /// Template shared by every instance; SetupSchemaIni reads it and fills in its placeholders
        /// to produce the per-run schema.ini.
        /// </summary>
        private static readonly string BaseSchemaIniPath = System.IO.Path.Combine(KapDatabase.Datapath, "schema.ini.base");

        /// <summary>
        /// Path of the user's original file; it is only read and copied, never changed.
        /// </summary>
        private readonly string _pathToCsvFile;
        /// <summary>
        /// A folder with a random name under the system temp path, created by the constructor and
        /// deleted at the end of Import, so it exists only until the first Import call finishes.
        /// </summary>
        private readonly string WorkingDirectory;

        /// <summary>
        /// Replaced at the start of each Import; every Extract method and the post-processing add
        /// to or read from it, so they may only run after Import has set it.
        /// </summary>
        private ImportContainer _importContainer;

        /// <summary>
        /// A fixed name for the copy lets the select statement name its table without depending on
        /// the user's file name.
        /// </summary>
        private string WorkingFilePath => System.IO.Path.Combine(WorkingDirectory, "csvimport.csv");
        /// <summary>
        /// The Jet text driver looks for schema.ini in the same folder as the data file, which is
        /// why it is placed beside the copy.
        /// </summary>
        private string SchemaIniPath => System.IO.Path.Combine(WorkingDirectory, "schema.ini");

        /// <summary>
        /// Creates the working folder right away, so each importer instance gets its own isolated
        /// folder even if several imports run in parallel.
        /// </summary>
        public CsvImporter(string pathToCsvFile) : base(ImportType.Csv)
        {
            _pathToCsvFile = pathToCsvFile;

            // working dir
            string temp = System.IO.Path.GetTempPath();
            string name = System.IO.Path.GetRandomFileName();
            string wd = System.IO.Path.Combine(temp, name);
            System.IO.Directory.CreateDirectory(wd);
            this.WorkingDirectory = wd;
        }

        /// <summary>
        /// Builds the container, copies the file and prepares the schema, reads all rows, then
        /// hands them to Process; the container returned is the one every extractor filled.
        /// </summary>
        public override ImportContainer Import()
        {
            try
            {
                string filename = System.IO.Path.GetFileName(_pathToCsvFile);

                // A fresh container per call, so records from an earlier run never mix with this
                // one.
                _importContainer = new ImportContainer(ImportType.Csv, filename);

                // erstelle Auswahlkriteriums Schlüssel
                tabKeys auswahlKriteriumSchlüssel = ExtractAuswahlKriterium();

                var report = new CsvContainer();

                // Throws if the file is missing, empty or uses an unknown delimiter, and this
                // happens before any database connection is opened.
                SetupWorkingDir();

                // read csv-file
                this.OnMajorStep("Datei einlesen", 1);
                // Data Source is the folder, not the file; the text driver treats each file in it
                // as a table, HDR=Yes takes column names from the first line, and schema.ini
                // overrides the delimiter and character set.
                using (OleDbConnection csvReader = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + WorkingDirectory + @";Extended Properties=""text;HDR=Yes;FMT=Delimited;READONLY=TRUE"""))
                {
                    csvReader.Open();
                    // The brackets let the file name with its dot be used as a table name.
                    using (OleDbDataReader dataReader = new OleDbCommand($"select * from [{System.IO.Path.GetFileName(WorkingFilePath)}];", csvReader).ExecuteReader())
                    {
                        if (dataReader != null)
                            this.MapTable(report, typeof(CsvRow).Name, dataReader);
                    }
                }
                // Logged only after the connection is closed and every row has been read.
                Logger.LogInformation(LogThema.Import, $"Die Rohdaten wurden erfolgreich aus der Datei {System.IO.Path.GetFileName(_pathToCsvFile)} eingelesen.");

                // extracted
                this.OnMajorStep("Daten verarbeiten", 2);
                // All further progress, including a possible question to the user, happens within
                // this second step.
                this.Process(report, auswahlKriteriumSchlüssel);

                return _importContainer;
            }
            catch (Exception ex)
            {
                // Logged here and then rethrown with "throw;", so the caller still receives the
                // original exception and its stack trace.
                Logger.LogFehler(ex, true);
                throw;
            }
            finally
            {
                // Deleting the folder recursively also removes the copied CSV and the generated
                // schema.ini, so no temporary data is left behind after a failure either.
                if (System.IO.Directory.Exists(WorkingDirectory))
                    System.IO.Directory.Delete(WorkingDirectory, true);
                if (System.IO.File.Exists(WorkingFilePath))
                    System.IO.File.Delete(WorkingFilePath);
                if (System.IO.File.Exists(SchemaIniPath))
                    System.IO.File.Delete(SchemaIniPath);
            }
        }

        /// <summary>
        /// Matches the two OnMajorStep calls numbered 1 and 2 in Import.
        /// </summary>
        public override int TotalSteps => TotalStepsStatic;
        public static int TotalStepsStatic => 2;

        #region Auswahlkriteriums-Schlüssel-Extraction

        /// <summary>
        /// Takes a number from the first two characters of the file name. For example, "07Test.csv"
        /// becomes "07Test", parses to 7 and gives WertSl "7" with SlTxt "Test". "1.csv" (too
        /// short) and "AB_x.csv" (no number) both fall back to "0" / "unbekannt".
        /// </summary>
        private tabKeys ExtractAuswahlKriterium()
        {
            // Only the exact lower- and upper-case extensions are removed, so "12abc.Csv" keeps
            // its extension and yields SlTxt "abc.Csv".
            string dateiName = new System.IO.FileInfo(this._pathToCsvFile).Name
                    .Replace(".csv", string.Empty)
                    .Replace(".CSV", string.Empty)
                    .Replace(".txt", string.Empty)
                    .Replace(".TXT", string.Empty);

            // At least three characters are needed so the text after the two-digit prefix is not
            // empty.
            if (dateiName.Length < 3 || !int.TryParse(dateiName.Substring(0, 2), out int wert))
                return new tabKeys { FldName = "AuswKrit", WertSl = "0", SlTxt = "unbekannt" };

            return new tabKeys { FldName = "AuswKrit", WertSl = wert.ToString(CultureInfo.InvariantCulture), SlTxt = dateiName.Substring(2) };
        }

        #endregion

        /// <summary>
        /// Copies the file into the working folder, looks at its first line and encoding, and
        /// writes a schema.ini that matches them.
        /// </summary>
        private void SetupWorkingDir()
        {
            FileInfo info = new FileInfo(this._pathToCsvFile);

            // Checked before copying, so a missing file fails with a clear message instead of a
            // copy error.
            if (!info.Exists)
                throw new Exception("Datei nicht gefunden");

            // copies file to working directory
            info.CopyTo(this.WorkingFilePath, true);

            // The copy is overwritten if one exists; detection below reads the original, which has
            // the same content.
            string charSet;
            string delimiter;
            string line1;

            // OpenText detects byte order marks, so CurrentEncoding reflects the file's own mark
            // once the first line has been read.
            using (var sr = info.OpenText())
            {
                line1 = sr.ReadLine();
                // Only a UTF-16 little-endian file marked as such is declared Unicode; UTF-8 and
                // unmarked files are declared ANSI.
                charSet = sr.CurrentEncoding.Equals(Encoding.Unicode) ? "Unicode" : "ANSI";
            }

            // An empty file gives a null first line. Otherwise the ninth character decides the
            // format: a tab selects TabDelimited, a semicolon Delimited(;), and anything else is
            // rejected. The first line must therefore have at least nine characters.
            if (line1 is null)
                throw new Exception("Datei nicht lesbar");
            else if (line1[8] == '\t')
                delimiter = "TabDelimited";
            else if (line1[8] == ';')
                delimiter = "Delimited(;)";
            else
                throw new Exception("Datei hat unbekanntes Format");

            // Must run before the connection is opened, because the driver reads schema.ini when
            // it accesses the file.
            this.SetupSchemaIni(delimiter, charSet);
        }

        /// <summary>
        /// Writes a copy of the template with the delimiter and character set filled in,
        /// overwriting any schema.ini already in the working folder.
        /// </summary>
        private void SetupSchemaIni(string delimiter, string characterSet)
        {
            // Reading and writing with the same encoding keeps the template text unchanged apart
            // from the two replaced placeholders.
            using (System.IO.StreamReader reader = new System.IO.StreamReader(BaseSchemaIniPath, Encoding.Default))
            {
                using (System.IO.StreamWriter writer = new System.IO.StreamWriter(SchemaIniPath, false, Encoding.Default))
                {
                    string original = reader.ReadToEnd();
                    string schemaIni = original.Replace("###DELIMITER###", delimiter).Replace("###CHARACTERSET###", characterSet);

                    writer.Write(schemaIni);
                }
            }
        }

        /// <summary>
        /// Records the selection key, checks and describes the data source, chooses how engagements
        /// are formed, then runs the extractors that fill the container from the row list.
        /// </summary>
        private void Process(CsvContainer csvContainer, tabKeys auswahlKriteriumSchlüssel)
        {
            // fülle Auswahlkriteriums-Schluessel in ImportContainer ab
            _importContainer.Add(auswahlKriteriumSchlüssel);

            // Runs first because it rejects files with no rows or with more than one data source
            // before anything else is added.
            this.ExtractPrüfung(csvContainer.Rows);

            // A setting of -1 means the user is asked at each import; any value other than 1,
            // including 0, takes the second branch.
            var versionCsvImport = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Import.CsvImportVersion;
            if (versionCsvImport == -1)
            {
                string messageBoxString = "Sollen die wirtschaftlichen Einheiten in KAP auf Grundlage der DataMart-Lieferung (= 'Ja') gebildet werden?"
                    + "\r\nBei 'Nein' wird die agree21-Zusammensetzung (Risikoeinheit = wirtschaftliche Einheit) verwendet."
                    + "\r\nErläuterungen können Sie dem Handbuch, Abschnitt 'Zusammensetzung von wirtschaftlichen Einheiten', entnehmen.";
                // Yes maps to 0 and No maps to 1; the answer applies only to this run and is not
                // written back to the settings.
                MessageBoxResult result_auswahl = MessageBox.Show(messageBoxString, "Auswahl der Import-Variante", MessageBoxButton.YesNo, MessageBoxImage.Question);
                versionCsvImport = (result_auswahl == MessageBoxResult.Yes ? 0 : 1);
            }

            // Version 1 derives the economic-unit type from the KNE number and builds engagements
            // only from KNE numbers. Every other version builds type-2 engagements from WENummer
            // groups.
            if (versionCsvImport == 1)
            {
                // Numbers are rewritten in the rows themselves, so every grouping below sees the
                // converted values.
                ConvertKnNummern(csvContainer.Rows, flag: true);
                this.ExtractWesOhneWE(csvContainer.Rows);
                this.ExtractResOhneWE(csvContainer.Rows);
            }
            else
            {
                ConvertKnNummern(csvContainer.Rows);
                this.ExtractWes(csvContainer.Rows);
                this.ExtractRes(csvContainer.Rows);
            }
            // Order matters. Numbers must be converted before any grouping, accounts must exist
            // before the per-customer totals are computed, and KtoGrp must be assigned in
            // HandleKonten before those totals.
            this.ExtractKds(csvContainer.Rows, auswahlKriteriumSchlüssel);
            // In the new structure no KnArt 2 links are made, because the engagements formed in
            // that mode already carry KNE numbers.
            this.ExtractKdEng(csvContainer.Rows, neueCsvStruktur: versionCsvImport == 1);
            this.ExtractKonten(csvContainer.Rows);
            this.HandleKonten();
            this.CalculateKdSummen();
            this.ExtractSicherheiten(csvContainer.Rows);
        }

        #region CSV-Extraction

        /// <summary>
        /// Requires exactly one distinct pair of Stichtag and RZBK. An empty file gives zero pairs
        /// and two data sources give two, and both throw the same exception.
        /// </summary>
        private void ExtractPrüfung(List<CsvRow> container)
        {
            // prüfe dass Quelle nur einen Mandanten enthält
            if (container.Distinct(new CsvRowComparer(c => c.Stichtag, c => c.RZBK)).Count() != 1)
                throw new Exception("CSV Import enthält keine Daten");

            // Cannot fail here, because the count check above proves the list is not empty.
            CsvRow first = container.First();
            // The institute number is padded to four digits, so RZBK 123 becomes "0123".
            _importContainer.Prüfung = new tabPrf()
            {
                Stichtag = first.Stichtag,
                Rechenzentrum = "FAG",
                InstitutsNr = first.RZBK.ToString().PadLeft(4, '0'),
                Leitwährung = "EUR",
            };
        }

        /// <summary>
        /// Converts the customer, KNE, collateral giver and (in the old structure) WENummer fields
        /// of each row in place. With flag set, ConvertKdNrWithTyp also supplies the WENummer
        /// through its out parameter instead of converting the existing one.
        /// </summary>
        private static void ConvertKnNummern(IEnumerable<CsvRow> csvPrf, bool flag = false)
        {
            foreach (var csvObj in csvPrf)
            {
                if (flag)
                {
                    string wesNumber;
                    // The returned number replaces the KNE number, and the out value becomes the
                    // row's WENummer.
                    csvObj.KNE_KNENummer = CsvImportConverters.ConvertKdNrWithTyp(csvObj.KNE_KNENummer, out wesNumber);
                    csvObj.WENummer = wesNumber;
                }
                else
                {
                    csvObj.KNE_KNENummer = CsvImportConverters.ConvertKdNr(csvObj.KNE_KNENummer);
                }

                csvObj.Person_Personennummer = CsvImportConverters.ConvertKdNr(csvObj.Person_Personennummer);
                csvObj.Sicherheit_Sicherheitengeber = CsvImportConverters.ConvertKdNr(csvObj.Sicherheit_Sicherheitengeber);
                // In flag mode WENummer was already set above, so it must not be converted a
                // second time.
                if (!flag)
                    csvObj.WENummer = CsvImportConverters.ConvertKdNr(csvObj.WENummer);
            }
        }

        /// <summary>
        /// Makes a type-2 engagement for each WENummer that spans more than one distinct customer;
        /// a unit with only one customer produces no engagement.
        /// </summary>
        private void ExtractWes(IEnumerable<CsvRow> csvPrf)
        {
            // GroupBy keeps the first row seen for each WENummer as the key, so every copied field
            // comes from the earliest such row in the file.
            var groups = csvPrf.GroupBy(c => c, new CsvRowComparer(c => c.WENummer))
                .Where(c => c.Distinct(new CsvRowComparer(p => p.Person_Personennummer)).Count() > 1);

            foreach (var group in groups)
            {
                var rep = group.Key;
                // Unlike ExtractRes, this leaves the KWG 18 fields and EnRvzMeSl null.
                this._importContainer.Add(new tabEngagements
                {
                    EngArtSl = 2,
                    EngNr = rep.WENummer,
                    EngTxt = rep.WEName,
                    Risikostatus_MaRisk = rep.Risikostatus_MaRisk,
                    Risikorelevanz_MaRisk = rep.Risikorelevanz_MaRisk,
                    SL_KUNDENSTATUS = rep.SL_KUNDENSTATUS,
                    Person_Kundenüberwachungsschlüssel = rep.Person_Kundenüberwachungsschlüssel,
                    Person_Leistungsstörung = rep.Person_Leistungsstörung,
                    Person_Berater = rep.Person_Berater,
                    Person_Mitarbeiterkennzeichen = rep.Person_Mitarbeiterkennzeichen,
                    KNE_Wert_Quartalshoechst_13_1 = rep.KNE_Wert_Quartalshoechst_13_1,
                    KNE_Datum_Quartalshoechst_13_1 = rep.KNE_Datum_Quartalshoechst_13_1,
                    KNE_Wert_Quartalshoechst_13_3 = rep.KNE_Wert_Quartalshoechst_13_3,
                    KNE_Datum_Quartalshoechst_13_3 = rep.KNE_Datum_Quartalshoechst_13_3,
                    KNE_Wert_Quartalshoechst_14 = rep.KNE_Wert_Quartalshoechst_14,
                    KNE_Datum_Quartalshoechst_14 = rep.KNE_Datum_Quartalshoechst_14,
                    KNE_Auslastung_Großkreditgrenze = rep.KNE_Auslastung_Großkreditgrenze,
                    KNE_aktueller_Stand_13Nr1_KWG = rep.KNE_aktueller_Stand_13Nr1_KWG,
                    KND_aktueller_Stand_13Nr3_KWG = rep.KND_aktueller_Stand_13Nr3_KWG,
                    KNE_aktueller_Stand_14_KWG = rep.KNE_aktueller_Stand_14_KWG,
                    EnRiAtmKz = rep.Risikorelevanz_MaRisk == 2 ? "J" : "N",
                    Kwg18_erfüllt = null,
                    Kwg18Überwachungspflicht = null,
                    EnRvzMeSl = null
                });
            }
        }

        /// <summary>
        /// The new-structure counterpart of ExtractWes, which groups by the KNE number instead of
        /// WENummer.
        /// </summary>
        private void ExtractWesOhneWE(IEnumerable<CsvRow> csvPrf)
        {
            // The "3" and "6" tests compare against WENummer values produced by
            // ConvertKdNrWithTyp; the complementary filter is in ExtractResOhneWE.
            var wesundfoerdereinheiten = csvPrf.Where(c => c.KNE_KNENummer.StartsWith("E")).Where(c => c.WENummer == "3" || c.WENummer == "6");

            // As in ExtractWes, only groups with at least two distinct customers become
            // engagements.
            var wesundfoerdereinheitenGruppen = wesundfoerdereinheiten.GroupBy(c => c, new CsvRowComparer(c => c.KNE_KNENummer))
                .Where(c => c.Distinct(new CsvRowComparer(p => p.Person_Personennummer)).Count() > 1);

            foreach (var group in wesundfoerdereinheitenGruppen)
            {
                var rep = group.Key;
                this._importContainer.Add(new tabEngagements
                {
                    EngArtSl = 2,
                    EngNr = rep.KNE_KNENummer,
                    EngTxt = rep.KNE_KNEName,
                    Risikostatus_MaRisk = rep.Risikostatus_MaRisk,
                    Risikorelevanz_MaRisk = rep.Risikorelevanz_MaRisk,
                    SL_KUNDENSTATUS = rep.SL_KUNDENSTATUS,
                    Person_Kundenüberwachungsschlüssel = rep.Person_Kundenüberwachungsschlüssel,
                    Person_Leistungsstörung = rep.Person_Leistungsstörung,
                    Person_Berater = rep.Person_Berater,
                    Person_Mitarbeiterkennzeichen = rep.Person_Mitarbeiterkennzeichen,
                    KNE_Wert_Quartalshoechst_13_1 = rep.KNE_Wert_Quartalshoechst_13_1,
                    KNE_Datum_Quartalshoechst_13_1 = rep.KNE_Datum_Quartalshoechst_13_1,
                    KNE_Wert_Quartalshoechst_13_3 = rep.KNE_Wert_Quartalshoechst_13_3,
                    KNE_Datum_Quartalshoechst_13_3 = rep.KNE_Datum_Quartalshoechst_13_3,
                    KNE_Wert_Quartalshoechst_14 = rep.KNE_Wert_Quartalshoechst_14,
                    KNE_Datum_Quartalshoechst_14 = rep.KNE_Datum_Quartalshoechst_14,
                    KNE_Auslastung_Großkreditgrenze = rep.KNE_Auslastung_Großkreditgrenze,
                    KNE_aktueller_Stand_13Nr1_KWG = rep.KNE_aktueller_Stand_13Nr1_KWG,
                    KND_aktueller_Stand_13Nr3_KWG = rep.KND_aktueller_Stand_13Nr3_KWG,
                    KNE_aktueller_Stand_14_KWG = rep.KNE_aktueller_Stand_14_KWG,
                    EnRiAtmKz = rep.Risikorelevanz_MaRisk == 2 ? "J" : "N",
                    Kwg18_erfüllt = null,
                    Kwg18Überwachungspflicht = null,
                    EnRvzMeSl = null
                });
            }
        }

        /// <summary>
        /// Makes a type-1 engagement for each KNE number starting with "E" that spans more than one
        /// distinct customer, copying the KWG 18 fields and the reporting relevance as well.
        /// </summary>
        private void ExtractRes(IEnumerable<CsvRow> csvPrf)
        {
            // The representative row for each engagement is the first row in file order with that
            // KNE number.
            var groups = csvPrf.Where(c => c.KNE_KNENummer.StartsWith("E")).GroupBy(c => c, new CsvRowComparer(c => c.KNE_KNENummer))
                .Where(c => c.Distinct(new CsvRowComparer(p => p.Person_Personennummer)).Count() > 1);

            foreach (var group in groups)
            {
                var rep = group.Key;
                this._importContainer.Add(new tabEngagements
                {
                    EngArtSl = 1,
                    EngNr = rep.KNE_KNENummer,
                    EngTxt = rep.KNE_KNEName,
                    Risikostatus_MaRisk = rep.Risikostatus_MaRisk,
                    Risikorelevanz_MaRisk = rep.Risikorelevanz_MaRisk,
                    SL_KUNDENSTATUS = rep.SL_KUNDENSTATUS,
                    Person_Kundenüberwachungsschlüssel = rep.Person_Kundenüberwachungsschlüssel,
                    Person_Leistungsstörung = rep.Person_Leistungsstörung,
                    Person_Berater = rep.Person_Berater,
                    Person_Mitarbeiterkennzeichen = rep.Person_Mitarbeiterkennzeichen,
                    KNE_Wert_Quartalshoechst_13_1 = rep.KNE_Wert_Quartalshoechst_13_1,
                    KNE_Datum_Quartalshoechst_13_1 = rep.KNE_Datum_Quartalshoechst_13_1,
                    KNE_Wert_Quartalshoechst_13_3 = rep.KNE_Wert_Quartalshoechst_13_3,
                    KNE_Datum_Quartalshoechst_13_3 = rep.KNE_Datum_Quartalshoechst_13_3,
                    KNE_Wert_Quartalshoechst_14 = rep.KNE_Wert_Quartalshoechst_14,
                    KNE_Datum_Quartalshoechst_14 = rep.KNE_Datum_Quartalshoechst_14,
                    KNE_Auslastung_Großkreditgrenze = rep.KNE_Auslastung_Großkreditgrenze,
                    KNE_aktueller_Stand_13Nr1_KWG = rep.KNE_aktueller_Stand_13Nr1_KWG,
                    KND_aktueller_Stand_13Nr3_KWG = rep.KND_aktueller_Stand_13Nr3_KWG,
                    KNE_aktueller_Stand_14_KWG = rep.KNE_aktueller_Stand_14_KWG,
                    EnRiAtmKz = rep.Risikorelevanz_MaRisk == 2 ? "J" : "N",
                    Kwg18_erfüllt = rep.KWG18_erfüllt,
                    Kwg18Überwachungspflicht = rep.KWG18_Überwachungspflicht,
                    EnRvzMeSl = CsvImportConverters.ConvertMeldewesenrelevanz(rep.Aufsichtsrechtliche_Relevanz)
                });
            }
        }

        /// <summary>
        /// Takes exactly the "E" rows that ExtractWesOhneWE leaves out, because it applies the
        /// negated WENummer test.
        /// </summary>
        private void ExtractResOhneWE(IEnumerable<CsvRow> csvPrf)
        {
            // Rows whose WENummer is neither "3" nor "6" qualify, including rows with a null
            // WENummer.
            var reines = csvPrf.Where(c => c.KNE_KNENummer.StartsWith("E")).Where(c => c.WENummer != "3" && c.WENummer != "6");

            var reinesGruppen = reines.GroupBy(c => c, new CsvRowComparer(c => c.KNE_KNENummer))
                .Where(c => c.Distinct(new CsvRowComparer(p => p.Person_Personennummer)).Count() > 1);
            foreach (var group in reinesGruppen)
            {
                var rep = group.Key;
                this._importContainer.Add(new tabEngagements
                {
                    EngArtSl = 1,
                    EngNr = rep.KNE_KNENummer,
                    EngTxt = rep.KNE_KNEName,
                    Risikostatus_MaRisk = rep.Risikostatus_MaRisk,
                    Risikorelevanz_MaRisk = rep.Risikorelevanz_MaRisk,
                    SL_KUNDENSTATUS = rep.SL_KUNDENSTATUS,
                    Person_Kundenüberwachungsschlüssel = rep.Person_Kundenüberwachungsschlüssel,
                    Person_Leistungsstörung = rep.Person_Leistungsstörung,
                    Person_Berater = rep.Person_Berater,
                    Person_Mitarbeiterkennzeichen = rep.Person_Mitarbeiterkennzeichen,
                    KNE_Wert_Quartalshoechst_13_1 = rep.KNE_Wert_Quartalshoechst_13_1,
                    KNE_Datum_Quartalshoechst_13_1 = rep.KNE_Datum_Quartalshoechst_13_1,
                    KNE_Wert_Quartalshoechst_13_3 = rep.KNE_Wert_Quartalshoechst_13_3,
                    KNE_Datum_Quartalshoechst_13_3 = rep.KNE_Datum_Quartalshoechst_13_3,
                    KNE_Wert_Quartalshoechst_14 = rep.KNE_Wert_Quartalshoechst_14,
                    KNE_Datum_Quartalshoechst_14 = rep.KNE_Datum_Quartalshoechst_14,
                    KNE_Auslastung_Großkreditgrenze = rep.KNE_Auslastung_Großkreditgrenze,
                    KNE_aktueller_Stand_13Nr1_KWG = rep.KNE_aktueller_Stand_13Nr1_KWG,
                    KND_aktueller_Stand_13Nr3_KWG = rep.KND_aktueller_Stand_13Nr3_KWG,
                    KNE_aktueller_Stand_14_KWG = rep.KNE_aktueller_Stand_14_KWG,
                    EnRiAtmKz = rep.Risikorelevanz_MaRisk == 2 ? "J" : "N",
                    Kwg18_erfüllt = rep.KWG18_erfüllt,
                    Kwg18Überwachungspflicht = rep.KWG18_Überwachungspflicht,
                    EnRvzMeSl = CsvImportConverters.ConvertMeldewesenrelevanz(rep.Aufsichtsrechtliche_Relevanz)
                });
            }
        }

        /// <summary>
        /// Makes one customer record per distinct Person_Personennummer, copying the data from the
        /// first row of each group, plus optional KWG 13, rating and VR or individual rating
        /// records for that customer.
        /// </summary>
        private void ExtractKds(IEnumerable<CsvRow> csvPrf, tabKeys auswahlKriteriumSchlüssel)
        {
            // Each group holds every row of one customer, and group.Max below looks at all of
            // those rows.
            var groups = csvPrf.GroupBy(c => c, new CsvRowComparer(c => c.Person_Personennummer));

            foreach (var group in groups)
            {
                var rep = group.Key;
                // SiEsfDat is the latest collateral valuation date across all of the customer's
                // rows. RatingVerfahren parses the first two characters of the VR rating, so
                // "05..." gives 5, and a shorter or non-numeric value gives null.
                var tabkunden = new tabKunden
                {
                    KdNr = rep.Person_Personennummer,
                    KdName = rep.Person_Name,
                    KdNameLng1 = rep.Person_Name,
                    Plz = rep.Person_PLZ,
                    Ort = rep.Person_Ort,
                    Strasse = rep.Person_Straße,
                    FilialNr = rep.Person_Zweigstelle == null ? (short?)null : (short)rep.Person_Zweigstelle,
                    KdRiskSl = CsvImportConverters.ConvertToRisikoGrp(rep.Person_Ratingschlüssel),
                    GesVerb = rep.Person_Datum_Kunde_seit,
                    KdNrLZB = rep.Person_KundenIdentNummer_der_LZB,
                    AgName = rep.Person_Arbeitgeber,
                    SbName = rep.Konto_Sachbearbeiter,
                    Person_Berater = rep.Person_Berater,
                    RechtFmSl = CsvImportConverters.ConvertRechtsform(rep.Person_Rechtsform ?? 0),
                    KdMitOrgSl = CsvImportConverters.ConvertOrganArt(rep.Person_Organschlüssel ?? 0),
                    KdOrganSl = rep.Person_Organschlüssel,
                    KdMitSl = rep.Person_Mitarbeiterkennzeichen,
                    FamStandSl = CsvImportConverters.ConvertFamilienstand(rep.Person_Familienstand ?? 0),
                    KdSlWZ93 = (int)rep.Person_Wirtschaftszweigschlüssel,
                    GstSl = rep.Person_Güterstand == null ? (byte?)null : (byte)rep.Person_Güterstand,
                    AuswKrit = auswahlKriteriumSchlüssel.WertSl,
                    Person_Mitarbeiterkennzeichen = rep.Person_Mitarbeiterkennzeichen,
                    KNE_Wert_Quartalshoechst_13_1 = rep.KNE_Wert_Quartalshoechst_13_1,
                    KNE_Datum_Quartalshoechst_13_1 = rep.KNE_Datum_Quartalshoechst_13_1,
                    KNE_Wert_Quartalshoechst_13_3 = rep.KNE_Wert_Quartalshoechst_13_3,
                    KNE_Datum_Quartalshoechst_13_3 = rep.KNE_Datum_Quartalshoechst_13_3,
                    KNE_Wert_Quartalshoechst_14 = rep.KNE_Wert_Quartalshoechst_14,
                    KNE_Datum_Quartalshoechst_14 = rep.KNE_Datum_Quartalshoechst_14,
                    KNE_Auslastung_Großkreditgrenze = rep.KNE_Auslastung_Großkreditgrenze,
                    KNE_aktueller_Stand_13Nr1_KWG = rep.KNE_aktueller_Stand_13Nr1_KWG,
                    KND_aktueller_Stand_13Nr3_KWG = rep.KND_aktueller_Stand_13Nr3_KWG,
                    KNE_aktueller_Stand_14_KWG = rep.KNE_aktueller_Stand_14_KWG,
                    Risikostatus_MaRisk = rep.Risikostatus_MaRisk,
                    Risikorelevanz_MaRisk = rep.Risikorelevanz_MaRisk,
                    SL_KUNDENSTATUS = rep.SL_KUNDENSTATUS,
                    Person_Kundenüberwachungsschlüssel = rep.Person_Kundenüberwachungsschlüssel,
                    Person_Leistungsstörung = rep.Person_Leistungsstörung,
                    KdKrRiSl = CsvImportConverters.ConvertToRbsNote(rep.Person_Ratingschlüssel, "r"),
                    KdKrBoSl = CsvImportConverters.ConvertToRbsNote(rep.Person_Ratingschlüssel, "b"),
                    KdKrSiSl = CsvImportConverters.ConvertToRbsNote(rep.Person_Ratingschlüssel, "s"),
                    RiEsfDat = rep.Person_Datum_letztes_Rating,
                    BoEsfDat = rep.Person_Datum_letztes_Rating,
                    SiEsfDat = group.Max(c => c.Sicherheit_Datum_Sicherheitenbewertung),
                    RiEsfHerSl = string.IsNullOrWhiteSpace(rep.Person_Ratingschlüssel) ? (byte)0 : (byte)1,
                    BoEsfHerSl = string.IsNullOrWhiteSpace(rep.Person_Ratingschlüssel) ? (byte)0 : (byte)1,
                    SiEsfHerSl = string.IsNullOrWhiteSpace(rep.Person_Ratingschlüssel) ? (byte)0 : (byte)1,
                    Person_Datum_letzte_Engagementprüfung = rep.Person_Datum_letzte_Engagementprüfung,
                    Person_Datum_nächste_Engagementprüfung = rep.Person_Datum_nächste_Engagementprüfung,
                    KdRiAtmKz = rep.Risikorelevanz_MaRisk == 2 ? "J" : "N",
                    Kwg18_erfüllt = rep.KWG18_erfüllt ?? null,
                    Kwg18Überwachungspflicht = rep.KWG18_Überwachungspflicht ?? null,
                    RatingVerfahren = rep.Person_VRRating != null
                        && rep.Person_VRRating.Length >= 2
                        && int.TryParse(rep.Person_VRRating.Substring(0, 2), out int verfahren) ? verfahren : (int?)null
                };
                // The customer is added before the optional records below, which refer to its
                // number.
                _importContainer.Add(tabkunden);

                // Uses only the first row's display date and KNE number, so at most one such
                // record is made per customer.
                if (rep.KNE_Datum_Großkreditanzeige != null)
                {
                    _importContainer.Add(new tabEngKwg13
                    {
                        EngNr = rep.KNE_KNENummer,
                        AnzeigeDat = rep.KNE_Datum_Großkreditanzeige,
                        AnzeigeBet = rep.KNE_Betrag_Großkreditanzeige,
                    });
                }

                // Rating 50, RZ-Rating
                if (rep.Person_Datum_letztes_Rating != null
                    && short.TryParse(rep.Person_Ratingschlüssel, out short ratingausfallWert))
                {
                    // Requires a rating date and a rating key that parses as a short: a key of "7"
                    // gives RatBew 7, while "7a" or a blank key writes no record.
                    _importContainer.Add(new tabRating
                    {
                        KdNr = rep.Person_Personennummer,
                        RatArtSl = 50,
                        RatDatBew = rep.Person_Datum_letztes_Rating,
                        RatBew = ratingausfallWert
                    });
                }

                // VR-Rating
                if (rep.Person_Datum_letzte_Änderung_VRRating != null)
                {
                    // Both the change date and a non-blank rating text are required; a date
                    // without a rating writes nothing.
                    if (!String.IsNullOrWhiteSpace(rep.Person_VRRating))
                        _importContainer.Add(new tabRating
                        {
                            KdNr = rep.Person_Personennummer,
                            RatArtSl = 51,
                            RatDatBew = rep.Person_Datum_letzte_Änderung_VRRating,
                            RatScor = CsvImportConverters.ConvertToRatingklasse(rep.Person_VRRating),
                            ScorAusfPz = CsvImportConverters.ConvertToAusfall(rep.Person_VRRating)
                        });
                }

                // Individuelles-Rating
                if (rep.Person_Datum_letzte_Änderung_individuelles_Rating != null)
                {
                    // Follows the same rule as the VR rating, with its own date and text fields
                    // and type 52.
                    if (!String.IsNullOrWhiteSpace(rep.Person_individuelles_Rating))
                        _importContainer.Add(new tabRating
                        {
                            KdNr = rep.Person_Personennummer,
                            RatArtSl = 52,
                            RatDatBew = rep.Person_Datum_letzte_Änderung_individuelles_Rating,
                            RatScor = CsvImportConverters.ConvertToRatingklasse(rep.Person_individuelles_Rating),
                            ScorAusfPz = CsvImportConverters.ConvertToAusfall(rep.Person_individuelles_Rating)
                        });
                }
            }
        }

        /// <summary>
        /// Links customers to engagements. Each distinct pair of KNE number and customer among the
        /// "E" rows gets KnArt 1, and in the old structure each distinct pair of WENummer and
        /// customer gets KnArt 2.
        /// </summary>
        private void ExtractKdEng(List<CsvRow> csvPrf, bool neueCsvStruktur)
        {
            // Wesundfördereinheiten zusammenfassen bzw. alle Datensätze holen, bei welchen die KNE_KNENummer mit einem 'E' anfängt
            var wesundfoerdereinheiten = csvPrf.Where(c => c.KNE_KNENummer.StartsWith("E"));
            // Links are made for every "E" KNE number, even those with a single customer that got
            // no engagement record.
            foreach (var wfe in wesundfoerdereinheiten.Distinct(new CsvRowComparer(c => c.KNE_KNENummer, c => c.Person_Personennummer)))
            {
                _importContainer.Add(new tabKdEng
                {
                    KdNr = wfe.Person_Personennummer,
                    EngNr = wfe.KNE_KNENummer,
                    KnArt = 1,
                });
            }

            // Wirtschaftseinheiten zusammenfassen und Wirtschaftseinheiten holen
            if (!neueCsvStruktur)
            {
                var wirtschaftseinheiten = csvPrf;
                // Uses all rows with no filter, so rows whose WENummer is empty or null produce
                // links as well.
                foreach (var we in wirtschaftseinheiten.Distinct(new CsvRowComparer(c => c.WENummer, c => c.Person_Personennummer)))
                {
                    _importContainer.Add(new tabKdEng
                    {
                        KdNr = we.Person_Personennummer,
                        EngNr = we.WENummer,
                        KnArt = 2,
                    });
                }
            }
        }

        /// <summary>
        /// Fills in shared compensation markers, derives the correction flags, and writes one
        /// account record per account number, with current-account, loan and credit detail records.
        /// </summary>
        private void ExtractKonten(IEnumerable<CsvRow> csvPrf)
        {
            // Used only to flip the sign of the balance for Gab 240.
            int korrekturvorzeichen = -1;
            // Menge aufsplitten und Gemeinsames Kontokorrent hinzufügen
            var groups = csvPrf.Where(k => k.Person_Personennummer != "0000000000" && !(k.Konto_Kontonummer == "0000000000") && (k.Konto_Kompensation_Gruppe ?? 0) > 0).GroupBy(k => k, new CsvRowComparer(r => r.Person_Personennummer, r => r.Konto_Kompensation_Gruppe));
            foreach (var group in groups)
            {
                // The first row in file order that has either marker decides the text copied to
                // the others; rows that already have a text of their own keep it.
                var statistikschlüssel = group.FirstOrDefault(r => r.Konto_Kompensation_Sonderheit_Statistikschlüssel == "Gemeinsames Kontokorrent" || r.Konto_Kompensation_Sonderheit_Statistikschlüssel == "Gesamtkreditzusage")?.Konto_Kompensation_Sonderheit_Statistikschlüssel;
                if (!String.IsNullOrEmpty(statistikschlüssel))
                {
                    // Rows are changed in place, before the account list below is taken, so the
                    // copied marker reaches the account records.
                    foreach (var kto in group)
                    {
                        if (String.IsNullOrEmpty(kto.Konto_Kompensation_Sonderheit_Statistikschlüssel))
                            kto.Konto_Kompensation_Sonderheit_Statistikschlüssel = statistikschlüssel;
                    }
                }
            }

            // The first row with each account number supplies every field of the account,
            // including its customer number.
            var konten = csvPrf
                .Where(c => c.Konto_Kontonummer != "0000000000")
                .Distinct(new CsvRowComparer(c => c.Konto_Kontonummer));


            foreach (var konto in konten)
            {
                // These Gab values and a value-adjustment marker count as imaginary, which
                // suppresses KtoSaldo and changes how Ursprungssaldo is computed.
                bool istImaginäresGab = konto.Konto_Gab == 421 || konto.Konto_Gab == 403 || (konto.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Einzelwertberichtigung") ?? false);
                // Marks accounts whose Ursprungssaldo rule or compensation marker rules out the
                // Meta-Kredit correction below.
                bool hatUrsprungssaldo = konto.Konto_Gab == 421 || konto.Konto_Gab == 403 || (konto.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Einzelwertberichtigung") ?? false) || (konto.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Gemeinsames Kontokorrent") ?? false) || (konto.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Gesamtkreditzusage") ?? false) || (konto.Kreditrahmen_Kennzeichen?.Contains("J") ?? false) || (konto.Kreditrahmen_Kennzeichen?.Contains("H") ?? false);

                // When set, the external limit is dropped and the balance and open commitment move
                // into the KtoFrmAnt fields instead.
                bool hatMetakreditKorrektur = false;
                // Meta-Korrektur
                if (konto.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Meta-Kredit") ?? false)
                {
                    hatMetakreditKorrektur = true;
                }
                else if ((konto.Konto_Gab == 200 && konto.Konto_Saldo > 0) || (konto.Konto_Gab == 220 && konto.Konto_Saldo > 0) || (konto.Konto_Gab == 224 && konto.Konto_Saldo > 0))
                {
                    // Only positive balances on Gab 200, 220 or 224 inside a compensation group
                    // qualify, and only when no Ursprungssaldo condition applies.
                    if (!hatUrsprungssaldo && (konto.Konto_Kompensation_Gruppe ?? 0) > 0)
                    {
                        // A null key gets the plain text and an existing key gets a space first,
                        // so "Xyz" becomes "Xyz Meta-Kredit-Korrektur". The now non-empty key also
                        // makes KtoSaldo null below.
                        if (String.IsNullOrEmpty(konto.Konto_Kompensation_Sonderheit_Statistikschlüssel))
                            konto.Konto_Kompensation_Sonderheit_Statistikschlüssel = String.Empty;
                        else
                            konto.Konto_Kompensation_Sonderheit_Statistikschlüssel += " ";
                        konto.Konto_Kompensation_Sonderheit_Statistikschlüssel += "Meta-Kredit-Korrektur";
                        hatMetakreditKorrektur = true;
                    }
                }

                // The negated converted balance when the balance is negative, otherwise 0; it
                // feeds KtoRKAnteil50 only for real-credit accounts.
                long? inaKorrektur = konto.Konto_Saldo < 0 ? (-1 * konto.Konto_Saldo.TEuro()) : 0;
                // Most amounts are divided by 1000 and rounded, and Math.Round defaults to
                // round-half-to-even: arrears of 2,500 give 2 and 3,500 give 4. Ursprungssaldo
                // rounds away from zero, so 2,500 gives 3. On imaginary Gab it is also floored at
                // 0, so a balance of -1,500 gives 0. KtoBewill is the larger of the two limits;
                // when one of them is null the comparison is false and the external limit is used.
                var tabkonten = new tabKonten
                {
                    KdNr = konto.Person_Personennummer,
                    KtoNr = konto.Konto_Kontonummer,
                    SktoNr = "000",
                    AsgPrio = CsvImportConverters.ConvertToAsgPrio(konto.Konto_Kontoartenbezeichnung),
                    Waehrung = "EUR",
                    GsaSl = CsvImportConverters.ConvertToGeschäftsart(konto.Konto_Kontoartenbezeichnung, konto.Konto_Gab ?? 0),
                    Abwicklung = CsvImportConverters.ConvertToAbwicklung(konto.Person_Ratingschlüssel),
                    KtAnlDatum = konto.Konto_Kontoeröffnungsdatum,
                    Konto_Datum_Überziehung = konto.Konto_Datum_Überziehung,
                    Konto_Datum_letzter_Gehaltseingang = konto.Konto_Datum_letzter_Gehaltseingang,
                    VerwendungszweckerklärungArt = konto.Sicherheit_Zweckerklärung,
                    Konto_Gehalt_Lfd_Monat = (long?)konto.Konto_Gehalt_lfd_Monat,
                    Konto_Zinsrückstand = Math.Round((konto.Konto_Zinsrückstand ?? 0) / 1000),
                    Konto_Tilgungsrückstand = Math.Round((konto.Konto_Tilgungsrückstand ?? 0) / 1000),
                    Konto_Leistungsstörung = konto.Konto_Leistungsstörung,
                    Gab = konto.Konto_Gab,
                    Interbankenkredit = konto.Konto_Kennzeichen_Interbankenkredit,
                    VertragsablaufDatum = konto.Konto_Vertragsablauf,
                    Statistikschlüssel = konto.Konto_Statistikschlüssel,
                    KompensationSonderheit = konto.Konto_Kompensation_Sonderheit_Statistikschlüssel,
                    InfoTxt = konto.Konto_Kompensation_Sonderheit_Statistikschlüssel,
                    KompensationGruppe = konto.Konto_Kompensation_Gruppe,
                    RealkreditKennzeichen = konto.KZ_REA_KR,
                    KtoRKAnteil50 = konto.KZ_REA_KR ?? false ? inaKorrektur.Value : 0,
                    Kreditrahmen_Nr = konto.Kreditrahmen_Nr,
                    Kreditrahmen_Betrag = (long)Math.Round((konto.Kreditrahmen_Betrag ?? 0) / 1000),
                    Kreditrahmen_Kennzeichen = konto.Kreditrahmen_Kennzeichen,
                    Unwiderrufliche_Kreditzusage = konto.Konto_Unwiderrufliche_Kreditzusage,
                    KtoLimInt = (long)(konto.Konto_internes_Limit > konto.Konto_externes_Limit ? Math.Round(((konto.Konto_internes_Limit ?? 0) - (konto.Konto_externes_Limit ?? 0)) / 1000) : 0),
                    KtoUmsatz = (long)Math.Round((konto.Konto_akkumulierter_Habenumsatz ?? 0) / 1000),
                    KtoBewill = (long)(konto.Konto_internes_Limit > konto.Konto_externes_Limit ? Math.Round((konto.Konto_internes_Limit ?? 0) / 1000) : Math.Round((konto.Konto_externes_Limit ?? 0) / 1000)),
                    KtoOffZus = (long)Math.Round((konto.Konto_offene_Kreditzusage ?? 0) / 1000),
                    KtoSaldo = string.IsNullOrEmpty(konto.Konto_Kompensation_Sonderheit_Statistikschlüssel) && konto.Konto_Saldo > 0 && istImaginäresGab == false ? konto.Konto_Saldo.TEuro() : (long?)null,
                    KtoIna = konto.Konto_Saldo < 0 ? -1 * konto.Konto_Saldo.TEuro() : (long?)null,
                    KtoLimExt = hatMetakreditKorrektur ? (long?)null : konto.Konto_externes_Limit.TEuro(),
                    KtoFrmAntIna = hatMetakreditKorrektur ? konto.Konto_Saldo.TEuro() : (long?)null,
                    KtoFrmAntZus = hatMetakreditKorrektur && ((konto.Konto_Gab == 200 && konto.Konto_offene_Kreditzusage > 0) || (konto.Konto_Gab == 220 && konto.Konto_offene_Kreditzusage >= 0) || (konto.Konto_Gab == 224 && konto.Konto_offene_Kreditzusage >= 0)) ? (konto.Konto_offene_Kreditzusage + konto.Konto_Saldo).TEuro() : (long?)null,
                    KtoDlfKredIna = konto.Konto_Gab == 240 ? (long?)(korrekturvorzeichen * konto.Konto_Saldo).TEuro() : null,
                    KtoDlfKredZus = konto.Konto_Gab == 240 ? (long?)konto.Konto_externes_Limit.TEuro() : null,
                    Ursprungssaldo = istImaginäresGab ? Math.Max(Math.Round((konto.Konto_Saldo ?? 0) / 1000, MidpointRounding.AwayFromZero), 0) : Math.Round((konto.Konto_Ursprungssaldo ?? 0) / 1000, MidpointRounding.AwayFromZero),
                };
                // Account types beginning with "Der", in any case, copy the computed KtoIna and
                // KtoLimExt into the KtoDvtHdl fields after the record is built.
                if (konto.Konto_Kontoartenbezeichnung?.StartsWith("Der", StringComparison.OrdinalIgnoreCase) == true)
                {
                    tabkonten.KtoDvtHdlIna = tabkonten.KtoIna;
                    tabkonten.KtoDvtHdlBew = tabkonten.KtoLimExt;
                }

                _importContainer.Add(tabkonten);

                // An exact, case-sensitive name match; other spellings get no current-account
                // detail record.
                if (konto.Konto_Kontoartenbezeichnung == "Kontokorrent")
                {
                    _importContainer.Add(new tabKontokorrent
                    {
                        KtoNr = konto.Konto_Kontonummer,
                        SktoNr = "000",
                        Konto_Endedatum_Limit_extern = konto.Konto_Endedatum_Limit_extern,
                        Konto_Endedatum_Limit_intern = konto.Konto_Endedatum_Limit_intern,
                        Konto_Rückscheck_Datum = konto.Konto_Rückscheck_Datum,
                        Konto_Rückscheck_Stück = konto.Konto_Rückscheck_Stück,
                        Konto_Rückscheck_Betrag = konto.Konto_Rückscheck_Betrag.TEuro(),
                        Konto_Protestwechsel_Datum = konto.Konto_Protestwechsel_Datum,
                        Konto_Protestwechsel_Stück = konto.Konto_Protestwechsel_Stück,
                        Konto_Protestwechsel_Betrag = konto.Konto_Protestwechsel_Betrag.TEuro()
                    });
                }

                // Like the check above, this needs the exact name "Darlehen"; the record carries
                // only the keys.
                if (konto.Konto_Kontoartenbezeichnung == "Darlehen")
                {
                    _importContainer.Add(new tabDarlehen
                    {
                        KtoNr = konto.Konto_Kontonummer,
                        SktoNr = "000"
                    });
                }

                // Written for every account, whatever its type, with the subaccount fixed at "000"
                // like the records above.
                _importContainer.Add(new tabKredite
                {
                    KtoNr = konto.Konto_Kontonummer,
                    SktoNr = "000",
                    NomZinsPz = (double)konto.Konto_Zinssatz_Darlehen,
                    FestZinsBd = konto.Konto_Festzinsende,
                    ZinsbindungsArt = konto.Konto_Zinsbindung,
                    FestzinsBeginn = konto.Konto_Festzinsbeginn,
                    FestzinsEnde = konto.Konto_Festzinsende,
                });
            }
        }

        /// <summary>
        /// Makes one totals record per customer from the account records in the container, so it
        /// must run after ExtractKonten and HandleKonten.
        /// </summary>
        private void CalculateKdSummen()
        {
            // Summing nullable values skips nulls, so a customer whose accounts all have null
            // KtoSaldo gets SumHabSld 0 rather than null.
            foreach (var konten in _importContainer.Konten.GroupBy(k => k.KdNr))
            {
                // EwbSum adds Ursprungssaldo only for Gab 421 and 403, and the two FrmAntIna
                // splits add the KtoGrp 1 and 2 accounts; accounts with any other group count only
                // in the overall FrmAntIna.
                _importContainer.Add(new tabKdSummen
                {
                    KdNr = konten.Key,
                    SumBew = konten.Sum(k => k.KtoBewill),
                    SumIna = konten.Sum(k => k.KtoIna),
                    SumHabSld = konten.Sum(k => k.KtoSaldo),
                    EwbSum = konten.Where(k => k.Gab == 421 || k.Gab == 403).Sum(k => k.Ursprungssaldo),
                    FrmAntBew = konten.Sum(k => k.KtoFrmAntZus),
                    FrmAntIna = konten.Sum(k => k.KtoFrmAntIna),
                    FrmAntInaKK = konten.Where(k => k.KtoGrp == 1).Sum(k => k.KtoFrmAntIna),
                    FrmAntInaDar = konten.Where(k => k.KtoGrp == 2).Sum(k => k.KtoFrmAntIna),
                });
            }
        }

        /// <summary>
        /// True only for exactly 1; null, 0 and every other value give false.
        /// </summary>
        private static bool RechtswirksamLongToBool(long? rechtswirksam)
        {
            return rechtswirksam != null && rechtswirksam == 1;
        }

        /// <summary>
        /// Builds collateral, rights and distribution records. Collateral without a property number
        /// gives one collateral per collateral number, each with a single right numbered 0;
        /// collateral with a property number gives one collateral per property and giver, with one
        /// right per collateral number.
        /// </summary>
        private void ExtractSicherheiten(List<CsvRow> csvPrf)
        {
            // Rows without a collateral number are dropped, and sorting by number makes the first
            // row of every group below the one with the lowest number.
            var csvSicherheiten = csvPrf.Where(c => (c.Sicherheit_Sicherheitennummer ?? 0) != 0).OrderBy(c => c.Sicherheit_Sicherheitennummer);
            // Grouping by property number and giver together means that rows without a property
            // number are gathered per giver.
            var sicherheitGroups = csvSicherheiten.GroupBy(c => c, new CsvRowComparer(c => c.Sicherheit_ImmoNummer, c => c.Sicherheit_Sicherheitengeber));
            foreach (var sicherheitGroup in sicherheitGroups)
            {
                string immoNr = sicherheitGroup.Key.Sicherheit_ImmoNummer;
                // Null and empty property numbers both take the per-collateral-number branch.
                if (string.IsNullOrEmpty(immoNr))
                {
                    foreach (var rechtGroup in sicherheitGroup.GroupBy(r => r.Sicherheit_Sicherheitennummer))
                    {
                        // Descriptive fields come from the lowest-ordered row for this number,
                        // while the valuation uses all of its rows.
                        var csvSicherheit = rechtGroup.First();
                        short sicherheitNr = (short)csvSicherheit.Sicherheit_Sicherheitennummer.Value;
                        // Each row is divided by 1000 before the total is rounded once: 1,400 plus
                        // 1,400 gives 2.8, which rounds to 3.
                        decimal sicherheitenBewertung = Math.Round(rechtGroup.Sum(c => (c.Sicherheit_Sicherheitenwert ?? 0) / 1000m));

                        // KdNameSig is the name on the first row whose customer number equals the
                        // giver; it is empty when the giver has no customer row.
                        _importContainer.Add(new tabSicherheiten
                        {
                            KdNrSig = csvSicherheit.Sicherheit_Sicherheitengeber,
                            SiNr = sicherheitNr,
                            SiTypSl = CsvImportConverters.ConvertToSicherheitenTyp(csvSicherheit.Sicherheit_Sicherheitenart ?? 0),
                            SiArtSl = CsvImportConverters.ConvertToSicherheitenart(csvSicherheit.Sicherheit_Sicherheitenart ?? 0),
                            SiNomWert = Math.Round((csvSicherheit.Sicherheit_Beleihungswert ?? 0) / 1000m),
                            BnkSiBew = sicherheitenBewertung,
                            KdNameSig = csvPrf.Where(c => c.Person_Personennummer == csvSicherheit.Sicherheit_Sicherheitengeber).Select(c => c.Person_Name).FirstOrDefault() ?? string.Empty,
                            ImmobilienNummer = csvSicherheit.Sicherheit_ImmoNummer,
                            Rechtswirksam = RechtswirksamLongToBool(csvSicherheit.KZ_RECHTSWIRKSAM),
                            SiBewDat = csvSicherheit.Sicherheit_Datum_Sicherheitenbewertung
                        });

                        // Without a property number the collateral has exactly one right, so its
                        // number is always 0.
                        short rechtNr = 0;
                        _importContainer.Add(new tabSiRechte
                        {
                            KdNrSig = csvSicherheit.Sicherheit_Sicherheitengeber,
                            SiNr = sicherheitNr,
                            ReNr = rechtNr,
                            TWaehrung = "TEUR",
                            ReTypSl = null,
                            SiTypSl = CsvImportConverters.ConvertToSicherheitenTyp(csvSicherheit.Sicherheit_Sicherheitenart ?? 0),
                            EinNomWert = Math.Round((csvSicherheit.Sicherheit_Nominalwert ?? 0) / 1000m),
                            BnkReBew = sicherheitenBewertung,
                            RevReBew = sicherheitenBewertung,
                        });

                        // The same collateral and right numbers key the distribution records to
                        // the records just added.
                        ExtractSiReVerteilungen(sicherheitNr, rechtNr, rechtGroup);
                    }
                }
                else
                {
                    // The lowest collateral number in the group becomes the collateral number of
                    // the whole property entry.
                    var csvSicherheit = sicherheitGroup.First();
                    short sicherheitNr = (short)csvSicherheit.Sicherheit_Sicherheitennummer.Value;
                    // The valuation covers every row of the property and giver, so all of its
                    // rights share the same bank and audit value.
                    decimal sicherheitenBewertung = Math.Round(sicherheitGroup.Sum(c => (c.Sicherheit_Sicherheitenwert ?? 0) / 1000m));

                    _importContainer.Add(new tabSicherheiten
                    {
                        KdNrSig = csvSicherheit.Sicherheit_Sicherheitengeber,
                        SiNr = sicherheitNr,
                        SiTypSl = CsvImportConverters.ConvertToSicherheitenTyp(csvSicherheit.Sicherheit_Sicherheitenart ?? 0),
                        SiArtSl = CsvImportConverters.ConvertToSicherheitenart(csvSicherheit.Sicherheit_Sicherheitenart ?? 0),
                        SiNomWert = Math.Round((csvSicherheit.Sicherheit_Beleihungswert ?? 0) / 1000m),
                        BnkSiBew = sicherheitenBewertung,
                        KdNameSig = csvPrf.Where(c => c.Person_Personennummer == csvSicherheit.Sicherheit_Sicherheitengeber).Select(c => c.Person_Name).FirstOrDefault() ?? string.Empty,
                        ImmobilienNummer = csvSicherheit.Sicherheit_ImmoNummer,
                        Rechtswirksam = RechtswirksamLongToBool(csvSicherheit.KZ_RECHTSWIRKSAM),
                        SiBewDat = csvSicherheit.Sicherheit_Datum_Sicherheitenbewertung
                    });

                    // Each distinct collateral number under the property becomes one right, with
                    // its first row as representative.
                    var rechtGruppen = sicherheitGroup.GroupBy(r => r, new CsvRowComparer(r => r.Sicherheit_Sicherheitennummer));
                    foreach (var rechtGruppe in rechtGruppen)
                    {
                        var csvRecht = rechtGruppe.Key;
                        // The right number is the collateral number itself, so the first right of
                        // a property shares its number with the collateral.
                        short rechtNr = (short)csvRecht.Sicherheit_Sicherheitennummer.Value;
                        _importContainer.Add(new tabSiRechte
                        {
                            KdNrSig = csvRecht.Sicherheit_Sicherheitengeber,
                            SiNr = sicherheitNr,
                            ReNr = rechtNr,
                            TWaehrung = "TEUR",
                            ReTypSl = null,
                            SiTypSl = CsvImportConverters.ConvertToSicherheitenTyp(csvSicherheit.Sicherheit_Sicherheitenart ?? 0),
                            EinNomWert = Math.Round((csvRecht.Sicherheit_Nominalwert ?? 0) / 1000),
                            BnkReBew = sicherheitenBewertung,
                            RevReBew = sicherheitenBewertung,
                        });

                        // Distributions are computed from this right's rows only, not from the
                        // whole property group.
                        ExtractSiReVerteilungen(sicherheitNr, rechtNr, rechtGruppe);
                    }
                }
            }
        }

        /// <summary>
        /// For one right, writes a distribution per secured customer and, for accounts with purpose
        /// declaration "E" or "B", an allocation per account.
        /// </summary>
        private void ExtractSiReVerteilungen(short sicherheitNr, short rechtNr, IEnumerable<CsvRow> csvSicherheitGroup)
        {
            // Each group holds the rows of one secured customer; the first row supplies the giver,
            // the customer number and the collateral type.
            var sicherheitePerPerson = csvSicherheitGroup.GroupBy(c => c, new CsvRowComparer(c => c.Person_Personennummer));
            foreach (var sicherheiten in sicherheitePerPerson)
            {
                var csvSicherheit = sicherheiten.Key;

                // Keeping one row per account counts each account's value once: accounts valued at
                // 1,200 and 800 give 1.2 plus 0.8, which rounds to 2.
                var konten = sicherheiten.ToList().Distinct(new CsvRowComparer(c => c.Konto_Kontonummer)).ToList();
                // The same rounded total fills the audit, bank and base values, and RevBewIna
                // holds it as a long.
                decimal sicherheitenWert = Math.Round(konten.Sum(c => (c.Sicherheit_Sicherheitenwert ?? 0) / 1000m));

                _importContainer.Add(new tabSiReVerteilung
                {
                    KdNrSig = csvSicherheit.Sicherheit_Sicherheitengeber,
                    SiNr = sicherheitNr,
                    ReNr = rechtNr,
                    KdNrSin = csvSicherheit.Person_Personennummer,
                    RevBewHoh = sicherheitenWert,
                    BnkBewHoh = sicherheitenWert,
                    RevBewIna = (long)sicherheitenWert,
                    WertBae = sicherheitenWert,
                    KdNameSin = csvSicherheit.Person_Name,
                    SiGrp = CsvImportConverters.CalculateSicherheitenGruppe(csvSicherheit.Sicherheit_Sicherheitenart.ToString())
                });

                // Only accounts whose purpose declaration is exactly "E" or "B" get an
                // account-level allocation.
                var zweckerklaerungen = konten.Where(k => k.Sicherheit_Zweckerklärung == "E" || k.Sicherheit_Zweckerklärung == "B");
                foreach (var reVerwKonto in zweckerklaerungen)
                {
                    // Each account is rounded on its own, so 1,200 gives 1, and the per-account
                    // amounts need not add up to the customer total.
                    decimal verteilungHoehe = Math.Round((reVerwKonto.Sicherheit_Sicherheitenwert ?? 0) / 1000m);
                    _importContainer.Add(new tabSiReVwzKonten
                    {
                        KdNrSig = csvSicherheit.Sicherheit_Sicherheitengeber,
                        SiNr = sicherheitNr,
                        ReNr = rechtNr,
                        KdNrSin = csvSicherheit.Person_Personennummer,
                        KtoNrSin = reVerwKonto.Konto_Kontonummer,
                        SktoNrSin = "000",
                        ReAntBet = verteilungHoehe,
                        ReAntMax = verteilungHoehe,
                        SiGrp = CsvImportConverters.CalculateSicherheitenGruppe(csvSicherheit.Sicherheit_Sicherheitenart.ToString())
                    });
                }
            }
        }

        #endregion
        #region Post-Process

        /// <summary>
        /// KtoGrp is derived here from each finished account record, so it is set only after the
        /// accounts have been extracted.
        /// </summary>
        private void HandleKonten()
        {
            // The container is new for this import, so only the accounts extracted from this file
            // are changed.
            foreach (var konto in _importContainer.Konten)
            {
                // Each account's group is written back into the record, where CalculateKdSummen
                // reads it afterwards.
                konto.KtoGrp = Converters.CalculateKontoGrp(konto);
            }
        }
        #endregion
    }
}
