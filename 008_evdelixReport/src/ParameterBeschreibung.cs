using System;

namespace evdelix.Report
{
    /// <summary>
    ///     Beschreibung eines Report-Paramters bestehen aus der Beschreibung die bei der Eingabe angezeigt werden soll,
    ///     der Typ des Parameters und einem optionalen Default-Wert
    /// </summary>
    public class ParameterBeschreibung
    {
        /// <summary> Neue <see cref="ParameterBeschreibung"/> erzeugen </summary>
        public ParameterBeschreibung(string beschreibung, Type parameterType, string defaultWert)
        {
            Beschreibung = beschreibung;
            Typ = parameterType;
            // A null default is replaced by the type's default value as text, e.g. "0" for int or
            // "False" for bool.
            if (defaultWert != null)
                DefaultWert = defaultWert;
            else
                try { DefaultWert = Activator.CreateInstance(Typ).ToString(); }
                catch (Exception) { DefaultWert = string.Empty; }
        }

        /// <summary> Beschreibung des Parameters </summary>
        public string Beschreibung { get; set; }

        /// <summary> Typ des Paramaters </summary>
        public Type Typ { get; set; }

        /// <summary> Standardwert des Parameters </summary>
        public string DefaultWert { get; set; }
    }
}
