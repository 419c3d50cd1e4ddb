/*
 * Synchronises answers given per borrower to function-check questions. A row is identified by its
 * borrower and its question, and both source ids are translated through IdMapper. Whether a row
 * may be updated or created is taken first from KreditnehmerUpdateFlags, looked up for the
 * destination borrower and the current mapping direction. Only when no flag is stored does the
 * decision fall back to the base class, or, for creation, to allowing it.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Funktionsprüfung
{
    class KreditnehmerFrageAntwortSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<KreditnehmerFrageAntwort>
    {
        public KreditnehmerFrageAntwortSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {

        }

        protected override Expression<Func<KreditnehmerFrageAntwort, bool>> Identify(KreditnehmerFrageAntwort sourceT)
        {
            // Both foreign keys are mapped, so the match works even though the two databases
            // number borrowers and questions differently.
            return f => f.Kreditnehmer_Id == IdMapper.GetIdMapping<Backend.DbModel.Kreditnehmer.KreditnehmerEinheit>(sourceT.Kreditnehmer_Id) && f.Frage_Id == IdMapper.GetIdMapping<FunktionsprüfungEintragFrage>(sourceT.Frage_Id);
        }

        protected override object[] LeftKeyCluster(KreditnehmerFrageAntwort f)
        {
            // Missing borrower or question ids become -1; a row with neither gives {-1, -1}.
            return new object[] { f.Kreditnehmer_Id ?? -1, f.Frage_Id ?? -1 };
        }

        protected override object[] RightKeyCluster(KreditnehmerFrageAntwort sourceT)
        {
            return new object[] { IdMapper.GetIdMapping<Backend.DbModel.Kreditnehmer.KreditnehmerEinheit>(sourceT.Kreditnehmer_Id), IdMapper.GetIdMapping<FunktionsprüfungEintragFrage>(sourceT.Frage_Id)};
        }

        /// <summary>
        /// The destination row already carries destination ids, so its Kreditnehmer_Id is used for
        /// the flag lookup without any mapping.
        /// </summary>
        protected override bool UpdateCondition(KreditnehmerFrageAntwort sourceT, KreditnehmerFrageAntwort destinationT)
        {
            bool? destinationUpdateFlag = KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Kreditnehmer_Id, IdMapper.CurrentMappingRichtung);

            // A stored flag wins in both directions: false blocks the update even where the base
            // condition would allow it.
            if (destinationUpdateFlag.HasValue)
            {
                return destinationUpdateFlag.Value;
            }

            return base.UpdateCondition(sourceT, destinationT);
        }

        /// <summary>
        /// Creation has no destination row yet, so the source borrower id is mapped to its
        /// destination id before the flag lookup.
        /// </summary>
        protected override bool CreateCondition(KreditnehmerFrageAntwort sourceT)
        {
            int destinationKreditnehmerId = IdMapper.GetIdMapping<Backend.DbModel.Kreditnehmer.KreditnehmerEinheit>(sourceT.Kreditnehmer_Id);
            var destinationUpdateFlag = KreditnehmerUpdateFlags.GetUpdateFlag(destinationKreditnehmerId, IdMapper.CurrentMappingRichtung);

            // No flag means creation is allowed; for example a flag of false for the mapped
            // borrower suppresses the new answer.
            return destinationUpdateFlag ?? true;
        }
    }
}
