/*
 * Stores a Kwg13 record for one RechtlicheEinheit: a notice date, two amounts, and the
 * GroßrisikoMeldung code kept both as raw text and as an optional lookup reference.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Backend.DbModel.Kwg
{
	[Table("Kwg13")]
	public class Kwg13RechtlicheEinheit : EntityBaseId
	{
		#region Properties

		#region 1:0..1
		public virtual RechtlicheEinheit RechtlicheEinheit { get; set; }

		[ForeignKey(nameof(RechtlicheEinheit))]
		public int? RechtlicheEinheit_Id { get; set; }
		#endregion

		/// <summary>
		/// Raw source value in its own column, so it stays available whether or not
		/// GroßrisikoMeldung_Id resolves to a lookup row.
		/// </summary>
		public string GroßrisikoMeldungOriginal { get; set; }
		#region 1:0..1
		[ForeignKey(nameof(GroßrisikoMeldung))]
		public int? GroßrisikoMeldung_Id { get; set; }
		public virtual SchlüsselGroßrisikoMeldung GroßrisikoMeldung { get; set; }
		#endregion

		public DateTime? AnzeigeDatum { get; set; }
		public long? AnzuzeigenderBetrag { get; set; }
		public long? AnzurechnenderBetrag { get; set; }

		#endregion
	}
}
