/*
 * Turns a bool into a padlock icon, open for true and closed for false, with both bitmaps held
 * statically and loaded from the kapimages resource assembly. Non-bool input is passed through,
 * and there is no conversion back.
 */
using System;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters;

public class BooleanToOpenCloseImageSourceConverter : IValueConverter
{
    /// <summary>
    /// Shared by all instances; the pack URI resolves the image inside the kapimages assembly.
    /// </summary>
    private static readonly BitmapImage OpenImage = new BitmapImage(new Uri("pack://application:,,,/kapimages;component/Images/Icons10/pad_open.png"));

    private static readonly BitmapImage CloseImage = new BitmapImage(new Uri("pack://application:,,,/kapimages;component/Images/Icons10/pad_close.png"));

    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        if (!(value is bool))
            return value;
        // Frozen once so that all bindings can reuse the same read-only image.
        if (!OpenImage.IsFrozen && OpenImage.CanFreeze)
            OpenImage.Freeze();
        if (!CloseImage.IsFrozen && CloseImage.CanFreeze)
            CloseImage.Freeze();
        return (bool)value ? OpenImage : CloseImage;
    }
    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
