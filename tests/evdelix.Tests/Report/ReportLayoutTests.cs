/*
 * Checks report layouts by building every report that ReportFactory lists and collecting each of
 * its labels, together with the band it lies in and a slash-separated path that names it in
 * failure messages. Labels builds the reports and Sammle walks each one recursively, passing the
 * nearest enclosing band down to nested controls. The three tests only filter these tuples:
 * page-running summaries in report footers, numeric texts for missing values, and duplicate
 * bindings in the group footer of report 60500.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using evdelix.Report;
using Xunit;

namespace evdelix.Tests.Report
{
    public class ReportLayoutTests
    {
        [Fact]
        public void ReportFooterTotalsSumTheWholeReport()
        {
            // A page-running summary in the report footer would only add up the rows of the last page.
            var fehler = Labels(n => true)
                .Where(l => l.Band is ReportFooterBand && l.Label.Summary?.Running == SummaryRunning.Page)
                .Select(l => l.Wo).ToList();

            Assert.True(fehler.Count == 0, string.Join(Environment.NewLine, fehler.Distinct()));
        }

        [Fact]
        public void NoLabelPrintsAnAmountForAMissingValue()
        {
            // "0" is allowed; any other text that parses as a number, such as "1", would show an
            // invented amount where the value is missing.
            var fehler = Labels(n => true)
                .Where(l => l.Label.NullValueText != "0" && decimal.TryParse(l.Label.NullValueText, out _))
                .Select(l => l.Wo + ": " + l.Label.NullValueText).ToList();

            Assert.True(fehler.Count == 0, string.Join(Environment.NewLine, fehler.Distinct()));
        }

        [Fact]
        public void RiskGroupFooterOfR60500TotalsEachColumnOnce()
        {
            // Z/hI, Ina, Blanko Ina, Ausfallrisiko and EWB: each column's group total is the sum of its own amount.
            var felder = Labels(n => n == "60500").Where(l => l.Band is GroupFooterBand).Select(l => l.Label).Distinct()
                .SelectMany(l => l.DataBindings).Where(b => b.PropertyName == "Text").Select(b => b.DataMember).ToList();

            Assert.Contains("RisikoGruppen.BlankoInanspruchnahmeÜberKreditnehmer", felder);
            // A repeated DataMember would mean two label texts show the same amount, so one
            // column's total would be printed twice.
            Assert.Equal(felder.Distinct().Count(), felder.Count);
        }

        /// <summary> The labels of every listed report (created as ReportBindingTests creates them), with the band they lie in. </summary>
        private static List<(XRLabel Label, Band Band, string Wo)> Labels(Func<string, bool> nummern)
        {
            var labels = new List<(XRLabel, Band, string)>();
            foreach (var nummer in ReportFactory.ReportNumbers.Where(nummern))
            {
                var result = ReportFactory.GetReportByNummer(nummer, null);
                // A report that cannot be built without arguments is built again with each
                // parameter's default value converted to its type, or else a new instance of that
                // type.
                if (!result.Erfolgreich)
                    result = ReportFactory.GetReportByNummer(nummer, result.ParameterBeschreibungen
                        .Select(p => p.DefaultWert != null ? Convert.ChangeType(p.DefaultWert, p.Typ) : Activator.CreateInstance(p.Typ)).ToArray());
                using (var report = result.ReportInstance)
                    Sammle(report, null, nummer, labels);
            }

            return labels;
        }

        private static void Sammle(XRControl control, Band band, string wo, List<(XRLabel, Band, string)> labels)
        {
            // A band becomes the band of everything below it, while other controls keep the band
            // passed in from above.
            band = control as Band ?? band;
            // The path grows with each level, e.g. a report 60500 yields "60500/" plus the
            // report's name, then the band's name, then the label's name; a control without a name
            // is shown by its type name.
            wo += "/" + (control.Name ?? control.GetType().Name);
            if (control is XRLabel label)
                labels.Add((label, band, wo));

            // Children come from several places depending on the kind of control: bands of a
            // report, rows of a table, cells of a row and the source report of a subreport.
            // Subreports are walked as well, so their labels are checked with the outer band until
            // their own bands take over.
            var kinder = control.Controls.Concat((control as XtraReportBase)?.Bands ?? Enumerable.Empty<XRControl>())
                .Concat((control as XRTable)?.Rows ?? Enumerable.Empty<XRControl>())
                .Concat((control as XRTableRow)?.Cells ?? Enumerable.Empty<XRControl>())
                .Concat(new[] { (control as XRSubreport)?.ReportSource }.Where(r => r != null));
            foreach (var kind in kinder)
                Sammle(kind, band, wo, labels);
        }
    }
}
