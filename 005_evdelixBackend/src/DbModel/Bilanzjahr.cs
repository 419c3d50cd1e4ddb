/*
 * Maps one row of the Bilanzjahr table: a year, a value and a unit, all as strings, optionally
 * linked to a Verhältnis.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel
{
    [Table("Bilanzjahr")]
    public class Bilanzjahr : EntityBaseId
    {
        [ForeignKey("Verhältnis")]
        public int? Verhältnis_Id { get; set; }

        public virtual Verhältnis Verhältnis { get; set; }

        public string Jahr { get; set; }

        public string Wert { get; set; }

        public string Einheit { get; set; }
    }
}
