/*
 * Entries of a Funktionsprüfung section: an abstract base with the shared columns, a question
 * subtype that adds an answer set, and a plain heading subtype.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Funktionsprüfung
{
	[Table("FunktionsprüfungEintrag")]
	public abstract class FunktionsprüfungEintrag : EntityBaseId
	{
		#region Properties

		public int XmlId { get; set; }

		public string Label { get; set; }
		public string Text { get; set; }

		// 1:0..1
		[ForeignKey(nameof(Sektion))]
		public int? Sektion_Id { get; set; }
		public virtual FunktionsprüfungSektion Sektion { get; set; }
	}
	#endregion

	public class FunktionsprüfungEintragFrage : FunktionsprüfungEintrag
	{
		#region Properties

		// 1:0..1
		[ForeignKey(nameof(AntwortSet))]
		public int? AntwortSet_Id { get; set; }
		public virtual FunktionsprüfungAntwortSet AntwortSet { get; set; }

		#endregion
	}

	/// <summary>
	/// Adds no columns; under EF's default hierarchy mapping it shares the base table with the
	/// question subtype and differs only by discriminator value.
	/// </summary>
	public class FunktionsprüfungEintragÜberschrift : FunktionsprüfungEintrag
	{
	}
}
