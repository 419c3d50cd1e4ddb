/*
 * Inverts a boolean for WPF visibility bindings: true hides the element and false shows it.
 * Non-boolean values pass through unchanged.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace evdelix.Main.Converters
{
    [ValueConversion(typeof(bool), typeof(Visibility))]
    public class BooleanToNotVisibilityHiddenConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is bool)) return value;
            // Hidden rather than Collapsed keeps the element's layout space reserved, so
            // neighbouring controls do not shift when it disappears.
            return (bool)value ? Visibility.Hidden : Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
