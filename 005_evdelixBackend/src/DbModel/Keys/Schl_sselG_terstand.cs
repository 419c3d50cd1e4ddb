/*
 * Key subtype created for "GstSl" and referenced by KundeEinheit.Güterstand.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselGüterstand : Schlüssel
    {
    }
}
