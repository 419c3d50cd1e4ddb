/*
 * Filters a bound settings list down to its visible entries. It accepts either serializable
 * settings groups or database settings rows and returns a new list of the same element type.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using evdelix.Backend.DbModel;
using evdelix.Backend.Einstellungen;

namespace evdelix.Main.Converters
{
    [ValueConversion(typeof(List<EinstellungenGruppeSerializable>), typeof(List<EinstellungenGruppeSerializable>))]
    public class EinstellungenGruppeSichtbarFilterConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is List<EinstellungenGruppeSerializable> einstList)
            {
                return einstList.Where(e => e.Sichtbar).ToList();
            }
            else
            {
                // Both type tests need an actual List of that element type, so other collections
                // and null fall through to the null result.
                if (value is List<Einstellung> dbList)
                {
                    return dbList.Where(e => e.Sichtbar).ToList();
                }

                return null;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
