/*
 * The Kwg18Base variant for a legal unit, adding only the optional RechtlicheEinheit link and its
 * foreign key column.
 */
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel.Kwg
{
	[Table("Kwg18RechtlicheEinheit")]
	public class Kwg18RechtlicheEinheit : Kwg18Base
	{
		#region Properties

		// 1:0..1
		[ForeignKey(nameof(RechtlicheEinheit))]
		public int? RechtlicheEinheit_Id { get; set; }
		public virtual RechtlicheEinheit RechtlicheEinheit { get; set; }

		#endregion
	}
}
