/*
 * Wraps one credit account (a Konto with its KontoKredit) for display. The constructor copies the
 * account-level fields straight from the Konto, then passes konto.KontoKredit to LoadProperties
 * for the properties marked MappedProperty, matching the entity type that MappedDbType names. The
 * Anzeige properties and KontoImage are worked out on each read from the stored keys.
 */
using evdelix.Backend.DbModel.Keys;
using evdelix.Helper;
using System;
using System.Windows.Media;
using evdelix.Main.ViewModel.Kreditprüfung;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KundeKontoKonditionenViewModel : Shared.ViewModelWithDbEntityBacking
    {
        public string KontoNr { get; set; }

        public SchlüsselGeschäftsart Geschäftsart { get; set; }


        public string GeschäftsartAnzeige => Geschäftsart;

        public int? KontorahmenNr { get; set; }


        public string Produktbereich { get; set; }


        public SchlüsselKontoGruppe KontoGruppe { get; set; }

        [Shared.MappedProperty]
        public double? Nominalzins { get; set; }

        [Shared.MappedProperty]
        public DateTime? Festzinsbindung { get; set; }

        [Shared.MappedProperty]
        public double? Auszahlungssatz { get; set; }

        [Shared.MappedProperty]
        public long? KapitalDienst { get; set; }

        [Shared.MappedProperty]
        public SchlüsselZahlungsweise Zahlungsweise { get; set; }

        public string ZahlungsweiseAnzeige => Zahlungsweise;

        [Shared.MappedProperty]
        public DateTime? DatumNächsteTilgung { get; set; }

        /// <summary>
        /// Geschäftsart?.Wert passes null to KontoIstKredit when no Geschäftsart is set, and the
        /// icon is requested at size 16.
        /// </summary>
        public ImageSource KontoImage => GetKontoImage.GetImage(KontoHelper.KontoIstKredit(Geschäftsart?.Wert), size: 16);


        public KundeKontoKonditionenViewModel(Backend.DbModel.Konto konto)
        {
            KontoNr = konto.KontoNr;
            Geschäftsart = konto.Geschäftsart;
            KontorahmenNr = konto.KontorahmenNr;
            Produktbereich = konto.Produktbereich;
            KontoGruppe = konto.KontoGruppe;

            // Runs after the direct assignments above; the unmarked properties are set only there
            // and are left out of LoadProperties.
            LoadProperties(konto.KontoKredit);
        }

        public override Type MappedDbType => typeof(Backend.DbModel.KontoKredit);
    }
}
