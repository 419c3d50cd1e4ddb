/*
 * Synchronizes KontoKontokorrentRetoure records per Schicht. Each is identified by its
 * KontoKontokorrent, translated through the Konto mapping, plus LaufendeNummer, and the flag for
 * the owning Konto's Kunde_Id decides updates before the base rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class KontoKontokorrentRetoureSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<KontoKontokorrentRetoure>
    {
        public KontoKontokorrentRetoureSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        protected override Expression<Func<KontoKontokorrentRetoure, bool>> Identify(KontoKontokorrentRetoure sourceT) =>
            k => k.KontoKontokorrent_Id == IdMapper.GetIdMapping<Konto>(sourceT.KontoKontokorrent_Id) && k.LaufendeNummer == sourceT.LaufendeNummer;

        /// <summary>
        /// A destination row without KontoKontokorrent_Id gets -1 in its key in place of null; the
        /// right-hand cluster keeps the mapped id exactly as GetIdMapping returns it.
        /// </summary>
        protected override object[] LeftKeyCluster(KontoKontokorrentRetoure k) => new object[] { k.KontoKontokorrent_Id ?? -1, k.LaufendeNummer };
        protected override object[] RightKeyCluster(KontoKontokorrentRetoure sourceT) =>
            new object[] { IdMapper.GetIdMapping<Konto>(sourceT.KontoKontokorrent_Id), sourceT.LaufendeNummer };

        /// <summary>
        /// Loads both levels, KontoKontokorrent and its Konto, since UpdateCondition follows that
        /// path to Kunde_Id.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<string> Includes => base.Includes.Concat(new[] { "KontoKontokorrent.Konto" });

        protected override bool UpdateCondition(KontoKontokorrentRetoure sourceT, KontoKontokorrentRetoure destinationT)
        {
            // The ?. turns a missing KontoKontokorrent into a null id for the flag lookup.
            bool? updateFlag = KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.KontoKontokorrent?.Konto.Kunde_Id, IdMapper.CurrentMappingRichtung);
            return updateFlag ?? base.UpdateCondition(sourceT, destinationT);
        }
    }
}
