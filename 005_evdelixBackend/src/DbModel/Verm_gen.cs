/*
 * Income and wealth figures for one KundeEinheit, sharing its primary key so each unit has at most
 * one row; all six amounts are nullable whole numbers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel
{
	[Table("Vermögen")]
	public class Vermögen : EntityBaseSchicht, IEntityId
	{
		#region Properties

		#region 1:0..1
		[Key]
		[ForeignKey(nameof(Kunde))]
		public int Id { get; set; }
		public virtual KundeEinheit Kunde { get; set; }
		#endregion

		public long? Einnahmen { get; set; }
		public long? Ausgaben { get; set; }
		public long? MonatlichVerfügbar { get; set; }
		public long? Bruttovermögen { get; set; }
		public long? Verbindlichkeiten { get; set; }
		/// <summary>
		/// Stored as given; nothing here derives it from Bruttovermögen and Verbindlichkeiten.
		/// </summary>
		public long? Nettovermögen { get; set; }

		#endregion
	}
}
