/*
 * Maps a bool binding value to a background brush: gray for true and white for false, unless the
 * converter parameter names two brushes separated by '|'. Values that are not bool are returned
 * unchanged, and converting back is not supported.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace evdelix.Main.Converters;

public class BooleanToBackgroundConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (!(value is bool))
            return value;
        string TrueFalseBrush = (string)parameter;
        Brush res = ((bool)value ? Brushes.Gray : Brushes.White);
        if(!string.IsNullOrEmpty(TrueFalseBrush))
        {
            string[] trueFalseBrushes = TrueFalseBrush.Split('|');
            var brushConverter = new BrushConverter();
            // The first part is used for true and the second for false, so "Red|Green" gives red
            // when true; the parameter must hold both parts, and each goes through BrushConverter,
            // so a named color or a hex value such as #FF0000 works.
            res = ((bool)value ? (Brush)brushConverter.ConvertFromString(trueFalseBrushes[0]) : (Brush)brushConverter.ConvertFromString(trueFalseBrushes[1]));
        }

        return res;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
