/*
 * Key subtype created for "RatingVerfahren" and referenced by KundeEinheit.RatingVerfahren.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselRatingVerfahren : Schlüssel
    {
    }
}
