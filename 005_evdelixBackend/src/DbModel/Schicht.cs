/*
 * A Schicht row with its own key, a SchichtTyp, an optional Stichtag and a flag, false by default,
 * marking it as the primary comparison Schicht.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel
{
	[Table("Schicht")]
	public class Schicht : EntityBase, IEntityId
	{
		#region Properties

		[Key]
		public int Id { get; set; }

		public SchichtTyp SchichtTyp { get; set; }

		public DateTime? Stichtag { get; set; }

		public bool IstPrimäreVergleichsSchicht { get; set; } = false;

		#endregion
	}
}
