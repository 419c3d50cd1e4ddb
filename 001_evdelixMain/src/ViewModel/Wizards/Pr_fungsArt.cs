/*
 * Fixed lookup of Prüfung kinds as string codes with display text. The codes are 1, 2, 3 and 9, so
 * a kind must be found by Wert, not by position. The instance method returns the same static
 * array.
 */
using System.Collections.Generic;

namespace evdelix.Main.ViewModel.Wizards
{
    public class PrüfungsArt
    {
        public string Wert { get; set; }
        public string Text { get; set; }

        public static IEnumerable<PrüfungsArt> AllePrüfungsArten = new[]
        {
            new PrüfungsArt { Wert = "1", Text = "Teilprüfung I / Vorprüfung" },
            new PrüfungsArt { Wert = "2", Text = "Teilprüfung II" },
            new PrüfungsArt { Wert = "3", Text = "Gesamtprüfung" },
            new PrüfungsArt { Wert = "9", Text = "Konsolidierung" },
        };

        public IEnumerable<PrüfungsArt> GetAllePrüfungsArten()
        {
            return AllePrüfungsArten;
        }
    }
}
