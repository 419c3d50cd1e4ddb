/*
 * Matches KundeAuswahlkriterium rows between the two databases by the pair of selection-criterion
 * id and borrower id. Source ids are turned into destination ids through the shared IdMapper
 * before they are compared.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class KundeAuswahlkriteriumSync : EntityBaseSchichtSync<KundeAuswahlkriterium>
    {
        public KundeAuswahlkriteriumSync(string server1, string database1, bool syncVon1Nach2, string server2,
            string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2,
            database2, syncVon2Nach1, idMapper)
        {
        }

        /// <summary>
        /// A nullable criterion id matches only on equal nullness: two nulls match, and two
        /// non-null ids match when the destination value equals the mapped source value. The
        /// borrower id is compared to its mapped value in every case.
        /// </summary>
        protected override Expression<Func<KundeAuswahlkriterium, bool>> Identify(KundeAuswahlkriterium sourceT)
        {
            return a => (a.AuswahlKriterium_Id == null && sourceT.AuswahlKriterium_Id == null ||
                         a.AuswahlKriterium_Id != null && sourceT.AuswahlKriterium_Id != null &&
                         a.AuswahlKriterium_Id == IdMapper.GetIdMapping<Schlüssel>(sourceT.AuswahlKriterium_Id)) &&
                        a.Kreditnehmer_Id == IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Kreditnehmer_Id);
        }

        /// <summary>
        /// Null ids become -1, so the array holds no nulls; its slot order matches RightKeyCluster.
        /// </summary>
        protected override object[] LeftKeyCluster(KundeAuswahlkriterium a) =>
            new object[] { a.AuswahlKriterium_Id ?? -1, a.Kreditnehmer_Id ?? -1 };

        protected override object[] RightKeyCluster(KundeAuswahlkriterium sourceT) =>
            new object[]
            {
                IdMapper.GetIdMapping<Schlüssel>(sourceT.AuswahlKriterium_Id),
                IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Kreditnehmer_Id)
            };
    }
}
