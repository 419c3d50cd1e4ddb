/*
 * Records a KreditnehmerEinheit's response to one Funktionsprüfung question: the chosen answer
 * plus a free-text Hinweis, with all three links nullable so a row may lack any of them.
 */
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel.Funktionsprüfung
{
	[Table("KreditnehmerFrageAntwort")]
	public class KreditnehmerFrageAntwort : EntityBaseId
	{
		#region Properties

		#region 1:0..1
		[ForeignKey(nameof(Kreditnehmer))]
		public int? Kreditnehmer_Id { get; set; }
		public virtual KreditnehmerEinheit Kreditnehmer { get; set; }

		[ForeignKey(nameof(Frage))]
		public int? Frage_Id { get; set; }
		public virtual FunktionsprüfungEintragFrage Frage { get; set; }

		[ForeignKey(nameof(Antwort))]
		public int? Antwort_Id { get; set; }
		public virtual FunktionsprüfungAntwort Antwort { get; set; }
		#endregion

		public string Hinweis { get; set; }

		#endregion
	}
}
