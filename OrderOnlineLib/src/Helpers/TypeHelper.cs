using System;
using System.Reflection;

namespace OrderOnlineLib.Helpers
{
    public static class TypeHelper
    {
        /// <summary>The default value of a property's type: null for references, zero for values.</summary>
        public static object GetDefaultValue(PropertyInfo p)
        {
            return p.PropertyType.IsValueType ? Activator.CreateInstance(p.PropertyType) : null;
        }
    }
}
