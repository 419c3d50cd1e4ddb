/*
 * Sets StrukturAbweichungFlag on each WirtschaftlicheEinheit and RechtlicheEinheit by comparing
 * the KreditnehmerNr values of its linked KundenEinheiten with those of the record with the same
 * KreditnehmerNr in the primary comparison layer. A given recordId narrows both passes to records
 * with that Id. All flag changes are saved in one SaveChanges call, and each changed id then gets
 * a refresh message unless refreshes are suppressed.
 */
using evdelix.Backend;
using evdelix.Main.Messaging;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationStrukturAbweichung : KalkulationBase
    {

        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            var geändertEinheiten = new Queue<int>();
            using var schichtContext = GetSchichtContext();
            using var vergleichsSchichtContext = KapDaten.GetPrimäreVergleichsSchichtContext();
            var wirtschaftlicheEinheitenQ = schichtContext.WirtschaftlicheEinheit.AsQueryable();
            if (recordId != null) wirtschaftlicheEinheitenQ = wirtschaftlicheEinheitenQ.Where(w => w.Id == recordId);
            foreach (var we in wirtschaftlicheEinheitenQ)
            {
                // Uses the first comparison record with the same KreditnehmerNr; if there is none,
                // or no comparison context, the record counts as unchanged.
                var weVgl = vergleichsSchichtContext?.WirtschaftlicheEinheit.FirstOrDefault(w => w.KreditnehmerNr == we.KreditnehmerNr);
                bool bAbweichung;
                if (weVgl is null)
                    bAbweichung = false;
                else
                {
                    var kundenNrn = we.KundenEinheiten.Select(k => k.KundenEinheit.KreditnehmerNr).ToList();
                    var kundenNrnVgl = weVgl.KundenEinheiten.Select(k => k.KundenEinheit.KreditnehmerNr).ToList();
                    // The check ignores order: [A,B] against [B,A] gives no deviation, [A,B]
                    // against [A,C] gives one through the missing B, and [A] against [A,B] gives
                    // one through the differing counts.
                    bAbweichung = kundenNrn.Count != kundenNrnVgl.Count ||
                        !kundenNrn.All(n => kundenNrnVgl.Contains(n));
                }
                // Only flag changes are queued, so unchanged records trigger no refresh.
                if (we.StrukturAbweichungFlag != bAbweichung)
                {
                    we.StrukturAbweichungFlag = bAbweichung;
                    geändertEinheiten.Enqueue(we.Id);
                }
            }
            var rechtlicheEinheitenQ = schichtContext.RechtlicheEinheit.AsQueryable();
            if (recordId != null) rechtlicheEinheitenQ = rechtlicheEinheitenQ.Where(w => w.Id == recordId);
            foreach (var re in rechtlicheEinheitenQ)
            {
                // Same comparison as for WirtschaftlicheEinheit, matched by KreditnehmerNr in the
                // comparison layer.
                var reVgl = vergleichsSchichtContext?.RechtlicheEinheit.FirstOrDefault(w => w.KreditnehmerNr == re.KreditnehmerNr);
                bool bAbweichung;
                if (reVgl is null)
                    bAbweichung = false;
                else
                {
                    var kundenNrn = re.KundenEinheiten.Select(k => k.KundenEinheit.KreditnehmerNr).ToList();
                    var kundenNrnVgl = reVgl.KundenEinheiten.Select(k => k.KundenEinheit.KreditnehmerNr).ToList();
                    bAbweichung = kundenNrn.Count != kundenNrnVgl.Count ||
                        !kundenNrn.All(n => kundenNrnVgl.Contains(n));
                }
                if (re.StrukturAbweichungFlag != bAbweichung)
                {
                    re.StrukturAbweichungFlag = bAbweichung;
                    geändertEinheiten.Enqueue(re.Id);
                }
            }
            schichtContext.SaveChanges();
            // Refreshes are skipped only after saving, so the flags are stored either way.
            if (deaktiviereEinzelRefresh) return;
            foreach (var geändert in geändertEinheiten)
            {
                Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(geändert), true);
            }
        }
    }
}
