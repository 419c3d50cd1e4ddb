/*
 * Synchronises StdDokuSektion rows, identified by XmlId together with the mapped id of their
 * StdDoku, so equal XmlIds in different StdDokus stay distinct.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.StdDoku
{
    internal class StdDokuSektionSync : EntityBaseSchichtSync<StdDokuSektion>
    {
        public StdDokuSektionSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) 
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<StdDokuSektion, bool>> Identify(StdDokuSektion sourceT)
        {
            return f => f.XmlId == sourceT.XmlId
                && f.StdDoku_Id == IdMapper.GetIdMapping<Backend.DbModel.StdDoku.StdDoku>(sourceT.StdDoku_Id);
        }

        protected override object[] LeftKeyCluster(StdDokuSektion f)
        {
            // Null StdDoku ids become -1, and the slot order matches RightKeyCluster.
            return new object[] {f.XmlId, f.StdDoku_Id ?? -1};
        }

        protected override object[] RightKeyCluster(StdDokuSektion sourceT)
        {
            return new object[] { sourceT.XmlId, IdMapper.GetIdMapping<Backend.DbModel.StdDoku.StdDoku>(sourceT.StdDoku_Id) };
        }
    }
}
