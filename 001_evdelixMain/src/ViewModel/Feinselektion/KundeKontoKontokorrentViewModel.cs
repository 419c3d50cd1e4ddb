/*
 * Wraps one current account (a Konto with its KontoKontokorrent) for display. The constructor sets
 * the account number, group, business type and the overdraft amount and date straight from the
 * Konto. It then hands konto.KontoKontokorrent to LoadProperties for the properties marked
 * MappedProperty, matching the entity type given by MappedDbType.
 */
using System;
using System.Windows.Media;
using evdelix.Backend.DbModel.Keys;
using evdelix.Helper;
using evdelix.Main.ViewModel.Kreditprüfung;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KundeKontoKontokorrentViewModel : Shared.ViewModelWithDbEntityBacking
    {
        public string KontoNr { get; set; }

        [Shared.MappedProperty]
        public bool? KomplexeSperreVorhanden { get; set; }

        [Shared.MappedProperty]
        public long? EvRisiken { get; set; }

        [Shared.MappedProperty]
        public long? LastschriftEinreichung { get; set; }

        [Shared.MappedProperty]
        public long? LastschriftLimit { get; set; }

        [Shared.MappedProperty]
        public int? TageOhneUmsatz { get; set; }

        [Shared.MappedProperty]
        public int? TageÜberziehung { get; set; }

        /// <summary>
        /// Not mapped: Überziehung and ÜberziehungsDatum come from the Konto itself (its
        /// KontoDatumÜberziehung), not from the KontoKontokorrent entity.
        /// </summary>
        public long? Überziehung { get; set; }

        public DateTime? ÜberziehungsDatum { get; set; }

        [Shared.MappedProperty]
        public long? AkkumulierterHabenumsatzVorjahr { get; set; }

        public SchlüsselKontoGruppe KontoGruppe { get; set; }

        public SchlüsselGeschäftsart Geschäftsart { get; set; }

        /// <summary>
        /// Uses the same icon rule as the credit account view: a null Geschäftsart gives
        /// KontoIstKredit a null argument, and the icon size is 16.
        /// </summary>
        public ImageSource KontoImage => GetKontoImage.GetImage(KontoHelper.KontoIstKredit(Geschäftsart?.Wert), 16);

        public KundeKontoKontokorrentViewModel(Backend.DbModel.Konto konto)
        {
            KontoNr = konto.KontoNr;
            KontoGruppe = konto.KontoGruppe;
            Geschäftsart = konto.Geschäftsart;
            Überziehung = konto.Überziehung;
            ÜberziehungsDatum = konto.KontoDatumÜberziehung;

            LoadProperties(konto.KontoKontokorrent);
        }

        public override Type MappedDbType => typeof(Backend.DbModel.KontoKontokorrent);
    }
}
