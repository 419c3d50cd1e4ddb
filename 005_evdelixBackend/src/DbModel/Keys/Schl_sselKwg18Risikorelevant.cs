/*
 * Adds no members to Schlüssel; SchlüsselFactory creates it for "Kwg18Risikorelevant".
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselKwg18Risikorelevant : Schlüssel
    {
    }
}
