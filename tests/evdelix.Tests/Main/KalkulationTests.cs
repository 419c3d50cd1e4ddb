/*
 * Tests the borrower sums and the display check of the calculation code, using objects built in
 * memory. Konto and Kunde create accounts and customer units with empty sum objects.
 * BerechneKreditnehmer fills the Summen of a customer from its accounts, or those of a legal unit
 * from its customers. IstKreditnehmerDarzustellen compares the resulting amounts with the limits
 * of a Prüfung.
 */
using System.Collections.Generic;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Kalkulation.Kalkulationen;
using Xunit;

namespace evdelix.Tests.Main
{
    public class KalkulationTests
    {
        /// <summary>
        /// Each account gets account group 1; amounts left null show how missing values are summed.
        /// </summary>
        private static Konto Konto(long? zusage, long? inanspruchnahme, long? fremdanteilZusage = null) => new Konto
        {
            Zusage = zusage,
            Inanspruchnahme = inanspruchnahme,
            FremdanteilZusage = fremdanteilZusage,
            KontoGruppe = new SchlüsselKontoGruppe { Wert = "1" }
        };

        /// <summary>
        /// Starts with no legal distributions and an empty KreditnehmerSummen, so only the accounts
        /// passed in feed the sums.
        /// </summary>
        private static KundeEinheit Kunde(params Konto[] konten) => new KundeEinheit
        {
            Konten = new List<Konto>(konten),
            RechtVerteilungen = new List<RechtVerteilung>(),
            Summen = new KreditnehmerSummen()
        };

        [Fact]
        public void BerechneKreditnehmer_SumsTheAccounts_SkippingMissingAmounts()
        {
            // The second account has no Zusage: it adds nothing to Zusage but its Inanspruchnahme counts.
            var kunde = Kunde(Konto(1000, 1200, 100), Konto(null, 300));

            KalkulationKreditnehmerSummen.BerechneKreditnehmer(kunde);

            // Inanspruchnahme is 1200 + 300 = 1500; Fremdanteil comes only from the first account,
            // so it is 100.
            Assert.Equal(1000, kunde.Summen.Zusage);
            Assert.Equal(1500, kunde.Summen.Inanspruchnahme);
            Assert.Equal(100, kunde.Summen.FremdanteilZusage);
            // Kreditbetrag = Zusage + Überziehung (missing = 0) - max(Fremdanteile) - max(durchlaufende Kredite)
            Assert.Equal(1000, kunde.Summen.ZusageHöhereInanspruchnahme);
            // 1000 + 0 − 100 − 0 = 900.
            Assert.Equal(900, kunde.Summen.Kreditbetrag);
            // Without a risk group there is no default risk.
            Assert.Equal(0, kunde.Summen.AusfallRisiko);
        }

        [Fact]
        public void BerechneKreditnehmer_KeepsAManualSum_AndDerivesFromIt()
        {
            var kunde = Kunde(Konto(1000, 200, 100));
            // With ZusageManuell set, the 1000 computed from the account does not overwrite 5000.
            kunde.Summen.Zusage = 5000;
            kunde.Summen.ZusageManuell = true;

            KalkulationKreditnehmerSummen.BerechneKreditnehmer(kunde);

            Assert.Equal(5000, kunde.Summen.Zusage);
            // Kreditbetrag is derived from the manual Zusage: 5000 + 0 − 100 = 4900.
            Assert.Equal(4900, kunde.Summen.Kreditbetrag);
        }

        [Fact]
        public void BerechneKreditnehmer_ForAUnit_AddsUpItsCustomers()
        {
            var kunde1 = Kunde();
            kunde1.Summen.Zusage = 300;
            var kunde2 = Kunde();
            // A customer without Zusage adds nothing: 300 plus null gives 300.
            kunde2.Summen.Zusage = null;
            var einheit = new RechtlicheEinheit
            {
                Summen = new KreditnehmerSummen(),
                KundenEinheiten = new List<KundenEinheitZuRechtlicheEinheit>
                {
                    new KundenEinheitZuRechtlicheEinheit { KundenEinheit = kunde1 },
                    new KundenEinheitZuRechtlicheEinheit { KundenEinheit = kunde2 }
                }
            };

            KalkulationKreditnehmerSummen.BerechneKreditnehmer(einheit);

            Assert.Equal(300, einheit.Summen.Zusage);
            // Neither customer has an Inanspruchnahme, yet the unit's sum is 0, not null.
            Assert.Equal(0, einheit.Summen.Inanspruchnahme);
        }

        [Fact]
        public void IstKreditnehmerDarzustellen_ReachingTheLimitOfItsRiskGroup_UnsetLimitsNeverDo()
        {
            var kn = Kunde();
            kn.Risikogruppe = new SchlüsselRisikogruppe { Wert = "1" };
            kn.Summen.Kreditbetrag = 500;
            var prüfung = new Prüfung { DarstellungsgrenzeKreditbetragRisikogruppe1 = 500 };

            // Reaching the limit counts: 500 against a limit of 500 is shown.
            Assert.True(KalkulationKreditnehmerIstDarzustellen.IstKreditnehmerDarzustellen(prüfung, kn));

            kn.Summen.Kreditbetrag = 499;
            Assert.False(KalkulationKreditnehmerIstDarzustellen.IstKreditnehmerDarzustellen(prüfung, kn));

            // A missing limit is not set, a missing amount counts as 0.
            Assert.False(KalkulationKreditnehmerIstDarzustellen.IstKreditnehmerDarzustellen(new Prüfung(), kn));
            kn.Summen.Kreditbetrag = null;
            Assert.False(KalkulationKreditnehmerIstDarzustellen.IstKreditnehmerDarzustellen(prüfung, kn));

            // Group 3 takes the prior-year limit when there was a value adjustment at the start of the year.
            kn.Risikogruppe = new SchlüsselRisikogruppe { Wert = "3" };
            // For group 3 the blanko amount is compared, not Kreditbetrag.
            kn.Summen.BlankoKreditbetrag = 200;
            kn.Summen.EwbJahresanfang = 10;
            var prüfung3 = new Prüfung { DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr = 200, DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell = 1000 };
            // With EwbJahresanfang 10 the prior-year limit of 200 applies, and 200 reaches it.
            Assert.True(KalkulationKreditnehmerIstDarzustellen.IstKreditnehmerDarzustellen(prüfung3, kn));
            kn.Summen.EwbJahresanfang = null;
            // Without it the current limit of 1000 applies, and 200 stays below.
            Assert.False(KalkulationKreditnehmerIstDarzustellen.IstKreditnehmerDarzustellen(prüfung3, kn));
        }
    }
}
