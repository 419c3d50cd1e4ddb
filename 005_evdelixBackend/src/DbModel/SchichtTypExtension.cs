/*
 * Maps SchichtTyp values to German display labels for the four named layers.
 */
namespace evdelix.Backend.DbModel
{
    public static class SchichtTypExtension
    {
        public static string ToText(this SchichtTyp schichtTyp)
        {
            switch (schichtTyp)
            {
                case SchichtTyp.Basisschicht: return "Originaldaten";

                case SchichtTyp.Arbeitsschicht: return "Arbeitsdaten";

                case SchichtTyp.VergleichsBasisschicht: return "VergleichsOriginaldaten";

                case SchichtTyp.VergleichsArbeitsschicht: return "VergleichsArbeitsdaten";

                // Any other value, including an undefined numeric cast, falls back to the enum's
                // own name or number via ToString.
                default: return schichtTyp.ToString();

            }
        }
    }
}
