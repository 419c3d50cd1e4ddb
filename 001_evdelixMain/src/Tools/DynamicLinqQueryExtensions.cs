/*
 * Builds LINQ expression trees at run time, so that filtering by element type, summing a property
 * and ordering can be driven by a Type object or by strings instead of compile-time lambdas. Each
 * method finds the matching generic Queryable method by reflection and closes it over the needed
 * type. It then hands the call expression to the source's provider, which decides how the query
 * runs. OfType returns a deferred query, Sum executes at once, and Sort wraps its enumerable with
 * AsQueryable before ordering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace evdelix.Main.Tools;

public static class DynamicLinqQueryExtensions
{
    public static IQueryable OfType(this IQueryable source, string typeStr)
    {
        if (source == null) { throw new ArgumentNullException(nameof(source)); }
        if (typeStr == null) { throw new ArgumentNullException(nameof(typeStr)); }

        // The name is resolved only against the assembly running this code, so it must be the full
        // name, namespace included, of a type defined there.
        Type type = Assembly.GetExecutingAssembly().GetType(typeStr);
        
        // Queryable has a single generic OfType, so the first generic method with that name is
        // OfType<TResult>(IQueryable).
        MethodInfo method = typeof(Queryable).GetMethods().First(m => m.Name == "OfType"
            && m.IsGenericMethod);

        // CreateQuery only builds the query; nothing runs until the result is enumerated.
        IQueryable query = source.Provider.CreateQuery(
            Expression.Call(
                null,
                method.MakeGenericMethod(type),
                new Expression[] { source.Expression })
        );

        return query;
    }

    public static IQueryable OfType(this IQueryable source, Type type)
    {
        if (source == null)
            throw new ArgumentNullException(nameof(source));
        if (type == null)
            throw new ArgumentNullException(nameof(type));

        var method = typeof(Queryable).GetMethods().First(m => m.Name == "OfType"
             && m.IsGenericMethod);

        var query = source.Provider.CreateQuery(
            Expression.Call(
                null,
                method.MakeGenericMethod(type),
                new Expression[] { source.Expression })
        );

        return query;
    }

    /// <summary>
    /// Sums the values of a passed property 
    /// </summary>
    /// <param name="source">Source of data</param>
    /// <param name="member">property to sum up, notated as string</param>
    /// <returns>Sum of passed value</returns>
    public static object? Sum(this IQueryable source, string member)
    {
        if (source == null) { throw new ArgumentNullException(nameof(source)); }
        if (member == null) { throw new ArgumentNullException(nameof(member)); }

        // The member must be a public property of ElementType; for an int property named Menge,
        // the selector built next is s => s.Menge.
        PropertyInfo prop = source.ElementType.GetProperty(member);
        ParameterExpression parameter = Expression.Parameter(source.ElementType, "s");
        LambdaExpression selector = Expression.Lambda(Expression.MakeMemberAccess(parameter, prop), parameter);
        // Picks the first generic Sum overload whose return type equals the property type, so an
        // int property selects the overload taking Expression<Func<TSource,int>> and a decimal?
        // property selects the nullable decimal one.
        MethodInfo method = typeof(Queryable).GetMethods().First(m => m.Name == "Sum"
            && m.ReturnType == prop.PropertyType && m.IsGenericMethod);

        // Execute runs the aggregate immediately and returns the total boxed as object; Quote
        // wraps the selector so the provider receives it as an expression tree, as the Queryable
        // signature expects.
        return source.Provider.Execute(Expression.Call(null, method.MakeGenericMethod(source.ElementType),
            new Expression[] { source.Expression, Expression.Quote(selector) }));
    }

    public static object? Sum<TSource>(this IQueryable<TSource> source, string member)
    {
        if (source == null) { throw new ArgumentNullException(nameof(source)); }
        if (member == null) { throw new ArgumentNullException(nameof(member)); }

        // Works like the non-generic Sum, but the element type comes from TSource instead of
        // ElementType.
        PropertyInfo? prop = typeof(TSource).GetProperty(member);
        ParameterExpression parameter = Expression.Parameter(typeof(TSource), "s");
        LambdaExpression selector = Expression.Lambda(Expression.MakeMemberAccess(parameter, prop), parameter);
        MethodInfo method = typeof(Queryable).GetMethods().First(m => m.Name == "Sum"
            && m.ReturnType == prop.PropertyType && m.IsGenericMethod);

        return source.Provider.Execute(Expression.Call(null, method.MakeGenericMethod(typeof(TSource)),
            new Expression[] { source.Expression, Expression.Quote(selector) }));
    }

    /// <summary>
    /// Sortining for enumerables
    /// i.e. => var result = result1.Sort("Id asc")
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="source"></param>
    /// <param name="sortExpression"></param>
    /// <returns></returns>
    public static IEnumerable<T> Sort<T>(this IEnumerable<T> source, string sortExpression)
    {
        // For "Id desc" this gives ["Id", "desc"]; a missing or different second word keeps the
        // order ascending, and words after the second are ignored.
        var sortFieldsBegin = sortExpression.Split(' ');

        var parameter = Expression.Parameter(typeof(T), string.Empty);

        try
        {
            var property = Expression.Property(parameter, sortFieldsBegin[0]);
            // Converting to object boxes value-type properties, so one Func<T, object> key
            // selector serves every property type.
            var sort = Expression.Lambda<Func<T, object>>(Expression.Convert(property, typeof(object)), parameter);

            return sortFieldsBegin.Length > 1 && sortFieldsBegin[1].Equals("desc", StringComparison.OrdinalIgnoreCase)
                ? source.AsQueryable().OrderByDescending(sort)
                : source.AsQueryable().OrderBy(sort);
        }
        catch (ArgumentException)
        {
            // Expression.Property throws ArgumentException when T has no property of that name;
            // the source is then returned in its existing order.
            return source;
        }
    }
}
