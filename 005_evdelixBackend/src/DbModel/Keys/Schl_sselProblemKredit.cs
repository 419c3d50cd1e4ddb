/*
 * Key subtype created for "KdSlZrPik" and referenced by KundeEinheit.ProblemKredit.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselProblemKredit : Schlüssel
    {
    }
}
