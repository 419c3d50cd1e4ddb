/*
 * Picks one of two icons from the Icons10 folder of the kapimages resource assembly: the off image
 * when true and the red x image when false. Values that are not bool are returned as they are.
 */
using System;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters;

public class BooleanToOnOffRedImageSourceConverter : IValueConverter
{
    /// <summary>
    /// Despite the field names, false maps to x_red.png and true to off.png.
    /// </summary>
    private static readonly BitmapImage OffImage = new BitmapImage(new Uri("pack://application:,,,/kapimages;component/Images/Icons10/x_red.png"));

    private static readonly BitmapImage OnImage = new BitmapImage(new Uri("pack://application:,,,/kapimages;component/Images/Icons10/off.png"));

    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        if (!(value is bool))
            return value;
        // Both shared bitmaps are frozen once, so later calls only hand out the same read-only
        // instances.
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
