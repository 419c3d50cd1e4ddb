/*
 * One distribution entry of a Recht: it links to its Recht and an optional KundeEinheit as
 * SicherheitsNehmer, owns VerwendungszweckKonto rows, and holds a percentage, bank and Revision
 * valuations, a remark memo and a security group.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel
{
	[Table("RechtVerteilung")]
	public class RechtVerteilung : EntityBaseId
	{
		#region Properties

		#region 1:0..*
		public virtual ICollection<VerwendungszweckKonto> VerwendungszweckKonten { get; set; }
		#endregion

		/// <summary>
		/// SicherheitsNr, SicherheitsGeberKundenNr and RechtNr repeat the parent's business numbers
		/// as ordinary columns; only Recht_Id is the enforced link.
		/// </summary>
		public int SicherheitsNr { get; set; }
		public string SicherheitsGeberKundenNr { get; set; }

		#region 1:0..1
		[ForeignKey(nameof(Recht))]
		public int? Recht_Id { get; set; }
		public virtual Recht Recht { get; set; }

		public int RechtNr { get; set; }
		#endregion


		public double? AbgrenzungProzentual { get; set; }
		/// <summary>
		/// Customer number and name kept as plain text beside SicherheitsNehmer_Id, so they remain
		/// even when no KundeEinheit is linked.
		/// </summary>
		public string SicherheitsNehmerKundenNr { get; set; }
		public string SicherheitsNehmerName { get; set; }

		#region 1:0..1
		[ForeignKey(nameof(SicherheitsNehmer))]
		public int? SicherheitsNehmer_Id { get; set; }
		public virtual KundeEinheit SicherheitsNehmer { get; set; }
		#endregion

		public long? WertBae { get; set; }
		public long? BewerteteHöheBank { get; set; }
		public long? BewerteteHöheRevisionZusage { get; set; }
		public long? GekappteHöheRevisionZusage { get; set; }
		public long? BewerteteHöheRevisionInanspruchnahme { get; set; }
		public long? GekappteHöheRevisionInanspruchnahme { get; set; }

		#region 1:0..1
		[ForeignKey(nameof(VerteilungsBemerkung))]
		public int? VerteilungsBemerkung_Id { get; set; }
		public virtual Memo VerteilungsBemerkung { get; set; }
		#endregion

		/// <summary>
		/// Raw group value kept next to the optional SchlüsselSicherheitenGruppe reference.
		/// </summary>
		public int? SicherheitenGruppeOriginal { get; set; }
		#region 1:0..1
		[ForeignKey(nameof(SicherheitenGruppe))]
		public int? SicherheitenGruppe_Id { get; set; }
		public virtual SchlüsselSicherheitenGruppe SicherheitenGruppe { get; set; }
		#endregion


		#endregion
	}
}
