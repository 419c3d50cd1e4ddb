/*
 * Fixed lookup of classification kinds as string value and display text pairs, offered both as a
 * static sequence and through an instance method for binding.
 */
using System.Collections.Generic;

namespace evdelix.Main.ViewModel.Wizards
{
    public class KlassifizierungsArt
    {
        public string Wert { get; set; }
        public string Text { get; set; }

        public static IEnumerable<KlassifizierungsArt> AlleKlassifizierungsArten = new[]
        {
            new KlassifizierungsArt() { Wert = "0", Text = "(unbekannt)" },
            new KlassifizierungsArt() { Wert = "1", Text = "Bonitätsnote" },
            new KlassifizierungsArt() { Wert = "2", Text = "Ratingklasse" },
        };

        /// <summary>
        /// Returns the shared static array, so every instance exposes the same three entries.
        /// </summary>
        public IEnumerable<KlassifizierungsArt> GetAlleKlassifizierungsArten()
        {
            return AlleKlassifizierungsArten;
        }
    }
}
