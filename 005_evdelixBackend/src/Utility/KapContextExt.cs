/*
 * Extension helpers on KapDaten and on KreditnehmerEinheit queries. They delete entities either
 * through the KapDaten wrapper or with one SQL DELETE per layer, resolve a table name, and look up
 * a borrower unit or its Marker flag by number. The overloads that take a System.Type call
 * Queryable.OfType by reflection with a type known only at run time. The Marker lookups return
 * false whenever the query finds nothing or fails.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace evdelix.Backend.Utility
{
    public static class KapContextExt
    {
        /// <summary>
        /// Removes each entity through KapDaten.Remove and calls SaveChanges once at the end, so
        /// all the removals are saved together.
        /// </summary>
        public static void DeleteAll<T>(this KapDaten context, IEnumerable<T> entitySet) where T : class
        {
            int x = 0;
            foreach (var entity in entitySet)
            {
                context.Remove(entity);
                if (x++ >= 100) {
                    x = 0;
                }
            }
            context.SaveChanges();
        }

        /// <summary>
        /// Für die Geschwindigkeit
        /// </summary>
        public static int DeleteAllBulk<T>(this KapDaten kapDaten, Expression<Func<KapContext, DbSet<T>>> dbSet) where T : DbModel.EntityBaseSchicht
        {
            // Bypasses the change tracker: rows of the current layer are deleted directly in SQL
            // and the affected row count is returned. Entities already loaded stay in the context,
            // and TrackChanges does not run.
            KapContext context = kapDaten.KapContext;
            string tableName = GetTableName(dbSet);
            // The table name is placed into the SQL text and the layer id is passed as a
            // parameter. Example: for the selector c => c.Konto with SchichtId 7, the command is
            // DELETE Konto WHERE Schicht_Id=@Schicht_Id with @Schicht_Id = 7.
            var sql = string.Format("DELETE {0} WHERE Schicht_Id=@Schicht_Id", tableName);
            return context.Database.ExecuteSqlCommand(sql, new System.Data.SqlClient.SqlParameter("@Schicht_Id", kapDaten.SchichtId));
        }

        public static string GetTableName<T>(Expression<Func<KapContext, DbSet<T>>> dbSet) where T : class
        {
            // A Table attribute on T, or on one of its base classes, takes precedence.
            TableAttribute tableAttr = typeof(T)
                .GetCustomAttributes(typeof(TableAttribute), true)
                .Cast<TableAttribute>()
                .FirstOrDefault();

            if (tableAttr != null)
            {
                return tableAttr.Name;
            }
            else
            {
                // Otherwise the selected property's name is used, and a body wrapped in a
                // conversion is unwrapped first. A body that is neither form throws
                // InvalidCastException, and an unwrapped operand that is no member access returns
                // null.
                MemberExpression dbSetProperty = dbSet.Body as MemberExpression;
                if (dbSetProperty == null)
                {
                    UnaryExpression unaryExp = (UnaryExpression)dbSet.Body;
                    dbSetProperty = unaryExp.Operand as MemberExpression;
                }
                return dbSetProperty?.Member.Name;
            }
        }

        public static T GetKreditnehmerByNr<T>(this IQueryable<KreditnehmerEinheit> kreditnehmerEinheiten, string kreditnehmerNr) where T : KreditnehmerEinheit
        {
            // Returns null when no T has this number and throws InvalidOperationException when
            // several do.
            return kreditnehmerEinheiten.OfType<T>().SingleOrDefault<T>(k => k.KreditnehmerNr == kreditnehmerNr);
        }

        public static KreditnehmerEinheit GetKreditnehmerByNr(this IQueryable<KreditnehmerEinheit> kreditnehmerEinheiten, string kreditnehmerNr, System.Type dynamicType)
        {
            // A proxy type is mapped back to its entity type so that the OfType filter uses a type
            // that belongs to the model.
            dynamicType = ObjectContext.GetObjectType(dynamicType); // get the actual type if it's a proxy
            // Builds Queryable.OfType for the run-time type by reflection. Casting the result back
            // to IQueryable<KreditnehmerEinheit> works only for types derived from
            // KreditnehmerEinheit.
            MethodInfo m = typeof(Queryable).GetMethod("OfType").MakeGenericMethod(dynamicType);
            return ((IQueryable<KreditnehmerEinheit>)m.Invoke(null, new object[] { kreditnehmerEinheiten })).SingleOrDefault(k => k.KreditnehmerNr == kreditnehmerNr);
        }

        public static bool GetKreditnehmerMarkerByNr<T>(this IQueryable<KreditnehmerEinheit> kreditnehmerEinheiten, string kreditnehmerNr) where T : KreditnehmerEinheit
        {
            bool r = false;
            try
            {
                // When no entity matches, SingleOrDefault yields null and reading Marker throws.
                // That exception, like any other, is swallowed, so false can mean unmarked, not
                // found or failed.
                r = kreditnehmerEinheiten.OfType<T>().SingleOrDefault(k => k.KreditnehmerNr == kreditnehmerNr).Marker ?? false;
            }
            catch
            {
            }
            return r;
        }

        public static bool GetKreditnehmerMarkerByNr(this IQueryable<KreditnehmerEinheit> kreditnehmerEinheiten, string kreditnehmerNr, System.Type dynamicType)
        {
            bool r = false;
            // As in GetKreditnehmerByNr, a proxy type is resolved to the mapped entity type first.
            dynamicType = ObjectContext.GetObjectType(dynamicType); // get the actual type if it's a proxy
            MethodInfo m = typeof(Queryable).GetMethod("OfType").MakeGenericMethod(dynamicType);

            try
            {
                // Has the same fallback to false as the generic overload, here also covering
                // failures of the reflective OfType call.
                r = ((IQueryable<KreditnehmerEinheit>)m.Invoke(null, new object[] { kreditnehmerEinheiten })).SingleOrDefault(k => k.KreditnehmerNr == kreditnehmerNr).Marker ?? false;
            }
            catch
            {
            }
            return r;
        }

        public static bool GetKreditnehmerMarkerByNr(this IQueryable<KreditnehmerEinheit> kreditnehmerEinheiten, string kreditnehmerNr, int kreditnehmerArt)
        {
            bool r = false;
            try
            {
                // Filters on number and KreditnehmerArt instead of a subtype, so no OfType step is
                // needed.
                r = kreditnehmerEinheiten.SingleOrDefault(k => k.KreditnehmerNr == kreditnehmerNr && k.KreditnehmerArt == kreditnehmerArt).Marker ?? false;
            }
            catch
            {
            }
            return r;
        }
    }
}
