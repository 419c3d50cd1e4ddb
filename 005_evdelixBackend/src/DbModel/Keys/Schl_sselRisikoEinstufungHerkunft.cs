/*
 * Key subtype created for "RiEsfHerSl" and referenced by KundeEinheit.RisikoEinstufungHerkunft.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselRisikoEinstufungHerkunft : Schlüssel
    {
    }
}
