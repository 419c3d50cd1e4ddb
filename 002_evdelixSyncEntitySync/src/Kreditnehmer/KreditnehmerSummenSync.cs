/*
 * Syncs the KreditnehmerSummen row of each KreditnehmerEinheit, matched by the id the unit has on
 * the other side. Per-unit update flags decide whether an existing row is overwritten.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Kreditnehmer
{
    internal class KreditnehmerSummenSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<KreditnehmerSummen>
    {
        public KreditnehmerSummenSync(string server1, string database1, bool syncVon1Nach2, string server2,
            string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        /// <summary>
        /// The Summen id is translated through the KreditnehmerEinheit mapping, so a Summen row is
        /// found by the id its unit was mapped to.
        /// </summary>
        protected override Expression<Func<KreditnehmerSummen, bool>> Identify(KreditnehmerSummen sourceT)
        {
            return
                k =>
                    k.Id == IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Id);
        }

        protected override object[] LeftKeyCluster(KreditnehmerSummen k)
        {
            return new object[] { k.Id };
        }

        protected override object[] RightKeyCluster(KreditnehmerSummen sourceT)
        {
            return new object[] { IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Id) };
        }

        /// <summary>
        /// A flag stored for this id in the current direction wins. False blocks the update even
        /// where the base rule would allow it, and true forces it. The base rule decides only when
        /// no flag or a null flag is found.
        /// </summary>
        protected override bool UpdateCondition(KreditnehmerSummen sourceT, KreditnehmerSummen destinationT)
        {
            bool? fromCache = this.KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Id, IdMapper.CurrentMappingRichtung);
            return fromCache ?? base.UpdateCondition(sourceT, destinationT);
        }
    }
}
