/*
 * Chooses the 16-pixel status icon for a standard documentation entry from two bound values, the
 * entry type and the answer type. Question entries use the frage icon family and reference entries
 * use the link family. The answer type adds a green or red suffix. Each family has its own static
 * cache keyed by answer type, so each image is built once per answer type and then shared by every
 * converter instance and bound element.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using evdelix.Backend.DbModel.StdDoku;

namespace evdelix.Main.Converters
{
    public class StdDokuEintragStatusToImageConverter : IMultiValueConverter
    {
        /// <summary>
        /// Cache for the frage icons. It is filled lazily and never cleared, so it holds at most
        /// one image per answer type.
        /// </summary>
        private static readonly Dictionary<StdDokuAntwortTyp, ImageSource> FImageCache = new Dictionary<StdDokuAntwortTyp, ImageSource>();
        /// <summary>
        /// Cache for the link icons. It is kept apart from the frage cache because both are keyed
        /// by the same answer types.
        /// </summary>
        private static readonly Dictionary<StdDokuAntwortTyp, ImageSource> LImageCache = new Dictionary<StdDokuAntwortTyp, ImageSource>();

        public object Convert(object[] values, Type targetType, object? parameter, CultureInfo culture)
        {
            StdDokuEintragTyp eintragTyp;
            StdDokuAntwortTyp antwortTyp;

            // Null, a wrong number of values, or a first value that is not an entry type yields
            // null, which leaves the bound image empty.
            if ((values == null) || (values.Length != 2) || !(values[0] is StdDokuEintragTyp))
            {
                return null;
            }

            eintragTyp = (StdDokuEintragTyp)values[0];

            // A missing or non-enum second value is treated as Unbeantwortet, which gets the plain
            // icon without a colour suffix.
            if (!(values[1] is StdDokuAntwortTyp))
            {
                antwortTyp = StdDokuAntwortTyp.Unbeantwortet;
            }
            else
            {
                antwortTyp = (StdDokuAntwortTyp)values[1];
            }

            switch (eintragTyp)
            {
                case StdDokuEintragTyp.Frage:
                case StdDokuEintragTyp.Verweis:
                case StdDokuEintragTyp.xFrage:
                case StdDokuEintragTyp.xVerweis:
                    {
                        // Verweis and xVerweis entries share the link icon, while Frage and
                        // xFrage use the question icon.
                        if (eintragTyp == StdDokuEintragTyp.Verweis || eintragTyp == StdDokuEintragTyp.xVerweis)
                        {
                            const string ImageBasename = "link";

                            if (!LImageCache.ContainsKey(antwortTyp))
                            {
                                // Normal maps to "_green" and Kritisch maps to "_red". Every other
                                // answer type uses the base name, e.g. "link.png".
                                string suffix = antwortTyp switch
                                {
                                    StdDokuAntwortTyp.Normal => "_green",
                                    StdDokuAntwortTyp.Kritisch => "_red",
                                    _ => ""
                                };

                                // Example: Verweis with Kritisch gives the relative URI
                                // /kapimages;component/Images/Icons16/link_red.png.
                                LImageCache.Add(antwortTyp, new BitmapImage(new Uri("/kapimages;component/Images/Icons16/" + ImageBasename + suffix + ".png", UriKind.Relative)));
                            }

                            // Later calls for the same answer type return this same image object.
                            return LImageCache[antwortTyp];
                        }
                        else
                        {
                            const string ImageBasename = "frage";

                            if (!FImageCache.ContainsKey(antwortTyp))
                            {
                                // Same suffix rule as in the link branch.
                                string suffix = antwortTyp switch
                                {
                                    StdDokuAntwortTyp.Normal => "_green",
                                    StdDokuAntwortTyp.Kritisch => "_red",
                                    _ => ""
                                };

                                // Example: xFrage with Normal gives frage_green.png in the same
                                // folder.
                                FImageCache.Add(antwortTyp, new BitmapImage(new Uri("/kapimages;component/Images/Icons16/" + ImageBasename + suffix + ".png", UriKind.Relative)));
                            }

                            return FImageCache[antwortTyp];
                        }
                    }

                // Entry types other than the four question and reference kinds get no icon.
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
