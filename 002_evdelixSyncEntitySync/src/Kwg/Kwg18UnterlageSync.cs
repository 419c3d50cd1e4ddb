/*
 * Syncs Kwg18Unterlage rows, identified by their mapped Kunde_Id together with BezogenAm. Updating
 * a matched row is left to the base rule.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Kwg
{
    internal class Kwg18UnterlageSync : EntityBaseSchichtSync<Kwg18Unterlage>
    {
        public Kwg18UnterlageSync(string server1, string database1, bool syncVon1Nach2, string server2,
            string database2, bool syncVon2Nach1, IdMapper idMapper)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        /// <summary>
        /// Both the mapped Kunde_Id and BezogenAm must agree, so rows for the same customer with
        /// different BezogenAm values stay separate.
        /// </summary>
        protected override Expression<Func<Kwg18Unterlage, bool>> Identify(Kwg18Unterlage sourceT)
        {
            return
                k =>
                    k.Kunde_Id == IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id) &&
                    k.BezogenAm == sourceT.BezogenAm;
        }

        /// <summary>
        /// A null Kunde_Id becomes -1, and BezogenAm follows as the second key value.
        /// </summary>
        protected override object[] LeftKeyCluster(Kwg18Unterlage k)
        {
            return new object[] { k.Kunde_Id ?? -1, k.BezogenAm };
        }

        /// <summary>
        /// Holds the mapped Kunde_Id and the unchanged BezogenAm, in the same order as
        /// LeftKeyCluster.
        /// </summary>
        protected override object[] RightKeyCluster(Kwg18Unterlage sourceT)
        {
            return new object[]
            {
                IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id),
                sourceT.BezogenAm
            };
        }
    }
}
