/*
 * Tags a report class with the number under which the factory's lookup table finds it.
 */
using System;

namespace evdelix.Report.Tools
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ReportNummerAttribute : Attribute
    {
        public string ReportNummer { get; private set; }
        public ReportNummerAttribute(string reportNummer)
        {
            ReportNummer = reportNummer;
        }
    }
}
