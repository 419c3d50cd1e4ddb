/*
 * Maps a boolean to one of two shared icons: true returns the off icon held in OnImage, and false
 * returns the yellow flag held in OffImage. Other values pass through unchanged, and converting
 * back is unsupported.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters
{
    public class BooleanToOnOffYellowImageSourceConverter : IValueConverter
    {
        private static readonly BitmapImage OffImage = new BitmapImage(new Uri(
            "pack://application:,,,/kapimages;component/Images/Icons10/flag_yellow.png"));

        private static readonly BitmapImage OnImage =
            new BitmapImage(
                new Uri("pack://application:,,,/kapimages;component/Images/Icons10/off.png"));

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is bool)) return value;

            // Both static bitmaps are frozen on the first conversion. After that they are
            // read-only and can be shared by all bindings, and later calls skip freezing.
            if (!OnImage.IsFrozen && OnImage.CanFreeze) OnImage.Freeze();
            if (!OffImage.IsFrozen && OffImage.CanFreeze) OffImage.Freeze();

            if ((bool)value) return OnImage;

            return OffImage;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
