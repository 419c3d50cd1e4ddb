/*
 * Decides whether a row is shown while a filter flag is set. values[0] is the row's view model and
 * values[1] the flag; with the flag off, missing or not a bool, or with an unrecognised view model
 * type, the row stays visible.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using evdelix.Main.ViewModel.Sicherheiten;

namespace evdelix.Main.Converters;

public class SicherheitenViewModelZeigeNurWerthaltigeVisibilityConverter : IMultiValueConverter
{
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        // Exactly two values are required; any other count keeps the row visible.
        if (!(values != null && values.Length == 2 && values[1] is bool) || !(bool)values[1]) return Visibility.Visible;

        if (values[0] is SicherheitenViewModel svm)
        {
            // A single SicherheitenViewModel is hidden only when its ArbeitsWert is exactly zero.
            return svm.SicherheitsWert.ArbeitsWert != 0 ? Visibility.Visible : Visibility.Collapsed;
        }
        if (values[0] is SicherheitenGeberViewModel svmGeber)
        {
            // A SicherheitenGeberViewModel stays visible if any of its Sicherheiten has a nonzero
            // ArbeitsWert; with none at all it is collapsed.
            return svmGeber.Sicherheiten.Any(s => s.SicherheitsWert.ArbeitsWert != 0) ? Visibility.Visible : Visibility.Collapsed;
        }
        if (values[0] is SicherheitenRechtViewModel srvm)
        {
            // A null SicherheitsWert counts as zero, so such a SicherheitenRechtViewModel is
            // collapsed.
            return srvm.SicherheitsWert.GetValueOrDefault() != 0 ? Visibility.Visible : Visibility.Collapsed;
        }
        return Visibility.Visible;
    }
    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
