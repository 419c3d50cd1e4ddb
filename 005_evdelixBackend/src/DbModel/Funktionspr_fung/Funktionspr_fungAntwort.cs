/*
 * One selectable answer within a FunktionsprüfungAntwortSet, with text, label, type and an
 * optional category XmlId; KreditnehmerFrageAntwort rows point here to record which answer was
 * chosen.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Funktionsprüfung
{
	[Table("FunktionsprüfungAntwort")]
	public class FunktionsprüfungAntwort : EntityBaseId
	{
		#region Properties
		
		public int XmlId { get; set; }
		public string Text { get; set; }
		public string Label { get; set; }

		#region 1:0..1
		public virtual FunktionsprüfungAntwortTyp AntwortTyp { get; set; }

		/// <summary>
		/// Plain value, not a foreign key, so no referential check applies to it.
		/// </summary>
		public int? KategorieBeurteilungXmlId { get; set; }
		
		[ForeignKey(nameof(FunktionsprüfungAntwortSet))]
		public int? FunktionsprüfungAntwortSet_Id { get; set; }
		public virtual FunktionsprüfungAntwortSet FunktionsprüfungAntwortSet { get; set; }

		#endregion
		
		#endregion
	}
}
