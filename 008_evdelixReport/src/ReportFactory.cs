using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

using DevExpress.XtraReports.UI;

using evdelix.Backend.DbModel.StdDoku;
using evdelix.Report.Reports;
using evdelix.Report.Tools;

using Microsoft.VisualBasic;

using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Report
{
    /// <summary> Übersetzt XML-Report-Nummern in die entsprechenden Reports. </summary>
    public static class ReportFactory
    {
        /// <summary>
        ///     Enthält alle bekannten Report-Nummern und übersetzt diese into eine ReportKlasse
        ///     basierend auf dem <see cref="ReportNummerAttribute"/>
        /// </summary>
        public static readonly Dictionary<string, System.Type> ReportTypes = typeof (BaseReport).Assembly.GetTypes()
            .Where(t => t.GetCustomAttributes(typeof (ReportNummerAttribute), false).Any())
            .ToDictionary(
                t => ((ReportNummerAttribute) t.GetCustomAttributes(typeof (ReportNummerAttribute), false).First()).ReportNummer,
                t => t);

        /// <summary> Liste der vorhandenen Report-Nummern. </summary>
        public static IEnumerable<string> ReportNumbers => ReportTypes.Keys.OrderBy(n => n);

        /// <summary>
        ///     Erzeugt einen neuen Report zur XML-Report-Nummer. Enthält der Report Parameter, so kann
        ///     der Aufrufer entweder die Parameter als Argument übergeben, oder den zurückgegebenen
        ///     <see cref="GetReportByNummerResult"/> verwenden um zumindest die <see cref="GetReportByNummerResult.ParameterBeschreibungen"/>
        ///     bereitzustellen
        /// </summary>
        /// <param name="reportNummer">XML-Report-Nummer</param>
        /// <param name="reportParameter">Optional Report-Parameter</param>
        /// <returns>
        ///     Resultat des Aufrufs. Bei erfolg liefert es eine neue Report-Instanz. NULL, wenn der Report noch nicht
        ///     umgesetzt wurde, oder wenn die XML-Report-Nummer nicht vorhanden ist.
        /// </returns>
        public static GetReportByNummerResult GetReportByNummer(string reportNummer, object[] reportParameter = null)
        {
            // Unknown or null numbers give null instead of a result object, so callers must check
            // for null before Erfolgreich.
            if (reportNummer == null || !ReportTypes.ContainsKey(reportNummer))
                return null;

            reportParameter = reportParameter ?? new object[0];

            var t = ReportTypes[reportNummer];
            var ctors = t.GetConstructors();
            // Constructors are matched only by argument count, not by type; with two arguments,
            // the first two-parameter constructor is invoked even if the values do not fit.
            var mctor = ctors.FirstOrDefault(c => c.GetParameters().Length == reportParameter.Length);
            if (mctor != null)
            {
                // The constructed object is cast with as, so a tagged class that is not an
                // XtraReport yields a result with Erfolgreich false.
                return new GetReportByNummerResult(mctor.Invoke(reportParameter) as XtraReport);
            }
            else
            {
                // Descriptions always come from the first constructor, whose order is not tied to
                // which constructor is later matched by count.
                var parMetadaten = ctors.First().GetParameters();
                var parBeschreiber = new List<ParameterBeschreibung>();
                foreach (var parMetadat in parMetadaten)
                {
                    var par = parMetadat.GetCustomAttributes(typeof(ReportParameterAttribute), false).Cast<ReportParameterAttribute>().FirstOrDefault();
                    // Without a ReportParameterAttribute, the parameter's code name is shown as
                    // the prompt text.
                    var text = par != null ? par.Beschreibung : parMetadat.Name;
                    var mdef = par?.DefaultWert;
                    var typ = parMetadat.ParameterType;
                    parBeschreiber.Add(new ParameterBeschreibung(text, typ, mdef));
                }

                return new GetReportByNummerResult(parBeschreiber);
            }
        }

        /// <summary>
        ///     Erzeugt einen neuen Report zur XML-Report-Nummer. Enthält der Report Parameter, werden
        ///     diese mittels VisualBasic-Dialogen angegeben
        /// </summary>
        /// <param name="reportNummer">XML-Report-Nummer</param>
        /// <param name="reportParameter">Optional Report-Parameter</param>
        /// <returns>Resultat des Aufrufs. Bei erfolg liefert es eine neue Report-Instanz</returns>
        /// <exception cref="NotImplementedException">
        ///     Wenn der Report noch nicht umgesetzt wurde, oder wenn die XML-Report-Nummer nicht
        ///     vorhanden ist.
        /// </exception>
        public static XtraReport GetReportByNummerMitParamterEingabe(string reportNummer, object[] reportParameter = null)
        {
            // The caller's arguments are tried first; dialogs are shown only if no constructor
            // takes that many arguments.
            var res = GetReportByNummer(reportNummer, reportParameter);

            if (res == null)
                throw new NotImplementedException($"Report '{reportNummer}' noch nicht umgesetzt oder Nummer ungültig.");

            if (!res.Erfolgreich)
            {
                var pars = GetParameterMitVisualBasicDialogs(res);
                // Null means the user left an input empty, so no report is created.
                if (pars == null)
                    return null;
                // The second call passes exactly as many values as the first constructor has
                // parameters, so a constructor with that count is found.
                res = GetReportByNummer(reportNummer, pars);
            }
            return res.Erfolgreich ? res.ReportInstance : null;
        }

        /// <summary>
        ///     Verwendet die Beschreibungen und Typen um mittels VisualBasic-Dialogen die
        ///     notwendingen Parameter bereitzustellen
        /// </summary>
        /// <param name="result"><see cref="GetReportByNummerResult"/> des <see cref="ReportFactory.GetReportByNummer"/> Methode</param>
        /// <returns>Wenn Eingab erfolgreich, dann Paramater, ansonsten NULL</returns>
        public static object[] GetParameterMitVisualBasicDialogs(this GetReportByNummerResult result)
        {
            var par = new List<object>();
            foreach (var parameterBeschreibung in result.ParameterBeschreibungen)
            {
                // Only value types, string and DateTime are accepted, because each value is
                // converted from typed text.
                if (!(parameterBeschreibung.Typ.IsValueType || parameterBeschreibung.Typ == typeof(string) || parameterBeschreibung.Typ == typeof(DateTime)))
                    throw new NotImplementedException($"Behandlung für Parameter vom Typ {parameterBeschreibung.Typ.Name} nicht umgesetzt");

                bool isValid;
                do
                {
                    try
                    {
                        var text = Interaction.InputBox(
                            parameterBeschreibung.Beschreibung, "Report Parameter",
                            parameterBeschreibung.DefaultWert);
                        // An empty or whitespace entry, including Cancel, aborts the whole input
                        // and discards values already entered.
                        if (string.IsNullOrWhiteSpace(text))
                            return null;

                        // Conversion uses the current culture, so number and date formats depend
                        // on the machine's settings.
                        object res = Convert.ChangeType(text, parameterBeschreibung.Typ);
                        isValid = true;
                        par.Add(res);
                    }
                    catch
                    {
                        Interaction.MsgBox("Ungültige Eingabe", MsgBoxStyle.OkOnly, "Report Parameter");
                        isValid = false;
                    }
                }while (!isValid);
            }

            return par.ToArray();
        }
    }

}
