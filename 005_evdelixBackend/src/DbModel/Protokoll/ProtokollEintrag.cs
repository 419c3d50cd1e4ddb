using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Protokoll
{
	/// <summary>
	/// Log entry; stored in table Protokoll, not under the class name.
	/// </summary>
	[Table("Protokoll")]
	public class ProtokollEintrag : EntityBase, IEntityId
	{
		#region Properties

		[Key]
		public int Id { get; set; }

		/// <summary>
		/// Severity of the entry.
		/// </summary>
		public ProtokollEintragStufe Stufe { get; set; }
		public string Thema { get; set; }

		/// <summary>
		/// Speichert den Infotext des Protokolleintrags.
		/// </summary>
		public string Eintrag { get; set; }

		/// <summary>
		/// Speichert optional den StackTrace einer Exception ab.
		/// </summary>
		public string StackTrace { get; set; }

		#endregion
	}
}
