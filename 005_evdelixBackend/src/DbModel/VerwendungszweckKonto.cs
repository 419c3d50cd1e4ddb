/*
 * Links one RechtVerteilung to an account: it copies the security, giver and right numbers plus
 * account and Skontro numbers as text, references an optional Konto, and holds a share amount, a
 * maximum and a flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel
{
	[Table("VerwendungszweckKonto")]
	public class VerwendungszweckKonto : EntityBaseId
	{
		#region Properties

		#region 1:0..1
		[ForeignKey(nameof(RechtVerteilung))]
		public int? RechtVerteilung_Id { get; set; }
		public virtual RechtVerteilung RechtVerteilung { get; set; }
		#endregion

		public int SicherheitsNr { get; set; }
		public string SicherheitsGeberKundenNr { get; set; }
		public int RechtNr { get; set; }
		/// <summary>
		/// KontoNr and SkontroNr stay as plain text beside Konto_Id, so they remain when no Konto
		/// row is linked.
		/// </summary>
		public string KontoNr { get; set; }
		public string SkontroNr { get; set; }

		#region 1:0..1
		public virtual Konto Konto { get; set; }

		[ForeignKey(nameof(Konto))]
		public int? Konto_Id { get; set; }
		public long? AnteiligerBetrag { get; set; }
		public long? AnteiligerBetragMaximal { get; set; }
		public bool? DurchlaufenderKredit { get; set; }
		#endregion

		#endregion
	}
}
