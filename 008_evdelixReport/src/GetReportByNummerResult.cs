using System.Collections.Generic;

using DevExpress.XtraReports.UI;

namespace evdelix.Report
{
    /// <summary> Rückgabe der <see cref="evdelix.Report.ReportFactory.GetReportByNummer"/> Methode </summary>
    public class GetReportByNummerResult
    {
        /// <summary>
        ///     Beschreibung der Report-Parameter. Werden Parameter benötigt muss vom Aufrufer ein Report-Dialog erzeugt
        ///     werden, in welchem zur <see cref="ParameterBeschreibung.Beschreibung"/> der <see cref="ParameterBeschreibung.Typ"/>
        ///     des Parameters, zur Verfügung gestellt wird.
        /// </summary>
        public List<ParameterBeschreibung> ParameterBeschreibungen { get; private set; }

        /// <summary> Gibt an ob der Aufruf von GetReportByNummer erfolgreich war. </summary>
        public bool Erfolgreich => ReportInstance != null;

        /// <summary> Instanz des Reports, wenn der Aufruf erfolgreich war. </summary>
        /// <seealso cref="Erfolgreich"/>
        public XtraReport ReportInstance { get; private set; }

        /// <summary> Erzeugt neue <see cref="GetReportByNummerResult"/> mit einer <see cref="ReportInstance"/> </summary>
        public GetReportByNummerResult(XtraReport xtraReport)
        {
            // Erfolgreich is derived from this value alone, so passing null here yields a result
            // that reports failure and still has no parameter descriptions.
            ReportInstance = xtraReport;
        }

        /// <summary> Erzeugt neue <see cref="GetReportByNummerResult"/> mit <see cref="ParameterBeschreibungen"/>  </summary>
        public GetReportByNummerResult(List<ParameterBeschreibung> parameterBeschreibungen)
        {
            // Leaves ReportInstance null, so Erfolgreich is false; callers must then supply the
            // listed parameters and ask again.
            ParameterBeschreibungen = parameterBeschreibungen;
        }
    }
}
