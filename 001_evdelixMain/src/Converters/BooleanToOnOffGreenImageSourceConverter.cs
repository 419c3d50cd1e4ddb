/*
 * Maps a boolean to one of two shared icons loaded from a pack URI into a resource assembly: true
 * gives the green on icon and false the off icon. Other values pass through unchanged, and
 * converting back is unsupported.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters
{
    public class BooleanToOnOffGreenImageSourceConverter : IValueConverter
    {
        private static readonly BitmapImage OnImage = new BitmapImage(new Uri(
            "pack://application:,,,/kapimages;component/Images/Icons10/on_green.png"));

        private static readonly BitmapImage OffImage =
            new BitmapImage(
                new Uri("pack://application:,,,/kapimages;component/Images/Icons10/off.png"));

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is bool)) return value;

            // Freezing makes the shared static bitmaps read-only so every binding and thread can
            // use them. CanFreeze is checked first because Freeze throws when an object cannot be
            // frozen.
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
