/*
 * Synchronises individual answers, identifying each one by its XmlId together with its owning
 * answer set. The set id on the source side is a source-database id, so it is translated through
 * IdMapper into the destination id before it is compared with destination rows.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Funktionsprüfung
{
    class FunktionsprüfungAntwortSync : EntityBaseSchichtSync<FunktionsprüfungAntwort>
    {
        public FunktionsprüfungAntwortSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {

        }

        protected override Expression<Func<FunktionsprüfungAntwort, bool>> Identify(FunktionsprüfungAntwort sourceT)
        {
            // Combines XmlId with the mapped set id, so equal XmlIds in different answer sets stay
            // distinct answers.
            return f => f.XmlId == sourceT.XmlId && f.FunktionsprüfungAntwortSet_Id == IdMapper.GetIdMapping<FunktionsprüfungAntwortSet>(sourceT.FunktionsprüfungAntwortSet_Id);
        }

        protected override object[] LeftKeyCluster(FunktionsprüfungAntwort f)
        {
            // A null set id becomes -1, so the cluster always holds a value; for example XmlId "a"
            // with no set yields {"a", -1}.
            return new object[] { f.XmlId, f.FunktionsprüfungAntwortSet_Id ?? -1 };
        }

        protected override object[] RightKeyCluster(FunktionsprüfungAntwort sourceT)
        {
            // Uses the translated destination set id, so this cluster lines up with LeftKeyCluster
            // built from destination rows.
            return new object[] { sourceT.XmlId, IdMapper.GetIdMapping<FunktionsprüfungAntwortSet>(sourceT.FunktionsprüfungAntwortSet_Id) };
        }
    }
}
