/*
 * Decides from the report settings whether an element tied to a report number is enabled. The
 * report number is passed as the converter parameter; the bound value is not read.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using evdelix.Backend.DbModel;
using evdelix.Backend.Einstellungen;

namespace evdelix.Main.Converters
{
    public class ReportNummerToBoolenConverter : IValueConverter
    {
        // Anhand der ReportNumber wird geprüft, ob das Ereignis gefeuert werden darf. Wenn die Nummer nicht in den Einstellungen abgelegt wurde, wird es gefeuert.
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string? reportNummer = parameter as string;
            if (string.IsNullOrEmpty(reportNummer))
            {
                return true;
            }

            // Searches the settings of every report group and takes the first one whose Name
            // equals the number exactly.
            Einstellung? report = AnwendungsEinstellungen.Instance.ReportEinstellungen.ReportGruppen.Gruppen.SelectMany(g => g.Einstellungen).FirstOrDefault(e => e.Name == reportNummer);

            if (report != null)
            {
                // A found setting gives true only when its Wert reads true in any letter case. For
                // example, True gives true, but a null or any other Wert gives false.
                return ((report.Wert != null) && (report.Wert.ToLower() == "true"));
            }
            else
            {
                return true;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
