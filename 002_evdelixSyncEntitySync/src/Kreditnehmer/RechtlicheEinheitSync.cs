/*
 * Syncs RechtlicheEinheit rows matched by KreditnehmerNr through KreditnehmerEinheitSync, which
 * also receives the MemoMapper and update flags. Closing (Abgeschlossen) freezes the destination
 * row. Until that point, a newer source overwrites the destination, and so does a source that has
 * just been closed. Related entities and memos each follow their own rule below.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.EntitySync.Memo;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.Kreditnehmer
{
	/// <summary>
	/// Syncronisation der <see cref="RechtlicheEinheit"/>.
	/// </summary>
	internal class RechtlicheEinheitSync : KreditnehmerEinheitSync<RechtlicheEinheit>
	{
		public RechtlicheEinheitSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, MemoMapper memoMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
			: base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, memoMapper, kreditnehmerUpdateFlags)
		{ }
		/// <summary>
		/// KreditnehmerNr is compared directly and is not translated through IdMapper.
		/// </summary>
		protected override Expression<Func<RechtlicheEinheit, bool>> Identify(RechtlicheEinheit sourceT) => r => r.KreditnehmerNr == sourceT.KreditnehmerNr;
		protected override object[] LeftKeyCluster(RechtlicheEinheit entity) => new object[] { entity.KreditnehmerNr };
		protected override object[] RightKeyCluster(RechtlicheEinheit sourceT) => new object[] { sourceT.KreditnehmerNr };
		/// <summary>
		/// Treats null Abgeschlossen as false. Example: destination open, source GeändertAm one day
		/// later gives true. Destination open, source Abgeschlossen true, and an equal or older
		/// date also gives true. Destination Abgeschlossen true always gives false.
		/// </summary>
		protected override bool UpdateCondition(RechtlicheEinheit sourceT, RechtlicheEinheit destinationT)
			=> (sourceT.GeändertAm > destinationT.GeändertAm && (destinationT.Abgeschlossen ?? false) == false)
			|| ((destinationT.Abgeschlossen ?? false) == false && (sourceT.Abgeschlossen ?? false) == true);
		/// <summary>
		/// The result has three states. It is false when the destination is closed, true when only
		/// the source is closed, and null when both are open.
		/// </summary>
		protected override bool? UpdateRelatedEntitiesCondition(RechtlicheEinheit sourceT, RechtlicheEinheit destinationT)
			=> (destinationT.Abgeschlossen ?? false) ? false : (sourceT.Abgeschlossen ?? false) ? true : (bool?)null;
		/// <summary>
		/// Returns true if Marker or OrganMarker is true on the source or on the destination; nulls
		/// count as false.
		/// </summary>
		protected override bool ShouldUpdateMemos(RechtlicheEinheit sourceT, RechtlicheEinheit destinationT)
			=> sourceT.Marker == true || destinationT.Marker == true || sourceT.OrganMarker == true || destinationT.OrganMarker == true;
	}
}
