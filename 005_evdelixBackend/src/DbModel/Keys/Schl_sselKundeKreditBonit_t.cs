/*
 * Key subtype created for "KdKrBoSl" and referenced by KundeEinheit.BonitätseinstufungKredit.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselKundeKreditBonität : Schlüssel
    {
    }
}
