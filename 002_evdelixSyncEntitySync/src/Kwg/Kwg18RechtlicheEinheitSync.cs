/*
 * Syncs Kwg18RechtlicheEinheit ratings. Each row is identified by its mapped RechtlicheEinheit_Id
 * together with BewertungAm and BewertungOriginal. Updating a matched row is left to the base
 * rule.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Kwg
{
    internal class Kwg18RechtlicheEinheitSync : EntityBaseSchichtSync<Kwg18RechtlicheEinheit>
    {
        public Kwg18RechtlicheEinheitSync(string server1, string database1, bool syncVon1Nach2, string server2,
            string database2, bool syncVon2Nach1, IdMapper idMapper)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        /// <summary>
        /// All three values must agree, so a different BewertungAm or BewertungOriginal gives no
        /// match with an existing row.
        /// </summary>
        protected override Expression<Func<Kwg18RechtlicheEinheit, bool>> Identify(
            Kwg18RechtlicheEinheit sourceT)
        {
            return
                k =>
                    k.RechtlicheEinheit_Id ==
                    IdMapper.GetIdMapping<RechtlicheEinheit>(sourceT.RechtlicheEinheit_Id) &&
                    k.BewertungAm == sourceT.BewertungAm && k.BewertungOriginal == sourceT.BewertungOriginal;
        }

        /// <summary>
        /// A null RechtlicheEinheit_Id becomes -1. The order RechtlicheEinheit_Id, BewertungAm,
        /// BewertungOriginal is repeated in RightKeyCluster.
        /// </summary>
        protected override object[] LeftKeyCluster(Kwg18RechtlicheEinheit k)
        {
            return new object[] { k.RechtlicheEinheit_Id ?? -1, k.BewertungAm, k.BewertungOriginal };
        }

        /// <summary>
        /// Only RechtlicheEinheit_Id is mapped; BewertungAm and BewertungOriginal are taken from
        /// the source unchanged.
        /// </summary>
        protected override object[] RightKeyCluster(Kwg18RechtlicheEinheit sourceT)
        {
            return new object[]
            {
                IdMapper.GetIdMapping<RechtlicheEinheit>(sourceT.RechtlicheEinheit_Id),
                sourceT.BewertungAm,
                sourceT.BewertungOriginal
            };
        }
    }
}
