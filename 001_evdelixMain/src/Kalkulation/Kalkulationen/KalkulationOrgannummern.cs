/*
 * Reassigns organ numbers in two saved steps. First, every Kreditnehmer with a number whose
 * OrganLbkMarker is not true loses the number and its manual flag. Then Kreditnehmer with both
 * OrganMarker and OrganLbkMarker set and no manual number are numbered consecutively from 1,
 * skipping numbers still held manually. The whole run is wrapped in a TimedSection, and refresh
 * messages for all touched IDs follow unless disabled.
 */
using System.Collections.Generic;
using System.Linq;
using evdelix.Helper;
using evdelix.Main.Messaging;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationOrgannummern : KalkulationBase
    {
        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            using (new TimedSection(this))
            {
                var changedKNIds = new List<int>();
                using (var schicht = GetSchichtContext())
                {
                    foreach (var kreditnehmer in schicht.Kreditnehmer.Where(k => k.OrganNummer.HasValue && (k.OrganLbkMarker == null || k.OrganLbkMarker != true)).ToList())
                    {
                        kreditnehmer.OrganNummerManuell = false;
                        kreditnehmer.OrganNummer = null;
                        changedKNIds.Add(kreditnehmer.Id);
                    }

                    schicht.SaveChanges();

                    // Selects units with both OrganMarker and OrganLbkMarker true; as a deferred
                    // query it runs only when enumerated below, after the reset is saved.
                    var nichtLBKOrganmarkerKundenEinheit = schicht.Kreditnehmer.Where(k => k.OrganMarker.HasValue && k.OrganMarker.Value && k.OrganLbkMarker.HasValue && k.OrganLbkMarker.Value);

                    // Manual numbers that survived the reset, all on units whose OrganLbkMarker is
                    // true.
                    var bereitsVergebreneNummern = schicht.Kreditnehmer.Where(k => k.OrganNummerManuell).Select(k => k.OrganNummer).ToList();

                    var laufendeNummer = 1;
                    // The sort order decides who gets the lower numbers: risk group first, then
                    // KreditnehmerTyp descending, then name.
                    foreach (var engOhneOrgannummer in nichtLBKOrganmarkerKundenEinheit.Where(k => !k.OrganNummerManuell)
                                                                             .OrderBy(k => k.Risikogruppe.Wert)
                                                                             .ThenByDescending(k => k.KreditnehmerTyp.Wert)
                                                                             .ThenBy(k => k.Name))
                    {
                        // Skips manually held numbers; with manual {1, 3} the first unit gets 2
                        // and the next gets 4.
                        while (bereitsVergebreneNummern.Contains(laufendeNummer))
                        {
                            laufendeNummer++;
                        }

                        engOhneOrgannummer.OrganNummer = laufendeNummer++;
                        changedKNIds.Add(engOhneOrgannummer.Id);
                    }

                    schicht.SaveChanges();
                }

                if (!deaktiviereEinzelRefresh)
                {
                    foreach (var changedKNId in changedKNIds)
                    {
                        Messaging.Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(changedKNId));
                    }
                }
            }
        }
    }
}
