/*
 * Syncs SchlüsselKwg18CodeErweiterung rows using the same Id scheme as the SchlüsselBeschreibung
 * sync. Each source Id is looked up in IdMapper as a Schlüssel Id, and the destination row with
 * that mapped Id is the match.
 */
using evdelix.Backend.DbModel.Keys;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Keys
{
	/// <summary>
	/// Synchronisation der <see cref="SchlüsselKwg18CodeErweiterung"/>.
	/// </summary>
	internal class SchlüsselKwg18CodeErweiterungSync : EntityBaseSchichtSync<SchlüsselKwg18CodeErweiterung>
	{
		public SchlüsselKwg18CodeErweiterungSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper)
			: base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
		{ }
		/// <summary>
		/// This class does not override AdditionalCondition; these are the rows the
		/// SchlüsselBeschreibung sync filters out.
		/// </summary>
		protected override Expression<Func<SchlüsselKwg18CodeErweiterung, bool>> Identify(SchlüsselKwg18CodeErweiterung sourceT) => s => s.Id == IdMapper.GetIdMapping<Schlüssel>(sourceT.Id);
		/// <summary>
		/// The left key uses the destination's own Id, and the right key uses the mapped source Id.
		/// </summary>
		protected override object[] LeftKeyCluster(SchlüsselKwg18CodeErweiterung s) => new object[] { s.Id };
		protected override object[] RightKeyCluster(SchlüsselKwg18CodeErweiterung sourceT) => new object[] { IdMapper.GetIdMapping<Schlüssel>(sourceT.Id) };
	}
}
