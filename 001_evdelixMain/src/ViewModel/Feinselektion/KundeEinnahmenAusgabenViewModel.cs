/*
 * View model for a customer's income, expenses, monthly availability and wealth and liability
 * figures, all nullable amounts. The constructor hands a Vermögen entity to the base class's
 * LoadProperties, and MappedDbType names Vermögen as the mapped type.
 */
using System;
using evdelix.Backend.DbModel;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KundeEinnahmenAusgabenViewModel : ViewModelWithDbEntityBacking
    {
        [MappedProperty]
        public long? Einnahmen { get; set; }

        [MappedProperty]
        public long? Ausgaben { get; set; }

        [MappedProperty]
        public long? MonatlichVerfügbar { get; set; }

        [MappedProperty]
        public long? Bruttovermögen { get; set; }

        [MappedProperty]
        public long? Verbindlichkeiten { get; set; }

        [MappedProperty]
        public long? Nettovermögen { get; set; }

        public KundeEinnahmenAusgabenViewModel(Vermögen vermögen)
        {
            LoadProperties(vermögen);
        }
        public override Type MappedDbType => typeof (Vermögen);
    }
}
