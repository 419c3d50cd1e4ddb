/*
 * Rebuilds, for each economic unit (WirtschaftlicheEinheit) that has customer units, its links to
 * legal units and its direct customer links. A legal unit is linked when every customer unit
 * attached to it also belongs to the economic unit. A customer covered by no such legal unit gets
 * a direct link instead. Links that existed before and are not confirmed by this pass are removed.
 * Economic units are processed in parallel, each on its own clone of the KapDaten context, and
 * changes are saved after each customer and again after the removals.
 */
using System.Linq;
using System.Threading.Tasks;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Import.Utility
{
    public class CalculateWirtschaftlicheEinheitenZuordnung
    {
        /// <summary>
        /// Used only for the initial query and as the source of the per-worker clones; no changes
        /// are written through it.
        /// </summary>
        private readonly KapDaten _kap;

        public CalculateWirtschaftlicheEinheitenZuordnung(KapDaten kap)
        {
            _kap = kap;
        }

        public void AktualisiereWirtschaftlicheEinheitenZuordnungen()
        {
            // The query is lazy and is enumerated by Parallel.ForEach against the original
            // context, so only the IDs are handed to the workers.
            var werte = _kap.WirtschaftlicheEinheit
                .Where(w => w.KundenEinheiten.Count > 0)
                .Select(we => we.Id);

            Parallel.ForEach(werte, weId =>
            {
                // Each worker opens and disposes its own clone, so no context instance is shared
                // between threads.
                using (var kap = _kap.Clone())
                {
                    // The unit is loaded again inside the clone; First throws if no Kreditnehmer
                    // with this Id is found.
                    var kreditnehmer = kap.Kreditnehmer.First(k => k.Id == weId);
                    var wirtschaftlicheEinheit = kreditnehmer as WirtschaftlicheEinheit;
                    // Kreditnehmer entries that are not economic units are skipped.
                    if (wirtschaftlicheEinheit == null)
                        return;

                    var kundenDerWirtschaftlichen =
                        wirtschaftlicheEinheit.KundenEinheiten.Select(z => z.KundenEinheit).ToList();

                    // Both lists start as all existing links. Each link confirmed below is removed
                    // from its list, so the IDs left at the end are the stale links to delete.
                    var alleRechtlichenDerWirtschaftlichen =
                        wirtschaftlicheEinheit.RechtlicheEinheiten.Select(r => r.RechtlicheEinheit.Id).ToList();
                    var alleDirektenKundenDerWirtschaftlichen =
                        wirtschaftlicheEinheit.KundenEinheitenDirekt.Select(k => k.KundenEinheit.Id).ToList();

                    foreach (var kundenEinheitZuWirtschaftlicheEinheit in wirtschaftlicheEinheit.KundenEinheiten)
                    {
                        var hatRechtlicheGemeinsamSchnittmenge = false;
                        var kunde = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit;

                        // Looks up every legal unit this customer belongs to across the whole
                        // context, not only those already linked to this economic unit.
                        var rechtlicheEinheitenMitKunde =
                            kap.KundenEinheitZuRechtlicheEinheit.Where(z => z.KundenEinheit.Id == kunde.Id)
                                .Select(z => z.RechtlicheEinheit).ToList();

                        foreach (var rechtlicheEinheit in rechtlicheEinheitenMitKunde)
                        {
                            var rechtlicheId = rechtlicheEinheit.Id;
                            // Looks up all customer units of that legal unit, which is the set
                            // checked for full containment.
                            var zuRechtlicheMitDemKunden =
                                kap.KundenEinheitZuRechtlicheEinheit.Where(z => z.RechtlicheEinheit.Id == rechtlicheId).ToList();

                            // alle rechtlichen KundenEinheiten muessen im kunden der wirtschaftlichen auch auftauchen
                            if (zuRechtlicheMitDemKunden.All(z =>
                                kundenDerWirtschaftlichen.Any(k => k.Id == z.KundenEinheit.Id)))
                            {
                                // rechtliche ist in der wirtschaftlichen
                                hatRechtlicheGemeinsamSchnittmenge = true;
                                // A confirmed legal unit leaves the stale list, so its existing
                                // link is kept.
                                if (alleRechtlichenDerWirtschaftlichen.Contains(rechtlicheEinheit.Id))
                                {
                                    alleRechtlichenDerWirtschaftlichen.Remove(rechtlicheEinheit.Id);
                                }

                                // A link is added only if none exists yet for this legal unit and
                                // the same KreditnehmerNr, so a legal unit shared by several
                                // customers is linked once.
                                if (!kap.RechtlicheEinheitZuWirtschaftlicheEinheit.Any(z =>
                                    z.RechtlicheEinheit.Id == rechtlicheId &&
                                    z.WirtschaftlicheEinheit.KreditnehmerNr == wirtschaftlicheEinheit.KreditnehmerNr))
                                {

                                    // The link takes the latest entry date among the legal unit's
                                    // customers: with customers at d1 and d2, where d1 < d2, the
                                    // link gets d2.
                                    kap.Add(new RechtlicheEinheitZuWirtschaftlicheEinheit
                                           {
                                               RechtlicheEinheit = rechtlicheEinheit,
                                               WirtschaftlicheEinheit = wirtschaftlicheEinheit,
                                               Eintrittsdatum = zuRechtlicheMitDemKunden.Max(z => z.Eintrittsdatum)
                                           });
                                }
                            }
                        }

                        // This customer is not covered by any fully contained legal unit, so it
                        // needs a direct link.
                        if (!hatRechtlicheGemeinsamSchnittmenge)
                        {
                            // An existing direct link is confirmed by taking it off the stale
                            // list; otherwise a new link is created with the customer's own entry
                            // date.
                            if (alleDirektenKundenDerWirtschaftlichen.Contains(kunde.Id))
                            {
                                alleDirektenKundenDerWirtschaftlichen.Remove(kunde.Id);
                            }
                            else
                            {
                                kap.Add(new KundenEinheitDirektZuWirtschaftlicheEinheit
                                       {
                                           KundenEinheit = kunde,
                                           WirtschaftlicheEinheit = wirtschaftlicheEinheit,
                                           Eintrittsdatum = kundenEinheitZuWirtschaftlicheEinheit.Eintrittsdatum
                                       });
                            }
                        }

                        // Saving after each customer stores the links added so far before the next
                        // customer's duplicate checks run.
                        kap.SaveChanges();
                    }

                    // The remaining IDs are direct links that this pass did not confirm.
                    foreach (var alteDirekteKundenId in alleDirektenKundenDerWirtschaftlichen)
                    {
                        var id = kap.KundenEinheitDirektZuWirtschaftlicheEinheit.FirstOrDefault(k =>
                            k.KundenEinheit.Id == alteDirekteKundenId &&
                            k.WirtschaftlicheEinheit.Id == wirtschaftlicheEinheit.Id);
                        // The lookup matches by the economic unit's Id, while the add check above
                        // matches by KreditnehmerNr.
                        kap.Remove(id);
                    }

                    // The remaining IDs are legal-unit links with no fully contained legal unit
                    // found in this pass.
                    foreach (var alteRechtlicheId in alleRechtlichenDerWirtschaftlichen)
                    {
                        var id = kap.RechtlicheEinheitZuWirtschaftlicheEinheit.FirstOrDefault(r =>
                            r.RechtlicheEinheit.Id == alteRechtlicheId &&
                            r.WirtschaftlicheEinheit.Id == wirtschaftlicheEinheit.Id);
                        kap.Remove(id);
                    }

                    // Commits the removals; additions were already saved per customer.
                    kap.SaveChanges();
                }
            });
        }
    }
}
