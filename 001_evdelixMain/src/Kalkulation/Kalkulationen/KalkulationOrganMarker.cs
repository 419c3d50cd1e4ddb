/*
 * Sets OrganMarker on open customer units, then on legal and economic units that contain a flagged
 * customer unit. It later clears the flag on open Kreditnehmer that are no longer marked in the
 * base layer. The Rechenzentrum of the first Prüfung row decides which of two Organ key lists
 * applies. Each stage is saved before the next query runs. Affected IDs are queued, and unless
 * refresh is disabled each distinct ID gets one refresh message after the context closes.
 */
using System.Collections.Generic;
using System.Linq;
using evdelix.Main.Messaging;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationOrganMarker : KalkulationBase
    {
        /// <summary>
        /// Key list used when Rechenzentrum equals "gad", ignoring case.
        /// </summary>
        private static readonly string[] GadOrganschlüssel = new[]
            {
                "1", "2", "4", "5", "6", "7", "8", "9", "10", "11", "13", "28", "30", "36",
            };

        /// <summary>
        /// Key list used for any other Rechenzentrum value, including none.
        /// </summary>
        private static readonly string[] FiduciaOrganschlüssel = new[]
            {
                "100", "101", "104", "105", "110", "111", "114", "115", "120", "121",
                "124", "125", "130", "131", "134", "135", "243", "247", "253", "257", "263", "267", "273", "277",
                "338", "348", "358", "368", "369", "378", "379", "389", "399", "489", "499", "500", "501", "502",
                "504", "506", "511", "512", "514", "516", "520", "521", "522", "524", "526", "530", "531", "532",
                "534", "536", "541",
            };

        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            var kreditnehmerIds = new Queue<int>();
            using (var schicht = GetSchichtContext())
            {
                // With no Prüfung row or a null name the empty string is used, which selects
                // FiduciaOrganschlüssel.
                var rechenzentrum = schicht.Prüfung
                                           .Select(p => p.Rechenzentrum)
                                           .FirstOrDefault()
                                   ?? string.Empty;
                var gad = string.Equals(rechenzentrum, "gad", System.StringComparison.InvariantCultureIgnoreCase);

                var organSchlüssel = gad ? GadOrganschlüssel : FiduciaOrganschlüssel;

                // Only units not yet flagged are touched, so a repeated run flags nothing new; no
                // flag is cleared in this step.
                foreach (var kunde in schicht.KundeEinheit
                                             .Where(k => (!k.Abgeschlossen.HasValue || !k.Abgeschlossen.Value)
                                                         && (!k.OrganMarker.HasValue || !k.OrganMarker.Value)
                                                         && k.Organ != null
                                                         && organSchlüssel.Contains(k.Organ.Wert))
                                             .ToList())
                {
                    kunde.OrganMarker = true;
                    kreditnehmerIds.Enqueue(kunde.Id);
                }

                // Saved here so the next query, which filters on the OrganMarker of linked
                // customer units, can see the flags just set.
                schicht.SaveChanges();

                foreach (var reh in schicht.RechtlicheEinheit
                                           .Where(k => (!k.Abgeschlossen.HasValue || !k.Abgeschlossen.Value)
                                                       && (!k.OrganMarker.HasValue || !k.OrganMarker.Value)
                                                       && k.KundenEinheiten.Any(z => z.KundenEinheit.OrganMarker.HasValue && z.KundenEinheit.OrganMarker.Value))
                                           .ToList())
                {
                    reh.OrganMarker = true;
                    kreditnehmerIds.Enqueue(reh.Id);
                }

                schicht.SaveChanges();

                // Same rule as for legal units, applied to economic units after the legal-unit
                // flags are saved.
                foreach (var weh in schicht.WirtschaftlicheEinheit
                                           .Where(k => (!k.Abgeschlossen.HasValue || !k.Abgeschlossen.Value)
                                                       && (!k.OrganMarker.HasValue || !k.OrganMarker.Value)
                                                       && k.KundenEinheiten.Any(z => z.KundenEinheit.OrganMarker.HasValue && z.KundenEinheit.OrganMarker.Value))
                                           .ToList())
                {
                    weh.OrganMarker = true;
                    kreditnehmerIds.Enqueue(weh.Id);
                }

                schicht.SaveChanges();

                // OrganMarker zurücksetzen, wenn Kreditnehmer nicht mehr in der Basisschicht enthalten ist
                List<KreditnehmerNrUndArt> kreditnehmerNrUndArts;
                using (var backend = new Backend.BasisschichtContext())
                {
                    // Projects to an anonymous type inside the query and copies into
                    // KreditnehmerNrUndArt after ToList. This loads only the two columns and keeps
                    // the list usable after the base-layer context is disposed.
                    kreditnehmerNrUndArts = backend.Kreditnehmer
                        .Where(k => k.Marker.HasValue && k.Marker.Value)
                        .Select(k => new { k.KreditnehmerNr, k.KreditnehmerArt })
                        .ToList()
                        .Select(k => new KreditnehmerNrUndArt()
                        {
                            KreditnehmerArt = k.KreditnehmerArt,
                            KreditnehmerNr = k.KreditnehmerNr
                        })
                        .ToList();
                }

                //alle KN, die die OrganMarker haben, aber nicht in Basisschicht gefunden sind
                foreach (var kreditnehmer in schicht.Kreditnehmer.Where(k => (!k.Abgeschlossen.HasValue || !k.Abgeschlossen.Value)
                                                                             && k.OrganMarker.HasValue && k.OrganMarker.Value).ToList())
                {
                    // A match needs both number and kind to be equal; number 123 of kind 1 does
                    // not match 123 of kind 2, so that flag would be cleared.
                    if (kreditnehmerNrUndArts.Any(s => s.KreditnehmerNr == kreditnehmer.KreditnehmerNr
                                                       && s.KreditnehmerArt == kreditnehmer.KreditnehmerArt
                        ))
                    {
                        continue;
                    }
                    // This also clears flags set earlier in this run when the unit is absent from
                    // the base layer, so the same ID can be queued twice.
                    kreditnehmer.OrganMarker = false;
                    kreditnehmerIds.Enqueue(kreditnehmer.Id);
                }

                schicht.SaveChanges();
            }

            if (!deaktiviereEinzelRefresh)
            {
                // Distinct sends a single refresh per ID even when a unit was both flagged and
                // reset.
                foreach (var kreditnehmerId in kreditnehmerIds.Distinct())
                {
                    Messaging.Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kreditnehmerId));
                }
            }
        }

        /// <summary>
        /// Number-and-kind pairs of marked base-layer Kreditnehmer, used only for the presence test
        /// above.
        /// </summary>
        private class KreditnehmerNrUndArt
        {
            public string KreditnehmerNr { get; set; }

            public int KreditnehmerArt { get; set; }
        }
    }
}
