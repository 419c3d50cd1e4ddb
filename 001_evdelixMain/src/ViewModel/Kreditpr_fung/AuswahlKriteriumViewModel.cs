/*
 * Holds one customer selection criterion as two comparison values marked as mapped to the
 * KundeAuswahlkriterium entity that MappedDbType names, plus an Anzahl count that carries no
 * mapping marker.
 */
using System;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Main.Commands;
using evdelix.Main.ViewModel.Shared;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Tools;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class AuswahlKriteriumViewModel : ViewModelWithDbEntityBacking 
    {
        public int Anzahl { get; set; }

        [MappedProperty]
        public WertVergleichString AuswahlKriteriumOriginal { get; set; }
        [MappedProperty]
        public WertVergleichSchlüssel AuswahlKriterium { get; set; }


        public override Type MappedDbType
        {
            get
            {
                return typeof(KundeAuswahlkriterium);
            }
        }
    }
}
