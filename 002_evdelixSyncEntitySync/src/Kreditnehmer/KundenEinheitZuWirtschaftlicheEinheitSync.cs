/*
 * Syncs the link rows between a KundenEinheit and a WirtschaftlicheEinheit. Both foreign keys go
 * through the id mapper to find the row on the other side. A matched link is never updated.
 */
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Kreditnehmer
{
    internal class KundenEinheitZuWirtschaftlicheEinheitSync : EntityBaseSchichtSync<KundenEinheitZuWirtschaftlicheEinheit>
    {
        public KundenEinheitZuWirtschaftlicheEinheitSync(string server1, string database1, bool syncVon1Nach2,
            string server2, string database2, bool syncVon2Nach1, IdMapper idMapper)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        /// <summary>
        /// A destination row matches only when WirtschaftlicheEinheit_Id and KundenEinheit_Id both
        /// equal the mapped ids of the source.
        /// </summary>
        protected override Expression<Func<KundenEinheitZuWirtschaftlicheEinheit, bool>> Identify(
            KundenEinheitZuWirtschaftlicheEinheit sourceT)
        {
            return
                z =>
                    z.WirtschaftlicheEinheit_Id ==
                    IdMapper.GetIdMapping<WirtschaftlicheEinheit>(sourceT.WirtschaftlicheEinheit_Id) &&
                    z.KundenEinheit_Id == IdMapper.GetIdMapping<KundeEinheit>(sourceT.KundenEinheit_Id);
        }

        /// <summary>
        /// A null foreign key becomes -1, so the cluster always holds two values:
        /// WirtschaftlicheEinheit_Id first, KundenEinheit_Id second.
        /// </summary>
        protected override object[] LeftKeyCluster(KundenEinheitZuWirtschaftlicheEinheit entity)
        {
            return new object[] { entity.WirtschaftlicheEinheit_Id ?? -1, entity.KundenEinheit_Id ?? -1 };
        }

        /// <summary>
        /// Holds the same two values in the same order as LeftKeyCluster, taken from the source and
        /// translated through the id mapper.
        /// </summary>
        protected override object[] RightKeyCluster(KundenEinheitZuWirtschaftlicheEinheit sourceT)
        {
            return new object[]
            {
                IdMapper.GetIdMapping<WirtschaftlicheEinheit>(sourceT.WirtschaftlicheEinheit_Id),
                IdMapper.GetIdMapping<KundeEinheit>(sourceT.KundenEinheit_Id)
            };
        }

        /// <summary>
        /// A matched link row is never updated, so differences found on a match stay as they are.
        /// </summary>
        protected override bool UpdateCondition(KundenEinheitZuWirtschaftlicheEinheit sourceT,
            KundenEinheitZuWirtschaftlicheEinheit destinationT)
        {
            return false;
        }
    }
}
