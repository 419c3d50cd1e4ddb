/*
 * Syncs KundeEinheit rows matched by KreditnehmerNr, adding closure-aware rules on top of
 * KreditnehmerEinheitSync. A destination marked Abgeschlossen is never updated. An open
 * destination is updated when the source is newer or when the source has been closed. Related
 * entities and memos each get a separate decision.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.EntitySync.Memo;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.Kreditnehmer
{
	/// <summary>
	/// Syncronisation der <see cref="KundeEinheit"/>.
	/// </summary>
	internal class KundeEinheitSync : KreditnehmerEinheitSync<KundeEinheit>
	{
		public KundeEinheitSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, MemoMapper memoMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
			: base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, memoMapper, kreditnehmerUpdateFlags)
		{ }
		protected override Expression<Func<KundeEinheit, bool>> Identify(KundeEinheit sourceT) => k => k.KreditnehmerNr == sourceT.KreditnehmerNr;
		protected override object[] LeftKeyCluster(KundeEinheit k) => new object[] { k.KreditnehmerNr };
		protected override object[] RightKeyCluster(KundeEinheit k) => new object[] { k.KreditnehmerNr };

		/// <summary>
		/// Adds BlankoAnteilErmittlung and Vermögen to the inherited exclusions, so the automapper
		/// leaves them alone.
		/// </summary>
		protected override Expression<Func<KundeEinheit, object>>[] NotAutomappedReferences
			=> base.NotAutomappedReferences.Concat(new Expression<Func<KundeEinheit, object>>[] { k => k.BlankoAnteilErmittlung, k => k.Vermögen }).ToArray();

		/// <summary>
		/// A null Abgeschlossen counts as open. Examples: destination open and source GeändertAm
		/// later gives an update. Destination open and source closed with an older GeändertAm still
		/// gives an update. Destination closed gives false in every case.
		/// </summary>
		protected override bool UpdateCondition(KundeEinheit sourceT, KundeEinheit destinationT)
			=> (sourceT.GeändertAm > destinationT.GeändertAm && (destinationT.Abgeschlossen ?? false) == false)
			|| ((destinationT.Abgeschlossen ?? false) == false && (sourceT.Abgeschlossen ?? false) == true);
		/// <summary>
		/// Returns false if the destination is closed. Otherwise it returns true if the source is
		/// closed. If both are open (or null), it returns null.
		/// </summary>
		protected override bool? UpdateRelatedEntitiesCondition(KundeEinheit sourceT, KundeEinheit destinationT)
			=> (destinationT.Abgeschlossen ?? false) ? false : (sourceT.Abgeschlossen ?? false) ? true : (bool?)null;
		/// <summary>
		/// Memos are synced when Marker or OrganMarker is true on either side; a null value counts
		/// as not set.
		/// </summary>
		protected override bool ShouldUpdateMemos(KundeEinheit sourceT, KundeEinheit destinationT)
			=> sourceT.Marker == true || destinationT.Marker == true || sourceT.OrganMarker == true || destinationT.OrganMarker == true;
	}
}
