/*
 * View model for one KundeAuswahlkriterium, holding its AuswahlKriteriumOriginal string and its
 * AuswahlKriterium key, with MappedDbType naming KundeAuswahlkriterium as the backing entity type.
 */
namespace evdelix.Main.ViewModel.Feinselektion
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Annotations;
    using Backend.DbModel.Kreditnehmer;
    using Shared;
    using Tools;

    public class KundeAuswahlkriteriumViewModel : ViewModelWithDbEntityBacking
    {
        [MappedProperty]
        public string           AuswahlKriteriumOriginal { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel AuswahlKriterium { get; set; }

        public KundeAuswahlkriteriumViewModel(KundeAuswahlkriterium kak)
        {
            // Both properties are filled only through the base class's LoadProperties; the
            // parameterless constructor leaves them null.
            LoadProperties(kak);
        }

        public KundeAuswahlkriteriumViewModel()
        {
        }

        public override Type MappedDbType => typeof(KundeAuswahlkriterium);
    }
}
