/*
 * Adds no members to Schlüssel; SchlüsselFactory creates it for "NutzungSl".
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselNutzung : Schlüssel
    {
    }
}
