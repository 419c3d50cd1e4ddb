/*
 * Turns a bool into one of two LED icons, green for true and red for false. Both images live in
 * static fields, so every converter instance and bound element shares the same two objects. Each
 * image is frozen on its first use.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters
{
    public class BooleanToLedConverter : IValueConverter
    {
        private static readonly BitmapImage OnImage = new BitmapImage(new Uri("pack://application:,,,/kapimages;component/Images/Icons24/led_green.png"));
        private static readonly BitmapImage OffImage = new BitmapImage(new Uri("pack://application:,,,/kapimages;component/Images/Icons24/led_red.png"));

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Non-bool input, including null, is handed back unchanged instead of being mapped to
            // an icon.
            if (!(value is bool))
            {
                return value;
            }

            if (!OnImage.IsFrozen && OnImage.CanFreeze)
                OnImage.Freeze();
            if (!OffImage.IsFrozen && OffImage.CanFreeze)
                OffImage.Freeze();

            return (bool)value ? OnImage : OffImage;
        }

        public object ConvertBack(object value, Type targetType, object? parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
