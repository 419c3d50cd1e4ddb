using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using evdelix.Backend.DbModel.StdDoku;

namespace evdelix.Main.Converters
{
    /// <summary>
    /// Picks a 16-pixel icon from the entry type and answer state. Expects exactly two bound
    /// values: the entry type first, then the answer type.
    /// </summary>
    public class StdDokuEintragStatusToImageConverter : IMultiValueConverter
    {
        /// <summary>
        /// One cache per icon family. Each is keyed by answer type, so each family loads at most
        /// one bitmap per answer type for the lifetime of the process.
        /// </summary>
        private static readonly Dictionary<StdDokuAntwortTyp, ImageSource> FImageCache = new Dictionary<StdDokuAntwortTyp, ImageSource>();
        private static readonly Dictionary<StdDokuAntwortTyp, ImageSource> LImageCache = new Dictionary<StdDokuAntwortTyp, ImageSource>();

        public object Convert(object[] values, Type targetType, object? parameter, CultureInfo culture)
        {
            StdDokuEintragTyp eintragTyp;
            StdDokuAntwortTyp antwortTyp;

            if ((values == null) || (values.Length != 2) || !(values[0] is StdDokuEintragTyp))
            {
                return null;
            }

            eintragTyp = (StdDokuEintragTyp)values[0];

            // A missing or non-enum second value is treated as Charakter, which gets the plain
            // icon without a colour suffix.
            if (!(values[1] is StdDokuAntwortTyp))
            {
                antwortTyp = StdDokuAntwortTyp.Charakter;
            }
            else
            {
                antwortTyp = (StdDokuAntwortTyp)values[1];
            }

            switch (eintragTyp)
            {
                case StdDokuEintragTyp.Frage:
                case StdDokuEintragTyp.Link:
                case StdDokuEintragTyp.Unterfrage:
                case StdDokuEintragTyp.Metadata:
                    {
                        // Link and Metadata entries share the link icon, while Frage and
                        // Unterfrage use the question icon.
                        if (eintragTyp == StdDokuEintragTyp.Link || eintragTyp == StdDokuEintragTyp.Metadata)
                        {
                            const string ImageBasename = "link";

                            if (!LImageCache.ContainsKey(antwortTyp))
                            {
                                // Pflicht maps to "_green" and Fehler maps to "_red". Every other
                                // answer type uses the base name, e.g. "link.png".
                                string suffix = antwortTyp switch
                                {
                                    StdDokuAntwortTyp.Pflicht => "_green",
                                    StdDokuAntwortTyp.Fehler => "_red",
                                    _ => ""
                                };

                                LImageCache.Add(antwortTyp, new BitmapImage(new Uri("/kapimages;component/Images/Icons16/" + ImageBasename + suffix + ".png", UriKind.Relative)));
                            }

                            return LImageCache[antwortTyp];
                        }
                        else
                        {
                            const string ImageBasename = "frage";

                            if (!FImageCache.ContainsKey(antwortTyp))
                            {
                                string suffix = antwortTyp switch
                                {
                                    StdDokuAntwortTyp.Pflicht => "_green",
                                    StdDokuAntwortTyp.Fehler => "_red",
                                    _ => ""
                                };

                                FImageCache.Add(antwortTyp, new BitmapImage(new Uri("/kapimages;component/Images/Icons16/" + ImageBasename + suffix + ".png", UriKind.Relative)));
                            }

                            return FImageCache[antwortTyp];
                        }
                    }

                // Any other entry type shows no icon at all.
                default:
                    return null;
            }
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object? parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
