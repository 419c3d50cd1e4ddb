using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel;

namespace evdelix.Backend
{
    /// <summary>
    /// The layers (Schicht rows) of the database last read, so that each access object finds its
    /// layer id without a query. Loaded again for another database, for a layer not yet in it, and
    /// by LoadSchichten.
    /// </summary>
    public class SchichtCache
    {
        private readonly object _lock = new object();
        private List<Schicht> _schichten = new List<Schicht>();
        private string _datenbank;

        public void LoadSchichten(KapContext context)
        {
            List<Schicht> schichten = context.Schicht.AsNoTracking().ToList();
            lock (_lock)
            {
                _schichten = schichten;
                _datenbank = GetDatenbank(context);
            }
        }

        /// <summary>
        /// Comparison layers are found by type and reference date, working and base layers by type.
        /// Throws when the layer does not exist.
        /// </summary>
        public int GetSchichtId(KapContext context, SchichtTyp schichtTyp, DateTime? stichTag)
        {
            Schicht schicht;
            lock (_lock)
            {
                schicht = _datenbank == GetDatenbank(context) ? Find(schichtTyp, stichTag) : null;
            }
            if (schicht == null)
            {
                LoadSchichten(context);
                lock (_lock)
                {
                    schicht = Find(schichtTyp, stichTag);
                }
            }
            if (schicht == null)
                throw new Exception($"Die Schicht {schichtTyp} {stichTag?.ToShortDateString()} ist nicht vorhanden");
            return schicht.Id;
        }

        private Schicht Find(SchichtTyp schichtTyp, DateTime? stichTag)
        {
            bool vergleich = schichtTyp == SchichtTyp.VergleichsBasisschicht || schichtTyp == SchichtTyp.VergleichsArbeitsschicht;
            return _schichten.FirstOrDefault(s => s.SchichtTyp == schichtTyp && (!vergleich || s.Stichtag == stichTag));
        }

        private static string GetDatenbank(KapContext context)
        {
            return context.Database.Connection.DataSource + "|" + context.Database.Connection.Database;
        }
    }
}
