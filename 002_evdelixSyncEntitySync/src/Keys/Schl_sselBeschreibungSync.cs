/*
 * Syncs SchlüsselBeschreibung rows keyed by an Id that belongs to a Schlüssel. The source Id is
 * looked up in IdMapper as a Schlüssel Id before it is compared. AdditionalCondition leaves out
 * rows whose runtime type is SchlüsselKwg18CodeErweiterung, which
 * SchlüsselKwg18CodeErweiterungSync handles instead.
 */
using evdelix.Backend.DbModel.Keys;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Keys
{
	/// <summary>
	/// Synchronisation der <see cref="SchlüsselBeschreibung"/>.
	/// </summary>
	internal class SchlüsselBeschreibungSync : EntityBaseSchichtSync<SchlüsselBeschreibung>
	{
		public SchlüsselBeschreibungSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper)
			: base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
		{ }
		/// <summary>
		/// Compares against the Schlüssel mapping of the source Id rather than the raw source Id.
		/// </summary>
		protected override Expression<Func<SchlüsselBeschreibung, bool>> Identify(SchlüsselBeschreibung sourceT) => s => s.Id == IdMapper.GetIdMapping<Schlüssel>(sourceT.Id);
		/// <summary>
		/// The left key is the destination's stored Id and the right key is the mapped source Id,
		/// so both sides are expressed in destination keys.
		/// </summary>
		protected override object[] LeftKeyCluster(SchlüsselBeschreibung s) => new object[] { s.Id };
		protected override object[] RightKeyCluster(SchlüsselBeschreibung sourceT) => new object[] { IdMapper.GetIdMapping<Schlüssel>(sourceT.Id) };

		protected override Expression<Func<SchlüsselBeschreibung, bool>> AdditionalCondition
		{
			get
			{
				// Built by hand; it is equivalent to s => !(s is SchlüsselKwg18CodeErweiterung).
				var p = Expression.Parameter(typeof(SchlüsselBeschreibung), "s");
				return Expression.Lambda<Func<SchlüsselBeschreibung, bool>>(
					Expression.Not(Expression.TypeIs(p, typeof(SchlüsselKwg18CodeErweiterung))), p);

			}
		}
	}
}
