using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using BELNOLIO.Adk.Attributes;
using BELNOLIO.Adk.SqlAttributes;

namespace BeltaVex.Helpers
{
    /// <summary>
    /// Reads models whose properties carry [ConnectedField(ERP model, field)] from the company's SQL
    /// tables. Each connected field is selected as "column as Model_field": the column is the
    /// field's [SqlField] "TABLE.COLUMN", else the field's own name qualified by the ERP model's
    /// [SqlField] table when it has one. Two models connected to the same field share the selected
    /// column, and MapTableRowTo fills every property from the column of its field (or, without
    /// ConnectedField, from the column of its own name).
    /// </summary>
    public static class SQLFieldsHelper
    {
        private class MappedProperty
        {
            public PropertyInfo Property;
            public string Alias;
            public string Expression;
        }

        private static readonly Dictionary<Type, List<MappedProperty>> types = new Dictionary<Type, List<MappedProperty>>();

        public static void BuildReflectionTypes(Type type)
        {
            lock (types)
            {
                if (types.ContainsKey(type))
                {
                    return;
                }

                var mapped = new List<MappedProperty>();
                foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite))
                {
                    var connected = property.GetCustomAttribute<ConnectedFieldAttribute>();
                    if (connected == null)
                    {
                        mapped.Add(new MappedProperty { Property = property, Alias = property.Name });
                        continue;
                    }

                    var field = connected.Child.GetProperty(connected.Nm);
                    var column = field == null ? null : field.GetCustomAttribute<SqlFieldAttribute>();
                    var table = connected.Child.GetCustomAttribute<SqlFieldAttribute>();
                    var expression = column != null ? column.Name : (table != null ? table.Name + "." : string.Empty) + connected.Nm;
                    mapped.Add(new MappedProperty { Property = property, Alias = connected.Child.Name + "_" + connected.Nm, Expression = expression });
                }
                types[type] = mapped;
            }
        }

        /// <summary>The select list of the type's connected fields, one entry per field.</summary>
        public static List<string> GetSQLFields(Type type)
        {
            return Mapped(type).Where(m => m.Expression != null)
                .Select(m => m.Expression + " as " + m.Alias).Distinct().ToList();
        }

        public static void MapTableRowTo(DataRow row, object target)
        {
            foreach (var m in Mapped(target.GetType()))
            {
                if (!row.Table.Columns.Contains(m.Alias) || row.IsNull(m.Alias))
                {
                    continue;
                }

                var type = Nullable.GetUnderlyingType(m.Property.PropertyType) ?? m.Property.PropertyType;
                object value = row[m.Alias];
                if (type == typeof(string))
                {
                    value = Convert.ToString(value).Trim();
                }
                else if (type == typeof(bool) && value is string)
                {
                    value = (string)value == "1" || ((string)value).Equals("true", StringComparison.OrdinalIgnoreCase);
                }
                else if (type.IsEnum)
                {
                    value = Enum.ToObject(type, Convert.ToInt32(value));
                }
                else
                {
                    value = Convert.ChangeType(value, type);
                }
                m.Property.SetValue(target, value);
            }
        }

        private static List<MappedProperty> Mapped(Type type)
        {
            BuildReflectionTypes(type);
            lock (types)
            {
                return types[type];
            }
        }
    }
}
