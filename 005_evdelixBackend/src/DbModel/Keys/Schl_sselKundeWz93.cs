/*
 * Key subtype created for "KdSlWZ93" and referenced by KundeEinheit.Wirtschaftszweig.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselKundeWz93 : Schlüssel
    {
    }
}
