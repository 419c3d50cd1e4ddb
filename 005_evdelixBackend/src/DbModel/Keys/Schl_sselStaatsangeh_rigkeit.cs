/*
 * Key subtype created for "Staatsangehörigkeit" and referenced by
 * KundeEinheit.Staatsangehörigkeit.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselStaatsangehörigkeit : Schlüssel
    {
    }
}
