/*
 * Abstract base for the link entities between Einheit types, supplying their inherited key and a
 * nullable Eintrittsdatum.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kreditnehmer
{
    [Table("KreditnehmerEinheit_Zuordnung")]
    public abstract class KreditnehmerEinheitZuordnung : EntityBaseId
    {
        public DateTime? Eintrittsdatum { get; set; }
    }
}
