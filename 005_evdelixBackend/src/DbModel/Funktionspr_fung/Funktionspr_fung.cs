/*
 * Root of the Funktionsprüfung model: a named, labelled catalogue with an update time that owns
 * its sections, which in turn own entries, questions and their answer sets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Funktionsprüfung
{
	[Table("Funktionsprüfung")]
	public class Funktionsprüfung : EntityBaseId
	{
		#region Properties

		public int XmlId { get; set; }

		public string Name { get; set; }

		// 1:*
		public virtual ICollection<FunktionsprüfungSektion> FunktionsprüfungSektionen { get; set; }

		public DateTime Update { get; set; }

		public string Label { get; set; }

		public string Text { get; set; }

		#endregion
	}
}
