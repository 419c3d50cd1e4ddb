/*
 * Checks how ReportFactory turns a report number into a report. Each listed number either yields
 * an instance whose ReportNummerAttribute carries that number, or fails with parameter
 * descriptions. A number without a report gives null from one entry point and an exception from
 * the other. A report with a parameter describes it with its text, default and type.
 */
using System;
using System.Linq;
using evdelix.Report;
using evdelix.Report.Reports.Report00;
using evdelix.Report.Tools;
using Xunit;

namespace evdelix.Tests.Report
{
    public class ReportFactoryTests
    {
        [Fact]
        public void BorrowerCommandGetsTheBorrowerSheetByItsNumber()
        {
            // As the single-borrower commands call it: number, borrower number, borrower kind.
            var report = ReportFactory.GetReportByNummerMitParamterEingabe("00010", new object[] { "4711", 0 });

            // With the borrower number and kind supplied, the factory returns the borrower sheet
            // R00010 directly.
            Assert.IsType<R00010>(report);
            report.Dispose();
        }

        [Fact]
        public void NumberWithoutReportGivesNoResultAndTheCommandsCallThrows()
        {
            Assert.Null(ReportFactory.GetReportByNummer("00001", null));
            // For the same number, GetReportByNummer returns null while the command entry point
            // throws NotImplementedException.
            Assert.Throws<NotImplementedException>(() => ReportFactory.GetReportByNummerMitParamterEingabe("00001", new object[0]));
        }

        [Fact]
        public void EveryListedNumberCreatesItsReportOrDescribesItsParameters()
        {
            // Guards against an empty list, which would let the loop below pass without checking
            // anything.
            Assert.Contains("00010", ReportFactory.ReportNumbers);
            foreach (var nummer in ReportFactory.ReportNumbers)
            {
                var result = ReportFactory.GetReportByNummer(nummer, null);
                if (result.Erfolgreich)
                {
                    // Exactly one non-inherited attribute is expected on the created type, and its
                    // number must equal the requested one.
                    var attribut = (ReportNummerAttribute)result.ReportInstance.GetType().GetCustomAttributes(typeof(ReportNummerAttribute), false).Single();
                    Assert.Equal(nummer, attribut.ReportNummer);
                    result.ReportInstance.Dispose();
                }
                else
                {
                    // A failed creation must come with at least one parameter description.
                    Assert.NotEmpty(result.ParameterBeschreibungen);
                }
            }
        }

        [Fact]
        public void ReportWithParameterDescribesItFromItsAttribute()
        {
            var result = ReportFactory.GetReportByNummer("40400", null);

            Assert.False(result.Erfolgreich);
            var beschreibung = Assert.Single(result.ParameterBeschreibungen);
            Assert.Equal("Bitte geben Sie die Blankoanteile in TEUR als untere Grenze ein:", beschreibung.Beschreibung);
            // The default is kept as a string, with its target type alongside; ReportBindingTests
            // converts it with Convert.ChangeType.
            Assert.Equal("100", beschreibung.DefaultWert);
            Assert.Equal(typeof(long), beschreibung.Typ);
        }
    }
}
