/*
 * Report models for a test report: a borrower extends KreditnehmerEinheit with a list of
 * customers, and each customer extends KundeEinheit with a Stichtag held as text.
 */
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using System.Collections.Generic;

namespace evdelix.Report.Models.Tests
{
    public class R00010KreditnehmerReportModel : KreditnehmerEinheit
    {
        public List<R00010KundeReportModel> Kunden { get; set; }

        public R00010KreditnehmerReportModel() { }
    }

    public class R00010KundeReportModel : KundeEinheit
    {
        public string Stichtag { get; set; }

        public R00010KundeReportModel() { }
    }
}
