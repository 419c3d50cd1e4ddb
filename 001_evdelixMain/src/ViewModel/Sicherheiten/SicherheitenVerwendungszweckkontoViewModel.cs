/*
 * Holds one VerwendungszweckKonto row for display. The constructor reads the base row matching
 * SicherheitsNr, SicherheitsGeberKundenNr, RechtNr and KontoNr, and loads both rows through
 * LoadProperties. Unlike the other Sicherheiten view models here, it sets no Save command and
 * forwards no change events.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

using System;
using System.Linq;

namespace evdelix.Main.ViewModel.Sicherheiten
{
    public class SicherheitenVerwendungszweckkontoViewModel : ViewModelWithDbEntityBacking
    {
        // alle wichtigen Properties sind "readonly":  SicherheitenVerwendungszweckkontoViewModel ist unveränderlich auf ContoId

        [MappedProperty]
        public WertVergleichString KontoNr { get; set; }

        [MappedProperty]
        public WertVergleichCurrency AnteiligerBetrag { get; set; }

        [MappedProperty]
        public WertVergleichCurrency AnteiligerBetragMaximal { get; set; }

        [MappedProperty]
        public WertVergleichBool DurchlaufenderKredit { get; set; }


        public SicherheitenVerwendungszweckkontoViewModel(VerwendungszweckKonto arbeitKonto)
        {
            using (var DbRead = new BasisschichtContext())
            {
                // The match includes KontoNr, so each account under a Recht has its own base row;
                // RecordKonto is null when none matches.
                var RecordKonto = DbRead.VerwendungszweckKonto.FirstOrDefault(s => s.SicherheitsNr == arbeitKonto.SicherheitsNr && s.SicherheitsGeberKundenNr == arbeitKonto.SicherheitsGeberKundenNr && s.RechtNr == arbeitKonto.RechtNr && s.KontoNr == arbeitKonto.KontoNr);       // sollte auf basisschichtContext stehen, da Sicherheiten zentral auf Akte "[0]"

                LoadProperties(arbeitKonto, RecordKonto);
            }
        }

        public override Type MappedDbType => typeof(VerwendungszweckKonto);
    }
}
