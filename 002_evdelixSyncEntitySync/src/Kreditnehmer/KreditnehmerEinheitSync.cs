/*
 * Shared base for syncing KreditnehmerEinheit subtypes that carry memos between two databases. It
 * adds Kwg18Prüfung, Summen and Geschäftsmappe to the base list of references kept out of
 * automapping. After source and destination entities are paired, CollectIdMappings records three
 * things for each pair: the entity id mapping, the pair's update flag in the shared
 * KreditnehmerUpdateFlags, and the memo id mappings. Syncs that get the same
 * KreditnehmerUpdateFlags instance only see a flag once this has run; before that their lookups
 * return null.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.EntitySync.Memo;
using evdelix.Sync.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Kreditnehmer
{
    internal abstract class KreditnehmerEinheitSync<T> : EntityBaseSchichtMemoSync<T>
        where T : KreditnehmerEinheit
    {
        protected KreditnehmerEinheitSync(string server1, string database1, bool syncVon1Nach2, string server2,
            string database2, bool syncVon2Nach1, IdMapper idMapper, MemoMapper memoMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, memoMapper)
        {
            // The same instance is handed to other syncs, so flags written here are read there.
            _kreditnehmerUpdateFlags = kreditnehmerUpdateFlags;
        }
                
        protected override Expression<Func<T, object>>[] NotAutomappedReferences
        {
            get
            {
                return base.NotAutomappedReferences.Concat(new Expression<Func<T, object>>[]
                {
                    k => k.Kwg18Prüfung,
                    k => k.Summen,
                    k => k.Geschäftsmappe
                }).ToArray();
            }
        }

        /// <summary>
        /// Each tuple holds the source entity, the destination entity and an optional update flag.
        /// Each pair has its own try block, so a failure is logged and the loop goes on with the
        /// next pair. Steps already done for the failed pair stay recorded.
        /// </summary>
        protected override void CollectIdMappings(IEnumerable<Tuple<T, T, bool?>> preCachedEntities)
        {
            foreach (var values in preCachedEntities)
            {
                try
                {
                    IdMapper.SetIdMapping<T>(values.Item1.Id, values.Item2.Id);
                    var updateFlag = values.Item3;
                    // The flag is stored under the destination id for the current direction before
                    // the memo check. Pairs whose memos are skipped still leave their flag behind.
                    _kreditnehmerUpdateFlags.SetUpdateFlag(values.Item2.Id, updateFlag, IdMapper.CurrentMappingRichtung);
                    // Memos are skipped when ShouldUpdateMemos says no or when the flag is
                    // explicitly false; a null flag lets them through. Example: flag true or null
                    // goes on to the memo loop, flag false moves to the next pair.
                    if (!ShouldUpdateMemos(values.Item1, values.Item2) || (updateFlag != null && !updateFlag.Value))
                        continue;
                    foreach (var prop in MemoKeyProperties)
                    {
                        var fromMemoId = prop.GetValue(values.Item1, null) as int?;
                        var toMemoId = prop.GetValue(values.Item2, null) as int?;
                        // Both memo ids must be set by this point. A null on either side throws,
                        // and the catch below logs it.
                        if (fromMemoId == null || toMemoId == null)
                            throw new Exception(string.Format("Null Memos vorhanden nach Map und SaveChanges (FromId {0}, ToId {1})", values.Item1.Id, values.Item2.Id));
                        // A null flag is passed to the memo mapping as false.
                        MemoMapper.SetIdMapping(fromMemoId.Value, toMemoId.Value, IdMapper.CurrentMappingRichtung, updateFlag ?? false);
                    }
                }
                catch (Exception ex)
                {
                    Logger.LogFehler(ex, false);
                }
            }
        }

        private readonly KreditnehmerUpdateFlags _kreditnehmerUpdateFlags;
    }
}
