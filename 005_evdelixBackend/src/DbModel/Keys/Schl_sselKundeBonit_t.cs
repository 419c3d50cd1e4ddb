/*
 * Key subtype created for "KdBonSl" and referenced by KundeEinheit.Bonität.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselKundeBonität : Schlüssel
    {
    }
}
