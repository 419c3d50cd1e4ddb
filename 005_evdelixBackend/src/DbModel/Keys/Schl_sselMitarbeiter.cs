/*
 * Key subtype created for "KdMitSl" and referenced by KundeEinheit.Mitarbeiter.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselMitarbeiter : Schlüssel
    {
    }
}
