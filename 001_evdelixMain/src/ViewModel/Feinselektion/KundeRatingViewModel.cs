/*
 * Displays one Rating entity: its kind, date, score, computed and overriding classes with their
 * rates, and a risk class, all handed to LoadProperties from the Rating passed in.
 * RatingArtAnzeige shows the kind key as text through its implicit string conversion.
 */
using System;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KundeRatingViewModel : ViewModelWithDbEntityBacking
    {
        [MappedProperty]
        public SchlüsselRatingArt RatingArt { get; set; }

        public string RatingArtAnzeige => RatingArt;

        /// <summary>
        /// This date is not nullable, so it reads as default(DateTime) if nothing assigns it.
        /// </summary>
        [MappedProperty]
        public DateTime RatingAm { get; set; }

        [MappedProperty]
        public int? Bewertung { get; set; }

        [MappedProperty]
        public string RatingklasseBerechnet { get; set; }

        [MappedProperty]
        public double? Ausfallrate { get; set; }

        [MappedProperty]
        public string RatingklasseOverride { get; set; }

        [MappedProperty]
        public double? AusfallrateOverride { get; set; }

        [MappedProperty]
        public string RatingklasseRisiko { get; set; }
        public KundeRatingViewModel(Rating rating)
        {
            LoadProperties(rating);
        }
        public override Type MappedDbType => typeof (Rating);
    }
}
