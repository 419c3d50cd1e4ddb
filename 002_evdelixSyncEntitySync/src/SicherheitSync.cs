/*
 * Syncs Sicherheit rows together with their memos, identifying them only by the security giver's
 * customer number and the security number. No id mapping is involved.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Sync.EntitySync.Memo;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class SicherheitSync : EntityBaseSchichtMemoSync<Sicherheit>
    {
        public SicherheitSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2,
            bool syncVon2Nach1, IdMapper idMapper, MemoMapper memoMapper) : base(server1, database1, syncVon1Nach2,
            server2, database2, syncVon2Nach1, idMapper, memoMapper)
        {
        }

        protected override Expression<Func<Sicherheit, bool>> Identify(Sicherheit sourceT)
        {
            return s => s.SicherheitsGeberKundenNr == sourceT.SicherheitsGeberKundenNr &&
                        s.SicherheitsNr == sourceT.SicherheitsNr;
        }

        /// <summary>
        /// Both key clusters read the same two fields unchanged, because neither field is
        /// translated through IdMapper.
        /// </summary>
        protected override object[] LeftKeyCluster(Sicherheit s) => new object[]
            { s.SicherheitsGeberKundenNr, s.SicherheitsNr };

        protected override object[] RightKeyCluster(Sicherheit s) => new object[]
            { s.SicherheitsGeberKundenNr, s.SicherheitsNr };

        /// <summary>
        /// Returns null in every case, so no flag-based choice is made here for related entities.
        /// </summary>
        protected override bool? UpdateRelatedEntitiesCondition(Sicherheit sourceT, Sicherheit destinationT)
        {
            return null;
        }

        /// <summary>
        /// Memos are updated for every matched pair, without any marker check.
        /// </summary>
        protected override bool ShouldUpdateMemos(Sicherheit sourceT, Sicherheit destinationT)
        {
            return true;
        }
    }
}
