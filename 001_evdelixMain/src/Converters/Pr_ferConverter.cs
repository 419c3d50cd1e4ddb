using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using evdelix.Backend;
using evdelix.Backend.DbModel.Benutzerverwaltung;

namespace evdelix.Main.Converters
{
    /// <summary>
    /// PrüferConverter
    /// </summary>
    public class PrüferConverter : IValueConverter
    {
        /// <summary>
        /// Konvertierung des Benutzernamens in den Vor- und Nachnamen des Prüfers
        /// </summary>
        /// <param name="value">Benutzername (string) des Prüfers</param>
        /// <param name="targetType">nicht verwendet</param>
        /// <param name="parameter">nicht verwendet</param>
        /// <param name="culture">nicht verwendet</param>
        public object Convert(object value, Type targetType, object? parameter, CultureInfo culture)
        {
            // Non-string and empty input both show an empty string, and no database query is made
            // for them.
            if (!(value is string))
            {
                return "";
            }

            var Prf = (string)value;
            if (string.IsNullOrEmpty(Prf))
            {
                return "";
            }

            // Opens a new database context and runs one query on every conversion, so this
            // converter should not be bound in large lists.
            using (var context = new KapContext())
            {
                Benutzer? ben = context.Benutzer.FirstOrDefault(b => b.Benutzername == Prf);
                if (ben == null)
                {
                    // A user name with no matching Benutzer row shows a placeholder instead of an
                    // empty string.
                    return "(unbekannt)";
                }
                return ben.Vorname + " " + ben.Nachname;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
