/*
 * One answer in a StdDokuAntwortSet, with text, label, a Memo flag, a type and an optional
 * category XmlId; the set link is nullable, so an answer can exist outside any set.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.StdDoku
{
	[Table("StdDokuAntwort")]
	public class StdDokuAntwort : EntityBaseId
	{
		#region Properties
		
		public int XmlId { get; set; }
		public string Text { get; set; }
		public string Label { get; set; }
		public bool Memo { get; set; }

		#region 1:0..1
		public virtual StdDokuAntwortTyp AntwortTyp { get; set; }

		public int? KategorieBeurteilungXmlId { get; set; }

		[ForeignKey(nameof(StdDokuAntwortSet))]
		public int? StdDokuAntwortSet_Id { get; set; }
		public virtual StdDokuAntwortSet StdDokuAntwortSet { get; set; }
		#endregion
		
		#endregion
	}
}
