/*
 * Key subtype created for "KdRiskSl" whose NeuerWert maps the numeric Wert 0, 10, 20 or 30 to 0
 * through 3 and every other number to -1.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselKundeRisiko : Schlüssel
    {
        public int NeuerWert()
        {
            // int.Parse throws on a null, non-numeric or out-of-int-range Wert, and Wert may hold
            // up to 10 digits. It accepts surrounding spaces and leading zeros, so " 010" parses
            // to 10 and returns 1.
            switch (int.Parse(Wert))
            {
                case 0:
                    return 0;
                case 10:
                    return 1;
                case 20:
                    return 2;
                case 30:
                    return 3;
                default:
                    return -1;
            }
        }
    }
}
