/*
 * Picks the image URI for a Stichtag view model from its StichtagArt and from whether it is the
 * primary comparison layer. It returns a Uri, not an ImageSource.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using evdelix.Main.ViewModel.Datenbasis;

namespace evdelix.Main.Converters
{
    [ValueConversion(typeof(StichtagViewModel), typeof(Uri))]
    public class StichtagToImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object? parameter, CultureInfo culture)
        {
            if (!(value is StichtagViewModel))
            {
                return value;
            }

            StichtagViewModel stichtag = (StichtagViewModel)value;
            string stichtagArt = stichtag.StichtagArt;
            bool istPrimäreSchicht = stichtag.IstPrimäreVergleichsSchicht;

            // Arms are tried in order, so the guarded Vergleich arm must stay above the plain one.
            // A primary comparison date gets the orange icon and other comparison dates get the
            // gray one. Any other kind, including null, gets the empty 16-pixel image.
            Uri imageUri = stichtagArt switch
            {
                "Haupt" => new Uri("/kapimages;component/Images/Icons64/stichtag.png", UriKind.Relative),
                "Vergleich" when istPrimäreSchicht => new Uri("/kapimages;component/Images/Icons64/stichtag_orange.png", UriKind.Relative),
                "Vergleich" => new Uri("/kapimages;component/Images/Icons64/stichtag_gray.png", UriKind.Relative),
                _ => new Uri("/kapimages;component/Images/Icons16/empty.png", UriKind.Relative)
            };

            return imageUri;
        }

        public object ConvertBack(object value, Type targetType, object? parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
