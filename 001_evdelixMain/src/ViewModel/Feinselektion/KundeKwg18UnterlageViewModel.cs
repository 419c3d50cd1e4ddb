/*
 * Represents one Kwg18Unterlage record: three optional dates and the document type are handed to
 * LoadProperties from the entity. UnterlagenArtAnzeige turns the type key into text through the
 * key class's implicit conversion to string.
 */
using System;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KundeKwg18UnterlageViewModel : ViewModelWithDbEntityBacking
    {
        [MappedProperty]
        public DateTime? BezogenAm { get; set; }

        [MappedProperty]
        public virtual SchlüsselUnterlagenArt UnterlagenArt { get; set; }

        public string UnterlagenArtAnzeige => UnterlagenArt;

        [MappedProperty]
        public DateTime? AngefordertAm { get; set; }

        [MappedProperty]
        public DateTime? GeliefertAm { get; set; }

        public override Type MappedDbType => typeof (Kwg18Unterlage);
        public KundeKwg18UnterlageViewModel(Kwg18Unterlage kwg18Unterlage)
        {
            LoadProperties(kwg18Unterlage);
        }
    }
}
