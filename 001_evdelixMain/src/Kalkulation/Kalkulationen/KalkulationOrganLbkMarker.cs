/*
 * Recomputes OrganLbkMarker on open (not Abgeschlossen) KundeEinheit, RechtlicheEinheit and
 * WirtschaftlicheEinheit records of the layer context in four passes, each saved before the next,
 * and then runs KalkulationOrgannummern. Pass one sets a KundeEinheit flag from its Organ value.
 * Passes two and three flag RechtlicheEinheit and WirtschaftlicheEinheit records that carry
 * OrganMarker and link to a flagged KundeEinheit. Pass four lets further KundeEinheit records
 * inherit the flag through those records. Each pass reads the flags of the one before, so the
 * order matters, and changed ids are announced as refresh messages at the end unless suppressed.
 */
using evdelix.Backend;
using evdelix.Main.Messaging;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationOrganLbkMarker : KalkulationBase
    {
        /// <summary>
        /// Key lists matched by exact string against Organ.Wert; Berechne picks one of the two per
        /// run from the Rechenzentrum value.
        /// </summary>
        private static readonly string[] GadOrganschlüssel = { "4", "10", "28", "30", "36" };
        private static readonly string[] FiduciaOrganschlüssel = { "368", "378", "502", "512", "522", "532" };

        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            var aktualisierteIds = new Queue<int>();

            using var schichtContext = GetSchichtContext();
            // Only the first Prüfung row's Rechenzentrum counts; with no rows or a null value the
            // empty string fails the case-insensitive comparison and the other list is used.
            string rechenzentrum = schichtContext.Prüfung.Select(p => p.Rechenzentrum).FirstOrDefault() ?? string.Empty;
            string[] organSchlüssel = string.Equals(rechenzentrum, "gad", StringComparison.InvariantCultureIgnoreCase) ? GadOrganschlüssel : FiduciaOrganschlüssel;

            //////////////////
            /// Step 1: setze OrganLbkMarker für offene Bankeinheiten abhängig von Organschlüssel
            var kundenNfsEinheiten = schichtContext.KundeEinheit.Where(k => k.Abgeschlossen != true).ToList();
            // The flag becomes exactly whether Organ is set and its Wert is in the chosen list,
            // e.g. Wert "10" with the first list gives true and a null Organ gives false; only
            // records whose flag actually changes are queued.
            foreach (var kundenNfsEinheit in kundenNfsEinheiten)
            {
                bool bKandidat = kundenNfsEinheit.Organ != null && organSchlüssel.Contains(kundenNfsEinheit.Organ.Wert);
                if (kundenNfsEinheit.OrganLbkMarker != bKandidat)
                {
                    kundenNfsEinheit.OrganLbkMarker = bKandidat;
                    aktualisierteIds.Enqueue(kundenNfsEinheit.Id);
                }
            }
            schichtContext.SaveChanges();
            //////////////////
            /// Step 2: setze OrganLbkMarker für offene Adressen in Abhängigkeit der Bank-Einheiten
            var organLbkMarkerReIds = new List<int>();
            var rechtlicheEinheitKandidaten = schichtContext.RechtlicheEinheit.Where(k => k.Abgeschlossen != true).ToList();
            foreach (var rechtlicheEinheitKandidat in rechtlicheEinheitKandidaten)
            {
                // A RechtlicheEinheit qualifies only if its own OrganMarker is true and at least
                // one linked KundenEinheit carries the flag after pass one; a null OrganMarker
                // counts as false.
                bool bKandidat = rechtlicheEinheitKandidat.OrganMarker == true &&
                    rechtlicheEinheitKandidat.KundenEinheiten.Any(z => z.KundenEinheit.OrganLbkMarker == true);
                // Every qualifying id is kept, changed or not, because pass four uses this list to
                // find KundeEinheit records that inherit the flag.
                if (bKandidat) organLbkMarkerReIds.Add(rechtlicheEinheitKandidat.Id);
                if (rechtlicheEinheitKandidat.OrganLbkMarker != bKandidat)
                {
                    rechtlicheEinheitKandidat.OrganLbkMarker = bKandidat;
                    aktualisierteIds.Enqueue(rechtlicheEinheitKandidat.Id);
                }
            }
            schichtContext.SaveChanges();
            //////////////////
            /// Step 3: setze OrganLbkMarker für offene Wskd in Abhängigkeit der Bank-Einheiten
            var organLbkMarkerWeIds = new List<int>();
            var wirtschaftlicheEinheitKandidaten = schichtContext.WirtschaftlicheEinheit.Where(k => k.Abgeschlossen != true).ToList();
            foreach (var wirtschaftlicheEinheitKandidat in wirtschaftlicheEinheitKandidaten)
            {
                // Same rule as for RechtlicheEinheit; qualifying ids go to the second list that
                // pass four checks.
                bool bKandidat = wirtschaftlicheEinheitKandidat.OrganMarker == true &&
                    wirtschaftlicheEinheitKandidat.KundenEinheiten.Any(z => z.KundenEinheit.OrganLbkMarker == true);
                if (bKandidat) organLbkMarkerWeIds.Add(wirtschaftlicheEinheitKandidat.Id);
                if (wirtschaftlicheEinheitKandidat.OrganLbkMarker != bKandidat)
                {
                    wirtschaftlicheEinheitKandidat.OrganLbkMarker = bKandidat;
                    aktualisierteIds.Enqueue(wirtschaftlicheEinheitKandidat.Id);
                }
            }
            // Pass four filters in the database on the stored OrganLbkMarker, so the earlier
            // changes have to be saved first.
            schichtContext.SaveChanges();
            //////////////////
            /// Step 4: setze OrganLbkMarker für offene Bankeinheiten, bei denen ein geerbtes Kennzeichen vorliegt
            var kundenNfsEinheitenKandidaten = schichtContext.KundeEinheit.Where(k => k.Abgeschlossen != true && k.OrganLbkMarker != true &&
                (k.RechtlicheEinheiten.Any(r => organLbkMarkerReIds.Contains((int)r.RechtlicheEinheit_Id)) ||
                k.WirtschaftlicheEinheiten.Any(r => organLbkMarkerWeIds.Contains((int)r.WirtschaftlicheEinheit_Id)))).ToList();
            // Candidates are open, not yet flagged KundeEinheit records linked to any id collected
            // in passes two and three; here the Organ value only needs to be a positive integer,
            // not a member of the key list.
            foreach (var kundenNfsEinheit in kundenNfsEinheitenKandidaten)
            {
                // Example: Wert "7" is flagged, while "0", "-3" or a non-numeric Wert stays
                // unflagged; this pass only sets the flag and never clears it.
                if (kundenNfsEinheit.OrganLbkMarker != true && kundenNfsEinheit.Organ != null && int.TryParse(kundenNfsEinheit.Organ.Wert, out int iOrg) && iOrg > 0)
                {
                    kundenNfsEinheit.OrganLbkMarker = true;
                    aktualisierteIds.Enqueue(kundenNfsEinheit.Id);
                }
            }
            schichtContext.SaveChanges();
            #region kalkulierte Organschlüssel
            //////////////////
            /// Step 5: kalkuliere Organschlüssel per Organnummer
            new KalkulationOrgannummern().Berechne();
            #endregion
            // KalkulationOrgannummern has already run, so suppressing refreshes only skips the
            // messages, not the calculation.
            if (deaktiviereEinzelRefresh) return;
            // A KundeEinheit reset in pass one and set again in pass four is queued twice;
            // Distinct sends one message per id value.
            foreach (var aktualisierteId in aktualisierteIds.Distinct())
            {
                Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(aktualisierteId), true);
            }
        }

    }
}
