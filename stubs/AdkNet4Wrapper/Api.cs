// Stand-in for AdkNet4Wrapper, the ERP's .NET SDK (outside code that can't be had here).
// It keeps the company's tables in memory. Each table is loaded from <company folder>/<table>.json
// (a JSON array of records, each an object of field name -> value; document rows as an array under
// "Rows") the first time it is used after AdkOpen, and written back to that file on every
// add, update or delete. Only the calls the project makes are here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AdkNet4Wrapper
{
    public class Api
    {
        public enum ADK_SORT_ORDER
        {
            Undefined_0 = 0, BY_KEY = 1, BY_AUTO_KEY = 2, ADK_SORT_BY_1 = 3, ADK_SORT_BY_2 = 4, ADK_SORT_BY_6 = 5,
            ADK_SORT_BY_12 = 6, ADK_SORT_BY_18 = 7, BY_11 = 8, ADK_ARTNR_INDEX = 9, ADK_NAME_INDEX = 10,
            ADK_BAR_CODE_INDEX = 11, ADK_NAMN = 12, ADK_PROJECT_NUMBER = 13, ADK_PROJECT_NUMBER_BY_CLOSED = 14,
            ADK_SORT_CONNECTION_SEQ = 15, Project_Sort_by_Code_prano = 17, UNIT_DESCRIPTION = 18,
            WayOfDelivery_Sort_by_Code_ladno = 19,
        }

        public const int ADKE_OK = 0, ADKE_NOT_OPEN = 1, ADKE_NOT_FOUND = 2, ADKE_DUPLICATE = 3, ADKE_NO_RECORD = 4,
            ADKE_BAD_PATH = 5;

        /// <summary>Result of a call: lRc 0 is success, Text tells what failed.</summary>
        public struct ADKERROR
        {
            public int lRc;
            public string Text;
        }

        /// <summary>A record buffer with its cursor on one table (the kit's "struct").</summary>
        public sealed class AdkData
        {
            internal string Table;
            internal string[] Fields;
            internal string PrimaryKey;
            internal string SortKey;
            internal JObject Buffer = new JObject();
            internal JObject Current;
            internal int Pos;
            internal int FilterField = -1;
            internal string Filter;
            internal List<JObject> View;
            internal string ViewKey;
            internal int ViewVersion = -1;
        }

        static readonly object sync = new object();
        static string companyPath;
        static int version;
        static readonly Dictionary<string, List<JObject>> tables = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);

        public static string AdkCompanyPath { get { return companyPath; } }

        /// <summary>
        /// The commonFiles argument is ignored here, and no files are opened. The real SDK's
        /// AdkOpen uses that path to reach the program's common system files. This stub only checks
        /// that the company folder exists, then empties the table cache so each table is read again
        /// on first use.
        /// </summary>
        public static ADKERROR AdkOpen(ref string commonFiles, ref string company)
        {
            lock (sync)
            {
                if (string.IsNullOrEmpty(company) || !Directory.Exists(company))
                    return Error(ADKE_BAD_PATH, "Company folder not found: " + company);
                companyPath = company;
                tables.Clear();
                version++;
                return Ok();
            }
        }

        public static void AdkClose()
        {
            lock (sync) { companyPath = null; tables.Clear(); version++; }
        }

        public static AdkData AdkCreateData(string table, string[] fieldsById, string primaryKey)
        {
            return new AdkData { Table = table, Fields = fieldsById ?? new string[0], PrimaryKey = primaryKey, SortKey = primaryKey };
        }

        /// <summary>
        /// In the SDK, AdkDeleteStruct releases the record struct that AdkCreateData made. This
        /// stub only resets the buffer and drops the cursor, so the same AdkData can still be used
        /// afterwards.
        /// </summary>
        public static void AdkDeleteStruct(AdkData data)
        {
            data.Buffer = new JObject();
            data.Current = null;
        }

        public static void AdkResetStruct(AdkData data)
        {
            data.Buffer = new JObject();
        }

        public static ADKERROR AdkSetSortOrder(AdkData data, string keyField)
        {
            data.SortKey = keyField ?? data.PrimaryKey;
            return Ok();
        }

        public static string AdkFieldName(AdkData data, int field)
        {
            if (field < 0 || field >= data.Fields.Length || string.IsNullOrEmpty(data.Fields[field]))
                throw new ArgumentOutOfRangeException(nameof(field), "No field " + field + " in table " + data.Table);
            return data.Fields[field];
        }

        public static JToken AdkGetValue(AdkData data, string field)
        {
            return data.Buffer[field];
        }

        public static void AdkSetValue(AdkData data, string field, JToken value)
        {
            data.Buffer[field] = value ?? JValue.CreateNull();
        }

        /// <summary>
        /// Sets a filter on one field for the navigation calls: "=value" keeps records whose field
        /// equals value, any other text keeps those whose field starts with it; empty clears it.
        /// </summary>
        public static ADKERROR AdkSetFilter(AdkData data, int field, string filter, int flags)
        {
            if (string.IsNullOrEmpty(filter)) { data.FilterField = -1; data.Filter = null; return Ok(); }
            AdkFieldName(data, field);
            data.FilterField = field;
            data.Filter = filter;
            return Ok();
        }

        /// <summary>Finds the record whose sort key equals (or, without fullMatch, starts with) the buffer's key.</summary>
        public static ADKERROR AdkFind(AdkData data, bool fullMatch)
        {
            if (data.SortKey == null) return Error(ADKE_NOT_FOUND, "Table " + data.Table + " has no key");
            string key = Text(data.Buffer[data.SortKey]);
            return Nav(data, v => v.FindIndex(r => fullMatch
                ? Compare(Text(r[data.SortKey]), key) == 0
                : Text(r[data.SortKey]).StartsWith(key, StringComparison.OrdinalIgnoreCase)));
        }

        public static ADKERROR AdkFirst(AdkData data) { return Nav(data, v => 0); }

        public static ADKERROR AdkLast(AdkData data) { return Nav(data, v => v.Count - 1); }

        public static ADKERROR AdkNext(AdkData data)
        {
            return Nav(data, v =>
            {
                int i = data.Pos < v.Count && v[data.Pos] == data.Current ? data.Pos : v.IndexOf(data.Current);
                return i < 0 ? -1 : i + 1;
            });
        }

        public static ADKERROR AdkAdd(AdkData data)
        {
            lock (sync)
            {
                if (companyPath == null) return Error(ADKE_NOT_OPEN, "No company open");
                var table = Load(data.Table);
                if (data.PrimaryKey != null)
                {
                    string key = Text(data.Buffer[data.PrimaryKey]);
                    if (key == "" || key == "0")
                        data.Buffer[data.PrimaryKey] = table.Select(r => Number(r[data.PrimaryKey])).DefaultIfEmpty(0).Max() + 1;
                    else if (table.Any(r => Compare(Text(r[data.PrimaryKey]), key) == 0))
                        return Error(ADKE_DUPLICATE, "Record already exists: " + key);
                }
                var rec = (JObject)data.Buffer.DeepClone();
                table.Add(rec);
                data.Current = rec;
                Save(data.Table);
                version++;
                return Ok();
            }
        }

        public static ADKERROR AdkUpdate(AdkData data)
        {
            lock (sync)
            {
                if (data.Current == null) return Error(ADKE_NO_RECORD, "No current record");
                var table = Load(data.Table);
                int i = table.IndexOf(data.Current);
                if (i < 0) return Error(ADKE_NO_RECORD, "Current record was deleted");
                var rec = (JObject)data.Buffer.DeepClone();
                table[i] = rec;
                data.Current = rec;
                Save(data.Table);
                version++;
                return Ok();
            }
        }

        public static ADKERROR AdkDeleteRecord(AdkData data)
        {
            lock (sync)
            {
                if (data.Current == null || !Load(data.Table).Remove(data.Current))
                    return Error(ADKE_NO_RECORD, "No current record");
                data.Current = null;
                Save(data.Table);
                version++;
                return Ok();
            }
        }

        /// <summary>Moves the cursor to the record at the index pick gives in the table's view.</summary>
        static ADKERROR Nav(AdkData data, Func<List<JObject>, int> pick)
        {
            lock (sync)
            {
                if (companyPath == null) return Error(ADKE_NOT_OPEN, "No company open");
                var view = View(data);
                int i = pick(view);
                if (i < 0 || i >= view.Count) return Error(ADKE_NOT_FOUND, "Record not found in " + data.Table);
                data.Current = view[i];
                data.Pos = i;
                data.Buffer = (JObject)view[i].DeepClone();
                return Ok();
            }
        }

        /// <summary>The table's records that pass the filter, ordered by the sort key (kept until the next write).</summary>
        static List<JObject> View(AdkData data)
        {
            string key = data.SortKey + "|" + data.FilterField + "|" + data.Filter;
            if (data.View != null && data.ViewVersion == version && data.ViewKey == key) return data.View;
            IEnumerable<JObject> recs = Load(data.Table);
            if (data.FilterField >= 0)
            {
                string f = data.Fields[data.FilterField];
                string value = data.Filter.StartsWith("=") ? data.Filter.Substring(1) : data.Filter;
                recs = recs.Where(r => data.Filter.StartsWith("=")
                    ? Compare(Text(r[f]), value) == 0
                    : Text(r[f]).StartsWith(value, StringComparison.OrdinalIgnoreCase));
            }
            data.View = data.SortKey == null ? recs.ToList()
                : recs.OrderBy(r => Text(r[data.SortKey]), Comparer<string>.Create(Compare)).ToList();
            data.ViewKey = key;
            data.ViewVersion = version;
            return data.View;
        }

        /// <summary>Numbers compare as numbers, other text without regard to case.</summary>
        static int Compare(string a, string b)
        {
            double x, y;
            if (double.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out x)
                && double.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out y))
                return x.CompareTo(y);
            return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
        }

        static string Text(JToken t)
        {
            if (t == null || t.Type == JTokenType.Null) return "";
            if (t.Type == JTokenType.Float) return ((double)t).ToString(CultureInfo.InvariantCulture);
            if (t.Type == JTokenType.Date) return ((DateTime)t).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            return t.ToString();
        }

        static double Number(JToken t)
        {
            double d;
            return double.TryParse(Text(t), NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0;
        }

        static List<JObject> Load(string table)
        {
            List<JObject> recs;
            if (!tables.TryGetValue(table, out recs))
            {
                string file = Path.Combine(companyPath, table + ".json");
                recs = File.Exists(file)
                    ? JArray.Parse(File.ReadAllText(file)).Children<JObject>().ToList()
                    : new List<JObject>();
                tables[table] = recs;
            }
            return recs;
        }

        static void Save(string table)
        {
            File.WriteAllText(Path.Combine(companyPath, table + ".json"),
                new JArray(tables[table]).ToString(Formatting.Indented));
        }

        static ADKERROR Ok() { return new ADKERROR { lRc = ADKE_OK, Text = string.Empty }; }

        static ADKERROR Error(int rc, string text) { return new ADKERROR { lRc = rc, Text = text }; }
    }
}
