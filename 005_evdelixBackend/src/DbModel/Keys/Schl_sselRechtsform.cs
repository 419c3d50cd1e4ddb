/*
 * Key subtype created for "RechtFmSl" and referenced by KundeEinheit.Rechtsform.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselRechtsform : Schlüssel
    {
    }
}
