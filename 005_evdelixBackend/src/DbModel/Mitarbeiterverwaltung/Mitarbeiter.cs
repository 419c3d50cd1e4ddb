/*
 * Maps a Mitarbeiter row with its own integer key, a string identifier and a name; no
 * relationships are declared here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Mitarbeiterverwaltung
{
	[Table("Mitarbeiter")]
	public class Mitarbeiter : EntityBase, IEntityId
	{
		#region Properties
		[Key]
		public int Id { get; set; }

		/// <summary>
		/// KennungNr
		/// </summary>
		public string MitarbeiterKennung { get; set; }

		public string MitarbeiterName { get; set; }

		#endregion
	}
}
