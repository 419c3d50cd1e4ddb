/*
 * Returns the name of the member a lambda selects, for example "Name" for x => x.Name. A body
 * wrapped in a conversion, such as a value boxed to object, is unwrapped first.
 */
using System;
using System.Linq.Expressions;

namespace evdelix.Backend.Utility
{
    public static class PropertyHelper
    {
        public static string GetName<TModel, TProp>(this Expression<Func<TModel, TProp>> exp)
        {
            var lambda = exp as LambdaExpression;
            MemberExpression memberExpression = lambda.Body as MemberExpression;

            if (memberExpression == null)
            {
                var unaryExpression = (UnaryExpression)lambda.Body;
                memberExpression = unaryExpression.Operand as MemberExpression;
            }

            return memberExpression?.Member.Name;
        }
    }
}
