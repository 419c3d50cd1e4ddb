/*
 * Supplies report 63056, which extends R63055 and fills it through the factory's R63055
 * binding-source method, passing the Kreditnehmer number and type given to the constructor;
 * without them both stay null.
 */
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System.Collections.Generic;

namespace evdelix.Report.Reports.Report60
{
    [ReportNummer("63056")]
    public class R63056 : R63055
    {
        private readonly string _kreditnehmerNr;
        /// <summary>
        /// Nullable so that a report built with the parameterless constructor passes null, while
        /// the other constructor always sets it.
        /// </summary>
        private readonly int? _kreditnehmerArt;

        public R63056()
        {
        }

        public R63056(
           string kreditnehmerNr,
           int kreditnehmerArt)
           : this() =>
           (_kreditnehmerNr, _kreditnehmerArt) =
           (kreditnehmerNr, kreditnehmerArt);

        protected override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            using(var factory = new BindingSourceFactory())
            {
                // The using block disposes the factory once the query result has been returned.
                return factory.GetR63055BindingSource(_kreditnehmerNr, _kreditnehmerArt);
            }
        }
    }
}
