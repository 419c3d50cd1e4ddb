/*
 * Synchronises Mitarbeiter rows between two databases, treating rows with equal MitarbeiterKennung
 * on both sides as the same employee. The class lives in the Benutzerverwaltung namespace while
 * its entity comes from the Mitarbeiterverwaltung model.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Mitarbeiterverwaltung;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Benutzerverwaltung
{
    class MitarbeiterSync : EntityBaseSync<Mitarbeiter>
    {
        public MitarbeiterSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<Mitarbeiter, bool>> Identify(Mitarbeiter sourceT)
        {
            // Matches destination rows by the MitarbeiterKennung value only.
            return b => b.MitarbeiterKennung == sourceT.MitarbeiterKennung;
        }

        /// <summary>
        /// Left and right clusters are identical one-element arrays, so two employees sharing a
        /// MitarbeiterKennung would produce the same key.
        /// </summary>
        protected override object[] LeftKeyCluster(Mitarbeiter entity)
        {
            return new object[] { entity.MitarbeiterKennung };
        }

        protected override object[] RightKeyCluster(Mitarbeiter sourceT)
        {
            return new object[] { sourceT.MitarbeiterKennung };
        }
    }
}
