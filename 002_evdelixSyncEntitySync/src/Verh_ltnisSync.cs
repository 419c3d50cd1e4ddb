/*
 * Matches Verhältnis rows by mapped customer id plus the original balance-sheet area and position.
 * The borrower's update flag can override the inherited update rule.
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
        VerhältnisSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<Verhältnis>
    {
        public VerhältnisSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2,
            bool syncVon2Nach1, IdMapper idMapper,
            KreditnehmerUpdateFlags kreditnehmerUpdateFlags) : base(server1, database1, syncVon1Nach2, server2,
            database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        /// <summary>
        /// The customer id is mapped through KundeEinheit, while BilanzBereichOriginal and
        /// BilanzPositionOriginal are compared as stored. So one customer can hold several rows
        /// that differ only in area or position.
        /// </summary>
        protected override Expression<Func<Verhältnis, bool>> Identify(Verhältnis sourceT)
        {
            return v => v.Kunde_Id == IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id) &&
                        v.BilanzBereichOriginal == sourceT.BilanzBereichOriginal &&
                        v.BilanzPositionOriginal == sourceT.BilanzPositionOriginal;
        }

        /// <summary>
        /// A null Kunde_Id becomes -1. For example, a row with no customer, area A and position P
        /// gives {-1, A, P}, in the same order as RightKeyCluster.
        /// </summary>
        protected override object[] LeftKeyCluster(Verhältnis v) => new object[]
            { v.Kunde_Id ?? -1, v.BilanzBereichOriginal, v.BilanzPositionOriginal };

        protected override object[] RightKeyCluster(Verhältnis sourceT) => new object[]
        {
            IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id), sourceT.BilanzBereichOriginal,
            sourceT.BilanzPositionOriginal
        };

        /// <summary>
        /// The flag is keyed by the destination Kunde_Id. A true or false flag is returned as is,
        /// and only null falls back to the base rule.
        /// </summary>
        protected override bool UpdateCondition(Verhältnis sourceT, Verhältnis destinationT)
        {
            return KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Kunde_Id, IdMapper.CurrentMappingRichtung) ??
                   base.UpdateCondition(sourceT, destinationT);
        }
    }
}
