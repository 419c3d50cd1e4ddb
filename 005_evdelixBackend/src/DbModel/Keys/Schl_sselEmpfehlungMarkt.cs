/*
 * Adds no members to Schlüssel; SchlüsselFactory creates it for "EmpfehlungMarkt".
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselEmpfehlungMarkt : Schlüssel
    {
    }
}
