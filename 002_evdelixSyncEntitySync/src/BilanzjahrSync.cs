/*
 * Syncs Bilanzjahr rows between two databases, pairing them by Verhältnis and Jahr. The source
 * Verhältnis id is translated through the shared IdMapper, and per-customer update flags can
 * overrule the base update rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class BilanzjahrSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<Backend.DbModel.Bilanzjahr>
    {
        public BilanzjahrSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        protected override Expression<Func<Backend.DbModel.Bilanzjahr, bool>> Identify(Backend.DbModel.Bilanzjahr sourceT)
        {
            return b => b.Verhältnis_Id == IdMapper.GetIdMapping<Backend.DbModel.Verhältnis>(sourceT.Verhältnis_Id) && b.Jahr == sourceT.Jahr;
        }

        protected override object[] LeftKeyCluster(Backend.DbModel.Bilanzjahr b)
        {
            // A null id becomes -1 to match RightKeyCluster, where GetIdMapping also returns -1
            // for null. For example, both sides yield {-1, 2019} for a row without Verhältnis in
            // 2019.
            return new object[] { b.Verhältnis_Id ?? -1, b.Jahr };
        }

        protected override object[] RightKeyCluster(Backend.DbModel.Bilanzjahr sourceT)
        {
            // The source id is translated into the other database's ids, so both clusters compare
            // in one id space. For example, Verhältnis 7 mapped to 12 in Jahr 2020 gives {12,
            // 2020}.
            return new object[] { IdMapper.GetIdMapping<Backend.DbModel.Verhältnis>(sourceT.Verhältnis_Id), sourceT.Jahr };
        }

        protected override bool UpdateCondition(Backend.DbModel.Bilanzjahr sourceT, Backend.DbModel.Bilanzjahr destinationT)
        {
            // A null flag, or no loaded Verhältnis on the destination row, leaves the decision to
            // the base rule.
            var updateCondition = destinationT.Verhältnis == null ? null : KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Verhältnis.Kunde_Id, IdMapper.CurrentMappingRichtung);
            return updateCondition ?? base.UpdateCondition(sourceT, destinationT);
        }

        /// <summary>
        /// Loads the Verhältnis navigation that UpdateCondition reads.
        /// </summary>
        protected override IEnumerable<string> Includes => base.Includes.Concat(new[] { "Verhältnis" });
    }
}
