/*
 * Recomputes each borrower's deviation flag by comparing its marker with the marker of the
 * borrower in the comparison working shift that has the same number and kind. Borrowers are read
 * from the context returned by GetSchichtContext, optionally only the one with recordId, and then
 * handled in parallel. Each iteration writes only a changed flag, and after a successful save it
 * may send a refresh message for that record.
 */
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Messaging;
using System.Linq;
using System.Threading.Tasks;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationKreditnehmerMarkerAbweichung : KalkulationBase
    {
        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            using (new TimedSection(this))
            {
                using (var context = GetSchichtContext())
                {
                    // Only the columns needed for the comparison are projected. A null recordId
                    // keeps every row; otherwise at most one row remains.
                    var kreditnehmerList = context.Kreditnehmer
                        .Select(r => new { r.Id, r.KreditnehmerNr, r.KreditnehmerArt, r.Marker, r.IstAbweichung })
                        .Where(k => !recordId.HasValue || k.Id == recordId.Value)
                        .ToList();
                    Parallel.ForEach(kreditnehmerList, (kreditnehmer) =>
                    {
                        // Each parallel iteration opens its own context, because an EF context
                        // must not be shared across threads.
                        using (var noTrackingContext = this.GetNoTrackingContext())
                        {
                            // A query failure stops the parallel run rather than being treated
                            // as a false past marker.
                            bool abMarkerOldZukunftMarkerHeute = noTrackingContext.Kreditnehmer
                                .Where(r => r.Schicht.SchichtTyp == SchichtTyp.VergleichsArbeitsschicht && r.KreditnehmerNr == kreditnehmer.KreditnehmerNr && r.KreditnehmerArt == kreditnehmer.KreditnehmerArt)
                                .Select(r => r.Marker)
                                .FirstOrDefault().GetValueOrDefault();
                            // A null marker counts as false, as does a missing comparison row. For
                            // example, a comparison marker of true and a current marker of null
                            // give a deviation of true.
                            var abweichung = !(abMarkerOldZukunftMarkerHeute == kreditnehmer.Marker.GetValueOrDefault(false));
                            if (kreditnehmer.IstAbweichung != abweichung)
                            {
                                // The stub carries only Id and the new flag. Marking just
                                // IstAbweichung as modified makes the update write that one column
                                // without loading the row.
                                var own = new KreditnehmerEinheit() { Id = kreditnehmer.Id, IstAbweichung = abweichung };
                                noTrackingContext.Kreditnehmer.Attach(own);
                                if (kreditnehmer.IstAbweichung != abweichung)
                                    noTrackingContext.Entry(own).Property(r => r.IstAbweichung).IsModified = true;
                                if (noTrackingContext.SaveChanges() > 0)
                                {
                                    if (!deaktiviereEinzelRefresh)
                                    {
                                        var kreditnehmerLocal = kreditnehmer;
                                        // The notification runs without being awaited, so Berechne
                                        // does not wait for refresh handlers.
                                        Task.Factory.StartNew(() => Messaging.Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kreditnehmerLocal.Id)));
                                    }
                                }
                            };
                        }
                    });
                }
            }
        }
    }
}
