/*
 * Adds no members to Schlüssel; SchlüsselFactory creates it for "ZahlweisSl".
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselZahlungsweise : Schlüssel
    {
    }
}
