/*
 * Builds a comparison of a customer unit's risk data between a base state and a working state.
 * Each key value (Bonität, RisikogruppeBank, Organ, Mitarbeiter) becomes a WertVergleichSchlüssel
 * that pairs the base value with the working one. The working and base KreditnehmerSummen go to
 * LoadProperties together to fill the WertVergleichCurrency amounts. The base unit may be null;
 * the working unit is required.
 */
using System;
using System.Linq;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KundeRisiko1ViewModel : ViewModelWithDbEntityBacking
    {
        public WertVergleichSchlüssel Bonität { get; set; }
        public WertVergleichSchlüssel Risikogruppe { get; set; }
        public bool? Gemeinschaftskunde { get; set; }
        public WertVergleichSchlüssel Organ { get; set; }
        public WertVergleichSchlüssel Mitarbeiter { get; set; }

        public WertVergleichString EinzelwertberichtigungKennzeichen { get; set; }
        public bool IstInAbwicklung { get; set; }

        [MappedProperty] public WertVergleichCurrency EigenanteilZusage { get; set; }

        [MappedProperty] public WertVergleichCurrency EigenanteilInanspruchnahme { get; set; }

        [MappedProperty] public WertVergleichCurrency Bürgschaften { get; set; }

        [MappedProperty] public WertVergleichCurrency EwbJahresanfang { get; set; }

        [MappedProperty] public WertVergleichCurrency KontokorrentÜberziehung { get; set; }

        public KundeRisiko1ViewModel(KundeEinheit arbeit, KundeEinheit basis)
        {
            // These are the values used when no base unit is given: every base key stays null and
            // the base sums are a newly constructed KreditnehmerSummen, so each comparison then
            // has only a working side.
            SchlüsselKundeBonität basisBonität = null;
            SchlüsselKundeRisiko basisRisikogruppe = null;
            SchlüsselKundeMitgliedOrgan basisMitgliedOrgan = null;
            SchlüsselOrgan basisOrgan = null;
            SchlüsselMitarbeiter basisMitarbeiter = null;
            string basisEinzelwertberichtigungKennzeichen = null;
            var summen = new KreditnehmerSummen();

            if (basis != null)
            {
                basisBonität = basis.Bonität;
                basisRisikogruppe = basis.RisikogruppeBank;
                basisMitgliedOrgan = basis.MitgliedOrgan;
                basisOrgan = basis.Organ;
                basisMitarbeiter = basis.Mitarbeiter;
                basisEinzelwertberichtigungKennzeichen = basis.EinzelwertberichtigungKennzeichen;
                summen = basis.Summen;
            }

            // SchlüsselType records which key class each comparison holds. The base value comes
            // first and the working value second, and the other comparisons keep this order.
            Bonität = new WertVergleichSchlüssel(basisBonität, arbeit.Bonität) { SchlüsselType = typeof (SchlüsselKundeBonität) };
            Risikogruppe = new WertVergleichSchlüssel(basisRisikogruppe, arbeit.RisikogruppeBank)
            {
                SchlüsselType = typeof (SchlüsselKundeRisiko)
            };
            // This value is taken from the working unit only, with no base value to compare.
            Gemeinschaftskunde = arbeit.Gemeinschaftskunde;
            Organ = new WertVergleichSchlüssel(basisOrgan, arbeit.Organ) { SchlüsselType = typeof (SchlüsselOrgan) };
            Mitarbeiter = new WertVergleichSchlüssel(basisMitarbeiter, arbeit.Mitarbeiter) { SchlüsselType = typeof (SchlüsselMitarbeiter) };

            EinzelwertberichtigungKennzeichen = new WertVergleichString(basisEinzelwertberichtigungKennzeichen,
                arbeit.EinzelwertberichtigungKennzeichen);
            // True as soon as any working account has Abwicklung set to true. A null flag counts
            // as false, and a unit with no accounts gives false.
            IstInAbwicklung = arbeit.Konten.Any(r => r.Abwicklung != null && r.Abwicklung.Value);

            // The working sums go first and the base sums second. With no base unit, the second
            // argument is the fresh instance from above.
            LoadProperties(arbeit.Summen, summen, null);
        }

        public override Type MappedDbType => typeof(KreditnehmerSummen);
    }
}
