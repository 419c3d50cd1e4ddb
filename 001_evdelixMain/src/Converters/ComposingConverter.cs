/*
 * Chains several value converters into one, which XAML can declare as child elements because of
 * the content property attribute. Convert runs them in list order, each receiving the previous
 * result, and ConvertBack runs them in reverse so a round trip undoes the steps in the opposite
 * order.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Windows.Data;
using System.Windows.Markup;

namespace evdelix.Main.Converters
{
    [ContentProperty("Converters")]
    public class ComposingConverter : IValueConverter
    {
        private readonly Collection<IValueConverter> _converters = new Collection<IValueConverter>();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Collection<IValueConverter> Converters
        {
            get { return _converters; }
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Every converter gets the same targetType and parameter, not the type the next
            // converter expects. An empty list returns the value unchanged.
            for (var i = 0; i < _converters.Count; i++)
            {
                var converter = _converters[i];
                value = converter.Convert(value, targetType, parameter, culture);
            }

            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            for (var i = _converters.Count - 1; i >= 0; i--)
            {
                var converter = _converters[i];
                value = converter.ConvertBack(value, targetType, parameter, culture);
            }

            return value;
        }
    }
}
