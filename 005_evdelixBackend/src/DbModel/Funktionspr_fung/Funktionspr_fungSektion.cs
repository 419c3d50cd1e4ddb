/*
 * A section of a Funktionsprüfung that owns its entries, links back to its catalogue through
 * Funktionsprüfung_Id, and may name one question as its summary.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Funktionsprüfung
{
	[Table("FunktionsprüfungSektion")]
	public class FunktionsprüfungSektion : EntityBaseId
	{
		#region Properties

		public int XmlId { get; set; }

		// 1:*
		public virtual ICollection<FunktionsprüfungEintrag> FunktionsprüfungEinträge { get; set; }

		// 1:0..1
		[ForeignKey(nameof(Funktionsprüfung))]
		public int? Funktionsprüfung_Id { get; set; }
		public virtual Funktionsprüfung Funktionsprüfung { get; set; }

		public string Label { get; set; }

		public string Text { get; set; }

		public int? KategorieXmlId { get; set; }

		// 1:0..1
		[ForeignKey(nameof(ZusammenfassungFrage))]
		public int? ZusammenfassungFrage_Id { get; set; }
		/// <summary>
		/// Held on the section side and separate from the entries collection; nothing here requires
		/// the summary question to be one of this section's own entries.
		/// </summary>
		public virtual FunktionsprüfungEintragFrage ZusammenfassungFrage { get; set; }

		#endregion
	}
}
