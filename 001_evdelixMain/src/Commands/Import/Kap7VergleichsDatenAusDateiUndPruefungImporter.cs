/*
 * Two comparison importers that differ only in how the temporary database is filled: one restores
 * a backup file, the other makes a local copy of the named database. Both pass false, so the base
 * import requires an older Stichtag and later offers to adopt borrower data.
 */
using evdelix.Helper;
using evdelix.Import.Processes;
using evdelix.Import;
using System.Windows;

namespace evdelix.Main.Commands.Import
{
    public class Kap7VergleichsDatenAusDateiImporter : Kap7VergleichsDatenImporter
    {
        private readonly string _fileName;

        public Kap7VergleichsDatenAusDateiImporter(string fileName) : base(false)
        {
            _fileName = fileName;
        }

        protected override void VergleichsDatenEinlesen()
        {
            KapTmpDatabase.Restore(_fileName, null);
        }
    }
    
    public class Kap7VergleichsDatenAusPrüfungImporter : Kap7VergleichsDatenImporter
    {
        private readonly string _databaseName;

        public Kap7VergleichsDatenAusPrüfungImporter(string databaseName) : base(false)
        {
            _databaseName = databaseName;
        }
        
        protected override void VergleichsDatenEinlesen()
        {
            KapTmpDatabase.LocalCopyFrom(_databaseName);
        }
    }
}
