/*
 * Matches Rating rows by mapped customer id, rating date and original rating type. A per-borrower
 * update flag decides whether an existing destination row is updated.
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
        RatingSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<Rating>
    {
        public RatingSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2,
            bool syncVon2Nach1, IdMapper idMapper,
            KreditnehmerUpdateFlags kreditnehmerUpdateFlags) : base(server1, database1, syncVon1Nach2, server2,
            database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        /// <summary>
        /// Only Kunde_Id goes through the KundeEinheit mapping. RatingAm and RatingArtOriginal are
        /// compared as stored, so they must be identical on both sides.
        /// </summary>
        protected override Expression<Func<Rating, bool>> Identify(Rating sourceT)
        {
            return r => r.Kunde_Id == IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id) &&
                        r.RatingAm == sourceT.RatingAm && r.RatingArtOriginal == sourceT.RatingArtOriginal;
        }

        /// <summary>
        /// A null Kunde_Id becomes -1, and the slot order of customer, date and type matches
        /// RightKeyCluster.
        /// </summary>
        protected override object[] LeftKeyCluster(Rating r) => new object[]
            { r.Kunde_Id ?? -1, r.RatingAm, r.RatingArtOriginal };

        protected override object[] RightKeyCluster(Rating sourceT) => new object[]
            { IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id), sourceT.RatingAm, sourceT.RatingArtOriginal };

        /// <summary>
        /// The flag is looked up by the destination Kunde_Id and the current direction. A non-null
        /// flag is returned as is, and null defers to the base rule.
        /// </summary>
        protected override bool UpdateCondition(Rating sourceT, Rating destinationT)
        {
            return KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Kunde_Id, IdMapper.CurrentMappingRichtung) ??
                   base.UpdateCondition(sourceT, destinationT);
        }
    }
}
