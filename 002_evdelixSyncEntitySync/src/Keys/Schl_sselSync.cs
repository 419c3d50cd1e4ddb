/*
 * Syncs Schlüssel rows by matching on the concrete entity type together with Wert rather than on
 * Id. Because the type is part of the match, the same Wert under two different Schlüssel types
 * never matches across them. The Beschreibung navigation is added to the properties the automapper
 * skips.
 */
using System;
using System.Linq;
using System.Data.Entity.Core.Objects;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.Keys;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.Keys
{
	/// <summary>
	/// Synchronisation der <see cref="Schlüssel"/>.
	/// </summary>
	internal class SchlüsselSync : EntityBaseSchichtSync<Schlüssel>
	{
		public SchlüsselSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper)
			: base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
		{ }

		/// <summary>
		/// ObjectContext.GetObjectType resolves an Entity Framework proxy type to its entity type,
		/// so a proxy and a plain instance of the same type compare as equal.
		/// </summary>
		protected override Expression<Func<Schlüssel, bool>> Identify(Schlüssel sourceT)
			=> s => ObjectContext.GetObjectType(s.GetType()) == ObjectContext.GetObjectType(sourceT.GetType()) && s.Wert == sourceT.Wert;
		/// <summary>
		/// Both key arrays are {entity type, Wert}. For example, a key of type X with Wert 5 gives
		/// {X, 5} on both sides.
		/// </summary>
		protected override object[] LeftKeyCluster(Schlüssel s) => new object[] { ObjectContext.GetObjectType(s.GetType()), s.Wert };
		protected override object[] RightKeyCluster(Schlüssel s) => new object[] { ObjectContext.GetObjectType(s.GetType()), s.Wert };

		/// <summary>
		/// Appends Beschreibung to the base list instead of replacing it, so the inherited
		/// exclusions still apply.
		/// </summary>
		protected override Expression<Func<Schlüssel, object>>[] NotAutomappedReferences => base.NotAutomappedReferences.Concat(new Expression<Func<Schlüssel, object>>[] { k => k.Beschreibung }).ToArray();
	}
}
