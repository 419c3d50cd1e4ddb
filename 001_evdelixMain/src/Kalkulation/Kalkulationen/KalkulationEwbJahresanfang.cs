/*
 * Recomputes EwbJahresanfang on Kreditnehmer units as the sum of the values on their contained
 * customers. It then runs the Kreditnehmer totals calculation for each unit whose save changed
 * data. Without a recordId, all qualifying units are processed in parallel, each in its own
 * context. With a recordId, only that unit is processed, in the outer context. Changed IDs collect
 * in a concurrent queue and are handled one at a time after the outer context is disposed.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Kalkulation.Utility;
using evdelix.Main.Messaging;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationEwbJahresanfang : KalkulationBase
    {
        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            var changedKnIds = new ConcurrentQueue<int>();
            using (var schicht = GetSchichtContext())
            {

                if (recordId == null)
                {
                    // Only marked, open units of KreditnehmerArt 1 or 2 whose value is not set
                    // manually are included; the single-record branch applies none of these
                    // filters.
                    var engIds = schicht.Kreditnehmer.Where(r =>
                            r.Marker.HasValue && r.Marker.Value
                            && (!r.Abgeschlossen.HasValue || !r.Abgeschlossen.Value)
                            && (r.KreditnehmerArt == 1 || r.KreditnehmerArt == 2)
                            && !r.Summen.EwbJahresanfangManuell)
                        .Select(x => x.Id).ToList();

                    Parallel.ForEach(engIds, (int engId) =>
                    {
                        // Each parallel iteration opens its own context instead of sharing schicht
                        // across threads; Single throws unless exactly one row has the ID.
                        using (var tempSchcht = GetSchichtContext())
                        {
                            var kn = (KreditnehmerEinheit)tempSchcht.Kreditnehmer.Single(x => x.Id == engId);

                            // Customers without a value count as 0, e.g. 100, null and 50 sum to
                            // 150.
                            kn.Summen.EwbJahresanfang = kn.SummeÜberEnthalteneKunden(kd => kd.Summen.EwbJahresanfang ?? 0);
                            // A positive count means the stored value really changed, so unchanged
                            // units trigger no follow-up.
                            if (tempSchcht.SaveChanges() > 0)
                            {
                                changedKnIds.Enqueue(kn.Id);
                            }
                        }
                    });
                }
                else
                {
                    var engZumBerechnen = (KreditnehmerEinheit)schicht.Kreditnehmer.First(r => r.Id == recordId);
                    engZumBerechnen.Summen.EwbJahresanfang = engZumBerechnen.SummeÜberEnthalteneKunden(kd => kd.Summen.EwbJahresanfang ?? 0);
                    if (schicht.SaveChanges() > 0)
                    {
                        changedKnIds.Enqueue(engZumBerechnen.Id);
                    }
                }
            }

            foreach (var changedKnId in changedKnIds)
            {
                // Passing true suppresses that calculation's own per-record refresh, so the
                // message below is the only one sent, and only if the caller did not disable it.
                new KalkulationKreditnehmerSummen(false).Berechne(changedKnId, true);
                if (!deaktiviereEinzelRefresh)
                {
                    Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(changedKnId));
                }
            }
        }
    }
}
