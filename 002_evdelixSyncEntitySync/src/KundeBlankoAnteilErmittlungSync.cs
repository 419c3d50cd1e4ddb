/*
 * Syncs KundeBlankoAnteilErmittlung rows keyed by their own Id, which is translated with the
 * KundeEinheit mapping. Per-borrower update flags can override the inherited update decision.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class KundeBlankoAnteilErmittlungSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<
        KundeBlankoAnteilErmittlung>
    {
        public KundeBlankoAnteilErmittlungSync(string server1, string database1, bool syncVon1Nach2, string server2,
            string database2, bool syncVon2Nach1, IdMapper idMapper,
            KreditnehmerUpdateFlags kreditnehmerUpdateFlags) : base(server1, database1, syncVon1Nach2, server2,
            database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        /// <summary>
        /// The source Id is looked up in the KundeEinheit mapping, not in one for this type, and
        /// RightKeyCluster uses the same lookup.
        /// </summary>
        protected override Expression<Func<KundeBlankoAnteilErmittlung, bool>> Identify(
            KundeBlankoAnteilErmittlung sourceT)
        {
            return k => k.Id == IdMapper.GetIdMapping<KundeEinheit>(sourceT.Id);
        }

        protected override object[] LeftKeyCluster(KundeBlankoAnteilErmittlung k) => new object[] { k.Id };

        protected override object[] RightKeyCluster(KundeBlankoAnteilErmittlung sourceT) => new object[]
            { IdMapper.GetIdMapping<KundeEinheit>(sourceT.Id) };

        /// <summary>
        /// The flag is looked up by the destination Id and the current mapping direction. A true or
        /// false flag is returned as is, and only a null flag falls back to the base rule.
        /// </summary>
        protected override bool UpdateCondition(KundeBlankoAnteilErmittlung sourceT,
            KundeBlankoAnteilErmittlung destinationT)
        {
            return KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Id, IdMapper.CurrentMappingRichtung) ??
                   base.UpdateCondition(sourceT, destinationT);
        }
    }
}
