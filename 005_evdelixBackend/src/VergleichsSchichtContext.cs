/*
 * Abstract KapDaten subclass whose constructor only passes the layer type and the optional
 * reference date on to KapDaten.
 */
using evdelix.Backend.DbModel;
using System;

namespace evdelix.Backend
{
    public abstract class VergleichsSchichtContext : KapDaten
    {

        /// <summary>
        /// Initialisiert den Context für Datenbank-Zugriffe
        /// </summary>
        protected VergleichsSchichtContext(SchichtTyp schichtTyp, DateTime? stichTag = null)
            : base(schichtTyp, stichTag)
        {
        }
    }
}
