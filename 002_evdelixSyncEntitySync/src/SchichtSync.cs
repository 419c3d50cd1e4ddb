/*
 * Synchronizes Schicht records, identifying them by SchichtTyp and Stichtag with the same key on
 * both sides. It uses the base ExecuteInternal, whose recorded Schicht Id mappings provide the
 * Schicht list that the Schicht-bound synchronizers iterate over.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Sync.Utility;
#pragma warning disable 1591

namespace evdelix.Sync.EntitySync
{
    internal class SchichtSync : EntityBaseSync<Schicht>
    {
        public SchichtSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {}

        protected override Expression<Func<Schicht, bool>> Identify(Schicht sourceT)
        {
            return s => s.SchichtTyp == sourceT.SchichtTyp && s.Stichtag == sourceT.Stichtag;
        }

        protected override object[] LeftKeyCluster(Schicht s)
        {
            // Two Schichten with the same type and Stichtag count as the same record in both
            // databases.
            return new object[] { s.SchichtTyp, s.Stichtag };
        }

        protected override object[] RightKeyCluster(Schicht s)
        {
            return new object[] { s.SchichtTyp, s.Stichtag };
        }
    }
}
