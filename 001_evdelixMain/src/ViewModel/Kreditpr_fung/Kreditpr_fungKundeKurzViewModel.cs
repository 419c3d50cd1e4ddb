/*
 * Short view of a customer unit, mapped to KundeEinheit, that adds a mapped Mitarbeiter comparison
 * value to the fields the shared base loads.
 */
using System;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KreditprüfungKundeKurzViewModel : KreditprüfungKreditnehmerKurzViewModelBase
    {
        #region Properties
        
        [MappedProperty]
        public WertVergleichSchlüssel Mitarbeiter { get; set; }

        #endregion Properties

        public override Type MappedDbType => typeof(KundeEinheit);

        public KreditprüfungKundeKurzViewModel(){}
    }
}
