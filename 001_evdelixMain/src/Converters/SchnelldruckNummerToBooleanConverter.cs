using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using evdelix.Backend.DbModel;
using evdelix.Backend.Einstellungen;

namespace evdelix.Main.Converters
{
    /// <summary>
    /// Konvertiert die quickNummer in einen Wert, der für die Visibility durch den DataTrigger genutzt wird
    /// Wenn die in den Einstellungen abgelegte Schnelldruck-Report-Nummer auf false gesetzt wurde, bleibt die Visibility auf collapsed
    /// Wenn die Nummer nicht gefunden wird, bleibt die Visibility ebenfalls auf collapsed
    /// </summary>
    public class SchnelldruckNummerToBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The report number comes from the converter parameter, not from the bound value. A
            // non-string parameter throws here.
            string quickNummer = (string)parameter;

            // ist der Wert noch nicht bekannt, ist der Wert offen
            if (string.IsNullOrEmpty(quickNummer))
            {
                return true;
            }

            // letztes Zeichen des Werts: ein p für Preview oder ein d für Direktdruck
            string lastChar = quickNummer.Substring(quickNummer.Length - 1, 1);
            bool showButton = true;

            // mit Preview ist das Vorschau-Fenster gemeint
            if (lastChar == "p")
            {
                showButton = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.SchnelldruckVorschau;
                // wenn hinten noch ein p steht, muss dies abgeschnitten werden
                quickNummer = quickNummer.TrimEnd('p');
            }

            // mit Direktdruck ist das Drucken an den Standarddrucker gemeint
            if (lastChar == "d")
            {
                // The two ifs test the same character, so at most one of them runs. A number with
                // no suffix keeps showButton true.
                showButton = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.SchnelldruckDirekt;
                // wenn hinten noch ein d steht, muss dies abgeschnitten werden
                quickNummer = quickNummer.TrimEnd('d');
            }

            // auf der Suche nach der Einstellung, welche Anzeigt und den Schnelldruck aktiviert
            Einstellung? schnelldruck = AnwendungsEinstellungen.Instance.ReportEinstellungen.Schnelldruck.Einstellungen.FirstOrDefault(e => e.Name == quickNummer);

            if (schnelldruck != null)
            {
                // The setting must be exactly "true", ignoring case, and the print mode must be
                // allowed too. If the number is not found, the button stays hidden.
                return ((schnelldruck.Wert != null) && (schnelldruck.Wert.ToLower() == "true")) && showButton;
            }
            else
            {
                return false;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
