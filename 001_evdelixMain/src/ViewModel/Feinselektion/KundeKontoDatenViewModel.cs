/*
 * Gathers one account's master data for display. Most values go through LoadProperties on the
 * Konto, while the overdraft amount, the overdraft date and the arrears are copied by hand, the
 * arrears from the attached KontoDarlehen. The Anzeige properties turn key objects into text, and
 * KontoImage derives a size-16 icon from the business type.
 */
using System;
using System.Windows.Media;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Helper;
using evdelix.Main.ViewModel.Shared;
using evdelix.Main.ViewModel.Kreditprüfung;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KundeKontoDatenViewModel : ViewModelWithDbEntityBacking
    {
        [MappedProperty]
        public string KontoNr { get; set; }

        public string Problemkonto => "TODO";

        [MappedProperty]
        public SchlüsselGeschäftsart Geschäftsart { get; set; }

        /// <summary>
        /// This relies on an implicit conversion from SchlüsselGeschäftsart to string; FristAnzeige
        /// does the same for the Frist key.
        /// </summary>
        public string GeschäftsartAnzeige => Geschäftsart;

        [MappedProperty]
        public string Kreditart { get; set; }

        [MappedProperty]
        public SchlüsselFrist Frist { get; set; }

        public string FristAnzeige => Frist;

        [MappedProperty]
        public string Währung { get; set; }

        [MappedProperty]
        public long? RealkreditMeldewesen { get; set; }

        [MappedProperty]
        public long? RealkreditSonstige { get; set; }

        [MappedProperty]
        public string InformationsText { get; set; }

        [MappedProperty]
        public SchlüsselKontoGruppe KontoGruppe { get; set; }

        [MappedProperty]
        public bool? KontoInaktiv { get; set; }

        public long? Überziehung { get; set; }

        public DateTime? ÜberziehungsDatum { get; set; }

        public long? Rückstand { get; set; }

        /// <summary>
        /// A missing Geschäftsart passes null to KontoIstKredit instead of failing.
        /// </summary>
        public ImageSource KontoImage => GetKontoImage.GetImage(KontoHelper.KontoIstKredit(Geschäftsart?.Wert), 16);

        public KundeKontoDatenViewModel(Konto konto)
        {
            KontoNr = konto.KontoNr;
            Überziehung = konto.Überziehung;
            ÜberziehungsDatum = konto.KontoDatumÜberziehung;
            // Accounts without a loan record leave Rückstand null instead of failing on the
            // missing KontoDarlehen.
            if (konto.KontoDarlehen != null)
            {
                Rückstand = konto.KontoDarlehen.Rückstand;
            }
            LoadProperties(konto);
        }

        public override Type MappedDbType => typeof (Konto);
    }
}
