/*
 * Converts between a stored string value and an entry from
 * KlassifizierungsArt.AlleKlassifizierungsArten. Because pArt is fixed at 2, Convert always
 * returns the entry whose Wert is "2" and does not consult the bound string.
 */
using System.Linq;
using System.Windows.Data;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.Converters;

public class KlassifizierungsArtConverter : IValueConverter
{
    public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        var wert = value as string;
        var pArt = 2L;
        // First throws if no entry has Wert "2".
        return pArt > 0
            ? KlassifizierungsArt.AlleKlassifizierungsArten.First(p => p.Wert == pArt.ToString())
            : KlassifizierungsArt.AlleKlassifizierungsArten.FirstOrDefault(p => p.Wert == wert);
    }

    public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        // A null value or one of another type gives null.
        var klassifizierungsArt = value as KlassifizierungsArt;
        return klassifizierungsArt?.Wert;
    }
}
