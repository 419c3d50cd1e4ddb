/*
 * Link row assigning a KundeEinheit to a RechtlicheEinheit, kept in its own table and inheriting
 * key and Eintrittsdatum from KreditnehmerEinheitZuordnung; both foreign keys are nullable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kreditnehmer
{
    [Table("KreditnehmerEinheit_KundeZuRechtlich_Zuordnung")]
    public class KundenEinheitZuRechtlicheEinheit : KreditnehmerEinheitZuordnung
    {
        [ForeignKey("KundenEinheit")]
        public int? KundenEinheit_Id { get; set; }
        public virtual KundeEinheit KundenEinheit { get; set; }

        [ForeignKey("RechtlicheEinheit")]
        public int? RechtlicheEinheit_Id { get; set; }
        public virtual RechtlicheEinheit RechtlicheEinheit { get; set; }
    }
}
