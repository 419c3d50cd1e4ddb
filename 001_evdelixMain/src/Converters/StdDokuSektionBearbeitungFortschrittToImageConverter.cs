/*
 * Maps the editing progress of a standard documentation section to a 16-pixel book icon. One image
 * per progress value is cached in a static dictionary shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;
using evdelix.Main.ViewModel.StdDoku;

namespace evdelix.Main.Converters
{
    public class StdDokuSektionBearbeitungFortschrittToImageConverter : IValueConverter
    {
        private static readonly Dictionary<StdDokuSektionBearbeitungFortschritt, System.Windows.Media.ImageSource> ImageCache = new Dictionary<StdDokuSektionBearbeitungFortschritt, System.Windows.Media.ImageSource>();

        public object Convert(object value, Type targetType, object? parameter, CultureInfo culture)
        {
            // Values that are not a progress enum, including null, pass through unchanged.
            if (!(value is StdDokuSektionBearbeitungFortschritt))
            {
                return value;
            }

            StdDokuSektionBearbeitungFortschritt fortschritt = (StdDokuSektionBearbeitungFortschritt)value;

            if (!ImageCache.ContainsKey(fortschritt))
            {
                // AlleBearbeitet gives book_blue and InArbeit gives book_orange. Any other
                // progress value gives the plain book icon.
                string imageName = fortschritt switch
                {
                    StdDokuSektionBearbeitungFortschritt.AlleBearbeitet => "book_blue",
                    StdDokuSektionBearbeitungFortschritt.InArbeit => "book_orange",
                    _ => "book"
                };

                // The image is built only on the first request for this value. Later calls return
                // the cached instance.
                ImageCache.Add(fortschritt, new System.Windows.Media.Imaging.BitmapImage(new Uri("/kapimages;component/Images/Icons16/" + imageName + ".png", UriKind.Relative)));
            }

            return ImageCache[fortschritt];
        }

        public object ConvertBack(object value, Type targetType, object? parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
