/*
 * Supplies both the title text and the filter icon of the Kreditnehmer structure list from one
 * bool that says whether the active filter is on. The output is chosen by the requested target
 * type.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace evdelix.Main.Converters
{
    public class KnListeTitleConverter : IValueConverter
    {
        private const string IconFilterOffFileName = "pack://application:,,,/kapimages;component/Images/Icons17/filter_off.png";
        private const string IconFilterOnFileName = "pack://application:,,,/kapimages;component/Images/Icons17/filter_on.png";

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (targetType == typeof(string))
            {
                if (!(value is bool filterAktiv))
                {
                    return "";
                }

                return filterAktiv ? "Strukturliste aller aktiven Kreditnehmer" : "Strukturliste aller Kreditnehmer";
            }
            else if (targetType == typeof(System.Windows.Media.ImageSource))
            {
                if (!(value is bool filterAktiv))
                {
                    return null;
                }

                // Unlike the cached image converters in this folder, this creates a new
                // BitmapImage on every call.
                return new System.Windows.Media.Imaging.BitmapImage(new Uri(filterAktiv ? IconFilterOnFileName : IconFilterOffFileName));
            }

            // Target types other than string and ImageSource get null.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
