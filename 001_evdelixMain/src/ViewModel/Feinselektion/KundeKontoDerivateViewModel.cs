/*
 * Presents an account's derivative trading limit approval and utilisation, together with its
 * number, group, business type and inactive flag, all handed to LoadProperties from a Konto.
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
    public class KundeKontoDerivateViewModel : ViewModelWithDbEntityBacking
    {
        [MappedProperty]
        public string KontoNr { get; set; }

        [MappedProperty]
        public bool? KontoInaktiv { get; set; }

        [MappedProperty]
        public long? DerivateHandelslimitBewilligung { get; set; }

        [MappedProperty]
        public long? DerivateHandelslimitInanspruchnahme { get; set; }

        [MappedProperty]
        public SchlüsselKontoGruppe KontoGruppe { get; set; }

        [MappedProperty]
        public SchlüsselGeschäftsart Geschäftsart { get; set; }

        /// <summary>
        /// No icon is produced while KontoGruppe is null. Otherwise the business type decides the
        /// icon, and a null Geschäftsart passes null to KontoIstKredit.
        /// </summary>
        public ImageSource KontoImage => KontoGruppe != null ?
               GetKontoImage.GetImage(KontoHelper.KontoIstKredit(Geschäftsart?.Wert), 16) : null;

        public KundeKontoDerivateViewModel(Konto konto)
        {
            LoadProperties(konto);
        }

        public override Type MappedDbType => typeof (Konto);
    }
}
