using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using evdelix.Backend.DbModel;

namespace evdelix.Sync.Utility
{
    internal static class SyncHelper
    {
        /// <summary>
        /// This is meant to replace C#'s built-in System.Object.GetHashCode(), whose result changes apparently
        /// upon each execution of the app, invalidating the long-time stability of the id mapping.
        ///
        /// This implements an FNV-style hash, which seems to follow a decent balance of computational intensity and mathematically
        /// optimized hashing.
        /// </summary>
        internal static int CustomHashCode(IEnumerable<object> keyCluster)
        {
            // Each non-null key changes the hash as hash times prime XOR key hash, with overflow
            // wrapping in 32 bits.
            int hash = unchecked((int)2166136261); // 32-bit FNV_offset_basis
            foreach (object key in keyCluster)
            {
                // Null keys are skipped, so for instance the clusters (5, null) and (5) give the
                // same hash.
                if (key != null) // do not hash for nullable fields
                    hash = (hash * 16777619) ^ key.GetHashCode(); // 32-bit FNV_prime
            }
            return hash;
        }

        /// <summary>
        /// Applies each include path in turn; a null or empty list returns the query unchanged.
        /// </summary>
        internal static IQueryable<T> WithIncludes<T>(this IQueryable<T> set, List<string> includes) where T : EntityBase
        {
            if (includes == null || !includes.Any())
                return set;

            return includes.Aggregate(set, (current, path) => current.Include(path));
        }
    }
}
