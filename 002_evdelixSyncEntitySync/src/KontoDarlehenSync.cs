/*
 * Synchronizes KontoDarlehen records per Schicht. Each record's Id is matched as a Konto id, so
 * the source Id goes through the Konto mapping, and updates follow the flag for the owning Konto's
 * Kunde_Id before the base rule.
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
    internal class KontoDarlehenSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<KontoDarlehen>
    {
        public KontoDarlehenSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        protected override Expression<Func<KontoDarlehen, bool>> Identify(KontoDarlehen sourceT) => k => k.Id == IdMapper.GetIdMapping<Konto>(sourceT.Id);
        protected override object[] LeftKeyCluster(KontoDarlehen k) => new object[] { k.Id };
        protected override object[] RightKeyCluster(KontoDarlehen sourceT) => new object[] { IdMapper.GetIdMapping<Konto>(sourceT.Id) };

        /// <summary>
        /// The Konto navigation is loaded with the records because UpdateCondition reads
        /// destinationT.Konto.Kunde_Id.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<string> Includes => base.Includes.Concat(new []{"Konto"});

        protected override bool UpdateCondition(KontoDarlehen sourceT, KontoDarlehen destinationT)
        {
            // Example: a flag of false blocks the update even where the base rule would allow it,
            // and true forces it; null defers to base.UpdateCondition.
            bool? updateFlag = KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Konto.Kunde_Id, IdMapper.CurrentMappingRichtung);
            return updateFlag ?? base.UpdateCondition(sourceT, destinationT);
        }
    }
}
