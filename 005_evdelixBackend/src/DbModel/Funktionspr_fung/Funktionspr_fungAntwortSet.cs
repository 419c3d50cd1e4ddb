/*
 * Groups answers into a reusable set that questions reference; the foreign key lives on each
 * FunktionsprüfungAntwort row.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace evdelix.Backend.DbModel.Funktionsprüfung
{
	[Table("FunktionsprüfungAntwortSet")]
	public class FunktionsprüfungAntwortSet : EntityBaseId
	{
		#region Properties

		public int XmlId { get; set; }

		// *
		public virtual ICollection<FunktionsprüfungAntwort> Antworten { get; set; }
		#endregion
	}
}
