/*
 * Key subtype created for "KdKrSiSl" and referenced by KundeEinheit.SicherheitseinstufungKredit.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselKundeKreditSicherheit : Schlüssel
    {
    }
}
