/*
 * Matches Nachricht rows across the two databases by their text together with the borrower id. The
 * source borrower id is mapped into the destination's id space before the comparison.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class NachrichtSync : EntityBaseSchichtSync<Nachricht>
    {
        public NachrichtSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2,
            bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2,
            syncVon2Nach1, idMapper)
        {
        }

        /// <summary>
        /// The texts must be equal, and a null borrower id matches only a null one. So two messages
        /// with the same text stay separate when they belong to different borrowers, or when only
        /// one of them has a borrower.
        /// </summary>
        protected override Expression<Func<Nachricht, bool>> Identify(Nachricht sourceT)
        {
            return n => n.Text == sourceT.Text && (n.Kreditnehmer_Id == null && sourceT.Kreditnehmer_Id == null ||
                                                   n.Kreditnehmer_Id != null && sourceT.Kreditnehmer_Id != null &&
                                                   n.Kreditnehmer_Id ==
                                                   IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Kreditnehmer_Id));
        }

        /// <summary>
        /// A null borrower id becomes -1, which lines up with the second slot of RightKeyCluster.
        /// </summary>
        protected override object[] LeftKeyCluster(Nachricht entity) =>
            new object[] { entity.Text, entity.Kreditnehmer_Id ?? -1 };

        protected override object[] RightKeyCluster(Nachricht sourceT) => new object[]
            { sourceT.Text, IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Kreditnehmer_Id) };
    }
}
