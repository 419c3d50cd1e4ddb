/*
 * A Kwg18Base record tied to an optional KundeEinheit; everything else comes from the base class.
 */
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel.Kwg
{
	[Table("Kwg18Kunde")]
	public class Kwg18Kunde : Kwg18Base
	{
		#region Properties

		// 1:0..1
		[ForeignKey(nameof(Kunde))]
		public int? Kunde_Id { get; set; }
		public virtual KundeEinheit Kunde { get; set; }

		#endregion
	}
}
