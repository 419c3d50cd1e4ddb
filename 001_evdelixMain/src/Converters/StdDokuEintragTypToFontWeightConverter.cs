/*
 * Returns bold for the title entry types Titel, Untertitel, xTitel and xUntertitel, and normal
 * weight for every other StdDokuEintragTyp. Values of another type pass through unchanged.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using evdelix.Backend.DbModel.StdDoku;

namespace evdelix.Main.Converters;

[ValueConversion(typeof(StdDokuEintragTyp), typeof(Visibility))]
public class StdDokuEintragTypToFontWeightConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Null yields Visibility.Collapsed rather than a FontWeight.
        if (value == null) return Visibility.Collapsed;

        if (!(value is StdDokuEintragTyp))
            return value;
        // The negated chain of not-equal checks is true exactly when the value is one of the four
        // title types, so Untertitel gives Bold and any other type gives Normal.
        return !((StdDokuEintragTyp)value != StdDokuEintragTyp.Titel && (StdDokuEintragTyp)value != StdDokuEintragTyp.Untertitel && (StdDokuEintragTyp)value != StdDokuEintragTyp.xTitel && (StdDokuEintragTyp)value != StdDokuEintragTyp.xUntertitel) ? System.Windows.FontWeights.Bold : System.Windows.FontWeights.Normal;
    }
    
    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
