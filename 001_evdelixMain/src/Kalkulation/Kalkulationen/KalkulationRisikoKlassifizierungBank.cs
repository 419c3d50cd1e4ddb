/*
 * Sets RisikoKlassifizierungBank on each customer unit contained in a marked or organ-marked open
 * Kreditnehmer. The KlassifizierungsArt of the first Prüfung row decides the rule. Customer IDs
 * are gathered once in the outer context, then each customer is updated in parallel with its own
 * context. IDs whose save changed data are queued for refresh messages afterwards.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using evdelix.Main.Kalkulation.Utility;
using evdelix.Main.Messaging;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationRisikoKlassifizierungBank : KalkulationBase
    {
        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            var changedKnIds = new ConcurrentQueue<int>();

            using (var schicht = GetSchichtContext())
            {
#pragma warning disable 618
                // Warning 618 (use of an obsolete member) is suppressed only around this query;
                // Distinct keeps a customer shared by several Kreditnehmer from being processed by
                // two parallel iterations.
                var kundenIds = (from kn in schicht.Kreditnehmer where (kn.Marker.HasValue && kn.Marker.Value || kn.OrganMarker.HasValue && kn.OrganMarker.Value) && (!kn.Abgeschlossen.HasValue || !kn.Abgeschlossen.Value) select kn).ToList()
#pragma warning restore 618
                                .SelectMany(k => k.GetEnthalteneKunden())
                                .Select(x => x.Id)
                                .Distinct()
                                .ToList();

                // First throws if there is no Prüfung row.
                var parameters = schicht.Prüfung.First().KlassifizierungsArt;

                // A missing value, or any value other than "1" or "2", leaves all data unchanged
                // and sends no messages.
                if (parameters == null || (parameters.Wert != "1" && parameters.Wert != "2"))
                {
                    return;
                }

                var übernimmBonitätseinstufung = parameters.Wert == "1";

                Parallel.ForEach(kundenIds, (int kdId) =>
                {
                    using (var tempSchicht = GetSchichtContext())
                    {
                        var kd = tempSchicht.KundeEinheit.First(x => x.Id == kdId);
                        if (übernimmBonitätseinstufung)
                        {
                            // Without a BonitätseinstufungKredit the current classification stays
                            // as it is.
                            if (kd.BonitätseinstufungKredit != null) kd.RisikoKlassifizierungBank = kd.BonitätseinstufungKredit.Wert;
                        }
                        else
                        {
                            // Takes the most recent rating by RatingAm that has a computed class,
                            // skipping newer ratings whose class is empty; with none found, the
                            // value is left unchanged.
                            var bestesRating = kd.Ratings.OrderByDescending(r => r.RatingAm).Where(r => !string.IsNullOrEmpty(r.RatingklasseBerechnet)).Select(r => r.RatingklasseBerechnet).FirstOrDefault();

                            if (bestesRating != null) kd.RisikoKlassifizierungBank = bestesRating;
                        }

                        if (tempSchicht.SaveChanges() > 0)
                        {
                            // The queued value is the customer unit ID, passed as is in the
                            // refresh message below.
                            changedKnIds.Enqueue(kdId);
                        }
                    }
                });
            }

            foreach (var changedKnId in changedKnIds)
            {
                if (!deaktiviereEinzelRefresh)
                {
                    Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(changedKnId));
                }
            }
        }
    }
}
