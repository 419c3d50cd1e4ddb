/*
 * Formats a bound collection of selection-criterion view models as one display string; any other
 * input gives null, and converting back is unsupported.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using evdelix.Main.ViewModel.Feinselektion;

namespace evdelix.Main.Converters
{
    public class AuswahlkriterienAlsListeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is ObservableCollection<KundeAuswahlkriteriumViewModel>)) return null;

            var list = value as ObservableCollection<KundeAuswahlkriteriumViewModel>;
            // The tripled braces print literal braces around each working value, so values 7 and 9
            // become "{7}, {9}"; an empty collection gives an empty string.
            return string.Join(", ", list.Select(a => $"{{{a.AuswahlKriterium.ArbeitsWert.Wert}}}"));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
