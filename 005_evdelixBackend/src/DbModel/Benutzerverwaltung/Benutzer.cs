/*
 * Maps a user account row: login name, password string, person name, registration and last-login
 * times, an optional reset time and an admin flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Benutzerverwaltung
{
	[Table("Benutzer")]
	public class Benutzer : EntityBase, IEntityId
	{
		#region Properties
		[Key]
		public int Id { get; set; }

		public string Benutzername { get; set; }
		public string Passwort { get; set; }

		public string Vorname { get; set; }
		public string Nachname { get; set; }

		public DateTime RegistriertAm { get; set; }
		public DateTime LetzerLoginAm { get; set; }

		/// <summary>
		/// Nullable unlike the two times above, so null means no reset time is recorded; the
		/// non-nullable times read as DateTime.MinValue until assigned.
		/// </summary>
		public DateTime? PasswortZurückAm { get; set; }

		public bool Admin { get; set; } = false;
		#endregion
	}
}
