/*
 * Synchronises heading entries of a function check the same way as question entries: identity is
 * XmlId plus the Sektion, with the source Sektion_Id translated through IdMapper. Unlike the
 * question sync, it adds no extra filter on the Sektion reference.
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
    class FunktionsprüfungEintragÜberschriftSync : EntityBaseSchichtSync<FunktionsprüfungEintragÜberschrift>
    {
        public FunktionsprüfungEintragÜberschriftSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {

        }

        protected override Expression<Func<FunktionsprüfungEintragÜberschrift, bool>> Identify(FunktionsprüfungEintragÜberschrift sourceT)
        {
            // Requires both XmlId equality and the mapped section id to match a destination
            // heading.
            return f => f.XmlId == sourceT.XmlId && f.Sektion_Id == IdMapper.GetIdMapping<FunktionsprüfungSektion>(sourceT.Sektion_Id);
        }

        protected override object[] LeftKeyCluster(FunktionsprüfungEintragÜberschrift f)
        {
            // Null Sektion_Id is replaced by -1 so every left key has two non-null parts.
            return new object[] { f.XmlId, f.Sektion_Id ?? -1 };
        }

        protected override object[] RightKeyCluster(FunktionsprüfungEintragÜberschrift sourceT)
        {
            return new object[] { sourceT.XmlId, IdMapper.GetIdMapping<FunktionsprüfungSektion>(sourceT.Sektion_Id) };
        }
    }
}
