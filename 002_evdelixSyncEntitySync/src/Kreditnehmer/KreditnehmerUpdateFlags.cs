/*
 * Holds an optional update flag per Kreditnehmer id, in a separate dictionary for each sync
 * direction. CollectIdMappings writes to it and UpdateCondition overrides read from it.
 */
using evdelix.Sync.Utility;
using System.Collections.Generic;

namespace evdelix.Sync.EntitySync.Kreditnehmer
{
    internal class KreditnehmerUpdateFlags
    {
        /// <summary>
        /// A later call for the same id and direction overwrites the earlier value, and a null flag
        /// is stored as well. Directions other than the two handled are ignored.
        /// </summary>
        internal void SetUpdateFlag(int kreditnehmerId, bool? updateFlag, MappingRichtung mappingRichtung)
        {
            switch (mappingRichtung)
            {
                case MappingRichtung.Von1Nach2:
                    _von1Nach2UpdateFlags[kreditnehmerId] = updateFlag;
                    break;
                case MappingRichtung.Von2Nach1:
                    _von2Nach1UpdateFlags[kreditnehmerId] = updateFlag;
                    break;
            }
        }

        /// <summary>
        /// Returns null for a null id, an unknown id, an unhandled direction or a stored null.
        /// Callers cannot tell these cases apart; the ones shown use ?? to fall back on their own
        /// rule.
        /// </summary>
        internal bool? GetUpdateFlag(int? kreditnehmerId, MappingRichtung mappingRichtung)
        {
            if (kreditnehmerId == null)
                return null;
            switch (mappingRichtung)
            {
                case MappingRichtung.Von1Nach2:
                    return _von1Nach2UpdateFlags.ContainsKey(kreditnehmerId.Value) ? _von1Nach2UpdateFlags[kreditnehmerId.Value] : (bool?)null;
                case MappingRichtung.Von2Nach1:
                    return _von2Nach1UpdateFlags.ContainsKey(kreditnehmerId.Value) ? _von2Nach1UpdateFlags[kreditnehmerId.Value] : (bool?)null;
            }
            return null;
        }

        private readonly Dictionary<int, bool?> _von1Nach2UpdateFlags = new Dictionary<int, bool?>();
        private readonly Dictionary<int, bool?> _von2Nach1UpdateFlags = new Dictionary<int, bool?>();

    }
}
