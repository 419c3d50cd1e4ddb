/*
 * Optional extension row in table SchlüsselErweitert. Its Id is both the primary key and the
 * foreign key to its Schlüssel, so each description belongs to exactly one key and shares that
 * key's Id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    [Table("SchlüsselErweitert")]
    public class SchlüsselBeschreibung : EntityBaseSchicht, IEntityId
    {
        [Key]
        [ForeignKey("Schlüssel")]
        public int Id { get; set; }

        public virtual Schlüssel Schlüssel { get; set; }
        public string Beschreibung { get; set; }
    }
}
