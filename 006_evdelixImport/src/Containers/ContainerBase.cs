/*
 * Base class for import record types: each subclass gives a key through KeyCluster, and importers
 * can set a property by source column name. The internal indexer looks up the column in
 * ImportMapper's mapping for the runtime type. It runs the entry's Convert and then its Format,
 * and writes the result through a setter delegate. Setters are built by reflection once per
 * container type and property name, and are kept in a static concurrent cache shared by all
 * derived types.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Text;
using evdelix.Import.Utility;

namespace evdelix.Import.Containers
{
    public abstract class ContainerBase
    {
        /// <summary>
        /// Static, so every derived type and every thread shares one cache; entries are never
        /// removed.
        /// </summary>
        private static ConcurrentDictionary<PropertyAccessorCacheKey, Action<object, object>> _propertyAccessorsCache
            = new ConcurrentDictionary<PropertyAccessorCacheKey, Action<object, object>>();

        /// <summary>
        /// Since we need ordered key cluster members for sorting, this array defines the key. The actual key cannot be
        /// made of it, but the properties should be unique anyways.
        /// </summary>
        public abstract object[] KeyCluster { get; }

        /// <summary>
        /// Write-only. A column missing from the mapping for the runtime type, a null value or
        /// DBNull.Value returns early, so the property keeps whatever value it already had.
        /// </summary>
        internal object this[string columnName]
        {
            set
            {
                var mapping = ImportMapper.Instance.GetMapping(GetType());
                if (!mapping.ContainsKey(columnName) || value == null || DBNull.Value.Equals(value))
                    return;

                var proWithConv = mapping[columnName];
                
                try
                {
                    // Convert runs before Format, and the final value must already have the
                    // property's exact type. The setter unboxes with a plain cast, so a boxed int
                    // for a short? property throws InvalidCastException, which the catch below
                    // wraps.
                    var convValue = proWithConv.Convert(value);
                    convValue = proWithConv.Format(convValue);

                    GetSetAccessorCached(GetType(), proWithConv.Property).Invoke(this, convValue);
                }
                catch (Exception e)
                {
                    // value cannot be null here because null returned early above; the original
                    // exception is kept as InnerException.
                    throw new Exception($"Value {value} with type {value.GetType().Name} from columns {columnName} cannot be set " +
                                        $"on property {proWithConv.Property.Name} with type {proWithConv.Property.PropertyType.Name} in class {GetType().Name}", e);
                }
            }
        }

        /// <summary>
        /// Compares position by position with object.Equals, so boxed numbers match only when both
        /// type and value agree. The loop runs over this object's KeyCluster length, so a shorter
        /// key on the other container throws IndexOutOfRangeException. In the derived types shown,
        /// each KeyCluster access builds a new array.
        /// </summary>
        public virtual bool KeyEquals(ContainerBase container)
        {
            for (int i = 0; i < KeyCluster.Length; ++i)
            {
                if (!object.Equals(KeyCluster[i], container.KeyCluster[i]))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Appends each member's ToString() with no separator, and a null member adds nothing. For
        /// example, {"12", (short)3} and {"1", (short)23} both give "123". Dates and numbers are
        /// formatted with the current culture.
        /// </summary>
        public string MakeFastListKey()
        {
            StringBuilder key = new StringBuilder();
            foreach (var c in KeyCluster)
            {
                key.Append(c);
            }
            return key.ToString();
        }

        private static Action<object, object> GetSetAccessorCached(Type containerType, PropertyInfo propertyInfo)
        {
            var key = new PropertyAccessorCacheKey(containerType, propertyInfo.Name, propertyInfo);

            // GetOrAdd may run ValueFactory more than once when threads race, but only one
            // delegate is stored and returned.
            var valueSetter = _propertyAccessorsCache.GetOrAdd(key, ValueFactory);
            return valueSetter;
        }

        private static Action<object, object> ValueFactory(PropertyAccessorCacheKey propertyAccessorCacheKey)
        {
            return CreateSetter(propertyAccessorCacheKey.PropertyInfo);
        }

        public static Action<object, object> CreateSetter(PropertyInfo property)
        {
            if (property == null)
                throw new ArgumentNullException("property");

            // Passing true also finds a non-public setter. A get-only property yields null, and
            // CreateDelegate then throws; that exception arrives through Invoke wrapped in
            // TargetInvocationException.
            MethodInfo setter = property.GetSetMethod(true);

            MethodInfo genericHelper = typeof(ContainerBase)
                .GetMethod(nameof(CreateSetterGeneric));

            // T is the declaring type, so for an inherited property the instance is cast to the
            // base class. The class constraint on T makes MakeGenericMethod throw for a property
            // declared on a struct.
            MethodInfo constructedHelper = genericHelper
                .MakeGenericMethod(property.DeclaringType, property.PropertyType);

            Action<object, object> accessor = (Action<object, object>)constructedHelper.Invoke(null, new object[] { setter });
            return accessor;
        }


        /// <summary>Create a strongly-typed setter for an associated property.</summary>
        public static Action<object, object> CreateSetterGeneric<T, V>(MethodInfo setter)
            where T : class
        {
            Action<T, V> setterTypedDelegate = (Action<T, V>)Delegate.CreateDelegate(typeof(Action<T, V>), setter);
            // The delegate is open-instance, so its first argument is the object whose setter
            // runs.
            Action<object, object> fieldSetter = (instance, value) => setterTypedDelegate((T)instance, (V)value);
            return fieldSetter;
        }

        private class PropertyAccessorCacheKey
        {
            public PropertyAccessorCacheKey(Type containerType, string propertyName, PropertyInfo propertyInfo)
            {
                ContainerType = containerType;
                PropertyName = propertyName;
                PropertyInfo = propertyInfo;
            }

            public Type ContainerType { get; private set; }
            public string PropertyName { get; private set; }
            public PropertyInfo PropertyInfo { get; private set; }

            protected bool Equals(PropertyAccessorCacheKey other)
            {
                // PropertyInfo is left out of equality and hash, so two keys with the same type
                // and property name share one cached setter.
                return Equals(ContainerType, other.ContainerType) && string.Equals(PropertyName, other.PropertyName);
            }

            public override bool Equals(object obj)
            {
                if (obj is null)
                {
                    return false;
                }
                if (ReferenceEquals(this, obj))
                {
                    return true;
                }
                if (obj.GetType() != GetType())
                {
                    return false;
                }
                return Equals((PropertyAccessorCacheKey)obj);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    return ((ContainerType != null ? ContainerType.GetHashCode() : 0) * 397) ^ (PropertyName != null ? PropertyName.GetHashCode() : 0);
                }
            }
        }
    }
}
