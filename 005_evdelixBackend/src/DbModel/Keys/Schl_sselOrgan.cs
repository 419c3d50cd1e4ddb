/*
 * Key subtype created for "KdOrganSl" and referenced by KundeEinheit.Organ.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselOrgan : Schlüssel
    {
    }
}
