/*
 * Links each derived entity to an optional Schicht through the nullable Schicht_Id foreign key and
 * its navigation property.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel
{
    public abstract class EntityBaseSchicht : EntityBase
    {
        // Navigation property
        public virtual Schicht Schicht { get; set; }

        [ForeignKey("Schicht")]
        public int? Schicht_Id { get; set; }
    }
}
