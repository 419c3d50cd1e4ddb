/*
 * Decides for each borrower whether it must be shown, setting IstDarzustellen by comparing its
 * sums with the display thresholds in Prüfung for its risk group. Berechne collects the ids:
 * either one record plus its connected ids when its KreditnehmerArt is 0, or every borrower. It
 * reads the single Prüfung once, then processes the ids in parallel, each with its own context.
 * BerechneKreditnehmer skips borrowers whose risk group is missing, unparsable or 0. It saves and
 * notifies only when the flag actually changes, and the notification can be suppressed.
 * IstKreditnehmerDarzustellen holds the decision rule and is public, so other code can call it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Kalkulation.Handlers;
using evdelix.Main.Kalkulation.Utility;
using evdelix.Main.Messaging;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationKreditnehmerIstDarzustellen : KalkulationBase
    {
        public static string[] TriggerAusKreditnehmer = new[] { nameof(KreditnehmerEinheit.Risikogruppe) };
        public static string[] TriggerAusKreditnehmerSummen = new[] {
            "EwbJahresanfang",
            "BlankoInanspruchnahme", "EigenanteilInanspruchnahme", "Inanspruchnahme", "FremdanteilInanspruchnahme", "DurchlaufenderKreditInanspruchnahme", "SicherheitInanspruchnahme",
            "SiGruppe1Inanspruchnahme", "SiGruppe2Inanspruchnahme", "SiGruppe3Inanspruchnahme", "SiGruppe4Inanspruchnahme", "SiGruppe5Und6Inanspruchnahme", "SiGruppe7Inanspruchnahme", "SiGruppe8Inanspruchnahme", "SiGruppe9Inanspruchnahme", 
            "BlankoKreditbetrag", "Kreditbetrag", "ZusageHöhereInanspruchnahme", "Zusage", "Überziehung", "FremdanteilInanspruchnahme", "FremdanteilZusage", "DurchlaufenderKreditInanspruchnahme", "DurchlaufenderKreditZusage", "SicherheitZusage", 
            "SiGruppe1Zusage", "SiGruppe2Zusage", "SiGruppe3Zusage", "SiGruppe4Zusage", "SiGruppe5Und6Zusage", "SiGruppe7Zusage", "SiGruppe8Zusage", "SiGruppe9Zusage" };
        public static string[] TriggerAusPrüfung = new[] {
            nameof(Prüfung.DarstellungsgrenzeKreditbetragRisikogruppe1), nameof(Prüfung.DarstellungsgrenzeBlankoKreditbetragRisikogruppe1),
            nameof(Prüfung.DarstellungsgrenzeKreditbetragRisikogruppe2), nameof(Prüfung.DarstellungsgrenzeBlankoKreditbetragRisikogruppe2),
            nameof(Prüfung.DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell), nameof(Prüfung.DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell),
            nameof(Prüfung.DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr), nameof(Prüfung.DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr) };

        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            Prüfung pruef;
            List<int> ids;
            using (var dbContext = GetSchichtContext())
            {
                if (recordId != null)
                {
                    ids = new List<int> { recordId.Value };
                    // First throws if no borrower has this id.
                    var kreditnehmerArt = dbContext.Kreditnehmer.Where(k => k.Id == recordId.Value).Select(k => k.KreditnehmerArt).First();
                    if (kreditnehmerArt == 0)
                    {
                        ids.AddRange(HelperExtensions.GetVerbundeneRewiIds(dbContext, recordId.Value));
                    }
                }
                else
                {
                    ids = dbContext.Kreditnehmer.Select(r => r.Id).ToList();
                }
                // Single throws unless exactly one Prüfung row exists. The same instance is passed
                // to every parallel worker, and this code only reads from it.
                pruef = dbContext.Prüfung.Single();
            }
            // Each worker opens its own context, because an Entity Framework context cannot be
            // shared across threads.
            Parallel.ForEach(ids, (kreditnehmerId) =>
            {
                using (var dbContextThread = GetSchichtContext())
                {
                    BerechneKreditnehmer(kreditnehmerId, pruef, dbContextThread, deaktiviereEinzelRefresh);
                }
            });
        }

        private void BerechneKreditnehmer(int kreditnehmerId, Prüfung pruef, KapDaten dbContext, bool deaktiviereEinzelRefresh)
        {
            var kn = dbContext.Kreditnehmer.First(k => k.Id == kreditnehmerId);
            // These guards mean the default branch of the decision, when reached from here, only
            // sees non-zero risk groups other than 1, 2 or 3.
            if (kn.Risikogruppe == null) return;
            if (!long.TryParse(kn.Risikogruppe.Wert, out var rgValue)) return;
            if (rgValue == 0) return;

            var isDarzustellen = IstKreditnehmerDarzustellen(pruef, kn);
            // Writing, saving and notifying happen only when the flag changes, so repeated runs on
            // unchanged data cause no database writes.
            if (kn.IstDarzustellen != isDarzustellen)
            {
                kn.IstDarzustellen = isDarzustellen;
                dbContext.SaveChanges();
                if (!deaktiviereEinzelRefresh) Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kreditnehmerId), true);
            }
        }

        /// <summary>
        /// A null or unparsable risk group leaves rgValue at 0, which lands in the default branch:
        /// a warning is logged and the result is false.
        /// </summary>
        public static bool IstKreditnehmerDarzustellen(Prüfung pruef, KreditnehmerEinheit kn)
        {
            long rgValue = 0;
            if (kn.Risikogruppe != null) long.TryParse(kn.Risikogruppe.Wert, out rgValue);
            //PRGKAP-380: Darstellungsgrenzen aus Prüfungstoolbox verwenden.
            long dgBk = kn.Summen.BlankoKreditbetrag ?? 0;
            // Missing sums count as 0, so they can only reach a threshold that is itself at most
            // 0.
            long dgK = kn.Summen.Kreditbetrag ?? 0;
            switch (rgValue)
            {
                case 1:
                    long dgBkGruppe1 = pruef.DarstellungsgrenzeBlankoKreditbetragRisikogruppe1 ?? 0;
                    long dgGruppe1 = pruef.DarstellungsgrenzeKreditbetragRisikogruppe1 ?? 0;
                    // A threshold of 0 or null switches that criterion off, and reaching the
                    // threshold counts as exceeding it. For example, a blanko threshold of 500
                    // with BlankoKreditbetrag 500 returns true, even if the Kreditbetrag threshold
                    // is 0.
                    return (dgBkGruppe1 != 0 && dgBkGruppe1 <= dgBk) || (dgGruppe1 != 0 && dgGruppe1 <= dgK);

                case 2:
                    long dgBkGruppe2 = pruef.DarstellungsgrenzeBlankoKreditbetragRisikogruppe2 ?? 0;
                    long dgGruppe2 = pruef.DarstellungsgrenzeKreditbetragRisikogruppe2 ?? 0;
                    return (dgBkGruppe2 != 0 && dgBkGruppe2 <= dgBk) || (dgGruppe2 != 0 && dgGruppe2 <= dgK);
                case 3:
                    // EwbJahresanfang is compared as a nullable value, so null is not greater than
                    // 0 and selects the current-year thresholds. For example, 1 selects the
                    // prior-year thresholds, while 0 or null selects the current-year ones.
                    if (kn.Summen.EwbJahresanfang > 0)
                    {
                        var dgBkGruppe3Vorjahr = pruef.DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr ?? 0;
                        var dgGruppe3Vorjahr = pruef.DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr ?? 0;
                        return (dgBkGruppe3Vorjahr != 0 && dgBkGruppe3Vorjahr <= dgBk) || (dgGruppe3Vorjahr != 0 && dgGruppe3Vorjahr <= dgK);
                    }
                    else
                    {
                        var dgBkGruppe3Aktuell = pruef.DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell ?? 0;
                        var dgGruppe3Aktuell = pruef.DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell ?? 0;
                        return (dgBkGruppe3Aktuell != 0 && dgBkGruppe3Aktuell <= dgBk) || (dgGruppe3Aktuell != 0 && dgGruppe3Aktuell <= dgK);
                    }
                default:
                    // The warning is logged under the name of the
                    // ValueChangedKreditnehmerRisikogruppe type, not under this class's name.
                    Backend.Logger.LogWarnung(typeof(ValueChangedKreditnehmerRisikogruppe).Name, $"Unbekannte Risikogruppe {rgValue} bei Kn {kn.KreditnehmerNr} (id: {kn.Id})");
                    return false;
            }
        }
    }
}
