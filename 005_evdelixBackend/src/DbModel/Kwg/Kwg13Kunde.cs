/*
 * Extends Kwg13RechtlicheEinheit with an optional link to a KundeEinheit through the nullable
 * Kunde_Id, plus a KundeOriginal string stored separately from that key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel.Kwg
{
    public class Kwg13Kunde : Kwg13RechtlicheEinheit
    {
        public string KundeOriginal { get; set; }

        [ForeignKey("Kunde")]
        public int? Kunde_Id { get; set; }
        public virtual KundeEinheit Kunde { get; set; }
    }
}
