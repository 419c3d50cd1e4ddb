/*
 * Ties an optional KundeEinheit to a Bilanz area and position, each kept as a raw number and as a
 * lookup reference, and owns a set of Bilanzjahr rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel
{
	[Table("Verhältnis")]
	public class Verhältnis : EntityBaseId
	{
		#region Properties

		#region 1:0..1

		[ForeignKey(nameof(Kunde))]
		public int? Kunde_Id { get; set; }
		public virtual KundeEinheit Kunde { get; set; }

		/// <summary>
		/// Raw value in its own column beside BilanzBereich_Id, so it remains when no lookup row is
		/// linked; BilanzPositionOriginal works the same way.
		/// </summary>
		public int? BilanzBereichOriginal { get; set; }
		[ForeignKey(nameof(BilanzBereich))]
		public int? BilanzBereich_Id { get; set; }
		public virtual SchlüsselBilanzBereichNr BilanzBereich { get; set; }

		public int? BilanzPositionOriginal { get; set; }
		[ForeignKey(nameof(BilanzPosition))]
		public int? BilanzPosition_Id { get; set; }
		public virtual SchlüsselBilanzPositionsNr BilanzPosition { get; set; }
		#endregion

		#region 1:0..*
		public virtual ICollection<Bilanzjahr> Bilanzjahre { get; set; }
		#endregion

		#endregion
	}
}
