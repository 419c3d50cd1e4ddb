/*
 * Matches VerwendungszweckKonto rows by account number, Skontro number and the mapped id of their
 * RechtVerteilung. The class adds no update-flag or memo handling.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class VerwendungszweckKontoSync : EntityBaseSchichtSync<VerwendungszweckKonto>
    {
        public VerwendungszweckKontoSync(string server1, string database1, bool syncVon1Nach2, string server2,
            string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2,
            server2, database2, syncVon2Nach1, idMapper)
        {
        }

        /// <summary>
        /// KontoNr and SkontroNr are compared unchanged; only RechtVerteilung_Id is translated,
        /// through the RechtVerteilung mapping.
        /// </summary>
        protected override Expression<Func<VerwendungszweckKonto, bool>> Identify(VerwendungszweckKonto sourceT)
        {
            return v => v.KontoNr == sourceT.KontoNr && v.SkontroNr == sourceT.SkontroNr &&
                        v.RechtVerteilung_Id == IdMapper.GetIdMapping<RechtVerteilung>(sourceT.RechtVerteilung_Id);
        }

        /// <summary>
        /// A null RechtVerteilung_Id becomes -1, and the slot order matches RightKeyCluster.
        /// </summary>
        protected override object[] LeftKeyCluster(VerwendungszweckKonto entity) => new object[]
            { entity.KontoNr, entity.SkontroNr, entity.RechtVerteilung_Id ?? -1 };

        protected override object[] RightKeyCluster(VerwendungszweckKonto entity) => new object[]
        {
            entity.KontoNr, entity.SkontroNr, IdMapper.GetIdMapping<RechtVerteilung>(entity.RechtVerteilung_Id)
        };
    }
}
