/*
 * Synchronizes Filter records per Schicht, treating a source and a destination Filter with the
 * same Title as the same record.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal class FilterSync : EntityBaseSchichtSync<Filter>
    {
        public FilterSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<Filter, bool>> Identify(Filter sourceT) => f => f.Title == sourceT.Title;
        /// <summary>
        /// Both key clusters hold only the Title, so matching needs no id mapping and Filters
        /// sharing a Title share a key.
        /// </summary>
        protected override object[] LeftKeyCluster(Filter entity) => new object[] { entity.Title };
        protected override object[] RightKeyCluster(Filter sourceT) => new object[] { sourceT.Title };
    }
}
