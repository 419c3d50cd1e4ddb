/*
 * Synchronizes Konto records per Schicht, matching them by KontoNr and SkontroNr. The three
 * dependent records are kept out of automatic mapping, and the flag for the record's own Kunde_Id
 * decides updates before the base rule.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class KontoSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<Konto>
    {
        public KontoSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        /// <summary>
        /// KontoNr and SkontroNr are compared as they stand, so no mapping is needed and both key
        /// clusters are identical.
        /// </summary>
        protected override Expression<Func<Konto, bool>> Identify(Konto sourceT) => k => k.KontoNr == sourceT.KontoNr && k.SkontroNr == sourceT.SkontroNr;

        protected override object[] LeftKeyCluster(Konto entity) => new object[] { entity.KontoNr, entity.SkontroNr };
        protected override object[] RightKeyCluster(Konto entity) => new object[] { entity.KontoNr, entity.SkontroNr };

        /// <summary>
        /// KontoDarlehen, KontoKontokorrent and KontoKredit are excluded here; their own sync
        /// classes match them through the Konto id mapping instead.
        /// </summary>
        protected override Expression<Func<Konto, object>>[] NotAutomappedReferences => base.NotAutomappedReferences.Concat(new Expression<Func<Konto, object>>[]
        {
            k => k.KontoDarlehen,
            k => k.KontoKontokorrent,
            k => k.KontoKredit
        }).ToArray();

        protected override bool UpdateCondition(Konto sourceT, Konto destinationT)
        {
            // Konto holds Kunde_Id directly, so no extra include is needed for the flag lookup.
            bool? updateFlag = KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Kunde_Id, IdMapper.CurrentMappingRichtung);
            return updateFlag ?? base.UpdateCondition(sourceT, destinationT);
        }
    }
}
