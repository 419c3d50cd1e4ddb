using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Sync.Utility
{
    /// <summary>
    /// contains 2 dictionaries for each type to the corresponding ids in the destination database
    /// dictionary 1: ids in database 1 are keys, ids in database 2 are values
    /// dictionary 2: ids in database 2 are keys, ids in database 1 are values
    /// dictionary 2 is important, because otherwise we will not find the entry in dictionary1 based on ids from database 2
    /// </summary>
    internal class IdMapper
    {
        /// <summary>
        /// Per type: Item1 maps ids from database 1 to database 2, Item2 maps ids from database 2
        /// to database 1.
        /// </summary>
        private readonly Dictionary<Type, Tuple<Dictionary<int, int>, Dictionary<int, int>>> _allTypeIdMappings = new Dictionary<Type, Tuple<Dictionary<int, int>, Dictionary<int, int>>>();

        public IdMapper()
        {
            CurrentMappingRichtung = MappingRichtung.Von1Nach2;
        }

        internal void Add<T>(List<Tuple<int, int>> idMappings)
        {
            Add(typeof(T), idMappings);
        }

        /// <summary>
        /// Replaces any existing mapping for the type; ToDictionary throws if a source id or a
        /// target id occurs twice in the list.
        /// </summary>
        internal void Add(Type type, List<Tuple<int, int>> idMappings)
        {
            var dictTo = idMappings.ToDictionary(m => m.Item1, m => m.Item2);
            var dictFrom = idMappings.ToDictionary(m => m.Item2, m => m.Item1);
            // Under Von2Nach1 the pairs are (id in 2, id in 1), so the dictionaries are swapped to
            // keep Item1 as the 1-to-2 mapping.
            _allTypeIdMappings[type] = new Tuple<Dictionary<int, int>, Dictionary<int, int>>(
                CurrentMappingRichtung == MappingRichtung.Von1Nach2 ? dictTo : dictFrom,
                CurrentMappingRichtung == MappingRichtung.Von1Nach2 ? dictFrom : dictTo);
        }

        internal int GetIdMapping<T>(int? id)
        {
            // Null and -1 both mean no reference and map to -1 without a lookup.
            if (id == null || id == -1)
                return -1;

            return GetIdMapping(typeof(T), id.Value);
        }

        internal int GetIdMapping(Type type, int id)
        {
            // Every Schlüssel subtype shares the mapping that is stored under Schlüssel itself.
            var keyType = type.IsSubclassOf(typeof(Schlüssel)) ? typeof(Schlüssel) : type;

            var mapping = GetIdMappingDictionary(keyType);
            if (!mapping.ContainsKey(id))
                throw new Exception($"Id {id} für Type {keyType.Name} nicht gemappt");
            return mapping[id];
        }

        internal Dictionary<int, int> GetIdMappingDictionary(Type typeKey)
        {
            if (!_allTypeIdMappings.ContainsKey(typeKey))
                throw new Exception($"Type {typeKey.Name} nicht im IdMapper vorhanden, wahrscheinlich noch nicht verarbeitet.");

            var dictSet = _allTypeIdMappings[typeKey];

            var dict = CurrentMappingRichtung == MappingRichtung.Von1Nach2 ? dictSet.Item1 : dictSet.Item2;
            return dict;
        }

        internal void SetIdMapping<T>(int fromId, int toId)
        {
            SetIdMapping(typeof(T), fromId, toId);
        }

        private void SetIdMapping(Type type, int fromId, int toId)
        {
            if (!_allTypeIdMappings.TryGetValue(type, out var dictSet))
            {
                dictSet = new Tuple<Dictionary<int, int>, Dictionary<int, int>>(new Dictionary<int, int>(), new Dictionary<int, int>());
                _allTypeIdMappings.Add(type, dictSet);
            }
            
            // Subtypes are also recorded under KreditnehmerEinheit, so entity ids of the different
            // subtypes must not collide there, or the conflict check below throws.
            if (type.IsSubclassOf(typeof(KreditnehmerEinheit)))
            {
                // Ids nicht nur separat pro Typ (z.B. KundenEinheit, RechtlicheEinheit, WirtschaftlicheEinheit) mappen, sondern auch nochmal zusätzlich
                // für den allgemeinen KreditnehmerEinheit-Typ, da andere referenzierende Entitäten auf KreditnehmerEinheit mappen wollen
                SetIdMapping<KreditnehmerEinheit>(fromId, toId);
            }

            var dictFrom = dictSet.Item1;
            var dictTo = dictSet.Item2;
            if (CurrentMappingRichtung == MappingRichtung.Von2Nach1)
            {
                dictFrom = dictSet.Item2;
                dictTo = dictSet.Item1;
            }

            // mapping von A nach B
            if (dictFrom.ContainsKey(fromId) && dictFrom[fromId] != toId)
                throw new Exception($"Mapping für Type {type.Name} mit ID {fromId} nach ID {toId} bereits vorhanden aber abweichend");
            dictFrom[fromId] = toId;

            // mapping von B nach A
            if (dictTo.ContainsKey(toId) && dictTo[toId] != fromId)
                throw new Exception($"Mapping für Type {type.Name} mit ID {toId} nach ID {fromId} bereits vorhanden aber abweichend");
            dictTo[toId] = fromId;
        }

        internal MappingRichtung CurrentMappingRichtung { get; set; }
    }
}
