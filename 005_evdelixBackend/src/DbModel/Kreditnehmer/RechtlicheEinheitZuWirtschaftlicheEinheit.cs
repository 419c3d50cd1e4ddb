/*
 * Link row assigning a RechtlicheEinheit to a WirtschaftlicheEinheit; both ends are nullable
 * foreign keys with virtual navigations, and the row inherits its key and Eintrittsdatum from the
 * shared Zuordnung base.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kreditnehmer
{
    [Table("KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung")]
    public class RechtlicheEinheitZuWirtschaftlicheEinheit : KreditnehmerEinheitZuordnung
    {
        [ForeignKey("RechtlicheEinheit")]
        public int? RechtlicheEinheit_Id { get; set; }
        public virtual RechtlicheEinheit RechtlicheEinheit { get; set; }
        [ForeignKey("WirtschaftlicheEinheit")]
        public int? WirtschaftlicheEinheit_Id { get; set; }
        public virtual WirtschaftlicheEinheit WirtschaftlicheEinheit { get; set; }
    }
}
