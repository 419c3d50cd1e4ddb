/*
 * Base for Schicht-bound syncs whose update decision can be overridden by a per-id flag; it only
 * holds the KreditnehmerUpdateFlags that the derived classes consult.
 */
using evdelix.Backend.DbModel;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal abstract class EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<T> : EntityBaseSchichtSync<T> where T : EntityBaseSchicht, IEntityId
    {
        /// <summary>
        /// Each derived class here asks it for a flag by id and current direction, and falls back
        /// to its base UpdateCondition when the flag is null.
        /// </summary>
        protected readonly KreditnehmerUpdateFlags KreditnehmerUpdateFlags;
        protected EntityBaseSchichtMitKreditnehmerAbhängigkeitSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
            KreditnehmerUpdateFlags = kreditnehmerUpdateFlags;
        }
    }
}
