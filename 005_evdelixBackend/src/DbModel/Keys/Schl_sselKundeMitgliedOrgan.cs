/*
 * Key subtype created for "KdMitOrgSl" and referenced by KundeEinheit.MitgliedOrgan.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselKundeMitgliedOrgan : Schlüssel
    {
    }
}
