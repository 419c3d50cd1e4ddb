/*
 * Synchronizes Geschäftsmappe records per Schicht, matching each through the KreditnehmerEinheit
 * mapping of its own Id and letting KreditnehmerUpdateFlags decide updates ahead of the base rule.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class GeschäftsmappeSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<Geschäftsmappe>
    {

        public GeschäftsmappeSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        /// <summary>
        /// The source Id is treated as a KreditnehmerEinheit id and translated through that mapping
        /// to find the destination row, so matching relies on that mapping being recorded.
        /// </summary>
        protected override Expression<Func<Geschäftsmappe, bool>> Identify(Geschäftsmappe sourceT) => k => k.Id == IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Id);
        protected override object[] LeftKeyCluster(Geschäftsmappe k) => new object[] { k.Id };
        protected override object[] RightKeyCluster(Geschäftsmappe sourceT) => new object[] { IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Id) };

        protected override bool UpdateCondition(Geschäftsmappe sourceT, Geschäftsmappe destinationT)
        {
            // The flag is looked up by the destination Id and the current direction; only a null
            // flag defers to base.UpdateCondition.
            bool? updateFlag = KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Id, IdMapper.CurrentMappingRichtung);
            return updateFlag ?? base.UpdateCondition(sourceT, destinationT);
        }
    }
}
