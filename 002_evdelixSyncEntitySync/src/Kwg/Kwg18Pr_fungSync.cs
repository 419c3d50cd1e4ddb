/*
 * Syncs the Kwg18Prüfung row of each KreditnehmerEinheit, matched by the id the unit has on the
 * other side. The per-unit update flags decide whether an existing row is overwritten.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Kwg
{
    internal class Kwg18PrüfungSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<Kwg18Prüfung>
    {
        public Kwg18PrüfungSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2,
            bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        /// <summary>
        /// The Prüfung id is translated through the KreditnehmerEinheit mapping, so a row is found
        /// by the id its unit was mapped to.
        /// </summary>
        protected override Expression<Func<Kwg18Prüfung, bool>> Identify(Kwg18Prüfung sourceT)
        {
            return k => k.Id == IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Id);
        }

        protected override object[] LeftKeyCluster(Kwg18Prüfung k)
        {
            return new object[] { k.Id };
        }

        protected override object[] RightKeyCluster(Kwg18Prüfung sourceT)
        {
            return new object[] { IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Id) };
        }

        /// <summary>
        /// A flag stored for this id in the current direction wins: false blocks the update and
        /// true forces it. The base rule decides only when the lookup yields null, which happens
        /// for no entry or a stored null.
        /// </summary>
        protected override bool UpdateCondition(Kwg18Prüfung sourceT, Kwg18Prüfung destinationT)
        {
            bool? fromCache = this.KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Id, IdMapper.CurrentMappingRichtung);
            return fromCache ?? base.UpdateCondition(sourceT, destinationT);
        }
    }
}
