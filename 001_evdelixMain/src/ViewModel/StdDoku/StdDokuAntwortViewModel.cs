using System;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.StdDoku
{
    /// <summary>
    /// Read-only copy of one possible answer, with its fields loaded from the entity.
    /// </summary>
    public class StdDokuAntwortViewModel : ViewModelWithDbEntityBacking
    {

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="stdDokuAntwort">Das EntityModell, welches gemappt werden soll.</param>
        public StdDokuAntwortViewModel(StdDokuAntwort stdDokuAntwort)
        {
            // Das EntityModell in dieses ViewModel einmappen
            LoadProperties(stdDokuAntwort);
        }

        // Properties, die auch gemappt werden sollen:
        [MappedProperty]
        public StdDokuAntwortTyp AntwortTyp { get; set; }
        /// <summary>
        /// When true, choosing this answer makes a note required for the entry.
        /// </summary>
        [MappedProperty]
        public bool Memo { get; set; }
        [MappedProperty]
        public string Label { get; set; }
        [MappedProperty]
        public string Text { get; set; }
        /// <summary>
        /// Stable key used to match answers across linked entries, conditions and comparison
        /// borrowers.
        /// </summary>
        [MappedProperty]
        public int XmlId { get; set; }
        
        public override Type MappedDbType => typeof(StdDokuAntwort);
    }
}
