/*
 * Syncs KategorieBeurteilungen rows between the two databases through the shared
 * EntityBaseSchichtSync flow, using XmlId as the only key for finding the matching row on the
 * other side. Unlike the Id-based syncs, the XmlId value is compared as is, with no IdMapper
 * lookup.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.Kategorien
{
	/// <summary>
	/// Syncronisation der <see cref="KategorieBeurteilungen"/>.
	/// </summary>
	internal class KategorieBeurteilungenSync : EntityBaseSchichtSync<KategorieBeurteilungen>
	{
        /// <summary>
        /// Syncronisation der <see cref="KategorieBeurteilungen"/>.
        /// </summary>
		public KategorieBeurteilungenSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper)
			: base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
		{ }
		/// <summary>
		/// Builds a predicate that selects the destination row whose XmlId equals the source's
		/// XmlId.
		/// </summary>
		protected override Expression<Func<KategorieBeurteilungen, bool>> Identify(KategorieBeurteilungen sourceT) => k => k.XmlId == sourceT.XmlId;
		/// <summary>
		/// Each key array holds only XmlId, which keeps it consistent with Identify.
		/// </summary>
		protected override object[] LeftKeyCluster(KategorieBeurteilungen entity) => new object[] { entity.XmlId };
		protected override object[] RightKeyCluster(KategorieBeurteilungen sourceT) => new object[] { sourceT.XmlId };
	}
}
