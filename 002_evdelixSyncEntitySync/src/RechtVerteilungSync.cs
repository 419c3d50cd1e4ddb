/*
 * Syncs RechtVerteilung rows together with their memos, matching them by mapped Recht id and by
 * the security taker's customer number. Update decisions for the row and for its related entities
 * come from the security taker's update flag in the current mapping direction. Memos are updated
 * only when the security taker on either side carries the marker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.EntitySync.Memo;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class RechtVerteilungSync : EntityBaseSchichtMemoSync<RechtVerteilung>
    {
        /// <summary>
        /// Stored in this class because the base constructor call passes no update flags.
        /// </summary>
        private readonly KreditnehmerUpdateFlags _kreditnehmerUpdateFlags;

        public RechtVerteilungSync(string server1, string database1, bool syncVon1Nach2, string server2,
            string database2, bool syncVon2Nach1, IdMapper idMapper, MemoMapper memoMapper,
            KreditnehmerUpdateFlags kreditnehmerUpdateFlags) : base(server1, database1, syncVon1Nach2, server2,
            database2, syncVon2Nach1, idMapper, memoMapper)
        {
            _kreditnehmerUpdateFlags = kreditnehmerUpdateFlags;
        }

        protected override Expression<Func<RechtVerteilung, bool>> Identify(RechtVerteilung sourceT)
        {
            return v => v.Recht_Id == IdMapper.GetIdMapping<Recht>(sourceT.Recht_Id) &&
                        v.SicherheitsNehmerKundenNr == sourceT.SicherheitsNehmerKundenNr;
        }

        protected override object[] LeftKeyCluster(RechtVerteilung v) => new object[]
            { v.Recht_Id ?? -1, v.SicherheitsNehmerKundenNr };

        protected override object[] RightKeyCluster(RechtVerteilung sourceT) => new object[]
        {
            IdMapper.GetIdMapping<Recht>(sourceT.Recht_Id),
            sourceT.SicherheitsNehmerKundenNr
        };

        /// <summary>
        /// Adds the SicherheitsNehmer navigation name to the base include list; ShouldUpdateMemos
        /// reads this navigation on both entities.
        /// </summary>
        protected override IEnumerable<string> Includes => base.Includes.Concat(new[] { "SicherheitsNehmer" });

        /// <summary>
        /// The flag is keyed by the destination SicherheitsNehmer_Id. A true or false flag wins,
        /// and null falls back to the base rule.
        /// </summary>
        protected override bool UpdateCondition(RechtVerteilung sourceT, RechtVerteilung destinationT)
        {
            return _kreditnehmerUpdateFlags.GetUpdateFlag(destinationT.SicherheitsNehmer_Id,
                IdMapper.CurrentMappingRichtung) ?? base.UpdateCondition(sourceT, destinationT);
        }

        /// <summary>
        /// Returns the flag itself, so a null flag reaches the caller unchanged.
        /// </summary>
        protected override bool? UpdateRelatedEntitiesCondition(RechtVerteilung sourceT, RechtVerteilung destinationT)
        {
            return
                _kreditnehmerUpdateFlags.GetUpdateFlag(destinationT.SicherheitsNehmer_Id,
                    IdMapper.CurrentMappingRichtung);
        }

        /// <summary>
        /// A missing SicherheitsNehmer counts as unmarked because of the == true test. For example,
        /// a marked source with an unmarked destination still returns true.
        /// </summary>
        protected override bool ShouldUpdateMemos(RechtVerteilung sourceT, RechtVerteilung destinationT)
        {
            return destinationT.SicherheitsNehmer?.Marker == true || sourceT.SicherheitsNehmer?.Marker == true;
        }
    }
}
