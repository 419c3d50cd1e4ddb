/*
 * Synchronises Kwg14Kunde rows with the same identity rule as the Kwg13 customer sync. A row
 * matches on the mapped RechtlicheEinheit_Id, where both null counts as equal, together with the
 * mapped Kunde_Id.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.Kwg
{
    internal class Kwg14KundeSync : EntityBaseSchichtSync<Kwg14Kunde>
    {
        public Kwg14KundeSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) 
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<Kwg14Kunde, bool>> Identify(Kwg14Kunde sourceT)
        {
            return k => (k.RechtlicheEinheit_Id == null && sourceT.RechtlicheEinheit_Id == null ||
                         k.RechtlicheEinheit_Id != null && sourceT.RechtlicheEinheit_Id != null &&
                         k.RechtlicheEinheit_Id == IdMapper.GetIdMapping<RechtlicheEinheit>(sourceT.RechtlicheEinheit_Id)) &&
                        k.Kunde_Id == IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id);
        }

        protected override object[] LeftKeyCluster(Kwg14Kunde k)
        {
            // Unlike the Kwg13 variant, only the two ids and AnzeigeDatum form the cluster, with
            // the date read through the Kwg14RechtlicheEinheit cast; null ids become -1.
            return new object[] {k.RechtlicheEinheit_Id ?? -1, k.Kunde_Id ?? -1, ((Kwg14RechtlicheEinheit)k).AnzeigeDatum};
        }

        protected override object[] RightKeyCluster(Kwg14Kunde sourceT)
        {
            // Slot order mirrors LeftKeyCluster, with both ids translated through IdMapper.
            return new object[]
            {
                IdMapper.GetIdMapping<RechtlicheEinheit>(((Kwg14RechtlicheEinheit)sourceT).RechtlicheEinheit_Id),
                IdMapper.GetIdMapping<KundeEinheit>(sourceT.Kunde_Id), ((Kwg14RechtlicheEinheit)sourceT).AnzeigeDatum
            };
        }
    }
}
