/*
 * Adds no members to Schlüssel; SchlüsselFactory creates it for "NutzungsArtSl".
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselNutzungsArt : Schlüssel
    {
    }
}
