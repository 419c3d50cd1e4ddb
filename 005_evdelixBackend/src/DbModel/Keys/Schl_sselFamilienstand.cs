/*
 * Key subtype created for "FamStandSl" and referenced by KundeEinheit.Familienstand.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselFamilienstand : Schlüssel
    {
    }
}
