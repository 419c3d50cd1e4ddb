/*
 * One StdDoku section entry with a type, memo limits and template, an optional answer set, and two
 * self-references, each paired with the collection of entries pointing back.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.StdDoku
{
	[Table("StdDokuEintrag")]
	public class StdDokuEintrag : EntityBaseId
	{
		#region Properties

		public int XmlId { get; set; }

		public string Label { get; set; }
		public string Text { get; set; }

		// 1:0..1
		[ForeignKey(nameof(Sektion))]
		public int? Sektion_Id { get; set; }
		public virtual StdDokuSektion Sektion { get; set; }

		// 1:0..1
		[ForeignKey(nameof(AntwortSet))]
		public int? AntwortSet_Id { get; set; }
		public virtual StdDokuAntwortSet AntwortSet { get; set; }

		public StdDokuEintragTyp Typ { get; set; }

		public int? MemoLenMax { get; set; }
		public int? MemoLenMin { get; set; }
		public string MemoTemplate { get; set; }

		/// <summary>
		/// Two references point from this type to itself, so InverseProperty pairs LinkedEintrag
		/// with LinkedEinträge and AbhängigVonEintrag with AbhängigVonEinträge; without it EF
		/// cannot tell which collection belongs to which reference.
		/// </summary>
		public int? LinkedEintrag_Id { get; set; }
		// 1:0..1
		[ForeignKey(nameof(LinkedEintrag_Id))]
		[InverseProperty(nameof(LinkedEinträge))]
		public virtual StdDokuEintrag LinkedEintrag { get; set; }

		// 1:*
		public virtual ICollection<StdDokuEintrag> LinkedEinträge { get; set; }

		public int? AbhängigVonEintrag_Id { get; set; }
		// 1:0..1
		[ForeignKey(nameof(AbhängigVonEintrag_Id))]
		[InverseProperty(nameof(AbhängigVonEinträge))]
		public virtual StdDokuEintrag AbhängigVonEintrag { get; set; }

		// 1:*
		public virtual ICollection<StdDokuEintrag> AbhängigVonEinträge { get; set; }

		/// <summary>
		/// Stored as an XmlId, not a foreign key, and non-nullable, so an entry with no dependency
		/// still holds a number.
		/// </summary>
		public int AbhängigVonEintragAntwortXmlId { get; set; }

		#endregion
	}
}
