/*
 * One Kwg18Prüfung per KreditnehmerEinheit, sharing its primary key; it holds assessment codes,
 * flags, document notes and monitoring fields, each code kept both as a raw value and as a
 * Schlüssel lookup reference.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel.Kwg
{
	[Table("Kwg18Prüfung")]
	public class Kwg18Prüfung : EntityBaseSchicht, IEntityId
	{
		#region Properties

		#region 1:0..1
		/// <summary>
		/// Key and foreign key at once: a row cannot exist without its KreditnehmerEinheit, and
		/// each unit can have at most one such row.
		/// </summary>
		[Key]
		[ForeignKey(nameof(KreditnehmerEinheit))]
		public int Id { get; set; } // id == idKreditnehmerEinheit!

		public virtual KreditnehmerEinheit KreditnehmerEinheit { get; set; }
		#endregion

		public int? CodeOriginal { get; set; }
		#region 1:0..1
		[ForeignKey(nameof(Code))]
		public int? Code_Id { get; set; }
		public virtual SchlüsselKwg18Code Code { get; set; }
		#endregion

		/// <summary>
		/// Second code column of the same lookup type as Code; each ForeignKey attribute names its
		/// own navigation, which is how EF keeps the two references to SchlüsselKwg18Code apart.
		/// </summary>
		public int? CodeBankOriginal { get; set; }
		#region 1:0..1
		[ForeignKey(nameof(CodeBank))]
		public int? CodeBank_Id { get; set; }
		public virtual SchlüsselKwg18Code CodeBank { get; set; }
		#endregion

		/// <summary>
		/// Three-state flags: null stays distinct from false.
		/// </summary>
		public bool? UnterGrenze { get; set; }
		public bool? HatUnterlagen { get; set; }
		public bool? IstGerechtfertigt { get; set; }
		public bool? IstZumutbar { get; set; }
		public string VorhandeneUnterlagen { get; set; }
		public string FehlendeUnterlagen { get; set; }

		public bool? IstRisikorelevant { get; set; }

		public int? RisikorelevantTypOriginal { get; set; }
		#region 1:0..1
		[ForeignKey(nameof(RisikorelevantTyp))]
		public int? RisikorelevantTyp_Id { get; set; }
		public virtual SchlüsselKwg18Risikorelevant RisikorelevantTyp { get; set; }
		#endregion

		public int? ÜberwachungspflichtOriginal { get; set; }
		#region 1:0..1
		[ForeignKey(nameof(Überwachungspflicht))]
		public int? Überwachungspflicht_Id { get; set; }
		public virtual SchlüsselÜberwachungspflicht Überwachungspflicht { get; set; }
		#endregion

		#endregion
	}
}
