/*
 * Synchronises Funktionsprüfung rows through the layered base class, recognising the same function
 * check on both sides by XmlId. The type is written with its full namespace because the enclosing
 * namespace also ends in Funktionsprüfung. Sections resolve their parent through the ids this sync
 * maps.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Funktionsprüfung
{
    class FunktionsprüfungSync : EntityBaseSchichtSync<Backend.DbModel.Funktionsprüfung.Funktionsprüfung>
    {
        public FunktionsprüfungSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {

        }

        protected override Expression<Func<Backend.DbModel.Funktionsprüfung.Funktionsprüfung, bool>> Identify(Backend.DbModel.Funktionsprüfung.Funktionsprüfung sourceT)
        {
            // Only XmlId decides whether a destination function check matches the source.
            return f => f.XmlId == sourceT.XmlId;
        }

        /// <summary>
        /// Left and right clusters are both the plain XmlId, with no id translation.
        /// </summary>
        protected override object[] LeftKeyCluster(Backend.DbModel.Funktionsprüfung.Funktionsprüfung entity)
        {
            return new object[] { entity.XmlId };
        }

        protected override object[] RightKeyCluster(Backend.DbModel.Funktionsprüfung.Funktionsprüfung sourceT)
        {
            return new object[] { sourceT.XmlId };
        }
    }
}
