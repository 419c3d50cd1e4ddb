/*
 * Synchronises StdDokuAntwortSet rows, identified solely by XmlId. XmlId is compared unchanged on
 * both sides and needs no IdMapper translation, so the left and right key clusters are the same
 * one-element array.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.StdDoku
{
    internal class StdDokuAntwortSetSync : EntityBaseSchichtSync<StdDokuAntwortSet>
    {
        public StdDokuAntwortSetSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) 
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<StdDokuAntwortSet, bool>> Identify(StdDokuAntwortSet sourceT)
        {
            return f => f.XmlId == sourceT.XmlId;
        }

        protected override object[] LeftKeyCluster(StdDokuAntwortSet entity)
        {
            return new object[]{entity.XmlId};
        }

        protected override object[] RightKeyCluster(StdDokuAntwortSet sourceT)
        {
            return new object[] {sourceT.XmlId};
        }
    }
}
