/*
 * Synchronises Kwg13Kunde rows between two databases by plugging matching rules into
 * EntityBaseSchichtSync, and the constructor only forwards its arguments. Identify builds a lookup
 * predicate from a source row. The two key-cluster methods return arrays that line up slot by
 * slot: one built from a row's own ids, the other from a source row whose foreign ids are first
 * translated through IdMapper.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.Kwg
{
    internal class Kwg13KundeSync : EntityBaseSchichtSync<Kwg13Kunde>
    {

        public Kwg13KundeSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) 
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<Kwg13Kunde, bool>> Identify(Kwg13Kunde sourceT)
        {
            // Two null RechtlicheEinheit_Id values count as a match; otherwise both must be set
            // and equal after mapping. Example: a source with RechtlicheEinheit_Id null and
            // Kunde_Id 5, where 5 is mapped to 12, matches only rows with no RechtlicheEinheit_Id
            // and Kunde_Id 12.
            return k => (k.RechtlicheEinheit_Id == null && sourceT.RechtlicheEinheit_Id == null ||
                         k.RechtlicheEinheit_Id != null && sourceT.RechtlicheEinheit_Id != null &&
                         k.RechtlicheEinheit_Id == IdMapper.GetIdMapping<RechtlicheEinheit>(sourceT.RechtlicheEinheit_Id)) &&
                        k.Kunde_Id == IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id);
        }

        protected override object[] LeftKeyCluster(Kwg13Kunde k)
        {
            // Null ids become -1 so these slots are never null. The other four values are read
            // through the Kwg13RechtlicheEinheit cast, so a changed date or amount changes the
            // cluster.
            return new object[] {k.RechtlicheEinheit_Id ?? -1, k.Kunde_Id ?? -1, 
                ((Kwg13RechtlicheEinheit)k).GroßrisikoMeldungOriginal, ((Kwg13RechtlicheEinheit)k).AnzeigeDatum,
                ((Kwg13RechtlicheEinheit)k).AnzuzeigenderBetrag, ((Kwg13RechtlicheEinheit)k).AnzurechnenderBetrag};
        }

        protected override object[] RightKeyCluster(Kwg13Kunde sourceT)
        {
            // Slot order must stay identical to LeftKeyCluster, with only the two ids translated.
            return new object[]
            {
                IdMapper.GetIdMapping<RechtlicheEinheit>(((Kwg13RechtlicheEinheit)sourceT).RechtlicheEinheit_Id), IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id),
                ((Kwg13RechtlicheEinheit)sourceT).GroßrisikoMeldungOriginal, ((Kwg13RechtlicheEinheit)sourceT).AnzeigeDatum,
                ((Kwg13RechtlicheEinheit)sourceT).AnzuzeigenderBetrag, ((Kwg13RechtlicheEinheit)sourceT).AnzurechnenderBetrag
            };
        }
    }
}
