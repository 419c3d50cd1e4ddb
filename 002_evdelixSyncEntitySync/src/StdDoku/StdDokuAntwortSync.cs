/*
 * Synchronises StdDokuAntwort rows, identified by XmlId together with the mapped id of their
 * StdDokuAntwortSet. The same XmlId under two different sets therefore yields two separate rows.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.StdDoku
{
    internal class StdDokuAntwortSync : EntityBaseSchichtSync<StdDokuAntwort>
    {
        public StdDokuAntwortSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) 
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<StdDokuAntwort, bool>> Identify(StdDokuAntwort sourceT)
        {
            return f => f.XmlId == sourceT.XmlId
                && f.StdDokuAntwortSet_Id == IdMapper.GetIdMapping<StdDokuAntwortSet>(sourceT.StdDokuAntwortSet_Id);
        }

        protected override object[] LeftKeyCluster(StdDokuAntwort f)
        {
            // Null set ids become -1. The slot order matches RightKeyCluster, where only the set
            // id is translated.
            return new object[] {f.XmlId, f.StdDokuAntwortSet_Id ?? -1};
        }

        protected override object[] RightKeyCluster(StdDokuAntwort sourceT)
        {
            return new object[] { sourceT.XmlId, IdMapper.GetIdMapping<StdDokuAntwortSet>(sourceT.StdDokuAntwortSet_Id) };
        }
    }
}
