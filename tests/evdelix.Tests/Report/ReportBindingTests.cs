/*
 * Creates every report the factory lists and walks its whole control tree. It checks that each
 * data binding, and each detail band's DataMember, names either a property path on the data type
 * that part of the report receives or a calculated field of its report. Data types come from the
 * declared data sources, with binding sources unwrapped and lists reduced to their element type,
 * so the check works on types alone without loading data. Problems are collected with their
 * control path and reported together in one assertion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using evdelix.Report;
using Xunit;

namespace evdelix.Tests.Report
{
    public class ReportBindingTests
    {
        [Fact]
        public void EveryListedReportBindsOnlyMembersOfTheDataItsBandsGet()
        {
            var fehler = new List<string>();
            foreach (var nummer in ReportFactory.ReportNumbers)
            {
                // As the program creates it: with the values the parameter dialogs offer.
                var result = ReportFactory.GetReportByNummer(nummer, null);
                // A report that needs parameters is created again, with each parameter's default
                // converted to its declared type, or a new instance of that type when there is no
                // default.
                if (!result.Erfolgreich)
                    result = ReportFactory.GetReportByNummer(nummer, result.ParameterBeschreibungen
                        .Select(p => p.DefaultWert != null ? Convert.ChangeType(p.DefaultWert, p.Typ) : Activator.CreateInstance(p.Typ)).ToArray());
                using (var report = result.ReportInstance)
                    Prüfe(report, null, report, nummer, fehler);
            }

            Assert.True(fehler.Count == 0, string.Join(Environment.NewLine, fehler.Distinct()));
        }

        /// <summary>
        /// Walks bands, controls, table cells and subreports. A band reads the data source of the nearest report or
        /// detail report that sets one: the type its binding source declares, of which DataSourceDemanded and the
        /// parents' BeforePrint (subreports) hand it lists when printing.
        /// </summary>
        private static void Prüfe(XRControl control, Type daten, XtraReport report, string wo, List<string> fehler)
        {
            var quelle = control as XtraReportBase;
            // Every report starts from its own data type, which is null when it sets no source, so
            // a subreport never inherits its parent's type; a detail report replaces the type only
            // when it sets a source.
            if (quelle?.DataSource != null || control is XtraReport)
                daten = Typ(quelle.DataSource);
            // Calculated fields are looked up on the nearest enclosing report.
            report = control as XtraReport ?? report;
            wo += "/" + (control.Name ?? control.GetType().Name);
            if (control is DetailReportBand band && !string.IsNullOrEmpty(band.DataMember) && !Löst(daten, band.DataMember, report))
                fehler.Add($"{wo}: DataMember {band.DataMember} auf {daten?.Name ?? "keine Daten"}");

            foreach (var binding in control.DataBindings)
            {
                // A binding with its own data source is resolved against that source instead of
                // the band's data.
                var typ = binding.DataSource != null ? Typ(binding.DataSource) : daten;
                if (!Löst(typ, binding.DataMember, report))
                    fehler.Add($"{wo}: {binding.DataMember} auf {typ?.Name ?? "keine Daten"}");
            }

            // The children are a control's controls, a report's bands, a table's rows, a row's
            // cells and a subreport's report source.
            var kinder = control.Controls.Concat(quelle?.Bands ?? Enumerable.Empty<XRControl>())
                .Concat((control as XRTable)?.Rows ?? Enumerable.Empty<XRControl>())
                .Concat((control as XRTableRow)?.Cells ?? Enumerable.Empty<XRControl>())
                .Concat(new[] { (control as XRSubreport)?.ReportSource }.Where(r => r != null));
            foreach (var kind in kinder)
                Prüfe(kind, daten, report, wo, fehler);
        }

        /// <summary> A path of properties from the band's data (stepping into list elements), or a calculated field of the report. </summary>
        private static bool Löst(Type typ, string pfad, XtraReport report)
        {
            if (report.CalculatedFields.Any(cf => pfad == (string.IsNullOrEmpty(cf.DataMember) ? cf.Name : cf.DataMember + "." + cf.Name)))
                return true;
            foreach (var teil in pfad.Split('.'))
            {
                if (typ == null)
                    return false;
                // Interfaces are searched too, because GetProperties on an interface type does not
                // return members of the interfaces it extends.
                var eigenschaft = new[] { typ }.Concat(typ.GetInterfaces()).SelectMany(t => t.GetProperties()).FirstOrDefault(p => p.Name == teil);
                // A list-typed property continues the path on its element type; an unknown name
                // sets the type to null, which fails the next step or the final result.
                typ = eigenschaft == null ? null : Element(eigenschaft.PropertyType);
            }

            return typ != null;
        }

        private static Type Typ(object quelle)
        {
            if (quelle is BindingSource bs)
                return Typ(bs.DataSource);
            return quelle == null ? null : Element(quelle as Type ?? quelle.GetType());
        }

        private static Type Element(Type typ)
        {
            // String is excluded because it implements IEnumerable<char> and would otherwise be
            // treated as a list of characters.
            var liste = typ == null || typ == typeof(string) ? null
                : new[] { typ }.Concat(typ.GetInterfaces()).FirstOrDefault(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return liste?.GetGenericArguments()[0] ?? typ;
        }
    }
}
