/*
 * Fills in the missing totals of a borrower's collateral comparison and works through the tree of
 * contained borrowers from the bottom up. The entry method first handles each contained entry of a
 * non-Kunde borrower. It then works out the borrower's own values in a fixed order: credit amount,
 * collateral sums, and finally the unsecured and surplus figures. Each step only writes a field
 * that is still null, so values set beforehand win and a second run changes nothing.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Report.Factories
{
    internal static class VergleichsPrüfungKalkulation
    {
        internal static void BerechneSummenVergleichsPrüfung(KreditnehmerReportModel kreditnehmer)
        {
            // A borrower without comparison data is skipped, and so is its whole subtree.
            if (kreditnehmer.SummenVergleichsPrüfung == null) return;
            // Contained borrowers must be finished first, because the unsecured values of a
            // non-Kunde borrower are the sums of the values of its contained borrowers.
            if (kreditnehmer.KreditnehmerArt != (int)Backend.DbModel.Kreditnehmer.KreditnehmerArt.Kunde)
            {
                foreach (var enthalteneKreditnehmer in kreditnehmer.EnthalteneKreditnehmer)
                {
                    BerechneSummenVergleichsPrüfung(enthalteneKreditnehmer);
                }
            }
            // The order matters: BerechneBlankoUndÜberhang reads Kreditbetrag, SicherheitZusage
            // and SicherheitInanspruchnahme, which the two calls before it fill in.
            BerechneKreditbetrag(kreditnehmer);
            BerechneSicherheitenSummen(kreditnehmer);
            BerechneBlankoUndÜberhang(kreditnehmer);
        }
        /// <summary>
        /// Uses the larger of the commitment and utilisation shares, counting null as 0; for
        /// example, Zusage 100 and Inanspruchnahme 80 give 100.
        /// </summary>
        internal static void BerechneKreditbetrag(KreditnehmerReportModel kreditnehmer)
        {
            if (!kreditnehmer.SummenVergleichsPrüfung.Kreditbetrag.HasValue) kreditnehmer.SummenVergleichsPrüfung.Kreditbetrag = Math.Max(kreditnehmer.SummenVergleichsPrüfung.EigenanteilZusage.GetValueOrDefault(), kreditnehmer.SummenVergleichsPrüfung.EigenanteilInanspruchnahme.GetValueOrDefault());
        }
        /// <summary>
        /// Builds the collateral totals for commitment and utilisation from eight group values
        /// each, with groups 5 and 6 held as one combined value.
        /// </summary>
        internal static void BerechneSicherheitenSummen(KreditnehmerReportModel kreditnehmer)
        {
            if (!kreditnehmer.SummenVergleichsPrüfung.SicherheitZusage.HasValue)
            {
                kreditnehmer.SummenVergleichsPrüfung.SicherheitZusage = kreditnehmer.SummenVergleichsPrüfung.SiGruppe1Zusage + kreditnehmer.SummenVergleichsPrüfung.SiGruppe2Zusage + kreditnehmer.SummenVergleichsPrüfung.SiGruppe3Zusage + kreditnehmer.SummenVergleichsPrüfung.SiGruppe4Zusage + kreditnehmer.SummenVergleichsPrüfung.SiGruppe5Und6Zusage + kreditnehmer.SummenVergleichsPrüfung.SiGruppe7Zusage + kreditnehmer.SummenVergleichsPrüfung.SiGruppe8Zusage + kreditnehmer.SummenVergleichsPrüfung.SiGruppe9Zusage;
            }
            if (!kreditnehmer.SummenVergleichsPrüfung.SicherheitInanspruchnahme.HasValue)
            {
                kreditnehmer.SummenVergleichsPrüfung.SicherheitInanspruchnahme = kreditnehmer.SummenVergleichsPrüfung.SiGruppe1Inanspruchnahme + kreditnehmer.SummenVergleichsPrüfung.SiGruppe2Inanspruchnahme + kreditnehmer.SummenVergleichsPrüfung.SiGruppe3Inanspruchnahme + kreditnehmer.SummenVergleichsPrüfung.SiGruppe4Inanspruchnahme + kreditnehmer.SummenVergleichsPrüfung.SiGruppe5Und6Inanspruchnahme + kreditnehmer.SummenVergleichsPrüfung.SiGruppe7Inanspruchnahme + kreditnehmer.SummenVergleichsPrüfung.SiGruppe8Inanspruchnahme + kreditnehmer.SummenVergleichsPrüfung.SiGruppe9Inanspruchnahme;
            }
        }

        /// <summary>
        /// For a Kunde, the unsecured part is the share minus the collateral, floored at 0. For
        /// other kinds it is the sum over the contained borrowers. The surplus is always worked out
        /// from the borrower's own figures.
        /// </summary>
        internal static void BerechneBlankoUndÜberhang(KreditnehmerReportModel kreditnehmer)
        {
            // Example for a Kunde: a share of 100 and collateral of 130 give an unsecured value of
            // 0.
            if(!kreditnehmer.SummenVergleichsPrüfung.BlankoZusage.HasValue) kreditnehmer.SummenVergleichsPrüfung.BlankoZusage = (kreditnehmer.KreditnehmerArt == (int)Backend.DbModel.Kreditnehmer.KreditnehmerArt.Kunde) ? Math.Max(kreditnehmer.SummenVergleichsPrüfung.EigenanteilZusage.GetValueOrDefault() - kreditnehmer.SummenVergleichsPrüfung.SicherheitZusage.GetValueOrDefault(), 0) : kreditnehmer.SummeÜberEnthalteneKunden(k => k.SummenVergleichsPrüfung.BlankoZusage);
            if (!kreditnehmer.SummenVergleichsPrüfung.BlankoInanspruchnahme.HasValue) kreditnehmer.SummenVergleichsPrüfung.BlankoInanspruchnahme = (kreditnehmer.KreditnehmerArt == (int)Backend.DbModel.Kreditnehmer.KreditnehmerArt.Kunde) ? Math.Max(kreditnehmer.SummenVergleichsPrüfung.EigenanteilInanspruchnahme.GetValueOrDefault() - kreditnehmer.SummenVergleichsPrüfung.SicherheitInanspruchnahme.GetValueOrDefault(), 0) : kreditnehmer.SummeÜberEnthalteneKunden(k => k.SummenVergleichsPrüfung.BlankoInanspruchnahme);
            // This is set against SicherheitZusage, not against the utilisation collateral.
            if (!kreditnehmer.SummenVergleichsPrüfung.BlankoKreditbetrag.HasValue) kreditnehmer.SummenVergleichsPrüfung.BlankoKreditbetrag = (kreditnehmer.KreditnehmerArt == (int)Backend.DbModel.Kreditnehmer.KreditnehmerArt.Kunde) ? Math.Max(kreditnehmer.SummenVergleichsPrüfung.Kreditbetrag.GetValueOrDefault() - kreditnehmer.SummenVergleichsPrüfung.SicherheitZusage.GetValueOrDefault(), 0) : kreditnehmer.SummeÜberEnthalteneKunden(k => k.SummenVergleichsPrüfung.BlankoKreditbetrag);
            // The surplus mirrors the unsecured value: a share of 100 and collateral of 130 give
            // 30 here, while the unsecured value is 0.
            if (!kreditnehmer.SummenVergleichsPrüfung.SicherheitÜberhangZusage.HasValue) kreditnehmer.SummenVergleichsPrüfung.SicherheitÜberhangZusage = Math.Max(kreditnehmer.SummenVergleichsPrüfung.SicherheitZusage.GetValueOrDefault() - kreditnehmer.SummenVergleichsPrüfung.EigenanteilZusage.GetValueOrDefault(), 0);
            if (!kreditnehmer.SummenVergleichsPrüfung.SicherheitÜberhangInanspruchnahme.HasValue) kreditnehmer.SummenVergleichsPrüfung.SicherheitÜberhangInanspruchnahme = Math.Max(kreditnehmer.SummenVergleichsPrüfung.SicherheitInanspruchnahme.GetValueOrDefault() - kreditnehmer.SummenVergleichsPrüfung.EigenanteilInanspruchnahme.GetValueOrDefault(), 0);
        }

        public static long? SummeÜberEnthalteneKunden(this KreditnehmerReportModel kn, Func<KreditnehmerReportModel, long?> funk)
        {
            var kreditnehmerListe = kn.EnthalteneKreditnehmer;
            // Enumerable.Sum over long? leaves out null values and gives 0 for an empty list, so
            // the result is never null. It sums every entry, whatever its kind.
            return kreditnehmerListe.Sum(funk);
        }
    }
}
