using System;
using evdelix.Backend.DbModel;

namespace evdelix.Backend
{
    /// <summary>
    /// Access to the working layer: the audited, edited data.
    /// </summary>
    public class ArbeitsschichtContext : KapDaten
    {
        public ArbeitsschichtContext() : base(SchichtTyp.Arbeitsschicht)
        {
        }
    }

    /// <summary>
    /// Access to the base layer: the imported original data.
    /// </summary>
    public class BasisschichtContext : KapDaten
    {
        public BasisschichtContext() : base(SchichtTyp.Basisschicht)
        {
        }
    }

    /// <summary>
    /// Access to the working layer of a previous audit, found by its reference date.
    /// </summary>
    public class VergleichsArbeitsschichtContext : VergleichsSchichtContext
    {
        public VergleichsArbeitsschichtContext(DateTime stichtag) : base(SchichtTyp.VergleichsArbeitsschicht, stichtag)
        {
        }
    }

    /// <summary>
    /// Access to the base layer of a previous audit, found by its reference date.
    /// </summary>
    public class VergleichsBasisschichtContext : VergleichsSchichtContext
    {
        public VergleichsBasisschichtContext(DateTime stichtag) : base(SchichtTyp.VergleichsBasisschicht, stichtag)
        {
        }
    }
}
