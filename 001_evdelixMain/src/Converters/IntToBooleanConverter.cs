/*
 * Checks whether an int, a Schlüssel, or the ArbeitsWert of a WertVergleichSchlüssel equals the
 * integer given as the converter parameter, and returns the result as a bool.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using evdelix.Backend.DbModel.Keys;
using evdelix.Main.Tools;

namespace evdelix.Main.Converters
{
    [ValueConversion(typeof(int), typeof(bool))]
    public class IntToBooleanConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The parameter is read as an int, so a XAML string such as "3" works, and a null
            // parameter becomes 0.
            var binaryParam = System.Convert.ToInt32(parameter);

            if (value is int)
            {
                var intValue = System.Convert.ToInt32(value);
                return intValue == binaryParam;
            }

            Schlüssel schlüssel=null;
            if (value is WertVergleichSchlüssel)
            {
                schlüssel = ((WertVergleichSchlüssel)value).ArbeitsWert;
            }
            else if (value is Schlüssel)
            {
                schlüssel = (Schlüssel)value;
            }
            // Values of any other type, null, or a comparison without an ArbeitsWert all give
            // false.
            if (schlüssel == null) return false;

            var schlüsselWert = System.Convert.ToInt32((schlüssel).Wert);
            return schlüsselWert == binaryParam;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // UnsetValue tells the binding that no value was produced, so nothing is written back
            // to the source.
            return DependencyProperty.UnsetValue;
        }

        #endregion
    }
}
