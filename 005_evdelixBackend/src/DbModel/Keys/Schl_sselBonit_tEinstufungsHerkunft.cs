/*
 * Key subtype created for "BoEsfHerSl" and referenced by KundeEinheit.BonitätEinstufungsHerkunft.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselBonitätEinstufungsHerkunft : Schlüssel
    {
    }
}
