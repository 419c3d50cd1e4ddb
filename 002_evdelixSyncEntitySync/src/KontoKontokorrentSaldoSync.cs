/*
 * Synchronizes KontoKontokorrentSaldo records per Schicht. Each is keyed by its KontoKontokorrent,
 * mapped through the Konto mapping, together with ErfasstAm, and the flag for the owning Konto's
 * Kunde_Id decides updates before the base rule.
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
    internal class KontoKontokorrentSaldoSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<KontoKontokorrentSaldo>
    {
        public KontoKontokorrentSaldoSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        /// <summary>
        /// Two Saldo rows of one KontoKontokorrent are told apart only by ErfasstAm, which must be
        /// equal on both sides to match.
        /// </summary>
        protected override Expression<Func<KontoKontokorrentSaldo, bool>> Identify(KontoKontokorrentSaldo sourceT) =>
            k => k.KontoKontokorrent_Id == IdMapper.GetIdMapping<Konto>(sourceT.KontoKontokorrent_Id) && k.ErfasstAm == sourceT.ErfasstAm;

        /// <summary>
        /// A missing KontoKontokorrent_Id is keyed as -1 on the destination side.
        /// </summary>
        protected override object[] LeftKeyCluster(KontoKontokorrentSaldo k) => new object[] { k.KontoKontokorrent_Id ?? -1, k.ErfasstAm };
        protected override object[] RightKeyCluster(KontoKontokorrentSaldo sourceT) =>
            new object[] { IdMapper.GetIdMapping<Konto>(sourceT.KontoKontokorrent_Id), sourceT.ErfasstAm };

        /// <summary>
        /// Both navigation levels are loaded because UpdateCondition reads
        /// KontoKontokorrent.Konto.Kunde_Id.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<string> Includes => base.Includes.Concat(new[] { "KontoKontokorrent.Konto" });

        protected override bool UpdateCondition(KontoKontokorrentSaldo sourceT, KontoKontokorrentSaldo destinationT)
        {
            // With no KontoKontokorrent, the flag lookup receives a null id.
            bool? updateFlag = KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.KontoKontokorrent?.Konto.Kunde_Id, IdMapper.CurrentMappingRichtung);
            return updateFlag ?? base.UpdateCondition(sourceT, destinationT);
        }
    }
}
