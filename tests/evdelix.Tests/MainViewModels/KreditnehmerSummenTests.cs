/*
 * Checks two loading paths of KreditnehmerSummenViewModel. Loading comparison sums derives the
 * provision need and the release possibility from the given values. Reloading one named sum copies
 * its value and manual flag into the matching property and turns on saving.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.ViewModel.Feinselektion;
using Xunit;

namespace evdelix.Tests.MainViewModels
{
    public class KreditnehmerSummenTests
    {
        [Fact]
        public void LoadVergleichsProperties_ReleasePossibility_UsesTheDerivedProvisionNeed()
        {
            var summen = new KreditnehmerSummenViewModel();

            // Default risk 500 - 120 = 380, need 380 - 100 = 280, release 300 - 280 - 0 = 20.
            summen.LoadVergleichsProperties(new KreditnehmerSummen { BlankoInanspruchnahme = 500, Risikoänderung = 120, Sanierungshilfe = 100, EwbJahresanfang = 300 });

            Assert.Equal(280, summen.EwbBedarfVgl);
            Assert.Equal(20, summen.AuflösungsMöglichkeitVgl);
        }

        [Fact]
        public void LoadProperties_ReloadsASingleSum_WithItsManualFlag()
        {
            var summen = new KreditnehmerSummenViewModel();

            // The property name limits the reload to Zusage while the second argument is null;
            // ZusageManuell becomes that sum's Manuell flag.
            summen.LoadProperties(new KreditnehmerSummen { Zusage = 1000, ZusageManuell = true }, null, nameof(KreditnehmerSummenViewModel.Zusage));

            Assert.Equal(1000, summen.Zusage.ArbeitsWert);
            Assert.True(summen.Zusage.Manuell);
            Assert.True(summen.SaveEnabled);
        }
    }
}
