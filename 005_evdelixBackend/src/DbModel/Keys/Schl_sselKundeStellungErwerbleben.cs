/*
 * Key subtype created for "KdStsWiSl" and referenced by KundeEinheit.StellungImErwerbsleben.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselKundeStellungErwerbleben : Schlüssel
    {
    }
}
