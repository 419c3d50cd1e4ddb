/*
 * Syncs Vermögen rows whose own Id is translated through the KundeEinheit mapping. Per-borrower
 * update flags can override the inherited update rule.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class
        VermögenSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<Vermögen>
    {
        public VermögenSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2,
            bool syncVon2Nach1, IdMapper idMapper,
            KreditnehmerUpdateFlags kreditnehmerUpdateFlags) : base(server1, database1, syncVon1Nach2, server2,
            database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        /// <summary>
        /// The match rests on the mapped Id alone, using the same KundeEinheit lookup as
        /// RightKeyCluster.
        /// </summary>
        protected override Expression<Func<Vermögen, bool>> Identify(Vermögen sourceT)
        {
            return k => k.Id == IdMapper.GetIdMapping<KundeEinheit>(sourceT.Id);
        }

        protected override object[] LeftKeyCluster(Vermögen entity) => new object[] { entity.Id };

        protected override object[] RightKeyCluster(Vermögen entity) => new object[]
            { IdMapper.GetIdMapping<KundeEinheit>(entity.Id) };

        /// <summary>
        /// The flag for the destination Id in the current direction is returned when it is set;
        /// null defers to the base rule.
        /// </summary>
        protected override bool UpdateCondition(Vermögen sourceT, Vermögen destinationT)
        {
            return KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Id, IdMapper.CurrentMappingRichtung) ??
                   base.UpdateCondition(sourceT, destinationT);
        }
    }
}
