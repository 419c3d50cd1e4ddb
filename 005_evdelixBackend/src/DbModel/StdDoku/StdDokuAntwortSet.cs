/*
 * Groups StdDokuAntwort rows into a set that StdDokuEintrag rows reference; each answer holds the
 * foreign key back.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.StdDoku
{
	[Table("StdDokuAntwortSet")]
	public class StdDokuAntwortSet : EntityBaseId
	{
		#region Properties

		public int XmlId { get; set; }

		// *
		public virtual ICollection<StdDokuAntwort> StdDokuAntworten { get; set; }
		#endregion
	}
}
