/*
 * Pairs a sum property with its override property as reflection PropertyInfo values, exposing the
 * tuple's Item1 and Item2 as SumProp and SumOverrideProp.
 */
using System;
using System.Reflection;

namespace evdelix.Main.Kalkulation.Utility
{
    public class PropertyWithOverride : Tuple<PropertyInfo, PropertyInfo>
    {
        public PropertyWithOverride(PropertyInfo knSumPropInfo, PropertyInfo knSumOverridePropInfo) : base(knSumPropInfo, knSumOverridePropInfo) { }

        public PropertyInfo SumProp { get { return Item1; } }
        public PropertyInfo SumOverrideProp { get { return Item2; } }
    }
}
