/*
 * Sets the Kwg18 code key 3 on every open borrower that is marked or indirectly active and whose
 * credit amount is at most the check's Kwg18 limit, but only where no code is set yet. Each change
 * is saved at once. Unless deaktiviereEinzelRefresh is set, each change is announced with a
 * refresh message.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Messaging;
using System.Linq;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationKwg18Code : KalkulationBase
    {
        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            using (KapDaten context = GetSchichtContext())
            {
                // SingleOrDefault throws if more than one Prüfung row exists; with none there is
                // nothing to check.
                var prüfung = context.Prüfung.SingleOrDefault();
                if (prüfung == null) return;
                // A null limit falls back to 750, so a Kreditbetrag of 750 qualifies and 751 does
                // not.
                long kwg18Grenze = prüfung.Kwg18Grenze ?? 750L;

                // ToList loads all matches before the loop, so the SaveChanges calls inside it run
                // while no query is still open.
                foreach (KreditnehmerEinheit kreditnehmer in context.Kreditnehmer.Where(k => ((k.Marker.HasValue && k.Marker.Value) || k.IndirektAktivAnzahl > 0) && (!k.Abgeschlossen.HasValue || !k.Abgeschlossen.Value) && k.Summen.Kreditbetrag <= kwg18Grenze).ToList())
                {
                    if (kreditnehmer.Kwg18Prüfung == null) kreditnehmer.Kwg18Prüfung = new Kwg18Prüfung();
                    if (kreditnehmer.Kwg18Prüfung.Code == null)
                    {
                        kreditnehmer.Kwg18Prüfung.Code = context.GetSchlüssel<SchlüsselKwg18Code>(3);

                        context.SaveChanges();
                        if (!deaktiviereEinzelRefresh)
                        {
                            Mediator.Instance.NotifyColleagues(this, new RefreshKwg18Message(kreditnehmer.Id), true);
                        }
                    }
                }
            }
        }
    }
}
