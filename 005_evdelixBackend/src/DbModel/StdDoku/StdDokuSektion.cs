/*
 * A section of a StdDoku that owns its entries through their Sektion_Id and links back to its
 * document through the nullable StdDoku_Id.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.StdDoku
{
	[Table("StdDokuSektion")]
	public class StdDokuSektion : EntityBaseId
	{
		#region Properties

		public int XmlId { get; set; }

		// 1:*
		public virtual ICollection<StdDokuEintrag> StdDokuEinträge { get; set; }

		// 1:0..1
		[ForeignKey(nameof(StdDoku))]
		public int? StdDoku_Id { get; set; }
		public virtual StdDoku StdDoku { get; set; }

		public string Label { get; set; }

		public string Text { get; set; }

		#endregion
	}
}
