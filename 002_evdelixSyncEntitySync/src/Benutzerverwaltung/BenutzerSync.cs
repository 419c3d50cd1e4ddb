/*
 * Synchronises Benutzer rows between two databases, recognising the same user on both sides by the
 * Benutzername value alone. No foreign ids go into the match, so no IdMapper lookup is needed.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Benutzerverwaltung;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Benutzerverwaltung
{
    class BenutzerSync : EntityBaseSync<Benutzer>
    {
        public BenutzerSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<Benutzer, bool>> Identify(Benutzer sourceT)
        {
            // Matches a destination row whose Benutzername equals the source user's.
            return b => b.Benutzername == sourceT.Benutzername;
        }

        /// <summary>
        /// Both key clusters hold the bare Benutzername, so left and right keys have the same shape
        /// without any id translation.
        /// </summary>
        protected override object[] LeftKeyCluster(Benutzer entity)
        {
            return new object[] { entity.Benutzername };
        }

        protected override object[] RightKeyCluster(Benutzer sourceT)
        {
            return new object[] { sourceT.Benutzername };
        }
    }
}
