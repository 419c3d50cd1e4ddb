/*
 * One Recht attached to a Sicherheit, identified by RechtNr and owning its RechtVerteilung rows;
 * it repeats the security's numbers as plain columns beside the Sicherheit_Id link and carries
 * type, rank and value figures.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Backend.DbModel
{
	[Table("Recht")]
	public class Recht : EntityBaseId
	{
		#region Properties

		public int RechtNr { get; set; }

		#region 1:0..*
		public virtual ICollection<RechtVerteilung> Verteilungen { get; set; }
		#endregion

		#region Sicherheit, 1:0..1

		/// <summary>
		/// Business numbers copied from the security; they are not tied to Sicherheit_Id, so
		/// updating one without the other lets them disagree.
		/// </summary>
		public int SicherheitsNr { get; set; }
		public string SicherheitsGeberKundenNr { get; set; }

		[ForeignKey(nameof(Sicherheit))]
		public int? Sicherheit_Id { get; set; }
		public virtual Sicherheit Sicherheit { get; set; }

		#endregion

		/// <summary>
		/// Raw type value kept next to the optional SchlüsselRechteTyp reference, so it remains
		/// when no lookup row is linked.
		/// </summary>
		public string RechtTypOriginal { get; set; }
		#region 1:0..1
		[ForeignKey(nameof(RechtTyp))]
		public int? RechtTyp_Id { get; set; }
		public virtual SchlüsselRechteTyp RechtTyp { get; set; }
		#endregion

		public bool? EigenesRecht { get; set; }
		public int? Rangstelle { get; set; }
		public int? NummerDesHauptrechtsBeimAnteil { get; set; }
		public long? EingetragenerNominalwert { get; set; }
		public string WährungNominalwert { get; set; }
		public long? BerücksichtigterNominalwert { get; set; }
		public long? BewertungBank { get; set; }
		public long? BewertungRevision { get; set; }
		public string NameGläubiger { get; set; }

		#endregion
	}
}
