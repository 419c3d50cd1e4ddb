/*
 * Synchronises StdDoku rows, identified solely by XmlId, which is compared unchanged on both
 * sides, so both key clusters are the same one-element array. The fully qualified type name is
 * needed because StdDoku is also the name of the enclosing namespace.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.StdDoku
{
    internal class StdDokuSync : EntityBaseSchichtSync<Backend.DbModel.StdDoku.StdDoku>
    {
        public StdDokuSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) 
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<Backend.DbModel.StdDoku.StdDoku, bool>> Identify(Backend.DbModel.StdDoku.StdDoku sourceT)
        {
            return f => f.XmlId == sourceT.XmlId;
        }

        protected override object[] LeftKeyCluster(Backend.DbModel.StdDoku.StdDoku entity)
        {
            return new object[]{entity.XmlId};
        }

        protected override object[] RightKeyCluster(Backend.DbModel.StdDoku.StdDoku sourceT)
        {
            return new object[] {sourceT.XmlId};
        }
    }
}
