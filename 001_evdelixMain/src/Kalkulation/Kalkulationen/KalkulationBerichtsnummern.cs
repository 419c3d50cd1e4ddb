/*
 * Renumbers Berichtsnummer values of Kreditnehmer records. It first clears automatic numbers
 * outside report type "1". It then gives consecutive numbers to the marked report-type-"1" records
 * that have no manual number, skipping numbers already taken manually. All edits go through one
 * context and are saved together, and refresh messages for the changed ids are sent only after
 * that context is disposed.
 */
using evdelix.Helper;
using evdelix.Main.Messaging;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationBerichtsnummern : KalkulationBase
    {
        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            using (new TimedSection(this))
            {
                // Collects the id of every record touched in either step so each can be refreshed
                // after saving.
                var refreshNachsortierung = new List<int>();

                using (var ctx = GetSchichtContext())
                {
                    // 1. Alle vorhandenen Nummern zurücksetzen, sodass diese neu vergeben werden können für diese Ergebnis-Menge
                    foreach (var ke in ctx.Kreditnehmer.Where(k => k.Berichtsnummer.HasValue && (k.ReportTyp == null || k.ReportTyp.Wert != "1")).ToList())
                    {
                        ke.Berichtsnummer = null;
                        ke.BerichtsnummerManuell = false;
                        refreshNachsortierung.Add(ke.Id);
                    }

                    // 2. Alle manuell eingegebenen Berichtsnummern auslesen für die Ergebnis-Menge, damit diese übersprungen werden können
                    var vergeben = ctx.Kreditnehmer.Where(k => k.Marker.HasValue && k.Marker.Value && k.ReportTyp != null && k.ReportTyp.Wert == "1");
                    // This query is not materialised, so each Contains below checks against the
                    // database; manual records are never changed here, so the set stays the same
                    // during the loop.
                    var alle = ctx.Kreditnehmer.Where(k => k.Marker.HasValue && k.Marker.Value && k.BerichtsnummerManuell).Select(k => k.Berichtsnummer);

                    int nachsteNummer = 1;
                    foreach (var ke in vergeben.Where(k => !k.BerichtsnummerManuell).OrderBy(k => k.Risikogruppe.Wert).ThenByDescending(k => k.KreditnehmerTyp.Wert).ThenBy(k => k.Name))
                    {
                        // Example: if manual numbers 1 and 3 are taken, the first three records
                        // get 2, 4 and 5.
                        while (alle.Contains(nachsteNummer))
                            nachsteNummer++;

                        ke.Berichtsnummer = nachsteNummer++;
                        refreshNachsortierung.Add(ke.Id);
                    }
                    ctx.SaveChanges();
                }

                if (!deaktiviereEinzelRefresh)
                    foreach (var kreditnehmerId in refreshNachsortierung)
                        Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kreditnehmerId));
            }
        }
    }
}
