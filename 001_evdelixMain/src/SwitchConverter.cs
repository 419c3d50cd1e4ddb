/*
 * Value converter for XAML bindings that maps a bound value to the Then of the first matching
 * case. ContentProperty lets the cases be written as child elements of the converter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Data;
using System.Windows.Markup;

[ContentProperty("Cases")]
public class SwitchConverter : IValueConverter {
    private System.Collections.Generic.List<SwitchConverterCase> _cases;

    public System.Collections.Generic.List<SwitchConverterCase> Cases {
        get {
            return this._cases;
        }
        set {
            this._cases = value;
        }
    }

    public SwitchConverter() {
        this._cases = new System.Collections.Generic.List<SwitchConverterCase>();
    }

    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
        object x = null;

        // A null binding value yields null.
        if (value == null) {
            return null;
        }

        if (this._cases != null && 0 < this._cases.Count) {
            for (int i = 0; i < this._cases.Count; i++) {
                SwitchConverterCase sc = this._cases[i];

                // A case matches if the value is the case object itself, or if both ToString
                // results agree ignoring case. For example, "ja" matches When "JA". Earlier cases
                // win.
                if (value == sc || value.ToString().ToUpper() == sc.When.ToString().ToUpper()) {
                    x = sc.Then;
                    break;
                }
            }
        }

        // Null when the case list is null or empty, or when no case matches.
        return x;
    }

    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
        throw new NotSupportedException();
    }
}
