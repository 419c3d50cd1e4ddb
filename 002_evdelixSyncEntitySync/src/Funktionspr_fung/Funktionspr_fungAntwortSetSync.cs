/*
 * Synchronises FunktionsprüfungAntwortSet rows through the layered base class, matching sets by
 * XmlId alone. FunktionsprüfungAntwortSync and FunktionsprüfungSektionSync translate answer-set
 * ids through IdMapper, so they rely on this sync having mapped the sets.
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
    class FunktionsprüfungAntwortSetSync : EntityBaseSchichtSync<FunktionsprüfungAntwortSet>
    {
        public FunktionsprüfungAntwortSetSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {

        }

        protected override Expression<Func<FunktionsprüfungAntwortSet, bool>> Identify(FunktionsprüfungAntwortSet sourceT)
        {
            // Matches a destination set only by XmlId, since the set has no parent key in its
            // identity.
            return f => f.XmlId == sourceT.XmlId;
        }

        /// <summary>
        /// Key is the single XmlId on both sides, with no IdMapper translation.
        /// </summary>
        protected override object[] LeftKeyCluster(FunktionsprüfungAntwortSet entity)
        {
            return new object[] { entity.XmlId };
        }

        protected override object[] RightKeyCluster(FunktionsprüfungAntwortSet sourceT)
        {
            return new object[] { sourceT.XmlId };
        }
    }
}
