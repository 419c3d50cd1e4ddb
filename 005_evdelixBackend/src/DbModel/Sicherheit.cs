/*
 * One Sicherheit identified by SicherheitsNr that owns its Recht rows; it links optionally to
 * lookups for SicherheitsTyp, SicherheitsArt, VermögensArt and Sicherheitenkategorie, to a
 * KundeEinheit as SicherheitsGeber, and to five separate Memo rows for info, notes and assessments
 * by bank and Revision, alongside value and date fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel
{
	[Table("Sicherheit")]
	public class Sicherheit : EntityBaseId
	{
		#region Properties

		public int SicherheitsNr { get; set; }

		#region 1:0..*
		/// <summary>
		/// Children hold the foreign key Sicherheit_Id; they also copy SicherheitsNr, which this
		/// class does not keep in step.
		/// </summary>
		public virtual ICollection<Recht> Rechte { get; set; }
		#endregion

		/// <summary>
		/// Raw type value stored beside the optional lookup reference, here and for SicherheitsArt,
		/// VermögensArt and Sicherheitenkategorie, so the source value survives when no lookup row
		/// is linked.
		/// </summary>
		public string SicherheitsTypOriginal { get; set; }
		#region 1:0..1
		[ForeignKey(nameof(SicherheitsTyp))]
		public int? SicherheitsTyp_Id { get; set; }
		public virtual SchlüsselSicherheitsTyp SicherheitsTyp { get; set; }
		#endregion

		public string SicherheitsArtOriginal { get; set; }
		#region 1:0..1
		[ForeignKey(nameof(SicherheitsArt))]
		public int? SicherheitsArt_Id { get; set; }
		public virtual SchlüsselSicherheitsart SicherheitsArt { get; set; }
		#endregion

		/// <summary>
		/// Name and customer number kept as text beside SicherheitsGeber_Id, so they remain even
		/// when no KundeEinheit is linked.
		/// </summary>
		public string SicherheitsGeberName { get; set; }
		public string SicherheitsGeberKundenNr { get; set; }

		#region 1:0..1
		[ForeignKey(nameof(SicherheitsGeber))]
		public int? SicherheitsGeber_Id { get; set; }
		public virtual KundeEinheit SicherheitsGeber { get; set; }
		#endregion

		public long? BeleihungsWert { get; set; }
		public int? BeleihungsGrenzeProzentual { get; set; }
		public long? BeleihungsGrenze { get; set; }
		public long? SicherheitsWert { get; set; }

		#region 1:0..1
		/// <summary>
		/// Five references point at Memo; each ForeignKey attribute names its own navigation, which
		/// is how EF keeps the five foreign key columns as separate relationships.
		/// </summary>
		[ForeignKey(nameof(InfoText))]
		public int? InfoText_Id { get; set; }
		public virtual Memo InfoText { get; set; }
		#endregion

		#region 1:0..1
		[ForeignKey(nameof(HinweisBank))]
		public int? HinweisBank_Id { get; set; }
		public virtual Memo HinweisBank { get; set; }
		#endregion

		#region 1:0..1
		[ForeignKey(nameof(HinweisRevision))]
		public int? HinweisRevision_Id { get; set; }
		public virtual Memo HinweisRevision { get; set; }
		#endregion

		#region 1:0..1
		[ForeignKey(nameof(BeurteilungBank))]
		public int? BeurteilungBank_Id { get; set; }
		public virtual Memo BeurteilungBank { get; set; }
		#endregion

		#region 1:0..1
		[ForeignKey(nameof(BeurteilungRevision))]
		public int? BeurteilungRevision_Id { get; set; }
		public virtual Memo BeurteilungRevision { get; set; }
		#endregion

		public DateTime? Anlagedatum { get; set; }
		public DateTime? Bewertungsdatum { get; set; }
		public string ImmobilienNummer { get; set; }
		public bool? Rechtswirksam { get; set; }

		public string VermögensArtOriginal { get; set; }
		#region 1:0..1
		[ForeignKey(nameof(VermögensArt))]
		public int? VermögensArt_Id { get; set; }
		public virtual SchlüsselVermögensArt VermögensArt { get; set; }
		#endregion

		public string ProduktText { get; set; }

		public int? SicherheitenkategorieOriginal { get; set; }
		#region 1:0..1
		[ForeignKey(nameof(Sicherheitenkategorie))]
		public int? Sicherheitenkategorie_Id { get; set; }
		public virtual SchlüsselSicherheitenkategorie Sicherheitenkategorie { get; set; }
		#endregion
		#endregion

	}
}
