/*
 * Links one KreditnehmerEinheit to one SchlüsselAuswahlKriterium row, matching the
 * Auswahlkriterien collection on KreditnehmerEinheit, so one unit can carry several criteria.
 */
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Backend.DbModel.Kreditnehmer
{
	[Table("KundeAuswahlkriterien")]
    public class KundeAuswahlkriterium : EntityBaseId
    {
        [ForeignKey("Kreditnehmer")]
        public int? Kreditnehmer_Id { get; set; }
        public virtual KreditnehmerEinheit Kreditnehmer { get; set; }

        /// <summary>
        /// Stored apart from AuswahlKriterium_Id; setting one here does not fill the other.
        /// </summary>
        public string AuswahlKriteriumOriginal { get; set; }
        [ForeignKey("AuswahlKriterium")]
        public int? AuswahlKriterium_Id { get; set; }
        public virtual SchlüsselAuswahlKriterium AuswahlKriterium { get; set; }
    }
}
