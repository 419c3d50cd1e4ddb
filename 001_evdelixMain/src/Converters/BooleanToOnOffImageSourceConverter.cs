/*
 * Maps a bool to one of two small icons: on for true and off for false. The two images are static,
 * so all converter instances share them. They are frozen during the first conversion, not when
 * they are loaded.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters
{
    /// <summary>
    /// folgendes Feld wird genutzt, um das erste BitmapImage im Code zu erzeugen und einzufrieren, damit der Image-Swap flott geht
    /// </summary>
    public class BooleanToOnOffImageSourceConverter : IValueConverter
    {
        private static readonly BitmapImage OnImage = new BitmapImage(new Uri("pack://application:,,,/kapimages;component/Images/Icons10/on.png"));
        private static readonly BitmapImage OffImage = new BitmapImage(new Uri("pack://application:,,,/kapimages;component/Images/Icons10/off.png"));

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is bool))
            {
                return value;
            }

            // Each image is frozen at most once, because later calls see IsFrozen and skip the
            // step. The CanFreeze check leaves alone an image that cannot be frozen yet, so Freeze
            // is never called on it.
            if (!OnImage.IsFrozen && OnImage.CanFreeze)
                OnImage.Freeze();
            if (!OffImage.IsFrozen && OffImage.CanFreeze)
                OffImage.Freeze();

            return (bool)value ? OnImage : OffImage;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
