/*
 * Reads a KAP Access database file table by table into an ImportContainer and then reshapes the
 * data. Import opens an ACE OLE DB connection, reports one major step per entry in Tables and maps
 * each table through the base MapTable, then reports a final step and runs Process. Process works
 * on the shared _importContainer in a fixed order: it builds the Prüfung record, drops KdEng rows,
 * derives account values, sets collateral groups and finally moves the comparison fields into a
 * prior-year container.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using evdelix.Backend;
using System.Linq;
using evdelix.Import.Containers;
using evdelix.Import.Utility;

namespace evdelix.Import.Processes
{
    public class KapAccessImporter : Importer
    {
        /// <summary>
        /// Keys are the Access table names that are queried and passed to the mapper as table
        /// identifiers; values are the labels shown in the progress steps.
        /// </summary>
        private static readonly Dictionary<string, string> Tables = new Dictionary<string, string>
        {
            {"tabKeys", "Schlüssel"},
            {"tabKn", "Kreditnehmer"},
            {"tabKnKd", "Kreditnehmerzuordnungen"},
            {"tabKto", "Konten"},
            {"tabMemo", "Memos"},
            {"tabPrf", "Prüfung"},
            {"tabSi", "Sicherheiten"},
            {"tabSiRe", "Rechte"},
            {"tabSiReVt", "Verteilungen"}
        };

        /// <summary>
        /// Matches the steps Import reports: nine table steps numbered 1 to 9, then the reshaping
        /// step as 10.
        /// </summary>
        public static int TotalStepsStatic => 10;
        private readonly string _kapFilePath;
        /// <summary>
        /// Set anew by each Import call, then read and changed in place by Process and its helpers,
        /// so those can only run after Import has filled it.
        /// </summary>
        private ImportContainer _importContainer;

        private void Process()
        {
            // Prüfung is built first because ExtractVorjahresContainer reads its StichtagVorjahr,
            // InstitutsName and InstitutsNr.
            _importContainer.Prüfung = tabPrf.CreateFromAccessTable(_importContainer.TmpHeader);

            HandleKnKd();
            HandleKonten();
            HandleVerteilungen();
            // The method stores the prior-year container on _importContainer itself, so the out
            // value is discarded here.
            ExtractVorjahresContainer(out var _);
        }

        private void HandleKnKd()
        {
            // ToList takes a snapshot of the matches before removing them, so the removals do not
            // change the sequence being enumerated.
            _importContainer.KdEng.Where(k => k.KnArt == 0).ToList()
                .ForEach(kdEng => _importContainer.KdEng.Remove(kdEng));
        }

        private void HandleKonten()
        {
            foreach (var konto in _importContainer.Konten)
            {
                konto.KtoGrp = konto.CalculateKontoGrp();

                // The comparison is false when either value is null. Math.Round uses banker's
                // rounding, so with a lower limit 1000.5 becomes 1000 and 1000.6 becomes 1001.
                if (konto.KtoFrmAntZus > konto.KtoLimExt)
                    konto.KtoFrmAntZus = (long)Math.Round(konto.KtoFrmAntZus ?? 0d);

                // A missing sub-account number defaults to "000".
                if (konto.SktoNr == null)
                    konto.SktoNr = "000";
            }

        }

        /// <summary>
        /// Sets each distribution's collateral group from its matching collateral (SiNr, KdNrSig)
        /// and right (SiNr, KdNrSig, ReNr), and hands the group on to the distribution's account
        /// shares; each right first takes the type of its collateral.
        /// </summary>
        private void HandleVerteilungen()
        {
            // Runs before the loop below, so each right already carries its collateral's type when
            // the group is computed. A right with no matching collateral gets null.
            foreach (var recht in _importContainer.SiRechte)
                recht.SiTypSl = _importContainer.Sicherheiten.FirstOrDefault(s => s.SiNr == recht.SiNr && s.KdNrSig == recht.KdNrSig)?.SiTypSl;
            foreach (var verteilung in _importContainer.SiReVerteilung)
            {
                var sicherheit = _importContainer.Sicherheiten
                    .FirstOrDefault(s => s.SiNr == verteilung.SiNr && s.KdNrSig == verteilung.KdNrSig);
                var recht = _importContainer.SiRechte.FirstOrDefault(s =>
                    s.SiNr == verteilung.SiNr && s.KdNrSig == verteilung.KdNrSig && s.ReNr == verteilung.ReNr);

                verteilung.SiGrp = sicherheit.CalculateSicherheitenGruppe(recht);
                // Account shares match on the same right and collateral keys plus KdNrSin, so only
                // shares with this distribution's KdNrSin receive its group.
                foreach (var vwzKonto in _importContainer.SiReVwzKonten.Where(k => k.ReNr == verteilung.ReNr && k.SiNr == verteilung.SiNr && k.KdNrSig == verteilung.KdNrSig && k.KdNrSin == verteilung.KdNrSin))
                    vwzKonto.SiGrp = verteilung.SiGrp;
            }
        }

        /// <summary>
        /// Builds a second container for the prior-year date from the Vgl fields of the current
        /// data, using the first file name of the current container.
        /// </summary>
        private void ExtractVorjahresContainer(out ImportContainer vorjahrContainer)
        {
            vorjahrContainer = null;

            // Ohne Vorjahresstichtag gibt es keinen Vorjahresimport.
            if (_importContainer.Prüfung.StichtagVorjahr == null)
                return;

            vorjahrContainer = new ImportContainer(ImportType.KapAccess, _importContainer.Dateinamen.First())
            {
                Prüfung = new tabPrf
                {
                    InstitutsName = _importContainer.Prüfung.InstitutsName,
                    InstitutsNr = _importContainer.Prüfung.InstitutsNr,
                    Stichtag = _importContainer.Prüfung.StichtagVorjahr.Value,
                }
            };

            // Every current Kn yields one prior-year Kn with the same KnNr and KnArt, with its
            // other fields taken from the matching Vgl fields.
            foreach (var vglkn in _importContainer.Kn)
            {
                vorjahrContainer.Kn.Add(new tabKn
                {
                    KnNr = vglkn.KnNr,
                    KnArt = vglkn.KnArt,
                    KnTxt = vglkn.KnTxtVgl,
                    KnRiGr = vglkn.KnRiGrVgl,
                    KnPrüfer = vglkn.KnPrüferVgl,
                    KnPrüfer2 = vglkn.KnPrüfer2Vgl,
                    KnPrfDatum = vglkn.KnPrfDatumVgl,
                    KnPrfDatum2 = vglkn.KnPrfDatum2Vgl,
                    KnReady = vglkn.KnReadyVgl,
                    KnReady2 = vglkn.KnReady2Vgl,
                    KnFolgePrf = vglkn.KnFolgePrfVgl,
                    KnOrt = vglkn.KnOrtVgl,
                    KnBranche = vglkn.KnBrancheVgl,
                    KnSumBew = vglkn.KnSumBewVgl,
                    KnSumIna = vglkn.KnSumInaVgl,
                    KnLimExt = vglkn.KnLimExtVgl,
                    KnEigKredBew = vglkn.KnEigKredBewVgl,
                    KnEigKredIna = vglkn.KnEigKredInaVgl,
                    KnUeberz = vglkn.KnUeberzVgl,
                    KnEwbFortschrBnk = vglkn.KnEwbFortschrBnkVgl,
                    KnEwb = vglkn.KnEwbVgl,
                    KnVerbrauch = vglkn.KnVerbrauchVgl,
                    KnDirektabschreibung = vglkn.KnDirektabschreibungVgl,
                    KnBlankoIna = vglkn.KnBlankoInaVgl,
                    KnBlankoZus = vglkn.KnBlankoZusVgl,
                    KnAlphaNr = vglkn.KnAlphaNrVgl,
                    KnRiMindernd = vglkn.KnRiMinderndVgl,
                    KnRiMinderndBemerkung = vglkn.KnRiMinderndBemerkungVgl,
                    KnSaniHilfe = vglkn.KnSaniHilfeVgl,
                    SiKommDeckBew = vglkn.SiKommDeckBewVgl,
                    SiKommDeckIna = vglkn.SiKommDeckInaVgl,
                    SiGrundpfandBew = vglkn.SiGrundpfandBewVgl,
                    SiGrundpfandIna = vglkn.SiGrundpfandInaVgl,
                    SiAbtretungBew = vglkn.SiAbtretungBewVgl,
                    SiAbtretungIna = vglkn.SiAbtretungInaVgl,
                    SiAbtrSonstBew = vglkn.SiAbtrSonstBewVgl,
                    SiAbtrSonstIna = vglkn.SiAbtrSonstInaVgl,
                    SiWechselBew = vglkn.SiWechselBewVgl,
                    SiWechselIna = vglkn.SiWechselInaVgl,
                    SiBürgschaftBew = vglkn.SiBürgschaftBewVgl,
                    SiBürgschaftIna = vglkn.SiBürgschaftInaVgl,
                    SiÜbereignungBew = vglkn.SiÜbereignungBewVgl,
                    SiÜbereignungIna = vglkn.SiÜbereignungInaVgl,
                    SiSonstigesBew = vglkn.SiSonstigesBewVgl,
                    SiSonstigesIna = vglkn.SiSonstigesInaVgl,
                    KnBüSe0101 = vglkn.KnBüSe0101Vgl,
                    KnIsActive = vglkn.KnIsActiveVgl
                });
            }

            // Only memos with at least one non-empty comparison text are carried over.
            var vglmemos = _importContainer.Memos.Where(m =>
                    !string.IsNullOrEmpty(m.KnHinweiseVgl) ||
                    !string.IsNullOrEmpty(m.KnBeurteilungVgl) ||
                    !string.IsNullOrEmpty(m.KnPrfIntensVgl) ||
                    !string.IsNullOrEmpty(m.KnPrfMängelVgl));

            foreach (tabMemos vglmemo in vglmemos)
            {
                // In der alten KAP Datenbank konnten Memos angelegt sein, ohne dass
                // der im Memo referenzierte KN angelegt wurde.
                // -> Hole Kn-Datensatz raus und wenn er nicht existiert, erstelle ihn!

                if (!vorjahrContainer.Kn.Any(k => k.KnNr == vglmemo.KnNr && k.KnArt == vglmemo.KnArt))
                {
                    vorjahrContainer.Kn.Add(new tabKn {KnNr = vglmemo.KnNr, KnArt = vglmemo.KnArt});
                }

                // The prior-year texts move into the regular memo fields, for example
                // KnHinweiseVgl into HinweisRev and KnBeurteilungVgl into BeurteilRev.
                vorjahrContainer.Memos.Add(new tabMemos
                {
                    KnNr = vglmemo.KnNr,
                    KnArt = vglmemo.KnArt,
                    HinweisRev = vglmemo.KnHinweiseVgl,
                    BeurteilRev = vglmemo.KnBeurteilungVgl,
                    KnPrfIntens = vglmemo.KnPrfIntensVgl,
                    KnPrfMängel = vglmemo.KnPrfMängelVgl
                });
            }

            // Replaces any earlier prior-year list with a single entry.
            _importContainer.VorjahresContainer = new[] {vorjahrContainer};
        }

        public KapAccessImporter(string kapFilePath) : base(ImportType.KapAccess)
        {
            _kapFilePath = kapFilePath;
        }

        public override int TotalSteps => TotalStepsStatic;

        public override ImportContainer Import()
        {
            // A missing file stops the import before any step is reported.
            if (!File.Exists(_kapFilePath))
            {
                throw new Exception("KAP Datei nicht gefunden");
            }

            var dateiname = Path.GetFileName(_kapFilePath);
            var step = 0;
            _importContainer = new ImportContainer(ImportType.KapAccess, dateiname);

            try
            {
                using (var con = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;" +
                                                     "Data Source=" + _kapFilePath))
                {
                    con.Open();

                    foreach (var table in Tables.Keys)
                    {
                        // step is pre-incremented, so the first table is reported as step 1.
                        OnMajorStep(Tables[table], ++step);
                        using (var reader = new OleDbCommand($"select * from {table}", con).ExecuteReader())
                        {
                            MapTable(_importContainer, table, reader);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // An error naming the ACE provider is wrapped with a hint to install the Access
                // database engine. Any other error is rethrown with its stack trace kept.
                if (e.Message.Contains("Microsoft.ACE.OLEDB.12.0"))
                {
                    throw new Exception($"AccessDatabaseEngine 2007 installieren", e);
                }
                else
                    throw;
            }


            // Process runs outside the try block, so its exceptions pass through unwrapped.
            OnMajorStep("Umformungen", ++step);
            Process();
            Logger.LogInformation(LogThema.Import,
                $"Die Rohdaten wurden erfolgreich aus der Datei {dateiname} eingelesen.");
            return _importContainer;
        }
    }
}
