/*
 * Shows a loan account's arrears and its counter-account data. KontoNr is copied from the Konto
 * itself, while LoadProperties is given the Konto's KontoDarlehen record, which is why
 * MappedDbType is KontoDarlehen rather than Konto.
 */
using System;
using evdelix.Backend.DbModel;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KundeKontoDarlehenViewModel : ViewModelWithDbEntityBacking
    {
        public string KontoNr { get; set; }
        [MappedProperty]
        public int? RatenImRückstand { get; set; }

        [MappedProperty]
        public long? Rückstand { get; set; }

        [MappedProperty]
        public string GegenkontoNr { get; set; }

        [MappedProperty]
        public string GegenkontoBlz { get; set; }

        public KundeKontoDarlehenViewModel(Konto konto)
        {
            KontoNr = konto.KontoNr;
            LoadProperties(konto.KontoDarlehen);
        }
        public override Type MappedDbType => typeof (KontoDarlehen);
    }
}
