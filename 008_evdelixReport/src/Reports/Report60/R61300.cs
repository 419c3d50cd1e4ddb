using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel; // SchichtTyp
using evdelix.Helper;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace evdelix.Report.Reports.Report60
{
    /// <summary>
    /// Hochrechnungsliste - Stufe 1 (KVE Einzelengagements)
    /// </summary>
    [ReportNummer("61300")]
    public partial class R61300 : BaseReportHochKnListe
    {
        /// <summary>
        /// minimale prozentuale Abweichung der Zusage / höheren Inanspruchnahme; wird an die BindingSourceFactory übergeben
        /// </summary>
        private readonly long _minGrenze;

        #region Parameter

        /// <summary>
        /// Der Parameter wird als Konstruktor-Argument definiert und beim Anzeigen des Reports abgefragt.
        /// </summary>
        public R61300(
            [ReportParameter("Bitte geben Sie die minimale prozentuale Abweichung der Zusage / höheren Inanspruchnahme in ganzzahligen Prozent ein:",
                "10")]
            long minGrenze
        )
            : this()
        {
            // The value is kept as a whole percentage, e.g. the default "10" means 10 %, and it is
            // not validated here; zero or negative values are passed through unchanged.
            this._minGrenze = minGrenze;
        }

        #endregion Parameter

        #region Konstruktor

        /// <summary>
        /// Parameterloser Konstruktor; initialisiert die Designer-Komponenten.
        /// </summary>
        protected R61300()
        {
            // Must run first so the designer bands and bindings exist before the parameter
            // constructor stores the threshold.
            InitializeComponent();
        }

        #endregion Konstruktor

        #region reportspezifische Methoden

        /// <summary>
        /// Liefert die Datenbasis für den Report.
        /// </summary>
        /// <returns>
        /// datenbasis für den Report
        /// </returns>
        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The two flags passed after SchichtTyp.Arbeitsschicht are shown only as literals
            // here; their meaning is defined by BindingSourceFactory.
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, true, false))
            {
                // Returning inside the using block still disposes the factory, so the result must
                // be fully materialized before the factory is released.
                return factory.GetR61300BindingSource(this._minGrenze);
            }
        } // GetBindingSource()

        #endregion reportspezifische Methoden

        #region IDisposable Support

        /// <summary>
        /// overriden um componentes.Dispose aufzurufen.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Called even when disposing is false so the base report can release its own
            // resources.
            base.Dispose(disposing);
        } // Dispose(bool disposing)

        #endregion IDisposable Support
    }  // R61300
}  // namespace
