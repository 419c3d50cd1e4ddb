/*
 * Syncs the link rows between RechtlicheEinheit and WirtschaftlicheEinheit. Each source foreign
 * key is translated through IdMapper into the destination Id of its entity type before matching. A
 * link is identified only by the pair of mapped Ids. UpdateCondition always returns false, so a
 * link that already exists in the destination is never updated.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Kreditnehmer
{
	/// <summary>
	/// Syncronisation der <see cref="RechtlicheEinheitZuWirtschaftlicheEinheit"/>.
	/// </summary>
	internal class RechtlicheEinheitZuWirtschaftlicheEinheitSync : EntityBaseSchichtSync<RechtlicheEinheitZuWirtschaftlicheEinheit>
	{
		public RechtlicheEinheitZuWirtschaftlicheEinheitSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper)
			: base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
		{ }
		/// <summary>
		/// A link matches only when both mapped foreign keys equal the destination's foreign keys.
		/// </summary>
		protected override Expression<Func<RechtlicheEinheitZuWirtschaftlicheEinheit, bool>> Identify(RechtlicheEinheitZuWirtschaftlicheEinheit sourceT)
			=> z => z.WirtschaftlicheEinheit_Id == IdMapper.GetIdMapping<WirtschaftlicheEinheit>(sourceT.WirtschaftlicheEinheit_Id)
				&& z.RechtlicheEinheit_Id == IdMapper.GetIdMapping<RechtlicheEinheit>(sourceT.RechtlicheEinheit_Id);

		/// <summary>
		/// A null foreign key becomes -1, so the left key array never holds null.
		/// </summary>
		protected override object[] LeftKeyCluster(RechtlicheEinheitZuWirtschaftlicheEinheit entity)
			=> new object[] { entity.WirtschaftlicheEinheit_Id ?? -1, entity.RechtlicheEinheit_Id ?? -1 };
		/// <summary>
		/// The right side gives the mapped source Ids in the same order, WirtschaftlicheEinheit
		/// first and RechtlicheEinheit second, to line up with the left array.
		/// </summary>
		protected override object[] RightKeyCluster(RechtlicheEinheitZuWirtschaftlicheEinheit sourceT)
			=> new object[] { IdMapper.GetIdMapping<WirtschaftlicheEinheit>(sourceT.WirtschaftlicheEinheit_Id), IdMapper.GetIdMapping<RechtlicheEinheit>(sourceT.RechtlicheEinheit_Id) };
		/// <summary>
		/// Existing matched links are left as they are; their identity is fully given by the two
		/// keys.
		/// </summary>
		protected override bool UpdateCondition(RechtlicheEinheitZuWirtschaftlicheEinheit sourceT, RechtlicheEinheitZuWirtschaftlicheEinheit destinationT) => false;
	}
}
