/*
 * Base of the per-table synchronizers: copies records of type T between two databases in each
 * enabled direction. Execute sets the IdMapper's direction, which decides the server and database
 * that GetSourceContext and GetDestinationContext open, and then calls ExecuteInternal.
 * ExecuteInternal loads both tables and pairs records whose key clusters hash equally.
 * SynchronizeEntity then creates or updates the destination record, the context is saved, and the
 * source-to-destination Id pairs are recorded. Map copies plain values with AutoMapper and
 * translates each foreign key through those recorded mappings, so a referenced type must be
 * synchronized before the types that point to it.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Protokoll;
using evdelix.Backend.Utility;
using evdelix.Helper;
using evdelix.Sync.Utility;
using Logger = evdelix.Backend.Logger;
#pragma warning disable 1591

namespace evdelix.Sync.EntitySync
{
    internal abstract partial class EntityBaseSync<T> where T : EntityBase, IEntityId
    {
        private readonly string _server1;
        private readonly string _database1;
        /// <summary>
        /// When false, Execute skips the pass from database 1 into database 2; _syncVon2Nach1 does
        /// the same for the other direction.
        /// </summary>
        private readonly bool _syncVon1Nach2;
        private readonly string _server2;
        private readonly string _database2;
        private readonly bool _syncVon2Nach1;
        /// <summary>
        /// Holds the current direction read by the context getters, plus the Id mappings that Map
        /// reads and ExecuteInternal writes.
        /// </summary>
        protected readonly IdMapper IdMapper;
        /// <summary>
        /// Sum of the SaveChanges results over all passes of this object.
        /// </summary>
        protected int Changes;

        /// <summary>
        /// Predicate that matches a destination record to sourceT; the pairing in ExecuteInternal
        /// relies on the key clusters.
        /// </summary>
        protected abstract Expression<Func<T, bool>> Identify(T sourceT);

        /// <summary>
        /// Key values read from a record for the destination lookup; RightKeyCluster gives the
        /// values of a source record, and two records pair when both hashes agree.
        /// </summary>
        protected abstract object[] LeftKeyCluster(T entity);

        protected int LeftHashCode(T entity)
        {
            return SyncHelper.CustomHashCode(LeftKeyCluster(entity));
        }
        protected abstract object[] RightKeyCluster(T sourceT);

        protected int RightHashCode(T entity)
        {
            return SyncHelper.CustomHashCode(RightKeyCluster(entity));
        }

        #region Automapping

        /// <summary>
        /// Filled on first use by AutomappedReferenceProperties and reused afterwards.
        /// </summary>
        private List<System.Reflection.PropertyInfo> _automappedReferenceProperties = null;
        /// <summary>
        /// Navigation properties to other entities (types that implement IEntityId), except Memo
        /// and Schicht references.
        /// </summary>
        private readonly List<System.Reflection.PropertyInfo> _referenceProperties = typeof(T).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).Where(p => p.PropertyType.GetInterfaces().Contains(typeof(IEntityId)) && p.PropertyType != typeof(Backend.DbModel.Memo) && p.PropertyType != typeof(Schicht)).ToList();
        /// <summary>
        /// Maps the name given in a property's ForeignKey attribute, which is the navigation it
        /// belongs to, to that key property. Map finds the key of a navigation this way; two
        /// attributes that name the same navigation make ToDictionary throw when the object is
        /// built.
        /// </summary>
        private readonly Dictionary<string, System.Reflection.PropertyInfo> _foreignkeyProperties = typeof(T).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).Where(p => p.GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.Schema.ForeignKeyAttribute), true).Any()).ToDictionary(p => p.GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.Schema.ForeignKeyAttribute), true).OfType<System.ComponentModel.DataAnnotations.Schema.ForeignKeyAttribute>().First().Name, p => p);

        /// <summary>
        /// Subclasses list here the navigations that Map must leave alone.
        /// </summary>
        protected virtual Expression<Func<T, object>>[] NotAutomappedReferences => new Expression<Func<T, object>>[] { };

        #endregion Automapping

        /// <summary>
        /// Filter applied to both tables before pairing; the default keeps every record.
        /// </summary>
        protected virtual Expression<Func<T, bool>> AdditionalCondition
        {
            get { return t => true; }
        }

        protected EntityBaseSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper)
        {
            _server1 = server1;
            _database1 = database1;
            _syncVon1Nach2 = syncVon1Nach2;
            _server2 = server2;
            _database2 = database2;
            _syncVon2Nach1 = syncVon2Nach1;
            IdMapper = idMapper;

            Changes = 0;
        }

        internal void Execute()
        {
            Stopwatch sw = null;
            if (Debugger.IsAttached)
            {
                sw = new Stopwatch();
                sw.Start();
            }

            // The direction is set before each pass because the context getters read it. It is
            // switched to Von2Nach1 even when that pass is skipped, so the IdMapper is left in
            // that direction after Execute.
            IdMapper.CurrentMappingRichtung = MappingRichtung.Von1Nach2;
            if (_syncVon1Nach2)
            {
                ExecuteInternal();
            }
            IdMapper.CurrentMappingRichtung = MappingRichtung.Von2Nach1;
            if (_syncVon2Nach1)
            {
                ExecuteInternal();
            }
            if (Debugger.IsAttached && sw != null)
            {
                sw.Stop();
            }
        }

        protected KapContext GetSourceContext()
        {
            // Von1Nach2 reads from server1/database1 and writes to server2/database2; any other
            // direction swaps the two.
            return IdMapper.CurrentMappingRichtung == MappingRichtung.Von1Nach2 ? GetContext(_server1, _database1) : GetContext(_server2, _database2);
        }

        protected KapContext GetDestinationContext()
        {
            return IdMapper.CurrentMappingRichtung == MappingRichtung.Von1Nach2 ? GetContext(_server2, _database2) : GetContext(_server1, _database1);
        }

        private static KapContext GetContext(string server, string database)
        {
            var context = new KapContext(server, database, false);
            // Change detection is off, so modified records must be flagged explicitly, as
            // SynchronizeEntity and Map do; validation on save is off as well.
            context.Configuration.AutoDetectChangesEnabled = false;
            context.Configuration.ValidateOnSaveEnabled = false;
            return context;
        }

        protected virtual void ExecuteInternal()
        {
            using (var contextQuelle = GetSourceContext())
            using (var contextZiel = GetDestinationContext())
            {
                var elemente2Info = new List<Tuple<T, T>>();
                var includes = Includes.ToList();
                // Whole tables are loaded into memory, together with the navigations named by
                // Includes.
                var sourcetable = contextQuelle.Set<T>().Where(AdditionalCondition).WithIncludes(includes).ToList().Distinct(new PropertyComparer<T>(t => LeftHashCode(t)));
                // Destination records are indexed by LeftHashCode; when several records share a
                // hash, Distinct keeps one so that the dictionary can be built.
                var destinationTable = contextZiel.Set<T>().Where(AdditionalCondition).WithIncludes(includes).ToList().Distinct(new PropertyComparer<T>(t => LeftHashCode(t))).ToDictionary(LeftHashCode, t => t);
                foreach (var sourceT in sourcetable)
                {
                    try
                    {
                        T destinationT;
                        // A failed lookup leaves destinationT null, which tells SynchronizeEntity
                        // to create a record.
                        destinationTable.TryGetValue(RightHashCode(sourceT), out destinationT);
                        SynchronizeEntity(sourceT, contextQuelle, ref destinationT, contextZiel);
                        elemente2Info.Add(new Tuple<T, T>(sourceT, destinationT));
                    }
                    catch (Exception exception)
                    {
                        Logger.LogFehler(exception, false);
                    }
                }

                // There is one save for the whole table. The pairs are recorded afterwards, when
                // records added in this pass carry the Id the store gave them, if the store
                // generates keys.
                Changes += contextZiel.SaveChanges();

                foreach (var element2Info in elemente2Info)
                {
                    try
                    {
                        IdMapper.SetIdMapping<T>(element2Info.Item1.Id, element2Info.Item2.Id);
                    }
                    catch (Exception exception)
                    {
                        evdelix.Backend.Logger.LogFehler(exception, false);
                    }
                }
            }
        }

        /// <summary>
        /// Navigation paths loaded eagerly with both tables.
        /// </summary>
        protected virtual IEnumerable<string> Includes => new string[] { };
        protected virtual bool UpdateCondition(T sourceT, T destinationT)
        {
            // The newer source change time wins, and equal times leave the destination untouched:
            // a source at 10:05 against a destination at 10:05 is not updated.
            return sourceT.GeändertAm > destinationT.GeändertAm;
        }

        protected virtual bool CreateCondition(T sourceT)
        {
            return true;
        }

        /// <summary>
        /// The reference properties minus those whose name matches an expression in
        /// NotAutomappedReferences; computed once.
        /// </summary>
        private IEnumerable<System.Reflection.PropertyInfo> AutomappedReferenceProperties => _automappedReferenceProperties ?? (_automappedReferenceProperties = _referenceProperties.Where(r => NotAutomappedReferences.All(n => PropertyHelper.GetName(n) != r.Name)).ToList());

        /// <summary>
        /// Without a destination record one is created if CreateCondition allows it; an existing one
        /// is overwritten only if UpdateCondition holds. A record not yet attached (new) is mapped
        /// first and added afterwards, so a failing mapping adds nothing. Automatic change
        /// detection is off, so an updated record is marked modified here.
        /// </summary>
        protected void SynchronizeEntity(T sourceT, KapContext sourceContext, ref T destinationT, KapContext destinationContext)
        {
            if (destinationT == null)
            {
                if (!CreateCondition(sourceT))
                    return;
                destinationT = NewEntity(sourceT, destinationContext);
            }
            // Records from the destination table are tracked because they were loaded through this
            // context, so only a newly created record is detached.
            if (destinationContext.Entry(destinationT).State == EntityState.Detached)
            {
                Map(sourceT, sourceContext, ref destinationT, destinationContext, false);
                destinationContext.Set<T>().Add(destinationT);
            }
            else if (UpdateCondition(sourceT, destinationT))
            {
                Map(sourceT, sourceContext, ref destinationT, destinationContext, true);
                destinationContext.Entry(destinationT).State = EntityState.Modified;
            }
        }

        /// <summary>
        /// A new record takes the entity type of its source, since T may be abstract (Schlüssel).
        /// </summary>
        protected static T NewEntity(T sourceT, KapContext destinationContext)
        {
            return (T)destinationContext.Set(typeof(T)).Create(ObjectContext.GetObjectType(sourceT.GetType()));
        }

        /// <summary>
        /// Called with destinationModified true for tracked records being updated, and false for
        /// detached ones about to be added.
        /// </summary>
        protected virtual void Map(T sourceT, KapContext sourceContext, ref T destinationT, KapContext destinationContext, bool destinationModified)
        {

            // Copies the plain values (AutoMapperKonfiguration, run by Synchronizer); reference keys are
            // then translated below.
            AutoMapper.Mapper.Map(sourceT, destinationT);

            // Each remaining navigation needs a scalar key property whose ForeignKey attribute
            // names it; otherwise this record fails here.
            foreach (var automappedReferenceProperty in AutomappedReferenceProperties)
            {
                if (!_foreignkeyProperties.ContainsKey(automappedReferenceProperty.Name))
                    throw new Exception($"ForeignKey Property zum ReferenzProperty {automappedReferenceProperty.Name} in Type {typeof(T).Name} nicht gefunden");
                var foreignkeyProperty = _foreignkeyProperties[automappedReferenceProperty.Name];
                var destinationReferenceEntry = destinationContext.Entry(destinationT).Reference(automappedReferenceProperty.Name);

                //Mapping ForeignKey
                var sourceForeignKeyValue = ((Int32?)foreignkeyProperty.GetValue(sourceT, null));
                // A null source key stays null in the destination.
                int? futureDestinationForeignKeyValue = null;
                if (sourceForeignKeyValue != null)
                {
                    // ReSharper disable once PossibleInvalidOperationException
                    var destinationForeignKeyValue = (int)sourceForeignKeyValue;
                    var destinationReferenceType = automappedReferenceProperty.PropertyType;
                    // Translates the source key into the key of the same referenced record in the
                    // destination: a source key 7 with a recorded mapping 7→12 yields 12.
                    futureDestinationForeignKeyValue = IdMapper.GetIdMapping(destinationReferenceType, destinationForeignKeyValue);
                }
                var currentDestinationForeignKeyValue = (int?)foreignkeyProperty.GetValue(destinationT, null);
                // Continuing the example, a destination that already holds 12 is left as it is, so
                // an unchanged key is never flagged as modified.
                if (currentDestinationForeignKeyValue == futureDestinationForeignKeyValue)
                    continue;

                destinationReferenceEntry.CurrentValue = null; //diese Zeile ist wichtig aus uns nicht erklärbaren Gründen. Ohne sie kommt es zu Fehlern
                // Both navigation clears come before the key write, so the translated key is the
                // last value set.
                automappedReferenceProperty.SetValue(destinationT, null, null);
                foreignkeyProperty.SetValue(destinationT, futureDestinationForeignKeyValue, null);
                if (destinationModified)
                {
                    // Needed on updates because change detection is off; a record being added is
                    // inserted with all its values anyway.
                    destinationContext.Entry(destinationT).Property(foreignkeyProperty.Name).IsModified = true;
                }
            }
        }
    }
}
