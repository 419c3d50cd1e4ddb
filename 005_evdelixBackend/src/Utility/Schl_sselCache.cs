
/*
 * Caches key entities (subclasses of Schlüssel) in one dictionary per concrete key type, indexed
 * by their Wert text, so lookups by type and value hit the database at most once per miss. Init
 * clears every dictionary and reloads from the context's Schlüssel set, while GetSchlüssel fills a
 * type's dictionary lazily when it is empty, then falls back to a query and finally creates and
 * adds a new key. SetSchlüsselReferences uses reflection to copy text values from "…Original"
 * properties into the matching key references through GetSchlüssel. All lookups share the per-type
 * dictionaries and the one KapDaten context.
 */
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;

using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace evdelix.Backend.Utility
{
    class SchlüsselCache
    {
        private readonly KapDaten _context;
        /// <summary>
        /// The Where is deferred, so the filter over the type array runs again on each enumeration;
        /// Schlüssel itself is excluded.
        /// </summary>
        private static readonly IEnumerable<Type> AllSchlüsselTypes =
            typeof(Schlüssel).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Schlüssel)));
        /// <summary>
        /// Built once per entity type T on its first SetSchlüsselReferences call, then reused.
        /// </summary>
        private readonly Dictionary<Type, List<Tuple<PropertyInfo, PropertyInfo>>> _schlüsselProperties = new Dictionary<Type, List<Tuple<PropertyInfo, PropertyInfo>>>();
        /// <summary>
        /// A key type outside AllSchlüsselTypes has no entry, so indexing with it throws
        /// KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<Type, Dictionary<string, Schlüssel>> _schlüsselTypeDictionary
            = AllSchlüsselTypes.ToDictionary(t => t, t => new Dictionary<string, Schlüssel>());

        internal SchlüsselCache(KapDaten context)
        {
            _context = context;
        }
        internal void Init()
        {
            foreach (var schlüsselType in AllSchlüsselTypes)
            {
                _schlüsselTypeDictionary[schlüsselType].Clear();
            }

            AddSchlüssel(_context.Schlüssel);
        }

        internal void AddSchlüssel(IEnumerable<Schlüssel> schlüsselToAdd)
        {
            foreach (Schlüssel schlüssel in schlüsselToAdd)
            {
                // The first key outside the Schicht aborts the loop, and keys added before it stay
                // cached.
                if (!_context.IstTeilDerSchicht(schlüssel))
                {
                    throw new Exception("Schlüssel nicht Teil der Schicht.");
                }

                // Falls versehentlich ein nullschlüssel in der Schlüsseltabelle vorhanden ist sollen diede nicht in den Cache geladen werden
                try
                {
                    // Maps a proxy type back to the entity type so it matches the dictionary keys.
                    Type schlüsselType = ObjectContext.GetObjectType(schlüssel.GetType());
                    Dictionary<string, Schlüssel> schlüsselDict = _schlüsselTypeDictionary[schlüsselType];
                    // A null or duplicate Wert makes Add throw, and the catch drops it, so the
                    // first key loaded for a value wins.
                    schlüsselDict.Add(schlüssel.Wert, schlüssel);
                }
                catch (Exception)
                {
                    
                }
            }
        }

        internal void SetSchlüsselReferences<T>(object entity, params Expression<Func<T, Schlüssel>>[] schlüssels) where T : EntityBaseSchicht
        {
            if (!_schlüsselProperties.ContainsKey(typeof(T)))
            {
                var schlüsselProperties = new List<Tuple<PropertyInfo, PropertyInfo>>();
                PropertyInfo[] properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);

                var props = properties.Where(p => p.PropertyType.IsSubclassOf(typeof(Schlüssel)));
                foreach (var schlüsselProperty in props)
                {
                    // Pairs by name, e.g. property Status with string property StatusOriginal; key
                    // properties without such a partner are ignored.
                    var schlüsselStringProperty = properties.SingleOrDefault(p => p.Name == schlüsselProperty.Name + "Original");
                    if (schlüsselStringProperty != null)
                    {
                        schlüsselProperties.Add(new Tuple<PropertyInfo, PropertyInfo>(schlüsselProperty, schlüsselStringProperty));
                    }
                }
                _schlüsselProperties.Add(typeof(T), schlüsselProperties);
            }

            // A null or empty selection means every paired property is set.
            var schlüsselProperties2 = schlüssels != null ? schlüssels.Select(s => PropertyHelper.GetName(s)).ToArray() : null;
            foreach (var tuple in _schlüsselProperties[typeof(T)])
            {
                PropertyInfo property = tuple.Item1;

                if (schlüsselProperties2 != null && schlüsselProperties2.Length > 0 && !schlüsselProperties2.Contains(property.Name))
                    continue;

                PropertyInfo strProperty = tuple.Item2;
                var strValue = strProperty.GetValue(entity, null);
                // A null text leaves the reference untouched, while an empty or blank text reaches
                // GetSchlüssel and sets the reference to null.
                if (strValue == null)
                {
                    continue;
                }
                Type schlüsselType = property.PropertyType;
                Schlüssel schlüssel = GetSchlüssel(schlüsselType, strValue.ToString());
                property.SetValue(entity, schlüssel, null);
            }
        }

        /// <summary>
        /// Formats with invariant culture, e.g. 42 becomes "42", so numeric and text lookups share
        /// one key.
        /// </summary>
        internal Schlüssel GetSchlüssel(Type schlüsselTyp, int? wert)
        {
            return wert.HasValue
                ? GetSchlüssel(schlüsselTyp, wert.Value.ToString(CultureInfo.InvariantCulture))
                : null;
        }

        internal Schlüssel GetSchlüssel(Type schlüsselTyp, string wert)
        {
            if (String.IsNullOrWhiteSpace(wert)) return null;    // Kein Schlüssel - z.b. leere SAP-Referenz im Auftrag

            Schlüssel entity;
            Dictionary<string, Schlüssel> schlüsselDictionary = GetSchlüsselDictionaryOfType(schlüsselTyp);

            // On a cache miss the database is asked first, and only if no row matches is a new key
            // created.
            if (!schlüsselDictionary.TryGetValue(wert, out entity))
            {
                IQueryable<Schlüssel> query = GetSchlüsselSubSet(schlüsselTyp);
                // Throws if more than one stored key has this value.
                entity = query.SingleOrDefault(s => s.Wert == wert);
                if (entity == null)
                {
                    // Needs a public parameterless constructor on the key type; the new key is
                    // added to the context.
                    entity = Activator.CreateInstance(schlüsselTyp) as Schlüssel;
                    entity.Wert = wert;
                    _context.Add<Schlüssel>(entity);
                }
                // The key is taken from entity.Wert; the query may match a cached record whose text
                // differs from wert in case or trailing spaces, so that record is reused.
                Schlüssel cached;
                if (schlüsselDictionary.TryGetValue(entity.Wert, out cached))
                    entity = cached;
                else
                    schlüsselDictionary.Add(entity.Wert, entity);
            }

            return entity;
        }

        internal IQueryable<Schlüssel> AlleSchlüssel(Type schlüsselTyp)
        {
            // Returns only cached keys, loading the type first if its dictionary is empty.
            return GetSchlüsselDictionaryOfType(schlüsselTyp).Values.AsQueryable();
        }

        private Dictionary<string, Schlüssel> GetSchlüsselDictionaryOfType(Type schlüsselTyp)
        {
            Dictionary<string, Schlüssel> schlüsselDictionary = _schlüsselTypeDictionary[schlüsselTyp];

            // An empty dictionary counts as not loaded, so a type with no stored keys is queried
            // again on every call.
            if (schlüsselDictionary.Count == 0)
            {
                IQueryable<Schlüssel> query = GetSchlüsselSubSet(schlüsselTyp);
                AddSchlüssel(query);
            }

            return schlüsselDictionary;
        }

        private IQueryable<Schlüssel> GetSchlüsselSubSet(Type schlüsselTyp)
        {
            // Calls the context's generic Set method with the runtime key type to get a typed
            // query.
            MethodInfo method = typeof(KapDaten).GetMethod("Set").MakeGenericMethod(schlüsselTyp);
            var query = (IQueryable<Schlüssel>)method.Invoke(_context, null);
            return query;
        }
    }
}
