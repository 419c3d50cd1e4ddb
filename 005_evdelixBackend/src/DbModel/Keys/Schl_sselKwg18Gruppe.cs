/*
 * Adds no members to Schlüssel; SchlüsselFactory creates it for the plural "Kwg18Gruppen".
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselKwg18Gruppe : Schlüssel
    {
    }
}
