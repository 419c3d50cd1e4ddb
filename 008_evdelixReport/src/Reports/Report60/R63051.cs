/*
 * Supplies report 63051, which extends R63050 and builds its rows through the factory's R63050
 * binding-source method, using a Kreditnehmer number and type set at construction; the
 * parameterless constructor leaves both unset.
 */
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System.Collections.Generic;

namespace evdelix.Report.Reports.Report60
{
    [ReportNummer("63051")]
    public class R63051 : R63050
    {
        private readonly string _kreditnehmerNr;
        /// <summary>
        /// Nullable, so it stays null when the parameterless constructor is used, while the
        /// two-argument constructor always stores a value.
        /// </summary>
        private readonly int? _kreditnehmerArt;

        public R63051()
        {
        }

        public R63051(
            string kreditnehmerNr,
            int kreditnehmerArt)
            : this() =>
            (_kreditnehmerNr, _kreditnehmerArt) =
            (kreditnehmerNr, kreditnehmerArt);

        protected override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            using (var factory = new BindingSourceFactory())
            {
                // The factory is disposed as soon as the list is returned, and both arguments may
                // be null here.
                return factory.GetR63050BindingSource(_kreditnehmerNr, _kreditnehmerArt);
            }
        }
    }
}
