/*
 * Shows a green LED icon for true and a red one for false, using two static bitmaps from the
 * kapimages resource assembly that are frozen on first use. Values that are not bool pass through
 * unchanged.
 */
using System;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters;

public class BooleanToGreenRedImageSourceConverter : IValueConverter
{
    /// <summary>
    /// Static, so every instance and binding of this converter shares the same two images.
    /// </summary>
    private static readonly BitmapImage OffImage = new BitmapImage(new Uri("pack://application:,,,/kapimages;component/Images/Icons16/led_red.png"));

    private static readonly BitmapImage OnImage = new BitmapImage(new Uri("pack://application:,,,/kapimages;component/Images/Icons16/led_green.png"));

    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        if (!(value is bool))
            return value;
        // Freezing makes the bitmaps read-only so WPF can share them across elements and threads;
        // the checks skip images that are already frozen or cannot be frozen.
        if (!OnImage.IsFrozen && OnImage.CanFreeze)
            OnImage.Freeze();
        if (!OffImage.IsFrozen && OffImage.CanFreeze)
            OffImage.Freeze();
        return (bool)value ? OnImage : OffImage;
    }
    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
