/*
 * Maps a stored check-type value string to a PrüfungsArt object for selection in the view. It maps
 * the chosen object back to its Wert string.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using evdelix.Backend.Einstellungen;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.Converters
{
    public class PrüfungsArtConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string? wert = value as string;

            // falls kein Wert angegeben ist, benutzen wir die DefaultPruefart
            long pArt = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.DefaultPrüfungsArt;

            // The lookup falls back in this order: an exact Wert match, then the configured
            // default turned into a string, then the first known type. First throws if
            // AllePrüfungsArten is empty.
            return PrüfungsArt.AllePrüfungsArten.FirstOrDefault(p => (p.Wert == wert)) ??
                   PrüfungsArt.AllePrüfungsArten.FirstOrDefault(p => (p.Wert == pArt.ToString())) ??
                   PrüfungsArt.AllePrüfungsArten.First();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => (value is PrüfungsArt pArt) ? pArt.Wert : null;
    }
}
