/*
 * Shows a green LED icon when the bound string has text and a red one otherwise, so null, empty
 * strings and non-string values all map to red. Both bitmaps are static and come from the
 * kapimages resource assembly.
 */
using System;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters;

[ValueConversion(typeof(string), typeof(BitmapImage))]
public class NotEmptyToGreenRedImageSourceConverter : IValueConverter
{
    private static readonly BitmapImage OffImage = new BitmapImage(new Uri("pack://application:,,,/kapimages;component/Images/Icons16/led_red.png"));

    private static readonly BitmapImage OnImage = new BitmapImage(new Uri("pack://application:,,,/kapimages;component/Images/Icons16/led_green.png"));

    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        // The red image is frozen on every call because every path that does not find text ends by
        // returning it; the green one is frozen only once a string arrives.
        if (!OffImage.IsFrozen && OffImage.CanFreeze)
            OffImage.Freeze();
        if (value is string)
        {
            if (!OnImage.IsFrozen && OnImage.CanFreeze)
                OnImage.Freeze();
            // IsNullOrEmpty does not trim, so a string of only spaces such as " " counts as text
            // and gives green.
            if (!string.IsNullOrEmpty((string)value))
            {
                return OnImage;
            }
        }

        return OffImage;
    }
    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
