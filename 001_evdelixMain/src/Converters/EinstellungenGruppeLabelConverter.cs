/*
 * Turns a list of settings groups or a list of Einstellung entries into the sequence of their
 * labels for a bound list. Any other input, including null, yields null.
 */
using System.Collections.Generic;
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using evdelix.Backend.Einstellungen;

namespace evdelix.Main.Converters;

[ValueConversion(typeof(List<EinstellungenGruppeSerializable>), typeof(string))]
public class EinstellungenGruppeLabelConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Select returns a lazy sequence that is evaluated whenever the target enumerates it, so
        // it reflects the list at that time.
        if (value is List<EinstellungenGruppeSerializable> liste)
            return liste.Select(g => g.Label);
        if (value is List<Backend.DbModel.Einstellung> liste2)
            return liste2.Select(e => e.Label);
        return null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
