/*
 * Synchronises question entries of a function check, keyed by XmlId plus the owning Sektion. The
 * source Sektion_Id is translated through IdMapper into the destination section id. An extra
 * condition leaves out questions that hang under no section.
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
    class FunktionsprüfungEintragFrageSync : EntityBaseSchichtSync<FunktionsprüfungEintragFrage>
    {
        public FunktionsprüfungEintragFrageSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {

        }

        protected override Expression<Func<FunktionsprüfungEintragFrage, bool>> Identify(FunktionsprüfungEintragFrage sourceT)
        {
            // The section id is mapped first, because source and destination databases number
            // their sections independently.
            return f => f.XmlId == sourceT.XmlId && f.Sektion_Id == IdMapper.GetIdMapping<FunktionsprüfungSektion>(sourceT.Sektion_Id);
        }

        protected override object[] LeftKeyCluster(FunktionsprüfungEintragFrage f)
        {
            // A missing Sektion_Id is replaced by -1 so the key array never contains null.
            return new object[] { f.XmlId, f.Sektion_Id ?? -1 };
        }

        protected override object[] RightKeyCluster(FunktionsprüfungEintragFrage sourceT)
        {
            return new object[] { sourceT.XmlId, IdMapper.GetIdMapping<FunktionsprüfungSektion>(sourceT.Sektion_Id) };
        }

        /// <summary>
        /// Questions without a Sektion fail this condition, among them the summary questions that
        /// FunktionsprüfungSektionSync.Map creates with Sektion set to null.
        /// </summary>
        protected override Expression<Func<FunktionsprüfungEintragFrage, bool>> AdditionalCondition
        {
            get
            {
                return f => f.Sektion != null;
            }
        }
    }
}
