/*
 * Sets the IstGroßkredit flag of Kreditnehmer records from the Großkredit limit stored in Prüfung.
 * Without a recordId, every customer, legal and economic unit is recalculated; with one, only that
 * customer unit and the units linked to it are recalculated. Customer and legal units are compared
 * against the limit first, because each economic unit then takes its flag from its linked units.
 * Both passes run in parallel with one context per record, and each sends a refresh message only
 * when its save wrote rows, unless single refreshes are disabled.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Messaging;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationKreditnehmerIstGroßKredit : KalkulationBase
    {
        /// <summary>
        /// Name of the Prüfung property that this calculation reads.
        /// </summary>
        public static string[] TriggerAusPrüfung = new[] { nameof(Backend.DbModel.Prüfung.GroßkreditDefinitionsGrenze) };

        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            using (new TimedSection(this))
            {
                // 1. Großkreditgrenze auslesen, wenn es diese nicht gibt, müssen die IstGroßkredit Felder nicht geprüft werden
                using (var ctx = GetSchichtContext())
                {
                    var grenze = ctx.Prüfung.Select(p => p.GroßkreditDefinitionsGrenze).FirstOrDefault();
                    if (!grenze.HasValue)
                        return;

                    List<int> kdReIds;
                    List<int> weIds;

                    if (recordId == null)
                    {
                        kdReIds = ctx.KundeEinheit.Select(r => r.Id).Concat(ctx.RechtlicheEinheit.Select(r => r.Id)).ToList();
                        weIds = ctx.WirtschaftlicheEinheit.Select(r => r.Id).ToList();
                    }
                    else
                    {
                        // Single throws when no customer unit has this id, so recordId must be the
                        // id of a customer unit.
                        var einheit = ctx.KundeEinheit.Single(r => r.Id == recordId);
                        kdReIds = new[] { einheit.Id }.Concat(einheit.RechtlicheEinheiten.Select(r => r.RechtlicheEinheit_Id.Value)).ToList();
                        weIds = einheit.WirtschaftlicheEinheiten.Select(r => r.WirtschaftlicheEinheit_Id.Value).ToList();
                    }

                    // 2. IstGroßkredit der KD und RE berechnen
                    BerechneKdRe(deaktiviereEinzelRefresh, kdReIds, grenze);

                    // 3. Weil für WE die des Kreditnehmers verwendet wird müssen diese nach der KD und RE Berechnung berechnet werden 
                    BerechneWe(deaktiviereEinzelRefresh, weIds);
                }
            }
        }

        private void BerechneWe(bool deaktiviereEinzelRefresh, List<int> weIds)
        {
            Parallel.ForEach(weIds, (int weId) =>
            {
                using (var ctxParallel = GetNoTrackingContext())
                {
                    var we = (WirtschaftlicheEinheit)ctxParallel.Kreditnehmer.Find(weId);
                    // True if any linked legal or customer unit is already flagged, which needs
                    // BerechneKdRe to have saved its results first.
                    we.IstGroßkredit = we.RechtlicheEinheiten.Select(r => r.RechtlicheEinheit).Any(r => r.IstGroßkredit) || we.KundenEinheiten.Select(k => k.KundenEinheit).Any(k => k.IstGroßkredit);

                    var rowsChanged = ctxParallel.SaveChanges();
                    if (rowsChanged > 0 && !deaktiviereEinzelRefresh)
                        Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(we.Id));
                }
            });
        }

        private void BerechneKdRe(bool deaktiviereEinzelRefresh, List<int> kdReIds, long? großkreditDefinitionsGrenze)
        {
            Parallel.ForEach(kdReIds, kdReId =>
            {
                // Each parallel iteration opens its own context, since a context is not safe to
                // share across threads.
                using (var ctxParallel = GetNoTrackingContext())
                {
                    var kdRe = ctxParallel.Kreditnehmer.Find(kdReId);
                    // The comparison includes the limit itself: with a limit of 1,000,000, a
                    // Kreditbetrag of exactly 1,000,000 is flagged.
                    kdRe.IstGroßkredit = kdRe.Summen.Kreditbetrag >= großkreditDefinitionsGrenze;

                    var rowsChanged = ctxParallel.SaveChanges();
                    if (rowsChanged > 0 && !deaktiviereEinzelRefresh)
                        Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kdReId));
                }
            });
        }
    }
}
