/*
 * Adds no members to Schlüssel; SchlüsselFactory creates it for "KontoGruppe".
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselKontoGruppe : Schlüssel
    {
    }
}
