/*
 * Root of a StdDoku catalogue with XmlId, name, label, text and an update time; its sections hold
 * the StdDoku_Id foreign key, so this table has no column for them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.StdDoku
{
	[Table("StdDoku")]
	public class StdDoku : EntityBaseId
	{
		#region Properties

		public int XmlId { get; set; }

		public string Name { get; set; }

		// 1:*
		public virtual ICollection<StdDokuSektion> StdDokuSektionen { get; set; }

		public DateTime Update { get; set; }

		public string Label { get; set; }

		public string Text { get; set; }

		#endregion
	}
}
