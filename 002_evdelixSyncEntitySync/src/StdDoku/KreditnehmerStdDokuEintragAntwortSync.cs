/*
 * Synchronises each Kreditnehmer's answers to StdDoku entries, identified by the mapped
 * Kreditnehmer and Eintrag ids. Whether an answer may be updated or created is first asked of
 * KreditnehmerUpdateFlags for the current mapping direction. Only when no flag is set does the
 * default apply: the base rule for updates and yes for creation.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.StdDoku
{
    internal class KreditnehmerStdDokuEintragAntwortSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<KreditnehmerStdDokuEintragAntwort>
    {
        public KreditnehmerStdDokuEintragAntwortSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags) 
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        protected override Expression<Func<KreditnehmerStdDokuEintragAntwort, bool>> Identify(KreditnehmerStdDokuEintragAntwort sourceT)
        {
            return f => f.Kreditnehmer_Id == IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Kreditnehmer_Id)
                && f.Eintrag_Id == IdMapper.GetIdMapping<StdDokuEintrag>(sourceT.Eintrag_Id);
        }

        protected override object[] LeftKeyCluster(KreditnehmerStdDokuEintragAntwort f)
        {
            // Null ids become -1, and the slot order matches RightKeyCluster.
            return new object[] { f.Kreditnehmer_Id ?? -1, f.Eintrag_Id ?? -1 };
        }

        protected override object[] RightKeyCluster(KreditnehmerStdDokuEintragAntwort sourceT)
        {
            return new object[] { IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Kreditnehmer_Id), IdMapper.GetIdMapping<StdDokuEintrag>(sourceT.Eintrag_Id) };
        }

        protected override bool UpdateCondition(KreditnehmerStdDokuEintragAntwort sourceT, KreditnehmerStdDokuEintragAntwort destinationT)
        {
            // destinationT already carries a destination-side id, so it goes to the flag lookup
            // unmapped.
            var kreditnehmerUpdateFlag = KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Kreditnehmer_Id, IdMapper.CurrentMappingRichtung);
            return kreditnehmerUpdateFlag ?? base.UpdateCondition(sourceT, destinationT);
        }


        protected override bool CreateCondition(KreditnehmerStdDokuEintragAntwort sourceT)
        {
            // The source row holds source-side ids, so the Kreditnehmer id is translated first,
            // giving the lookup the same destination-side key UpdateCondition uses.
            var kreditnehmerId = IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Kreditnehmer_Id);
            var kreditnehmerUpdateFlag = KreditnehmerUpdateFlags.GetUpdateFlag(kreditnehmerId, IdMapper.CurrentMappingRichtung);
            // With no flag for this Kreditnehmer and direction, the row is created.
            return kreditnehmerUpdateFlag ?? true;
        }

    }
}
