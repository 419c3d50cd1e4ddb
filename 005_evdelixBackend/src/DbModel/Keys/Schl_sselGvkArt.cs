/*
 * Adds no members to Schlüssel; SchlüsselFactory creates it for "GvkArt".
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselGvkArt : Schlüssel
    {
    }
}
