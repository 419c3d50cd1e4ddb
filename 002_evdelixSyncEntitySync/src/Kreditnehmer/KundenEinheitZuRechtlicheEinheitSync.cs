/*
 * Syncs the link rows between a KundenEinheit and a RechtlicheEinheit. A link is identified by
 * both foreign keys after id mapping. A matched link is never updated.
 */
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Kreditnehmer
{
    internal class KundenEinheitZuRechtlicheEinheitSync : EntityBaseSchichtSync<KundenEinheitZuRechtlicheEinheit>
    {
        public KundenEinheitZuRechtlicheEinheitSync(string server1, string database1, bool syncVon1Nach2,
            string server2, string database2, bool syncVon2Nach1, IdMapper idMapper)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        /// <summary>
        /// A destination row matches only when RechtlicheEinheit_Id and KundenEinheit_Id both equal
        /// the mapped ids of the source.
        /// </summary>
        protected override Expression<Func<KundenEinheitZuRechtlicheEinheit, bool>> Identify(
            KundenEinheitZuRechtlicheEinheit sourceT)
        {
            return
                z =>
                    z.RechtlicheEinheit_Id ==
                    IdMapper.GetIdMapping<RechtlicheEinheit>(sourceT.RechtlicheEinheit_Id) &&
                    z.KundenEinheit_Id == IdMapper.GetIdMapping<KundeEinheit>(sourceT.KundenEinheit_Id);
        }

        /// <summary>
        /// A null foreign key becomes -1, so the cluster always holds two values:
        /// RechtlicheEinheit_Id first, KundenEinheit_Id second.
        /// </summary>
        protected override object[] LeftKeyCluster(KundenEinheitZuRechtlicheEinheit entity)
        {
            return new object[] { entity.RechtlicheEinheit_Id ?? -1, entity.KundenEinheit_Id ?? -1 };
        }

        /// <summary>
        /// Holds the same two values in the same order as LeftKeyCluster, taken from the source and
        /// translated through the id mapper.
        /// </summary>
        protected override object[] RightKeyCluster(KundenEinheitZuRechtlicheEinheit sourceT)
        {
            return new object[]
            {
                IdMapper.GetIdMapping<RechtlicheEinheit>(sourceT.RechtlicheEinheit_Id),
                IdMapper.GetIdMapping<KundeEinheit>(sourceT.KundenEinheit_Id)
            };
        }

        /// <summary>
        /// A matched link row is never updated, so differences found on a match stay as they are.
        /// </summary>
        protected override bool UpdateCondition(KundenEinheitZuRechtlicheEinheit sourceT,
            KundenEinheitZuRechtlicheEinheit destinationT)
        {
            return false;
        }
    }
}
