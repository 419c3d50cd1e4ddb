/*
 * Runs the comparison-check calculation on a legal-entity group of two customers and checks the
 * blanko and surplus values it writes into each SummenVergleichsPrüfung. A customer's blanko is
 * clamped at zero, and the group's blanko is taken from its customers rather than from its own
 * sums.
 */
using System.Collections.Generic;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Factories;
using evdelix.Report.Models.SubModels;
using Xunit;

namespace evdelix.Tests.Report
{
    public class VergleichsPruefungKalkulationTests
    {
        /// <summary>
        /// Builds a customer with no contained borrowers whose comparison sums hold only the given
        /// commitment and collateral amounts.
        /// </summary>
        private static KreditnehmerReportModel Kunde(long eigenanteilZusage, long sicherheitZusage)
        {
            return new KreditnehmerReportModel
            {
                KreditnehmerArt = (int)KreditnehmerArt.Kunde,
                EnthalteneKreditnehmer = new List<KreditnehmerReportModel>(),
                SummenVergleichsPrüfung = new KreditnehmerSummen { EigenanteilZusage = eigenanteilZusage, SicherheitZusage = sicherheitZusage },
            };
        }

        [Fact]
        public void CustomerBlankoIsClampedAndAGroupSumsItsCustomers()
        {
            var a = Kunde(100, 70);
            var b = Kunde(50, 130);
            var gruppe = new KreditnehmerReportModel
            {
                KreditnehmerArt = (int)KreditnehmerArt.RechtlicheEinheit,
                EnthalteneKreditnehmer = new List<KreditnehmerReportModel> { a, b },
                SummenVergleichsPrüfung = new KreditnehmerSummen { EigenanteilZusage = 150, SicherheitZusage = 0 },
            };

            VergleichsPrüfungKalkulation.BerechneSummenVergleichsPrüfung(gruppe);

            // Customer a: a commitment of 100 minus collateral of 70 gives blanko 30.
            Assert.Equal(30, a.SummenVergleichsPrüfung.BlankoZusage);
            // Customer b: 50 minus 130 would be -80, which is clamped to a blanko of 0.
            Assert.Equal(0, b.SummenVergleichsPrüfung.BlankoZusage);
            // The group's blanko is the sum of its customers, 30 + 0, not its own 150 - 0.
            Assert.Equal(30, gruppe.SummenVergleichsPrüfung.BlankoZusage);
            // The 80 by which b's collateral exceeds its commitment appears as surplus.
            Assert.Equal(80, b.SummenVergleichsPrüfung.SicherheitÜberhangZusage);
        }

    }
}
