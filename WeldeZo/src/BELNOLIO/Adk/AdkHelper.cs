using AdkNet4Wrapper;
using BELNOLIO.Adk.AdkDef;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace BELNOLIO.Adk
{
    /// <summary>
    /// One record buffer with its cursor on one ERP table. Fields are read and written by id (their
    /// place in the table's field list, AdkDef.TableDefs) or, in the models that derive from it, through
    /// properties named like the fields: a navigation copies the record into the properties, a find,
    /// add or update copies the properties into the record first.
    /// </summary>
    public class AdkHelper : IDisposable
    {
        readonly TableDef def;
        readonly PropertyInfo[] mapped;
        Api.AdkData data;
        Api.ADK_SORT_ORDER sortOrder;

        public AdkHelper(AdkTables table)
        {
            def = TableDefs.Get(table);
            data = Api.AdkCreateData(def.Name, def.Fields, def.PrimaryKey);
            Api.AdkSetSortOrder(data, def.DefaultSort);
            mapped = Mapper.Fields(GetType(), typeof(AdkHelper));
            Read();
        }

        public Api.ADK_SORT_ORDER AdkSortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; Check(Api.AdkSetSortOrder(data, def.KeyFor(value))); }
        }

        /// <summary>The kit's record buffer, for the calls made on it directly (AdkSetFilter).</summary>
        public Api.AdkData AdkStruct
        {
            get { Write(); return data; }
        }

        public bool AdkNavFirst() { return Nav(Api.AdkFirst(data)); }

        /// <summary>The flag of the kit's call is accepted and has no effect here.</summary>
        public bool AdkNavNext(bool noRows = false) { return Nav(Api.AdkNext(data)); }

        public bool AdkNavLast() { return Nav(Api.AdkLast(data)); }

        /// <summary>
        /// Finds the record whose key in the current sort order is key; without full_match the first
        /// one whose key starts with it. On failure the buffer holds the key and the cursor stays.
        /// </summary>
        public bool AdkNavFind(string key, bool full_match = true, bool no_prev_order = false)
        {
            Write();
            Api.AdkSetValue(data, def.KeyFor(sortOrder), key ?? string.Empty);
            return Nav(Api.AdkFind(data, full_match));
        }

        /// <summary>Moves to the record whose key (current sort order) is exactly key.</summary>
        public bool MatchOnKeyField(string key)
        {
            return AdkNavFind(key, true, true);
        }

        public void ResetStruct()
        {
            Api.AdkResetStruct(data);
            Read();
            OnReset();
        }

        public virtual void AddRecord()
        {
            Write();
            Check(Api.AdkAdd(data));
            Read();
        }

        public void UpdateRecord()
        {
            Write();
            Check(Api.AdkUpdate(data));
            Read();
        }

        public void DeleteRecord()
        {
            Check(Api.AdkDeleteRecord(data));
        }

        public string AsString(int field) { return Mapper.Text(Get(field)); }

        public double AsDouble(int field) { return (double)Mapper.Value(Get(field), typeof(double)); }

        public int AsInteger(int field) { return (int)Mapper.Value(Get(field), typeof(int)); }

        public bool AsBoolean(int field) { return (bool)Mapper.Value(Get(field), typeof(bool)); }

        public void SetAsString(int field, string value) { Set(field, value); }

        public void SetAsDate(int field, DateTime? value) { Set(field, value.HasValue ? (object)value.Value.Date : string.Empty); }

        public void Dispose()
        {
            if (data != null) Api.AdkDeleteStruct(data);
            data = null;
        }

        /// <summary>A field of the current record by name (extended fields have no property).</summary>
        internal JToken GetField(string name) { Write(); return Api.AdkGetValue(data, name); }

        internal void SetField(string name, object value)
        {
            Write();
            Api.AdkSetValue(data, name, Mapper.Token(value));
        }

        /// <summary>Sets a field without copying the properties first (for the rows, while they are written).</summary>
        internal void SetFieldRaw(string name, JToken value) { Api.AdkSetValue(data, name, value); }

        protected virtual void OnReset() { }

        /// <summary>Rows kept beside the head, written with it on add and update.</summary>
        protected virtual void WriteRows() { }

        JToken Get(int field)
        {
            Write();
            return Api.AdkGetValue(data, Api.AdkFieldName(data, field));
        }

        void Set(int field, object value)
        {
            Write();
            Api.AdkSetValue(data, Api.AdkFieldName(data, field), JToken.FromObject(value ?? string.Empty));
            Read();
        }

        bool Nav(Api.ADKERROR rc)
        {
            if (rc.lRc == Api.ADKE_NOT_FOUND) return false;
            Check(rc);
            Read();
            OnReset();
            return true;
        }

        void Write()
        {
            foreach (var p in mapped) Api.AdkSetValue(data, Mapper.Name(p), Mapper.Token(p.GetValue(this)));
            WriteRows();
        }

        void Read()
        {
            foreach (var p in mapped) p.SetValue(this, Mapper.Value(Api.AdkGetValue(data, Mapper.Name(p)), p.PropertyType));
        }

        static void Check(Api.ADKERROR rc)
        {
            if (rc.lRc != Api.ADKE_OK) throw new Exception(rc.Text);
        }
    }

    /// <summary>
    /// Copies properties to and from JSON records: a property stands for the field of its own name
    /// (or the name its JsonProperty gives); [NotMapped] properties are not stored.
    /// </summary>
    internal static class Mapper
    {
        static readonly Dictionary<Type, PropertyInfo[]> cache = new Dictionary<Type, PropertyInfo[]>();
        static readonly ConcurrentDictionary<PropertyInfo, string> names = new ConcurrentDictionary<PropertyInfo, string>();
        static readonly ConcurrentDictionary<Type, object> defaults = new ConcurrentDictionary<Type, object>();

        internal static PropertyInfo[] Fields(Type type, Type stopAt)
        {
            lock (cache)
            {
                PropertyInfo[] props;
                if (!cache.TryGetValue(type, out props))
                {
                    props = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0
                            && (stopAt == null || !p.DeclaringType.IsAssignableFrom(stopAt))
                            && p.GetCustomAttribute<NotMappedAttribute>() == null)
                        .ToArray();
                    cache[type] = props;
                }
                return props;
            }
        }

        internal static string Name(PropertyInfo p)
        {
            return names.GetOrAdd(p, q =>
            {
                var a = q.GetCustomAttribute<JsonPropertyAttribute>();
                return a != null && a.PropertyName != null ? a.PropertyName : q.Name;
            });
        }

        internal static void Read(object target, PropertyInfo[] props, JObject rec)
        {
            foreach (var p in props) p.SetValue(target, Value(rec[Name(p)], p.PropertyType));
        }

        internal static void Write(object source, PropertyInfo[] props, JObject rec)
        {
            foreach (var p in props) rec[Name(p)] = Token(p.GetValue(source));
        }

        internal static JToken Token(object v)
        {
            return v == null ? JValue.CreateNull() : JToken.FromObject(v);
        }

        internal static T ReadNew<T>(JToken rec) where T : new()
        {
            T item = new T();
            Read(item, Fields(typeof(T), null), rec as JObject ?? new JObject());
            return item;
        }

        internal static JObject WriteNew(object item)
        {
            JObject rec = new JObject();
            Write(item, Fields(item.GetType(), null), rec);
            return rec;
        }

        /// <summary>An empty field reads as "" for text and as the type's default otherwise.</summary>
        internal static object Value(JToken t, Type type)
        {
            Type inner = Nullable.GetUnderlyingType(type);
            if (t == null || t.Type == JTokenType.Null || (t.Type == JTokenType.String && (string)t == "" && type != typeof(string)))
                return type == typeof(string) ? string.Empty : (type.IsValueType && inner == null ? defaults.GetOrAdd(type, Activator.CreateInstance) : null);
            if (type == typeof(string)) return Text(t);
            Type plain = inner ?? type;
            if (plain == typeof(bool) && t.Type == JTokenType.String)
                return Text(t) == "1" || Text(t).Equals("true", StringComparison.OrdinalIgnoreCase);
            if (t is JValue && t.Type != JTokenType.String)
            {
                if (plain == typeof(double)) return (double)t;
                if (plain == typeof(int)) return (int)t;
                if (plain == typeof(long)) return (long)t;
                if (plain == typeof(bool)) return (bool)t;
            }
            return t.ToObject(type);
        }

        internal static string Text(JToken t)
        {
            if (t == null || t.Type == JTokenType.Null) return string.Empty;
            if (t.Type == JTokenType.Float) return ((double)t).ToString(CultureInfo.InvariantCulture);
            if (t.Type == JTokenType.Date) return ((DateTime)t).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            return t.ToString();
        }
    }
}
