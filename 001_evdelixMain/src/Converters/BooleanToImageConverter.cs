/*
 * Turns a nullable bool into an icon from the Icons24 folder of the kapimages assembly; the
 * binding's converter parameter gives the icon's base name.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters
{
    public class BooleanToImageConverter : IValueConverter
    {
        private const string IconName = "/kapimages;component/Images/Icons24/{0}_{1}.png";

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is bool?)) return value;

            // Null and false both pick "off". For example, parameter "lock" with true yields
            // ".../Icons24/lock_on.png". Values that are not bools pass through unchanged.
            var onOff = ((bool?) value) == true ? "on" : "off";
            var uri = new Uri(string.Format(IconName, parameter, onOff), UriKind.Relative);
            var bi = new BitmapImage(uri);
            return bi;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
