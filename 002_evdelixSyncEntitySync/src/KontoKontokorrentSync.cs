/*
 * Synchronizes KontoKontokorrent records per Schicht. A record's Id is matched as a Konto id
 * through the Konto mapping, and the flag for the owning Konto's Kunde_Id decides updates ahead of
 * the base rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class KontoKontokorrentSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<KontoKontokorrent>
    {
        public KontoKontokorrentSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        /// <summary>
        /// The destination row is the one whose Id equals the source Id after translation through
        /// the Konto mapping.
        /// </summary>
        protected override Expression<Func<KontoKontokorrent, bool>> Identify(KontoKontokorrent sourceT) =>
            k => k.Id == IdMapper.GetIdMapping<Konto>(sourceT.Id);
        protected override object[] LeftKeyCluster(KontoKontokorrent k) => new object[] { k.Id };
        protected override object[] RightKeyCluster(KontoKontokorrent sourceT) => new object[] { IdMapper.GetIdMapping<Konto>(sourceT.Id) };

        /// <summary>
        /// Konto is included so UpdateCondition can reach Kunde_Id through it.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<string> Includes => base.Includes.Concat(new[] { "Konto" });

        protected override bool UpdateCondition(KontoKontokorrent sourceT, KontoKontokorrent destinationT)
        {
            // A non-null flag decides on its own; null defers to base.UpdateCondition.
            bool? updateFlag = KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Konto.Kunde_Id, IdMapper.CurrentMappingRichtung);
            return updateFlag ?? base.UpdateCondition(sourceT, destinationT);
        }
    }
}
