/*
 * Adds no members to Schlüssel; SchlüsselFactory creates it for "Sicherheitenkategorie".
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselSicherheitenkategorie : Schlüssel
    {
    }
}
