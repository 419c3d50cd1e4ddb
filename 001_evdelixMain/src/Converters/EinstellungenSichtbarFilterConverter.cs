/*
 * Holds three settings converters. Two identical ones reduce a list of Einstellung entries to the
 * visible ones whose Wert parses as true; the third returns the label of a Schnelldruck setting
 * named by the converter parameter. None of them supports converting back.
 */
using System.Collections.Generic;
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using evdelix.Backend.DbModel;
using evdelix.Backend.Einstellungen;

namespace evdelix.Main.Converters;

[ValueConversion(typeof(List<EinstellungenGruppe>), typeof(List<EinstellungenGruppe>))]
public class EinstellungenSichtbarFilterConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        var liste = value as List<Backend.DbModel.Einstellung>;
        if (liste != null)
        {
            bool tmpBool;
            // An entry is kept only if Sichtbar is set and Wert parses to true, so "True" or
            // "true" is kept while "False", "1" or an empty value is dropped; ToList hands the
            // binding a fixed snapshot rather than a lazy query.
            return liste.Where(e => (e.Sichtbar && Boolean.TryParse(e.Wert, out tmpBool)) && tmpBool).ToList();
        }
        return null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}

public class DruckEinstellungenSichtbarFilterConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        var liste = value as List<Backend.DbModel.Einstellung>;
        if (liste != null)
        {
            bool tmpBool;
            // Same filter as EinstellungenSichtbarFilterConverter; input that is not such a list,
            // including null, gives null.
            return liste.Where(e => (e.Sichtbar && Boolean.TryParse(e.Wert, out tmpBool)) && tmpBool).ToList();
        }
        return null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}

public class SchnelldruckNummerToLabelConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // The bound value is ignored; only the parameter selects the setting.
        var quickNummer = (string)parameter;
        // Without a parameter the result is the bool true, not a label string.
        if (string.IsNullOrEmpty(quickNummer)) return true;
        // Takes the first Schnelldruck setting whose Name equals the parameter exactly, comparing
        // case-sensitively.
        var item = AnwendungsEinstellungen.Instance.ReportEinstellungen.Schnelldruck.Einstellungen.FirstOrDefault(e => e.Name == quickNummer);
        if (item != null)
        {
            var einstellung = item.Label;
            return einstellung;
        }
        // An unknown name gives an empty label.
        return string.Empty;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
