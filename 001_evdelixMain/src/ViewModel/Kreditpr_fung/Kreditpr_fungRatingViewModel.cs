/*
 * Shows one rating record as comparison-value properties marked for mapping. They are loaded from
 * the given entity and written back through a save command. SaveRecord opens a new work-layer
 * context and finds the rating by the working value of Id. It then stores either one named
 * property or all of them.
 */
using System;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Main.Commands;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KreditprüfungRatingViewModel : ViewModelWithDbEntityBacking
    {
        #region Felder

        private double? _ausfallrateOverride;
        private double? _ausfallrate;

        #endregion Felder

        #region Properties

        [MappedProperty]
        public WertVergleichSchlüssel RatingArt { get; set; }

        [MappedProperty]
        public WertVergleichDateTime RatingAm { get; set; }

        [MappedProperty]
        public WertVergleichInt Bewertung { get; set; }

        [MappedProperty]
        public WertVergleichString RatingklasseBerechnet { get; set; }

        /// <summary>
        /// Ausfallrate and AusfallrateOverride are plain nullable doubles with their own change
        /// notification, unlike the wrapped comparison values around them.
        /// </summary>
        [MappedProperty]
        public double? Ausfallrate { get { return _ausfallrate; } set { if (object.Equals(value, _ausfallrate)) return; _ausfallrate = value; OnPropertyChanged(); } }

        [MappedProperty]
        public WertVergleichString RatingklasseOverride { get; set; }

        [MappedProperty]
        public double? AusfallrateOverride { get { return _ausfallrateOverride; } set { if (object.Equals(value, _ausfallrateOverride)) return; _ausfallrateOverride = value; OnPropertyChanged(); } }

        [MappedProperty]
        public WertVergleichString RatingklasseRisiko { get; set; }

        [MappedProperty]
        public WertVergleichString GenehmigungMarkt { get; set; }

        [MappedProperty]
        public WertVergleichString GenehmigungMarktfolge { get; set; }

        [MappedProperty]
        public WertVergleichDateTime ErstgenehmigungDatum { get; set; }

        [MappedProperty]
        public WertVergleichDateTime ZweitgenehmigungDatum { get; set; }

        #endregion Properties

        public KreditprüfungRatingViewModel(Rating arbeitRating)
        {
            // The properties are loaded before the save command is created, and Id must hold a
            // working value for SaveRecord to find the row.
            LoadProperties(arbeitRating);
            Save = new SaveCommand(SaveRecord);
        }

        /// <summary>
        /// Saves the record back to the database
        /// </summary>
        private void SaveRecord(string propName)
        {
            //When propName is filled, just save that property. Else save all properties
            using (var dbContext = new ArbeitsschichtContext())
            {
                // Single throws when no rating, or more than one, has this id.
                var dbEntry = dbContext.Rating.Single(k => k.Id == Id.ArbeitsWert);
                // A null or empty name stores all mapped properties; any other name stores only
                // that property.
                if (string.IsNullOrEmpty(propName))
                {
                    SaveProperties(dbEntry, dbContext);
                }
                else
                {
                    SaveProperty(dbEntry, propName, dbContext);
                }
                // Both paths commit with a single SaveChanges.
                dbContext.SaveChanges();
            }
        }

        public override Type MappedDbType => typeof(Rating);
    }
}
