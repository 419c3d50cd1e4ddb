/*
 * Extension methods that total long? values in three ways: over a borrower's customers, over a
 * customer's accounts, or over a customer's right distributions for one collateral group. They
 * also list the legal and economic unit ids linked to a customer. GetEnthalteneKunden resolves a
 * legal or economic unit to its customers, and SummeÜberEnthalteneKunden sums over them.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows;

namespace evdelix.Main.Kalkulation.Utility
{
    public static class HelperExtensions
    {
        /// <summary>
        /// Enumerable.Sum over long? skips null values and returns 0, not null, when there are no
        /// customers. For a plain customer this throws, because GetEnthalteneKunden is called with
        /// its default.
        /// </summary>
        public static long? SummeÜberEnthalteneKunden(this KreditnehmerEinheit kn, Func<KundeEinheit, long?> funk)
        {
            var enthalteneKunden = kn.GetEnthalteneKunden();
            return enthalteneKunden.Sum(funk);
        }
        /// <summary>
        /// Without a filter every account is summed, with nulls skipped as in Enumerable.Sum.
        /// </summary>
        public static long? SummeÜberKonten(this KundeEinheit kunde, Func<Konto, long?> funk, Func<Konto, bool> kontoFilter = null)
        {
            if (kontoFilter == null)
                return kunde.Konten.Sum(funk);

            return kunde.Konten.Where(kontoFilter).Sum(funk);
        }

        /// <summary>
        /// Legal and economic units yield their linked customers. Anything else throws, unless
        /// throwForKunde is false; then it comes back as a one-element sequence holding itself cast
        /// to KundeEinheit.
        /// </summary>
        public static IEnumerable<KundeEinheit> GetEnthalteneKunden(this KreditnehmerEinheit kn, bool throwForKunde = true)
        {
            if (kn is RechtlicheEinheit)
            {
                return (kn as RechtlicheEinheit).KundenEinheiten.Select(k => k.KundenEinheit);
            }
            else if (kn is WirtschaftlicheEinheit)
            {
                return (kn as WirtschaftlicheEinheit).KundenEinheiten.Select(k => k.KundenEinheit);
            }
            else
            {
                if (throwForKunde)
                    throw new Exception("Kunden haben keine Kunden oder unbekannte Kreditnehmerart");

                return new KundeEinheit[] { kn as KundeEinheit };
            }
        }


        /// <summary>
        /// A right counts when its collateral is effective or has no Rechtswirksam value (null is
        /// treated as true) and its group value equals sicherheitenGruppe.
        /// </summary>
        public static long? SummeZusageÜberSicherheitenGruppe(this KundeEinheit kunde, string sicherheitenGruppe)
        {
            return kunde.RechtVerteilungen
                .Where(r => r.Recht.Sicherheit.Rechtswirksam.GetValueOrDefault(true) && r.SicherheitenGruppe.Wert == sicherheitenGruppe)
                .Sum(r => r.BewerteteHöheRevisionZusage);
        }
        public static long? SummeInanspruchnahmeÜberSicherheitenGruppe(this KundeEinheit kunde, string sicherheitenGruppe)
        {
            return kunde.RechtVerteilungen
                .Where(r => r.Recht.Sicherheit.Rechtswirksam.GetValueOrDefault(true) && r.SicherheitenGruppe.Wert == sicherheitenGruppe)
                .Sum(r => r.BewerteteHöheRevisionInanspruchnahme);
        }
        /// <summary>
        /// Unlike the two sums above, the capped sums do not check Rechtswirksam.
        /// </summary>
        public static long? SummeGekappteZusageÜberSicherheitenGruppe(this KundeEinheit kunde, string sicherheitenGruppe)
        {
            return kunde.RechtVerteilungen
                .Where(r => r.SicherheitenGruppe.Wert == sicherheitenGruppe)
                .Sum(r => r.GekappteHöheRevisionZusage);
        }
        public static long? SummeGekappteInanspruchnahmeÜberSicherheitenGruppe(this KundeEinheit kunde, string sicherheitenGruppe)
        {
            return kunde.RechtVerteilungen
                .Where(r => r.SicherheitenGruppe.Wert == sicherheitenGruppe)
                .Sum(r => r.GekappteHöheRevisionInanspruchnahme);
        }

        /// <summary>
        /// This works on the customer's loaded navigation collections; Distinct removes an id that
        /// appears in both lists.
        /// </summary>
        public static IList<int> GetVerbundeneReWiIds(this KundeEinheit kd)
        {
            return kd.RechtlicheEinheiten
                .Select(r => r.RechtlicheEinheit_Id.Value)
                .Concat(kd.WirtschaftlicheEinheiten.Select(r => r.WirtschaftlicheEinheit_Id.Value))
                .Distinct()
                .ToList();
        }
        /// <summary>
        /// This yields the same kind of ids as GetVerbundeneReWiIds but queries the link tables
        /// through the context. Union also removes duplicates.
        /// </summary>
        public static IList<int> GetVerbundeneRewiIds(this KapDaten context, int kundeId)
        {
            var rewiIdsForRe = context.KundenEinheitZuRechtlicheEinheit.Where(z => z.KundenEinheit_Id == kundeId).Select(z => z.RechtlicheEinheit_Id.Value);
            var rewiIdsForWi = context.KundenEinheitZuWirtschaftlicheEinheit.Where(z => z.KundenEinheit_Id == kundeId).Select(z => z.WirtschaftlicheEinheit_Id.Value);

            return rewiIdsForRe.Union(rewiIdsForWi).ToList();
        }

    }
}
