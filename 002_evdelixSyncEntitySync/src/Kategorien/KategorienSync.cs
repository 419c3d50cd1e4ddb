/*
 * Syncs Kategorien rows between the two databases through EntityBaseSchichtSync, using XmlId as
 * the only key. The XmlId value is taken straight from the source row and is not translated
 * through IdMapper. The constructor only passes the two connections, the per-direction flags and
 * the IdMapper on to the base.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Sync.Utility;
using DbKategorien = evdelix.Backend.DbModel.Kategorien;

namespace evdelix.Sync.EntitySync.Kategorien
{
	/// <summary>
	/// Syncronisation der <see cref="DbKategorien.Kategorien"/>.
	/// </summary>
	internal class KategorienSync : EntityBaseSchichtSync<DbKategorien.Kategorien>
	{
        /// <summary>
        /// Syncronisation der <see cref="DbKategorien.Kategorien"/>.
        /// </summary>
        public KategorienSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper)
			: base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
		{ }
		/// <summary>
		/// Builds a predicate that matches a destination Kategorien row whose XmlId is the same as
		/// the source's.
		/// </summary>
		protected override Expression<Func<DbKategorien.Kategorien, bool>> Identify(DbKategorien.Kategorien sourceT) => k => k.XmlId == sourceT.XmlId;
		/// <summary>
		/// Left and right key arrays are both the single XmlId value, the same field Identify
		/// compares.
		/// </summary>
		protected override object[] LeftKeyCluster(DbKategorien.Kategorien entity) => new object[] { entity.XmlId };
		protected override object[] RightKeyCluster(DbKategorien.Kategorien sourceT) => new object[] { sourceT.XmlId };
	}
}
