/*
 * Colours text by the kind of Stichtag it belongs to: dark blue for Haupt, gray for Vergleich and
 * red for any other string.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace evdelix.Main.Converters
{
    [ValueConversion(typeof(bool), typeof(string))]
    public class StichtagartToForegroundConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Non-string values, including null, are returned unchanged instead of a brush.
            if (!(value is string))
            {
                return value;
            }

            string stichtagArt = (string)value;
            SolidColorBrush? brush = null;

            // Matching is exact and case-sensitive, so haupt gets red. Each call creates a new
            // brush.
            switch (stichtagArt)
            {
                case "Haupt":
                    brush = new SolidColorBrush(Colors.DarkBlue);
                    break;
                case "Vergleich":
                    brush = new SolidColorBrush(Colors.Gray);
                    break;
                default:
                    brush = new SolidColorBrush(Colors.Red);
                    break;
            }

            return brush;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
