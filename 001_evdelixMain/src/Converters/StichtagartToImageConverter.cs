/*
 * Maps a Stichtag kind string to an image URI. Haupt gives the main icon and Vergleich the gray
 * icon; any other string keeps the empty 16-pixel image set first.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace evdelix.Main.Converters
{
    [ValueConversion(typeof(string), typeof(Uri))]
    public class StichtagartToImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Non-string values pass through unchanged.
            if (!(value is string))
            {
                return value;
            }

            string stichtagArt = (string)value;
            Uri imageUri = new Uri("/kapimages;component/Images/Icons16/empty.png", UriKind.Relative);

            // Unlike the view-model converter, this one has no orange variant, because a bare
            // string carries no primary-layer flag. Matching is case-sensitive.
            switch (stichtagArt)
            {
                case "Haupt":
                    imageUri = new Uri("/kapimages;component/Images/Icons64/stichtag.png", UriKind.Relative);
                    break;
                case "Vergleich":
                    imageUri = new Uri("/kapimages;component/Images/Icons64/stichtag_gray.png", UriKind.Relative);
                    break;
            }

            return imageUri;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
