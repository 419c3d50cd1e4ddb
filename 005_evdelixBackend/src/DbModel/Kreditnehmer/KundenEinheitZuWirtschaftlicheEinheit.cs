/*
 * Link row assigning a KundeEinheit to a WirtschaftlicheEinheit; it has the same columns as the
 * direct variant but maps to a separate table, so the two kinds of assignment are stored and
 * queried apart.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kreditnehmer
{
    [Table("KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung")]
    public class KundenEinheitZuWirtschaftlicheEinheit : KreditnehmerEinheitZuordnung
    {
        [ForeignKey("KundenEinheit")]
        public int? KundenEinheit_Id { get; set; }
        public virtual KundeEinheit KundenEinheit { get; set; }

        [ForeignKey("WirtschaftlicheEinheit")]
        public int? WirtschaftlicheEinheit_Id { get; set; }
        public virtual WirtschaftlicheEinheit WirtschaftlicheEinheit { get; set; }
    }
}
