/*
 * Collects pairs of memo ids across the two databases and later copies memo content between them.
 * MemoMapper stores each pair once, keyed so that the same pair registered from either direction
 * lands on one entry, and it can pin the direction an update must take. MemoSync enumerates the
 * mapper and loads both memos. It then copies text, timestamp and author in the pinned direction,
 * or else from the newer memo, and saves both contexts at the end. All mappings must therefore be
 * registered before Execute runs.
 */
using System.Collections;
using System.Collections.Generic;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.Memo
{
    // ReSharper disable once ClassNeverInstantiated.Global;
    internal class MemoMapper : IEnumerable<MemoMapping>
    {
        /// <summary>
        /// The key is the id on the database-1 side and the value holds its database-2 partner plus
        /// an optional forced update direction; null means the newer memo decides.
        /// </summary>
        private readonly Dictionary<int, (int toId, MappingRichtung? updateRichtung)> _maps = new Dictionary<int, (int, MappingRichtung?)>();

        internal void SetIdMapping(int fromId, int toId, MappingRichtung mappingRichtung, bool updateMemo)
        {
            MappingRichtung? updateRichtung = updateMemo ? mappingRichtung : (MappingRichtung?) null;
            // Normalises the pair: Von1Nach2 keeps fromId as the key and any other direction swaps
            // the ids. So SetIdMapping(7, 30, Von1Nach2) and SetIdMapping(30, 7, other) both store
            // 7 -> 30.
            var from = mappingRichtung == MappingRichtung.Von1Nach2 ? fromId : toId;
            var to = mappingRichtung == MappingRichtung.Von1Nach2 ? toId : fromId;

            if (_maps.TryGetValue(from, out var mapping))
            {
                // A key may map to only one partner, and registering a different partner throws.
                if (mapping.toId != to)
                    throw new System.Exception($"Abweichendes MemoMapping bereits vorhanden (FromId {from} ToId {mapping.toId} und neu ToId {to})");

                // A stored null direction is upgraded by any later call that brings a direction.
                // Two different non-null directions for one pair throw, while the same direction
                // or a later null leaves the entry unchanged.
                if (!mapping.updateRichtung.HasValue)
                {
                    if (updateRichtung.HasValue)
                        _maps[from] = (to, updateRichtung);
                }
                else if (updateRichtung.HasValue && mapping.updateRichtung.Value != updateRichtung.Value)
                    throw new System.Exception($"Abweichendes MemoMapping bereits vorhanden (FromId {from} ToId {mapping.updateRichtung} und neue UpdateRichting {updateRichtung.Value})");
            }
            else
            {
                _maps.Add(from, (to, updateRichtung));
            }
        }

        public IEnumerator<MemoMapping> GetEnumerator()
        {
            foreach (var kvp in _maps)
            {
                yield return new MemoMapping {FromMemoId = kvp.Key, ToMemoId = kvp.Value.toId, UpdateRichtung = kvp.Value.updateRichtung};
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal struct MemoMapping
    {
        public int FromMemoId { get; set; }
        public int ToMemoId { get; set; }
        public MappingRichtung? UpdateRichtung { get; set; }
    }

    internal class MemoSync
    {
        private readonly MemoMapper _memoMapper;

        private readonly string _server1;
        private readonly string _database1;
        private readonly string _server2;
        private readonly string _database2;

        internal MemoSync(string server1, string database1, string server2, string database2, MemoMapper memoMapper)
        {
            _server1 = server1;
            _database1 = database1;
            _server2 = server2;
            _database2 = database2;
            _memoMapper = memoMapper;
        }

        internal void Execute()
        {
            System.Diagnostics.Stopwatch sw = null;
            if (System.Diagnostics.Debugger.IsAttached)
            {
                sw = new System.Diagnostics.Stopwatch();
                sw.Start();
            }

            var changes = 0;
            // Both contexts switch off automatic change detection and validation, which is why
            // UpdateMemo marks entities as modified itself.
            using (var source = new KapContext(_server1, _database1, false))
            {
                source.Configuration.AutoDetectChangesEnabled = false;
                source.Configuration.ValidateOnSaveEnabled = false;

                using (var destination = new KapContext(_server2, _database2, false))
                {
                    destination.Configuration.AutoDetectChangesEnabled = false;
                    destination.Configuration.ValidateOnSaveEnabled = false;


                    foreach (var mapping in _memoMapper)
                    {
                        var fromId = mapping.FromMemoId;
                        var toId = mapping.ToMemoId;
                        var updateRichtung = mapping.UpdateRichtung;

                        // FromMemoId is looked up in the server1 context and ToMemoId in the
                        // server2 context, matching the key normalisation in SetIdMapping.
                        var sourceMemo = source.Memo.Find(fromId);
                        var destinationMemo = destination.Memo.Find(toId);

                        if (updateRichtung.HasValue)
                        {
                            if (updateRichtung.Value == MappingRichtung.Von1Nach2)
                                UpdateMemo(sourceMemo, destinationMemo, destination);
                            else
                                UpdateMemo(destinationMemo, sourceMemo, source);

                        }
                        else
                        {
                            // Without a forced direction, the later GeändertAm wins and equal
                            // timestamps copy nothing. Because UpdateMemo also copies GeändertAm,
                            // a repeated run leaves an already synced pair alone.
                            if (sourceMemo.GeändertAm > destinationMemo.GeändertAm) UpdateMemo(sourceMemo, destinationMemo, destination);
                            else if (destinationMemo.GeändertAm > sourceMemo.GeändertAm) UpdateMemo(destinationMemo, sourceMemo, source);
                        }

                    }

                    // Nothing is written until every mapping has been processed; the two saves are
                    // separate, source first.
                    changes += source.SaveChanges();
                    changes += destination.SaveChanges();
                }
            }

            if (System.Diagnostics.Debugger.IsAttached && sw != null)
            {
                sw.Stop();
            }

        }

        /// <summary>
        /// Overwrites the target's text, change time and author with the source values. It then
        /// attaches the target and sets its state to Modified, so SaveChanges writes it even though
        /// change detection is off.
        /// </summary>
        private static void UpdateMemo(Backend.DbModel.Memo sourceMemo, Backend.DbModel.Memo destinationMemo, KapContext destinationContext)
        {
            destinationMemo.Text = sourceMemo.Text;
            destinationMemo.GeändertAm = sourceMemo.GeändertAm;
            destinationMemo.GeändertVon = sourceMemo.GeändertVon;

            destinationContext.Memo.Attach(destinationMemo);
            destinationContext.Entry(destinationMemo).State = System.Data.Entity.EntityState.Modified;
        }

    }
}
