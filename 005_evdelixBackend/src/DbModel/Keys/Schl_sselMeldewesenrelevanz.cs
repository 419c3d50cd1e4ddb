/*
 * Adds no members to Schlüssel; SchlüsselFactory creates it for the upper-case "RvZmeSL".
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselMeldewesenrelevanz : Schlüssel
    {
    }
}
