/*
 * Records a KreditnehmerEinheit's answer to one StdDoku entry: optional links to the unit, the
 * StdDokuEintrag and the chosen StdDokuAntwort, plus an Options number and a free-text Anmerkung.
 */
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel.StdDoku
{
	[Table("KreditnehmerStdDokuEintragAntwort")]
	public class KreditnehmerStdDokuEintragAntwort : EntityBaseId
	{
		#region Properties

		#region 1:0..1
		[ForeignKey(nameof(Kreditnehmer))]
		public int? Kreditnehmer_Id { get; set; }
		public virtual KreditnehmerEinheit Kreditnehmer { get; set; }

		[ForeignKey(nameof(Eintrag))]
		public int? Eintrag_Id { get; set; }
		public virtual StdDokuEintrag Eintrag { get; set; }

		[ForeignKey(nameof(Antwort))]
		public int? Antwort_Id { get; set; }
		public virtual StdDokuAntwort Antwort { get; set; }
		#endregion

		/// <summary>
		/// Plain nullable number, not a foreign key.
		/// </summary>
		public int? Options { get; set; }

		public string Anmerkung { get; set; }

		#endregion
	}
}
