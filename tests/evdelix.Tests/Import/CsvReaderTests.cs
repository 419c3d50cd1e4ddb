/*
 * Tests CsvReader.ReadCsvRows, which maps a semicolon-separated file with a header line onto a row
 * class, here with # as the text delimiter. Header words separated by spaces match properties
 * joined by underscores. SchreibeCsv writes the lines to a uniquely named temp file in the default
 * encoding, and each test deletes the file in finally.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using evdelix.Import.Containers;
using evdelix.Import.Processes;
using Xunit;

namespace evdelix.Tests.Import
{
    [Collection("ImportMapper")]
    public class CsvReaderTests
    {
        internal static string SchreibeCsv(params string[] zeilen)
        {
            string path = Path.Combine(Path.GetTempPath(), "evdelix-" + Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllLines(path, zeilen, Encoding.Default);
            return path;
        }

        [Fact]
        public void ReadCsvRows_ParsesTypedCells_AndReadsOnPastAMalformedLine()
        {
            // Line one is well formed. Line two has a bad number and an unclosed # cell. Line
            // three leaves the date and the amount empty and has n for the flag.
            string path = SchreibeCsv(
                "Stichtag;RZBK;Person Personennummer;Person Name;Sicherheit Nominalwert;Person Datum letztes Rating;Konto Kennzeichen Interbankenkredit;Konto Laufzeit",
                "31.12.2023;1234;#0000012345#;#Müller; Hans#;1.234,50;29.02.2023;1;12",
                "31.12.2023;12x;0000000001;#Meier;0;0",
                "31.12.2023;1234;0000000002;Schulz;;;n;");
            CultureInfo kultur = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                // Reading goes on past the malformed line, so all three data lines come back as
                // rows.
                var rows = new CsvReader(path, '#').ReadCsvRows<CsvRow>().ToList();

                Assert.Equal(3, rows.Count);
                Assert.Equal(new DateTime(2023, 12, 31), rows[0].Stichtag);
                Assert.Equal(1234, rows[0].RZBK);
                Assert.Equal("0000012345", rows[0].Person_Personennummer);
                // The text delimiter keeps the cell delimiter inside the name.
                Assert.Equal("Müller; Hans", rows[0].Person_Name);
                // Under de-DE, 1.234,50 parses with the dot grouping thousands and the comma
                // marking decimals.
                Assert.Equal(1234.5m, rows[0].Sicherheit_Nominalwert);
                // The tolerant date parser turns the 29th of February of a common year into the 28th.
                Assert.Equal(new DateTime(2023, 2, 28), rows[0].Person_Datum_letztes_Rating);
                Assert.True(rows[0].Konto_Kennzeichen_Interbankenkredit);

                // Malformed: an unparsable number and a quoted cell that is never closed, which
                // swallows the rest of the line.
                Assert.Null(rows[1].RZBK);
                Assert.Equal("0000000001", rows[1].Person_Personennummer);
                // The open # runs to the end of the line, so the cells 0 and 0 end up inside the
                // name, and the amount stays null.
                Assert.Equal("Meier;0;0", rows[1].Person_Name);
                Assert.Null(rows[1].Sicherheit_Nominalwert);

                Assert.Equal("Schulz", rows[2].Person_Name);
                // An empty date and the value n both give null in these nullable columns.
                Assert.Null(rows[2].Person_Datum_letztes_Rating);
                Assert.Null(rows[2].Konto_Kennzeichen_Interbankenkredit);
            }
            finally
            {
                // Restored even when an assertion fails, since the culture belongs to the runner's
                // thread.
                Thread.CurrentThread.CurrentCulture = kultur;
                File.Delete(path);
            }
        }

        [Fact]
        public void ReadCsvRows_TakesTheAlgmLayoutsDelimiterAfterItsLongerFirstHeader()
        {
            // CsvRow2 reads the "algm" layout, whose delimiter follows the 13 letters of the first
            // header; a column without a property is skipped.
            string path = SchreibeCsv("algm_stichtag;algm_banknummer;unbekannt", "31.12.2023;42;x");
            try
            {
                var row = new CsvReader(path, '#').ReadCsvRows<CsvRow2>().Single();
                Assert.Equal(new DateTime(2023, 12, 31), row.Stichtag);
                // The 42 lands in RZBK, the property the algm_banknummer column maps to.
                Assert.Equal(42, row.RZBK);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ReadCsvRows_KeepsTheLeapDayOfALeapYear()
        {
            // 29.02.2024 is a valid date, so both columns keep it, unlike the 2023 date in the
            // first test.
            string path = SchreibeCsv("Stichtag;Person Datum letztes Rating", "29.02.2024;29.02.2024");
            try
            {
                var row = new CsvReader(path, '#').ReadCsvRows<CsvRow>().Single();
                Assert.Equal(new DateTime(2024, 2, 29), row.Stichtag);
                Assert.Equal(new DateTime(2024, 2, 29), row.Person_Datum_letztes_Rating);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
