/*
 * Combines three bound values into one read-only decision for a comparison control. The result is
 * returned as a bool, or as the visibility of a read-only label, depending on the requested target
 * type.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using evdelix.Main.Controls;

namespace evdelix.Main.Converters
{
    public class KapWertVergleichControlReadOnlyConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values.Length != 3)
            {
                return null;
            }

            var isReadOnlyDb = (bool?)values[0];
            var schicht = (SchichtImControl)values[1];
            // The third value counts as true when it is the bool true or the string visible in any
            // letter case. An unset binding counts as false.
            bool isReadonlyParam = values[2] != DependencyProperty.UnsetValue && (values[2] is bool b ? b : (values[2] is string && ((string)values[2]).ToLower() == "visible"));

            // A database flag that has a value decides on its own. Only when it is null do the
            // Basis layer or the third value decide. Example: null, Basis and false give true;
            // with the parameter Not the result becomes false, so a Visibility target gets
            // Visible.
            bool result = isReadOnlyDb.HasValue ? isReadOnlyDb.Value : schicht == SchichtImControl.Basis || isReadonlyParam;

            if (parameter is string && (string)parameter == "Not")
            {
                result = !result;
            }

            if (targetType == typeof(bool))
            {
                // Read Only Value
                return result;
            }

            if (targetType == typeof(Visibility))
            {
                // IsReadOnlyLabelVisible
                return result ? Visibility.Collapsed : Visibility.Visible;
            }

            // Any target type other than bool and Visibility gets null.
            return null;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
