/*
 * Adds no members to Schlüssel; SchlüsselFactory creates it for "MarktfolgeStatus".
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselMarktfolgeStatus : Schlüssel
    {
    }
}
