/*
 * Matches Recht rows by their owning Sicherheit and their right number. The Sicherheit's source id
 * is mapped to the destination id, while the right number is compared unchanged.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class RechtSync : EntityBaseSchichtSync<Recht>
    {
        public RechtSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2,
            bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2,
            syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<Recht, bool>> Identify(Recht sourceT)
        {
            return r => r.Sicherheit_Id == IdMapper.GetIdMapping<Sicherheit>(sourceT.Sicherheit_Id) &&
                        r.RechtNr == sourceT.RechtNr;
        }

        /// <summary>
        /// A null Sicherheit_Id becomes -1, so a right without a Sicherheit still yields a
        /// two-element key. The order is the same as in RightKeyCluster.
        /// </summary>
        protected override object[] LeftKeyCluster(Recht r) => new object[] { r.Sicherheit_Id ?? -1, r.RechtNr };

        protected override object[] RightKeyCluster(Recht sourceT) =>
            new object[] { IdMapper.GetIdMapping<Sicherheit>(sourceT.Sicherheit_Id), sourceT.RechtNr };
    }
}
