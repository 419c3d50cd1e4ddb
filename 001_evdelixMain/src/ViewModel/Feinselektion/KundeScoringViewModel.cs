/*
 * Shows one Scoring record. Every property here is marked MappedProperty, so the constructor only
 * passes the entity to LoadProperties, and MappedDbType names Scoring.
 */
using evdelix.Backend.DbModel.Keys;
using System;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KundeScoringViewModel : Shared.ViewModelWithDbEntityBacking
    {
        [Shared.MappedProperty]
        public SchlüsselGeschäftsart Geschäftsart { get; set; }


        public string GeschäftsartAnzeige => Geschäftsart;


        /// <summary>
        /// Unlike the notes below, this is not nullable, so it holds DateTime.MinValue unless a
        /// value is assigned.
        /// </summary>
        [Shared.MappedProperty]
        public DateTime ScoringAm { get; set; }


        [Shared.MappedProperty]
        public int? ScoringNote { get; set; }

        [Shared.MappedProperty]
        public int? KapitaldienstNote { get; set; }

        [Shared.MappedProperty]
        public int? SchufaNote { get; set; }

        public KundeScoringViewModel(Backend.DbModel.Scoring scoring)
        {
            LoadProperties(scoring);
        }

        public override Type MappedDbType => typeof(Backend.DbModel.Scoring);
    }
}
