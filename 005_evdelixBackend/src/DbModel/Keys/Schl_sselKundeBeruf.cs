/*
 * Key subtype created for "KdBerufSl" and referenced by KundeEinheit.ArbeitgeberBerufBranche.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselKundeBeruf : Schlüssel
    {
    }
}
