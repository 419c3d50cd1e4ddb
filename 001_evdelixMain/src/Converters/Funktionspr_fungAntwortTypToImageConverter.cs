/*
 * Maps each answer type of a Funktionsprüfung entry to an icon from the Icons16 folder of the
 * kapimages assembly. Each BitmapImage is created on first request and then served from a static
 * cache that all instances of the converter share.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using evdelix.Main.ViewModel.Funktionsprüfung;

namespace evdelix.Main.Converters
{
    public class FunktionsprüfungAntwortTypToImageConverter : IValueConverter
    {
        private static readonly Dictionary<FunktionsprüfungEintragAntwortTyp, ImageSource> ImageCache = new();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Anything that is not an answer type is passed back unchanged instead of being
            // converted.
            if (value is not FunktionsprüfungEintragAntwortTyp antwortTyp) return value;
            if (ImageCache.ContainsKey(antwortTyp)) return ImageCache[antwortTyp];
            // An answer type without its own case falls back to the plain question icon. For
            // example, FrageRot maps to Icons16/question_red.png, and Überschrift maps to
            // page.png.
            var iconTyp = antwortTyp switch
            {
                FunktionsprüfungEintragAntwortTyp.Überschrift => "page",
                FunktionsprüfungEintragAntwortTyp.FrageGrün => "question_green",
                FunktionsprüfungEintragAntwortTyp.FrageRot => "question_red",
                FunktionsprüfungEintragAntwortTyp.SektionNormal => "book",
                FunktionsprüfungEintragAntwortTyp.SektionGrün => "book_green",
                FunktionsprüfungEintragAntwortTyp.SektionRot => "book_red",
                FunktionsprüfungEintragAntwortTyp.RootRot => "fktprf_red",
                FunktionsprüfungEintragAntwortTyp.RootGrün => "fktprf_green",
                FunktionsprüfungEintragAntwortTyp.RootNormal => "fktprf",
                _ => "question"
            };

            // Adding only after the ContainsKey check means each answer type is built and stored
            // once, so later calls return the same image instance.
            ImageCache.Add(antwortTyp, new BitmapImage(new Uri($"/kapimages;component/Images/Icons16/{iconTyp}.png", UriKind.Relative)));
            return ImageCache[antwortTyp];
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
