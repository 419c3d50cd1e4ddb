/*
 * Adds no members to Schlüssel; SchlüsselFactory creates it for "UnwiderruflicheKreditzusage".
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselUnwiderruflicheKreditzusage : Schlüssel
    {
    }
}
