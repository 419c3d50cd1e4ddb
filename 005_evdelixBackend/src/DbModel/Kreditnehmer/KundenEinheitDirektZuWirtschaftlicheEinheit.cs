/*
 * Link row tying a KundeEinheit directly to a WirtschaftlicheEinheit, kept in its own table and
 * inheriting key and Eintrittsdatum from KreditnehmerEinheitZuordnung; both foreign keys are
 * nullable, so either end may be empty.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kreditnehmer
{
    [Table("KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung")]
    public class KundenEinheitDirektZuWirtschaftlicheEinheit : KreditnehmerEinheitZuordnung
    {
        [ForeignKey("KundenEinheit")]
        public int? KundenEinheit_Id { get; set; }
        public virtual KundeEinheit KundenEinheit { get; set; }

        [ForeignKey("WirtschaftlicheEinheit")]
        public int? WirtschaftlicheEinheit_Id { get; set; }
        public virtual WirtschaftlicheEinheit WirtschaftlicheEinheit { get; set; }
    }
}
