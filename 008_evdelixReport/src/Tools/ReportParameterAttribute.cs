using System;

namespace evdelix.Report.Tools
{
    /// <summary>
    /// Konstruktor Attribut für Parameter von den Detail Reports
    /// Ermöglicht Description und DefaultWert für den ReportParameterChooser zu hinterlegen
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false)]
    public class ReportParameterAttribute : Attribute
    {
        /// <summary>
        /// Beschreibung des Parameters 
        /// </summary>
        public string Beschreibung { get; private set; }
        /// <summary>
        /// Defaultwert des Parameters, der als Vorbelegung im ReportParameterChooser dient
        /// </summary>
        public string DefaultWert { get; private set; }
        /// <param name="beschreibung">Beschreibung des Parameters  for Intellisense </param>
        /// <param name="defaultWert">Defaultwert des Parameters, der als Vorbelegung im ReportParameterChooser dient</param>
        public ReportParameterAttribute(string beschreibung, string defaultWert)
        {
            // Both values can only be set here. AllowMultiple is false, so each constructor
            // parameter carries at most one description and default.
            Beschreibung = beschreibung;
            DefaultWert = defaultWert;
        }
    }
}
