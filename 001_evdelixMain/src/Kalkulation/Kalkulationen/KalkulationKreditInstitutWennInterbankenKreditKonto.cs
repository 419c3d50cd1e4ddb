/*
 * Gives borrowers (Kreditnehmer) the type key loaded under code "2" when a customer they cover
 * holds an account flagged as interbank credit. With a recordId only that one borrower is checked;
 * without one, every borrower is checked in bulk. Changed ids are collected and saved in one
 * SaveChanges call. After the context is disposed, each id gets a refresh message unless
 * deaktiviereEinzelRefresh is set.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Messaging;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationKreditInstitutWennInterbankenKreditKonto : KalkulationBase
    {
        public override void Berechne(int? recordId = default(int?), bool deaktiviereEinzelRefresh = false)
        {
            List<int> geänderteEntitäten = new List<int>();

            using (KapDaten context = GetSchichtContext())
            {
                // Without this key nothing can be assigned, so the method ends before touching
                // data or sending messages.
                SchlüsselKreditnehmerTyp schlüsselKreditInstitut = context.GetSchlüssel<SchlüsselKreditnehmerTyp>("2");
                if (schlüsselKreditInstitut == null) return;

                if (recordId.HasValue)
                {
                    // nur für bestimmten Kunden/RewiEinheit prüfen

                    List<int> kundenIds = new List<int>();
                    KreditnehmerEinheit kreditnehmer = context.Kreditnehmer.FirstOrDefault(k => k.Id == recordId.Value);
                    // A missing borrower, or one that already has the target type, needs no
                    // change, so the method returns early.
                    if (kreditnehmer == null || kreditnehmer.KreditnehmerTyp_Id == schlüsselKreditInstitut.Id) return;

                    // Customer ids are gathered so the account query only has to deal with
                    // customers. A customer contributes its own id; a legal or economic unit
                    // contributes the ids of its linked customers. Any other KreditnehmerArt
                    // leaves the list empty and ends the method at the next check.
                    switch (kreditnehmer.KreditnehmerArt)
                    {
                        case (int) KreditnehmerArt.Kunde: kundenIds.Add(recordId.Value); break;
                        case (int) KreditnehmerArt.RechtlicheEinheit:
                            kundenIds.AddRange(context.KundenEinheitZuRechtlicheEinheit.Where(z => z.RechtlicheEinheit_Id.HasValue && z.RechtlicheEinheit_Id.Value == recordId.Value && z.KundenEinheit_Id.HasValue).Select(z => z.KundenEinheit_Id.Value));
                            break;
                        case (int) KreditnehmerArt.WirtschaftlicheEinheit:
                            kundenIds.AddRange(context.KundenEinheitZuWirtschaftlicheEinheit.Where(z => z.WirtschaftlicheEinheit_Id.HasValue && z.WirtschaftlicheEinheit_Id.Value == recordId.Value && z.KundenEinheit_Id.HasValue).Select(z => z.KundenEinheit_Id.Value));
                            break;
                    }
                    if (!kundenIds.Any()) return;
                    // For example, legal unit 10 is linked to customers 3 and 4, and an account of
                    // customer 4 has Interbankenkredit true. This gives true, so unit 10 gets the
                    // type. A null flag counts as not set.
                    var consultInterbankenKredit = context.Konto.Any(ko => ko.Interbankenkredit.HasValue && ko.Interbankenkredit.Value && ko.Kunde_Id.HasValue && kundenIds.Contains(ko.Kunde_Id.Value));

                    if (consultInterbankenKredit)
                    {
                        // Setting the navigation property changes KreditnehmerTyp_Id when the
                        // context is saved.
                        kreditnehmer.KreditnehmerTyp = schlüsselKreditInstitut;
                        geänderteEntitäten.Add(kreditnehmer.Id);
                    }
                }
                else
                {
                    // für alle prüfen
                    List<int> kdIdsMitInterbankenKredit = context.Konto.Where(k => k.Interbankenkredit.HasValue && k.Interbankenkredit.Value && k.Kunde_Id.HasValue).Select(k => k.Kunde_Id.Value).Distinct().ToList();
                    // If no account anywhere is flagged, no borrower can qualify, so nothing is
                    // saved.
                    if (!kdIdsMitInterbankenKredit.Any()) return;

                    // A legal or economic unit qualifies when any of its linked customers does;
                    // the link tables map customer ids to unit ids.
                    List<int> reIdsMitInterbankenKredit = context.KundenEinheitZuRechtlicheEinheit.Where(z => z.KundenEinheit_Id.HasValue && kdIdsMitInterbankenKredit.Contains(z.KundenEinheit_Id.Value) && z.RechtlicheEinheit_Id.HasValue).Select(k => k.RechtlicheEinheit_Id.Value).Distinct().ToList();
                    List<int> wiIdsMitInterbankenKredit = context.KundenEinheitZuWirtschaftlicheEinheit.Where(z => z.KundenEinheit_Id.HasValue && kdIdsMitInterbankenKredit.Contains(z.KundenEinheit_Id.Value) && z.WirtschaftlicheEinheit_Id.HasValue).Select(k => k.WirtschaftlicheEinheit_Id.Value).Distinct().ToList();

                    // All three id lists are matched against Kreditnehmer.Id, so they are merged
                    // into one array. Duplicates do no harm because the array is only used with
                    // Contains.
                    int[] kreditnehmerIdsMitInterbankenKredit = kdIdsMitInterbankenKredit.Concat(reIdsMitInterbankenKredit).Concat(wiIdsMitInterbankenKredit).ToArray();
                    // Borrowers that already have the type are excluded, so only real changes are
                    // saved and reported.
                    List<KreditnehmerEinheit> kreditnehmerMitFlagNochZuÄndern = context.Kreditnehmer.Where(k => kreditnehmerIdsMitInterbankenKredit.Contains(k.Id) && k.KreditnehmerTyp_Id != schlüsselKreditInstitut.Id).ToList();

                    foreach (KreditnehmerEinheit kreditnehmer in kreditnehmerMitFlagNochZuÄndern)
                    {
                        kreditnehmer.KreditnehmerTyp = schlüsselKreditInstitut;
                        geänderteEntitäten.Add(kreditnehmer.Id);
                    }
                }

                // This is reached only when neither branch returned early.
                context.SaveChanges();
            }

            // Messages go out after the using block, so the changes are already saved when
            // listeners refresh.
            if (!deaktiviereEinzelRefresh)
            {
                foreach (int geändertId in geänderteEntitäten)
                {
                    Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(geändertId), true);
                }
            }
        }
    }
}
