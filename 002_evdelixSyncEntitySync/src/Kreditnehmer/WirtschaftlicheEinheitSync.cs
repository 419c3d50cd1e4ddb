/*
 * Syncs WirtschaftlicheEinheit rows matched by KreditnehmerNr, using the same closure rules as the
 * other KreditnehmerEinheitSync subclasses. A closed (Abgeschlossen) destination is never
 * overwritten. An open one takes newer source data, or takes the source once the source has been
 * closed. Related entities follow a three-way decision, and memos are synced when marker flags are
 * set.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.EntitySync.Memo;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.Kreditnehmer
{
	/// <summary>
	/// Syncronisation der <see cref="WirtschaftlicheEinheit"/>.
	/// </summary>
	internal class WirtschaftlicheEinheitSync : KreditnehmerEinheitSync<WirtschaftlicheEinheit>
	{
		public WirtschaftlicheEinheitSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, MemoMapper memoMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
			: base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, memoMapper, kreditnehmerUpdateFlags)
		{ }
		/// <summary>
		/// Matches on the raw KreditnehmerNr with no IdMapper lookup.
		/// </summary>
		protected override Expression<Func<WirtschaftlicheEinheit, bool>> Identify(WirtschaftlicheEinheit sourceT) => w => w.KreditnehmerNr == sourceT.KreditnehmerNr;
		protected override object[] LeftKeyCluster(WirtschaftlicheEinheit entity) => new object[] { entity.KreditnehmerNr };
		/// <summary>
		/// The parameter here is the source row; both key arrays are just KreditnehmerNr.
		/// </summary>
		protected override object[] RightKeyCluster(WirtschaftlicheEinheit entity) => new object[] { entity.KreditnehmerNr };
		/// <summary>
		/// Null Abgeschlossen counts as open. Example: destination open with GeändertAm at noon and
		/// source at 13:00 gives an update. Source closed and older also gives an update.
		/// Destination closed gives no update.
		/// </summary>
		protected override bool UpdateCondition(WirtschaftlicheEinheit sourceT, WirtschaftlicheEinheit destinationT)
			=> (sourceT.GeändertAm > destinationT.GeändertAm && (destinationT.Abgeschlossen ?? false) == false)
			|| ((destinationT.Abgeschlossen ?? false) == false && (sourceT.Abgeschlossen ?? false) == true);
		/// <summary>
		/// Returns false when the destination is closed, true when only the source is closed, and
		/// null when neither is closed.
		/// </summary>
		protected override bool? UpdateRelatedEntitiesCondition(WirtschaftlicheEinheit sourceT, WirtschaftlicheEinheit destinationT)
			=> (destinationT.Abgeschlossen ?? false) ? false : (sourceT.Abgeschlossen ?? false) ? true : (bool?)null;
		/// <summary>
		/// Returns true if any of the four marker values (Marker and OrganMarker on each side) is
		/// true.
		/// </summary>
		protected override bool ShouldUpdateMemos(WirtschaftlicheEinheit sourceT, WirtschaftlicheEinheit destinationT)
			=> sourceT.Marker == true || destinationT.Marker == true || sourceT.OrganMarker == true || destinationT.OrganMarker == true;
	}
}
