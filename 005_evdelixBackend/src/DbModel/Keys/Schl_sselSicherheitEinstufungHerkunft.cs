/*
 * Key subtype created for "SiEsfHerSl" and referenced by
 * KundeEinheit.SicherheitEinstufungHerkunft.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselSicherheitEinstufungHerkunft : Schlüssel
    {
    }
}
