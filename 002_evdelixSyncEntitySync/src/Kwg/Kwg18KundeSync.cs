/*
 * Syncs Kwg18Kunde ratings. Each row is identified by its mapped Kunde_Id together with
 * BewertungAm and BewertungOriginal. Whether a matched row is updated is left to the base rule.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Kwg
{
    internal class Kwg18KundeSync : EntityBaseSchichtSync<Kwg18Kunde>
    {
        public Kwg18KundeSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2,
            bool syncVon2Nach1, IdMapper idMapper)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        /// <summary>
        /// All three values must agree, so a rating with a different BewertungAm or
        /// BewertungOriginal does not match an existing row.
        /// </summary>
        protected override Expression<Func<Kwg18Kunde, bool>> Identify(Kwg18Kunde sourceT)
        {
            return
                k =>
                    k.Kunde_Id == IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id) &&
                    k.BewertungAm == sourceT.BewertungAm && k.BewertungOriginal == sourceT.BewertungOriginal;
        }

        /// <summary>
        /// A null Kunde_Id becomes -1. The order Kunde_Id, BewertungAm, BewertungOriginal is
        /// repeated in RightKeyCluster.
        /// </summary>
        protected override object[] LeftKeyCluster(Kwg18Kunde k)
        {
            return new object[] { k.Kunde_Id ?? -1, k.BewertungAm, k.BewertungOriginal };
        }

        /// <summary>
        /// Only Kunde_Id is mapped; the two rating values are compared as they are.
        /// </summary>
        protected override object[] RightKeyCluster(Kwg18Kunde sourceT)
        {
            return new object[]
            {
                IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id),
                sourceT.BewertungAm,
                sourceT.BewertungOriginal
            };
        }
    }
}
