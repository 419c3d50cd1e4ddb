/*
 * Stores loan-specific details for a Konto in a one-to-zero-or-one relationship. The primary key
 * is also the foreign key to Konto, so a row can only sit beside an existing Konto and shares its
 * Id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel
{
    [Table("KontoDarlehen")]
    public class KontoDarlehen : EntityBaseSchicht, IEntityId
    {
        [ForeignKey("Konto"), Key]
        public int Id { get; set; }
        public virtual Konto Konto { get; set; }

        ///<summary>Darlehen-RatenImRückstand</summary>
        public int? RatenImRückstand { get; set; }

        ///<summary>Darlehen Rückstand</summary>
        public long? Rückstand { get; set; }
        public string GegenkontoNr { get; set; }
        public string GegenkontoBlz { get; set; }

        ///<summary>Sondertilgung</summary>
        public long? Sondertilgung { get; set; }

    }
}
