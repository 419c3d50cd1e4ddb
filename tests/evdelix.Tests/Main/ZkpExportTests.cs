/*
 * Writes two ZkpExport rows into a string with the semicolon-delimited, always-quoting CsvHelper
 * settings and checks the exact text: a header of property names in the expected order, then one
 * line per record. The second record leaves most amounts and the examiner unset. Those fields must
 * come out as empty quoted values rather than being dropped, so every line keeps the same eleven
 * columns.
 */
using System.Globalization;
using System.IO;
using CsvHelper;
using CsvHelper.Configuration;
using evdelix.Main.Commands;
using Xunit;

namespace evdelix.Tests.Main
{
    public class ZkpExportTests
    {
        [Fact]
        public void ZkpRows_AreWrittenInColumnOrder_AllQuoted_EmptyForMissingValues()
        {
            // The CSV settings ZkpExportCommand.CreateCsvFile uses.
            var config = new CsvConfiguration(CultureInfo.InvariantCulture)
            {
                Delimiter = ";",
                ShouldQuote = args => true,
                HasHeaderRecord = true,
                Quote = '"'
            };
            var writer = new StringWriter();
            using (var csv = new CsvWriter(writer, config))
            {
                csv.WriteHeader<ZkpExport>();
                // NextRecord after the header puts the first record on its own line; WriteRecords
                // then ends each record with a line break.
                csv.NextRecord();
                csv.WriteRecords(new[]
                {
                    new ZkpExport { MitgliedsNummer = "612600", MandantenName = "Bank", KreditnehmerNummer = "4711", EngagementName = "Muster; GmbH", Kreditbetrag = "1000", BlankoKreditbetrag = "200", EwbBedarf = "0", RiGrVglPrf = "2", RiGrBank = "1", Organkreditkennzeichen = "j", PrueferVglPrf = "Meier" },
                    new ZkpExport { MitgliedsNummer = "612600", MandantenName = "Bank", KreditnehmerNummer = "4712", EngagementName = "Ohne Vergleich", Kreditbetrag = "", Organkreditkennzeichen = "-" }
                });
            }

            // TrimEnd drops the break after the last record, so splitting on CRLF yields exactly
            // the header plus the two records.
            var lines = writer.ToString().TrimEnd().Split(new[] { "\r\n" }, System.StringSplitOptions.None);
            Assert.Equal(3, lines.Length);
            Assert.Equal("\"MitgliedsNummer\";\"MandantenName\";\"KreditnehmerNummer\";\"EngagementName\";\"Kreditbetrag\";\"BlankoKreditbetrag\";\"EwbBedarf\";\"RiGrVglPrf\";\"RiGrBank\";\"Organkreditkennzeichen\";\"PrueferVglPrf\"", lines[0]);
            // "Muster; GmbH" contains the delimiter but stays a single field because every field
            // is quoted.
            Assert.Equal("\"612600\";\"Bank\";\"4711\";\"Muster; GmbH\";\"1000\";\"200\";\"0\";\"2\";\"1\";\"j\";\"Meier\"", lines[1]);
            // Properties left unset and the explicitly empty Kreditbetrag both become "".
            Assert.Equal("\"612600\";\"Bank\";\"4712\";\"Ohne Vergleich\";\"\";\"\";\"\";\"\";\"\";\"-\";\"\"", lines[2]);
        }
    }
}
