/*
 * Consolidation variant of the comparison import: it restores a backup file into the temporary
 * database and keeps the imported Arbeitsschicht and Basisschicht in their roles, unlike the base
 * class. It moves their Stichtag to BasisStichtag, removes their Prüfung rows and cleans up the
 * comparison Schichten there. Passing true to the base class skips the older-Stichtag check and
 * the follow-up prompt. Import in the base class sets the call order, so VergleichePrüfungen has
 * already set BasisStichtag when BearbeiteTmpPrüfung runs.
 */
using evdelix.Backend.DbModel;
using evdelix.Backend;
using evdelix.Import.Processes;
using System.Windows;
using System.IO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Main.Commands.Import
{
    public class Kap7KonsolidierungsDatenAusDateiImporter : Kap7VergleichsDatenImporter
    {
        private readonly string _fileName;

        public Kap7KonsolidierungsDatenAusDateiImporter(string fileName) : base(true)
        {
            _fileName = fileName;
        }
        
        protected override void VergleichsDatenEinlesen()
        {
            KapTmpDatabase.Restore(_fileName, null);
        }
        
        protected override void BearbeiteTmpPrüfung()
        {
            // The connection is switched to the temporary database before the contexts below are
            // opened.
            KapDatabase.SelectDatabase(KapDatabase.Servername, KapTmpDatabase.TmpDatabaseName);
            try {
                Prüfung arbeitsStandPrüfung;
                Prüfung basisBestandPrüfung;
                using (var db = new KapContext()) {
                    var arbeitsSchicht = db.Schicht.First(s => s.SchichtTyp == SchichtTyp.Arbeitsschicht);
                    // BasisStichtag is the Stichtag of the main database's Arbeitsschicht, so the
                    // imported layers take the date of the existing Prüfung.
                    arbeitsSchicht.Stichtag = BasisStichtag;
                    arbeitsStandPrüfung = db.Prüfung.First(s => s.Schicht_Id == arbeitsSchicht.Id);
                    db.Prüfung.Remove(arbeitsStandPrüfung);

                    var basisSchicht = db.Schicht.First(s => s.SchichtTyp == SchichtTyp.Basisschicht);
                    basisSchicht.Stichtag = BasisStichtag;
                    basisBestandPrüfung = db.Prüfung.First(s => s.Schicht_Id == basisSchicht.Id);
                    db.Prüfung.Remove(basisBestandPrüfung);

                    // The date changes and both Prüfung removals are written in a single
                    // SaveChanges.
                    db.SaveChanges();
                }

                List<Tuple<SchichtTyp, DateTime?>> cleanupSchichten;
                using (var db = new KapContext()) {
                    cleanupSchichten = db.Schicht.Where(s => s.SchichtTyp == SchichtTyp.VergleichsArbeitsschicht || s.SchichtTyp == SchichtTyp.VergleichsBasisschicht).Select(s => new { s.SchichtTyp, s.Stichtag }).ToList().Select(s => Tuple.Create(s.SchichtTyp, s.Stichtag)).ToList();
                }

                foreach (var schicht in cleanupSchichten) {
                    // Each comparison Schicht is cleaned by its type and Stichtag; unlike the base
                    // class, this loop reports no progress.
                    var processCleanup = new CleanupSchichtProcess(schicht.Item1, schicht.Item2, true);
                    processCleanup.Execute();
                }
            } finally {
                // Runs even if an exception occurs above, so the connection leaves the temporary
                // database.
                KapDatabase.VerbindungsdatenZurückSetzen();
            }
        }
    }
}
