/*
 * Synchronizes Schicht-bound entities that carry memo references between two databases, one mapped
 * Schicht at a time, and records id mappings for the entities and their memos. ExecuteInternal
 * loads both sides of a Schicht and pairs each source row with its destination match by key. It
 * lets the base overload map the pair and, when ShouldUpdateMemos agrees, gives both records empty
 * placeholder memos where a memo key is null. After both contexts are saved, CollectIdMappings
 * reads the ids that are now set, stores the entity mapping and passes each memo id pair to
 * MemoMapper with the verdict taken before mapping.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Reflection;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync
{
    internal abstract class EntityBaseSchichtMemoSync<T> : EntityBaseSchichtSync<T> where T : EntityBaseSchicht, IEntityId
    {
        protected readonly Memo.MemoMapper MemoMapper;
        /// <summary>
        /// Key properties matched to each memo navigation by name: a memo property named X pairs
        /// with a public instance property X_Id of T; memo properties without such a key are simply
        /// absent here.
        /// </summary>
        protected readonly List<PropertyInfo> MemoKeyProperties;

        /// <summary>
        /// The verdict is taken before mapping. False makes CollectIdMappings skip the memo
        /// mappings of the pair, while true and null let them through; MemoMapper receives null as
        /// false.
        /// </summary>
        protected abstract bool? UpdateRelatedEntitiesCondition(T sourceT, T destinationT);
        /// <summary>
        /// Asked twice per pair: after mapping, to decide whether placeholder memos are created,
        /// and again after saving, to decide whether memo mappings are recorded.
        /// </summary>
        protected abstract bool ShouldUpdateMemos(T sourceT, T destinationT);

        protected EntityBaseSchichtMemoSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, Memo.MemoMapper memoMapper)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
            MemoMapper = memoMapper;
            List<string> memoKeyPropertyNames = MemoProperties.Select(m => $"{m.Name}_Id").ToList();
            MemoKeyProperties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => memoKeyPropertyNames.Contains(p.Name)).ToList();
        }

        /// <summary>
        /// UpdateRelatedEntitiesCondition is taken before the record is mapped, from both records as
        /// they were; a new record gets no verdict (null).
        /// </summary>
        protected void SynchronizeEntity(T sourceT, KapContext sourceContext, ref T destinationT, KapContext destinationContext, int? destinationSchichtId, out bool? relatedEntitiesShouldBeUpdated)
        {
            relatedEntitiesShouldBeUpdated = destinationT == null ? null : UpdateRelatedEntitiesCondition(sourceT, destinationT);
            SynchronizeEntity(sourceT, sourceContext, ref destinationT, destinationContext, destinationSchichtId);
        }

        protected override void ExecuteInternal()
        {
            // Schichten without a recorded mapping are not visited at all.
            Dictionary<int, int>.KeyCollection idMappings = IdMapper.GetIdMappingDictionary(typeof(Schicht)).Keys;
            foreach (int sourceSchichtId in idMappings)
            {
                int? destinationSchichtId = IdMapper.GetIdMapping<Schicht>(sourceSchichtId);
                using (KapContext sourceContext = GetSourceContext())
                using (KapContext destinationContext = GetDestinationContext())
                {
                    // Pairs are held until after SaveChanges, because database-generated ids of
                    // newly added rows are only filled in then.
                    List<Tuple<T, T, bool?>> preCachedEntities = new List<Tuple<T, T, bool?>>();
                    List<string> includes = Includes.ToList();
                    IEnumerable<T> entitiesInSourceDb = sourceContext.Set<T>()
                        .Where(t => t.Schicht_Id == sourceSchichtId)
                        .Where(AdditionalCondition)
                        .WithIncludes(includes)
                        .ToList()
                        .Distinct(new PropertyComparer<T>(t => LeftHashCode(t)));
                    // Distinct runs before ToDictionary so that two destination rows with the same
                    // LeftHashCode do not make ToDictionary throw; only the first is kept.
                    Dictionary<int, T> entitiesInDestinationDb = destinationContext.Set<T>()
                        .Where(t => t.Schicht_Id == destinationSchichtId)
                        .Where(AdditionalCondition)
                        .WithIncludes(includes)
                        .ToList()
                        .Distinct(new PropertyComparer<T>(t => LeftHashCode(t)))
                        .ToDictionary(LeftHashCode, t => t);
                    foreach (T tFromSourceDb in entitiesInSourceDb)
                    {
                        try
                        {
                            entitiesInDestinationDb.TryGetValue(RightHashCode(tFromSourceDb), out T tFromDestinationDb); //null if not exist
                            SynchronizeEntity(tFromSourceDb, sourceContext, ref tFromDestinationDb, destinationContext, destinationSchichtId, out bool? relatedEntitiesShouldBeUpdated);
                            // Placeholders go on both records, so after saving each memo key has a
                            // value on both sides, which CollectIdMappings requires.
                            bool updatedMemos = ShouldUpdateMemos(tFromSourceDb, tFromDestinationDb);
                            if (updatedMemos)
                            {
                                InitializeNullMemos(tFromDestinationDb, destinationSchichtId.Value, destinationContext);
                                InitializeNullMemos(tFromSourceDb, sourceSchichtId, sourceContext);
                            }

                            preCachedEntities.Add(new Tuple<T, T, bool?>(tFromSourceDb, tFromDestinationDb, relatedEntitiesShouldBeUpdated));
                        }
                        catch (Exception ex)
                        {
                            // A failing entity is logged and left out of preCachedEntities; the
                            // rest of the Schicht carries on.
                            Logger.LogFehler(ex, false);
                        }
                    }
                    // There is one save per context after all entities of the Schicht, with the
                    // destination saved first; both row counts are added to Changes.
                    Changes += destinationContext.SaveChanges() + sourceContext.SaveChanges();
                    CollectIdMappings(preCachedEntities);
                }
            }
        }

        protected virtual void CollectIdMappings(IEnumerable<Tuple<T, T, bool?>> preCachedEntities)
        {
            foreach (Tuple<T, T, bool?> t in preCachedEntities)
            {
                try
                {
                    // The entity mapping is stored before the memo checks, so it is kept even when
                    // memo mappings are skipped.
                    IdMapper.SetIdMapping<T>(t.Item1.Id, t.Item2.Id);
                    bool? updateRelatedEntitiesCondition = t.Item3;
                    // Example: a verdict of null (new record) with ShouldUpdateMemos true goes on
                    // to map memos, passing false to MemoMapper; a verdict of false skips them.
                    if (!ShouldUpdateMemos(t.Item1, t.Item2)
                        || (updateRelatedEntitiesCondition.HasValue && !updateRelatedEntitiesCondition.Value))
                        continue;
                    foreach (PropertyInfo memoKeyProperty in MemoKeyProperties)
                    {
                        int? fromMemoId = memoKeyProperty.GetValue(t.Item1, null) as int?;
                        int? toMemoId = memoKeyProperty.GetValue(t.Item2, null) as int?;
                        // Caught below and logged, after which the loop moves to the next pair;
                        // memo mappings already stored for earlier keys of this pair remain.
                        if (!fromMemoId.HasValue || !toMemoId.HasValue)
                            throw new Exception($"Null Memos vorhanden nach Map und SaveChanges (FromId {t.Item1.Id}, ToId {t.Item2.Id})");
                        MemoMapper.SetIdMapping(fromMemoId.Value, toMemoId.Value, IdMapper.CurrentMappingRichtung,
                            updateRelatedEntitiesCondition.GetValueOrDefault());
                    }
                }
                catch (Exception ex)
                {
                    Logger.LogFehler(ex, false);
                }
            }
        }

        // Memo must be attached to t otherwise mapping would fail
        private void InitializeNullMemos(T t, int schichtId, KapContext context)
        {
            foreach (PropertyInfo memoProperty in MemoProperties)
            {
                PropertyInfo memoKeyProperty = MemoKeyProperties.First(p => p.Name == $"{memoProperty.Name}_Id");
                // A key holding a value counts as set; a null key fails the int test and gets a
                // placeholder.
                if (memoKeyProperty.GetValue(t, null) is int) continue;

                var emptyMemo = new evdelix.Backend.DbModel.Memo
                {
                    GeändertAm = new DateTime(2000, 1, 1),
                    GeändertVon = "sync",
                    Text = string.Empty,
                    Schicht = null,
                    Schicht_Id = schichtId
                };
                context.Memo.Attach(emptyMemo);
                context.Entry(emptyMemo).State = EntityState.Added;

                memoProperty.SetValue(t, emptyMemo);
                DbEntityEntry<T> tDbEntry = context.Entry(t);
                if (tDbEntry == null)
                {
                    context.Set<T>().Attach(t);
                    tDbEntry = context.Entry(t);
                }
                tDbEntry.Reference(memoProperty.Name).CurrentValue = emptyMemo;
                // A record already Added or Modified keeps that state, so a new record is still
                // inserted; any other record is marked Modified so its new memo key is written.
                if (tDbEntry.State != EntityState.Added && tDbEntry.State != EntityState.Modified)
                    tDbEntry.State = EntityState.Modified;
            }
        }

    }
}
