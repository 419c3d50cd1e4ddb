/*
 * Names the two directions of a run between the two databases.
 */
namespace evdelix.Sync.Utility
{
    public enum MappingRichtung { Von1Nach2, Von2Nach1 }
}
