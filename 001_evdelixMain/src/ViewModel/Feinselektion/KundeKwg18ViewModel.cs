/*
 * Wraps a Kwg18Kunde: its date and SchlüsselKundeBewertung key go through LoadProperties.
 * BewertungAnzeige shows the key as text through its implicit conversion to string.
 */
using System;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KundeKwg18ViewModel : ViewModelWithDbEntityBacking
    {
        [MappedProperty]
        public DateTime? BewertungAm { get; set; }

        [MappedProperty]
        public virtual SchlüsselKundeBewertung Bewertung { get; set; }


        public string BewertungAnzeige => Bewertung;

        public KundeKwg18ViewModel(Kwg18Kunde kwg18)
        {
            LoadProperties(kwg18);
        }
        public override Type MappedDbType => typeof (Kwg18Kunde);
    }
}
