/*
 * Synchronizes KontoKredit records per Schicht. Each record's Id is matched as a Konto id via the
 * Konto mapping, and updates follow the flag for the owning Konto's Kunde_Id before falling back
 * to the base rule.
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
    internal class KontoKreditSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<KontoKredit>
    {
        public KontoKreditSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        /// <summary>
        /// Matching depends on the Konto mapping for the source Id having been recorded.
        /// </summary>
        protected override Expression<Func<KontoKredit, bool>> Identify(KontoKredit sourceT) => k => k.Id == IdMapper.GetIdMapping<Konto>(sourceT.Id);
        protected override object[] LeftKeyCluster(KontoKredit k) => new object[] { k.Id };
        protected override object[] RightKeyCluster(KontoKredit sourceT) => new object[] { IdMapper.GetIdMapping<Konto>(sourceT.Id) };

        /// <summary>
        /// Konto is loaded with each record because UpdateCondition reads Konto.Kunde_Id.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<string> Includes => base.Includes.Concat(new[] { "Konto" });

        protected override bool UpdateCondition(KontoKredit sourceT, KontoKredit destinationT)
        {
            // Example: flag true updates even where the base rule would not; null falls back.
            bool? updateFlag = KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Konto.Kunde_Id, IdMapper.CurrentMappingRichtung);
            return updateFlag ?? base.UpdateCondition(sourceT, destinationT);
        }
    }
}
