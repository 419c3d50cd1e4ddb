/*
 * Builds one list entry for a database on a server. It reads the row from Prüfung whose Schicht
 * has SchichtTyp 1 and fills the institute and audit fields from it. The SQL Server system
 * databases are skipped, keeping only the name and creation date.
 */
using System;
using System.Data.SqlClient;
using evdelix.Backend;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Wizards
{
    public class WizardOpenPrüfungViewModel : ViewModelBase
    {
        public string DatenbankName { get; set; }
        public string Institut { get; set; }
        public DateTime Stichtag { get; set; }
        public string Prüfungsname { get; set; }
        public DateTime ErstelltAm { get; set; }
        public DateTime GeändertAm { get; set; }
        public string InstitutsNr { get; set; }
        public string PrüfungsKennzeichen { get; set; }
        public string Team { get; set; }

        public WizardOpenPrüfungViewModel(string datenbankName, DateTime erstelltAm, string serverName)
        {
            DatenbankName = datenbankName;
            ErstelltAm = erstelltAm;
            Prüfungsname = string.Empty;
            // For these four names no connection is opened, and Prüfungsname stays empty.
            if (DatenbankName == "model" || DatenbankName == "master" || DatenbankName == "msdb" || DatenbankName == "tempdb") return; 
            using (var con = KapDatabase.GetSqlConnection(serverName, datenbankName))
            {
                var command = new SqlCommand("SELECT * FROM Prüfung WHERE Schicht_Id=(SELECT Id FROM Schicht WHERE SchichtTyp=1)", con);
                // Any exception, such as a missing table or a DBNull cast, is ignored; fields
                // assigned before the failure keep their values.
                try
                {
                    con.Open();
                    using (var sqlDataReader = command.ExecuteReader())
                    {
                        // Only the first row is read; with no row the other fields keep their
                        // defaults.
                        if (!sqlDataReader.Read()) return;
                        Institut = sqlDataReader["InstitutsName"].ToString();
                        Stichtag = (DateTime) sqlDataReader["Stichtag"];
                        Prüfungsname = sqlDataReader["Prüfungsname"].ToString();
                        PrüfungsKennzeichen = sqlDataReader["PrüfungsKennzeichen"].ToString();
                        GeändertAm = (DateTime) sqlDataReader["GeändertAm"];
                        // Example: "12" becomes "0012"; values of four or more characters are
                        // unchanged.
                        InstitutsNr = sqlDataReader["InstitutsNr"].ToString().PadLeft(4, '0');
                        Team = sqlDataReader["Team"].ToString();
                    }
                }
                catch
                {
                    // ignored
                }
            }
            
        }

        public override System.Type MappedDbType => null;
    }
}
