/*
 * Matches Scoring rows by mapped customer id, scoring date and original business type.
 * Per-borrower update flags can override the inherited update rule.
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
        ScoringSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<Scoring>
    {
        public ScoringSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2,
            bool syncVon2Nach1, IdMapper idMapper,
            KreditnehmerUpdateFlags kreditnehmerUpdateFlags) : base(server1, database1, syncVon1Nach2, server2,
            database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        /// <summary>
        /// Only the customer id is translated through the KundeEinheit mapping. ScoringAm and
        /// GeschäftsartOriginal must be equal as stored.
        /// </summary>
        protected override Expression<Func<Scoring, bool>> Identify(Scoring sourceT)
        {
            return r => r.Kunde_Id == IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id) &&
                        r.ScoringAm == sourceT.ScoringAm && r.GeschäftsartOriginal == sourceT.GeschäftsartOriginal;
        }

        /// <summary>
        /// A null Kunde_Id becomes -1, and the slots follow the same order as RightKeyCluster.
        /// </summary>
        protected override object[] LeftKeyCluster(Scoring r) => new object[]
            { r.Kunde_Id ?? -1, r.ScoringAm, r.GeschäftsartOriginal };

        protected override object[] RightKeyCluster(Scoring sourceT) => new object[]
            { IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id), sourceT.ScoringAm, sourceT.GeschäftsartOriginal };

        /// <summary>
        /// The destination Kunde_Id and the current mapping direction select the flag. A non-null
        /// flag is returned directly, and a null one defers to base.UpdateCondition.
        /// </summary>
        protected override bool UpdateCondition(Scoring sourceT, Scoring destinationT)
        {
            return KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Kunde_Id, IdMapper.CurrentMappingRichtung) ??
                   base.UpdateCondition(sourceT, destinationT);
        }
    }
}
