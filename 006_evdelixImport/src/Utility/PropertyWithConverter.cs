/*
 * Bundles a reflected property with two delegates, Convert and Format, each mapping one object
 * value to another.
 */
using System;
using System.Reflection;
using evdelix.Import.Containers;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Utility
{
    public class PropertyWithConverter
    {
        public PropertyInfo Property { get; set; }
        public Func<object, object> Convert { get; set; }

        public Func<object, object> Format { get; set; }
    }
}
