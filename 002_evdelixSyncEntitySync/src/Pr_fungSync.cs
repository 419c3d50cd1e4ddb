/*
 * Synchronizes Prüfung records per Schicht through the Schicht-bound base. Identify and both key
 * clusters are constant, so every record has the same key. Within a Schicht, one source record is
 * paired with the single destination record kept, or a destination record is created if there is
 * none.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Sync.Utility;
#pragma warning disable 1591

namespace evdelix.Sync.EntitySync
{
    internal class PrüfungSync : EntityBaseSchichtSync<Prüfung>
    {
        public PrüfungSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {}

        protected override Expression<Func<Prüfung, bool>> Identify(Prüfung sourceT)
        {
            return p => true;
        }

        protected override object[] LeftKeyCluster(Prüfung entity)
        {
            return new object[] {true};
        }

        protected override object[] RightKeyCluster(Prüfung sourceT)
        {
            return new object[] { true };
        }
    }
}
