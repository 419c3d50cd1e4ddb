/*
 * Synchronizes records that belong to a Schicht, one Schicht at a time, in the direction the
 * IdMapper currently holds. For each source Schicht Id that has a mapping, it loads the records of
 * that Schicht from the source and the records of its mapped Schicht from the destination, and
 * pairs them by key hash. The base SynchronizeEntity then creates or updates each destination
 * record, both contexts are saved, and the Id of each pair is recorded. Because the Schicht list
 * comes from the IdMapper, Schicht records must be synchronized and mapped before any subclass
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Sync.Utility;
using Logger = evdelix.Backend.Logger;

#pragma warning disable 1591

namespace evdelix.Sync.EntitySync
{
    internal abstract partial class EntityBaseSchichtSync<T> : EntityBaseSync<T> where T : EntityBaseSchicht, IEntityId
    {
        /// <summary>
        /// Public instance properties of T whose type is Memo, gathered by reflection when each
        /// sync object is built.
        /// </summary>
        protected readonly List<System.Reflection.PropertyInfo> MemoProperties = typeof(T).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).Where(p => p.PropertyType == typeof(Backend.DbModel.Memo)).ToList();

        protected EntityBaseSchichtSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {}

        /// <summary>
        /// A record created here is put into the destination Schicht before it is mapped.
        /// </summary>
        protected void SynchronizeEntity(T sourceT, KapContext sourceContext, ref T destinationT, KapContext destinationContext, int? destinationSchichtId)
        {
            // Only the creation case is handled here, so that the new record gets the destination
            // Schicht. The base overload then finds the record detached, maps it and adds it
            // without asking CreateCondition again.
            if (destinationT == null && CreateCondition(sourceT))
            {
                destinationT = NewEntity(sourceT, destinationContext);
                destinationT.Schicht_Id = destinationSchichtId;
            }
            SynchronizeEntity(sourceT, sourceContext, ref destinationT, destinationContext);
        }

        protected override void ExecuteInternal()
        {
            // The keys are source-side Schicht Ids known to the IdMapper; SchichtSync fills this
            // mapping through the base ExecuteInternal.
            var schichtIds = IdMapper.GetIdMappingDictionary(typeof(Schicht)).Keys;
            foreach (var sourceSchichtId in schichtIds)
            {
                var destinationSchichtId = IdMapper.GetIdMapping<Schicht>(sourceSchichtId);
                // Each Schicht gets its own pair of contexts, so tracked records and pending
                // changes do not carry over from one Schicht to the next.
                using (var contextSchichtQuelle = GetSourceContext())
                using (var contextSchichtZiel = GetDestinationContext())
                {
                    var elemente2Info = new List<Tuple<T, T>>();
                    var includes = Includes.ToList();
                    var contextSchichtMengeQuelle = contextSchichtQuelle.Set<T>().Where(t => t.Schicht_Id == sourceSchichtId).Where(AdditionalCondition).WithIncludes(includes).ToList().Distinct(new PropertyComparer<T>(t => LeftHashCode(t)));
                    // The destination records are keyed by LeftHashCode; Distinct on the same hash
                    // runs first because ToDictionary throws on a duplicate key.
                    var contextSchichtMengeZiel = contextSchichtZiel.Set<T>().Where(t => t.Schicht_Id == destinationSchichtId).Where(AdditionalCondition).WithIncludes(includes).ToList().Distinct(new PropertyComparer<T>(t => LeftHashCode(t))).ToDictionary(LeftHashCode, t => t);

                    foreach (var sourceT in contextSchichtMengeQuelle)
                    {
                        try
                        {
                            T destinationT;
                            // With no match, destinationT stays null, which makes the overload
                            // above create the record in the destination Schicht.
                            contextSchichtMengeZiel.TryGetValue(RightHashCode(sourceT), out destinationT);                            
                            SynchronizeEntity(sourceT, contextSchichtQuelle, ref destinationT, contextSchichtZiel, destinationSchichtId);
                            // Null here means CreateCondition refused creation, so there is no
                            // pair to record.
                            if (destinationT != null)
                                elemente2Info.Add(new Tuple<T, T>(sourceT, destinationT));
                        }
                        catch (Exception exception)
                        {
                            Logger.LogFehler(exception, false);
                        }
                    }

                    Changes += contextSchichtZiel.SaveChanges();
                    Changes += contextSchichtQuelle.SaveChanges();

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
        }
        /// <summary>
        /// The Schicht reference is left out of key translation in Map; the queries already limit
        /// both sides to the mapped Schicht, and a new record receives its Schicht_Id on creation.
        /// </summary>
        protected override Expression<Func<T, object>>[] NotAutomappedReferences => new Expression<Func<T, object>>[]
        {
            t => t.Schicht
        };
    }
}
