// Stand-in for System.Data.OleDb (this connection; command, parameters and data adapter in
// OleDbCommand.cs), which Mono does not implement. On Windows the server reads the company's tables
// through Jet's OLE DB provider (Provider=Microsoft.Jet.OLEDB.4.0, Extended Properties=dBASE IV: one
// table file per table in the company folder). Compiled into the server, these types take the place
// of the framework's (warning CS0436), with only the members the project calls. The SQL runs on
// SQLite (Mono.Data.Sqlite): Open loads each <table>.dbf.json of the Data Source folder (a JSON array
// of records, column name -> value) into an in-memory database, each column typed from its values
// (true/false BOOLEAN, ISO dates DATETIME, whole numbers INTEGER, other numbers DOUBLE, the rest
// TEXT, compared regardless of case as Jet's text is), so the filled DataTables get Boolean,
// DateTime, Int64, Double and String columns. A statement that changes rows writes its table's
// file back. Jet's str() is supplied, and an upper() for all letters (SQLite's own knows ASCII
// only); any other provider (SQLOLEDB: a company kept on SQL Server) is refused.
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        const string Jet = "Microsoft.Jet.OLEDB.4.0", Extension = ".dbf.json";
        static readonly Regex IsoDate = new Regex(@"^\d{4}-\d\d-\d\d([T ]\d\d:\d\d(:\d\d(\.\d+)?)?(Z|[+-]\d\d:\d\d)?)?$");
        readonly string connectionString;
        readonly Dictionary<string, string> files = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(JetStr));
            SqliteFunction.RegisterFunction(typeof(JetUpper));
        }

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        internal SqliteConnection Sqlite { get; private set; }

        public ConnectionState State
        {
            get { return Sqlite == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        public void Open()
        {
            var settings = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object provider, folder;
            settings.TryGetValue("Provider", out provider);
            if (!Jet.Equals(provider as string, StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("Provider=" + provider + " is not served here: the OleDb stand-in reads only Jet's dBASE tables (" + Jet +
                    ": the company folder's <table>" + Extension + " files); a company kept on SQL Server has no server here.");
            settings.TryGetValue("Data Source", out folder);
            var db = new SqliteConnection("Data Source=:memory:");
            db.Open();
            try
            {
                foreach (var file in Directory.GetFiles((string)folder).Where(f => f.EndsWith(Extension, StringComparison.OrdinalIgnoreCase)))
                {
                    var table = Path.GetFileName(file);
                    table = table.Substring(0, table.Length - Extension.Length);
                    files[table] = file;
                    Load(db, table, JsonConvert.DeserializeObject<JArray>(File.ReadAllText(file), new JsonSerializerSettings { DateParseHandling = DateParseHandling.None }));
                }
            }
            catch
            {
                db.Dispose();
                throw;
            }
            Sqlite = db;
        }

        public void Close()
        {
            if (Sqlite != null) Sqlite.Dispose();
            Sqlite = null;
        }

        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// Creates the table with a column per field its records name and inserts them (a file with
        /// no record names no column and makes no table).
        /// </summary>
        static void Load(SqliteConnection db, string table, JArray records)
        {
            var types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var columns = new List<string>();
            foreach (var field in records.Children<JObject>().SelectMany(r => r.Properties()))
            {
                string seen;
                if (!types.TryGetValue(field.Name, out seen)) columns.Add(field.Name);
                types[field.Name] = Merge(seen, TypeOf(field.Value));
            }
            if (columns.Count == 0) return;
            using (var transaction = db.BeginTransaction())
            using (var cmd = db.CreateCommand())
            {
                cmd.CommandText = "create table " + Quote(table) + " (" + string.Join(", ", columns.Select(c => Quote(c) + " " + types[c] + (types[c] == "TEXT" ? " COLLATE NOCASE" : ""))) + ")";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "insert into " + Quote(table) + " values (" + string.Join(", ", columns.Select(c => "?")) + ")";
                foreach (JObject record in records.Children<JObject>())
                {
                    var values = new Dictionary<string, JToken>(StringComparer.OrdinalIgnoreCase);
                    foreach (var field in record.Properties()) values[field.Name] = field.Value;
                    cmd.Parameters.Clear();
                    foreach (var c in columns)
                    {
                        JToken value;
                        cmd.Parameters.Add(new SqliteParameter { Value = values.TryGetValue(c, out value) ? ValueOf(value, types[c]) : DBNull.Value });
                    }
                    cmd.ExecuteNonQuery();
                }
                transaction.Commit();
            }
        }

        static string TypeOf(JToken value)
        {
            switch (value.Type)
            {
                case JTokenType.Null: return null;
                case JTokenType.Boolean: return "BOOLEAN";
                case JTokenType.Integer: return "INTEGER";
                case JTokenType.Float: return "DOUBLE";
                default: return value.Type == JTokenType.String && IsoDate.IsMatch((string)value) ? "DATETIME" : "TEXT";
            }
        }

        /// <summary>A column of whole and other numbers is DOUBLE; one of other mixed values TEXT.</summary>
        static string Merge(string seen, string type)
        {
            if (seen == null || type == null || seen == type) return seen ?? type;
            return (seen == "INTEGER" || seen == "DOUBLE") && (type == "INTEGER" || type == "DOUBLE") ? "DOUBLE" : "TEXT";
        }

        static object ValueOf(JToken value, string type)
        {
            if (value.Type == JTokenType.Null) return DBNull.Value;
            if (type == "TEXT") return value.Type == JTokenType.String ? (string)value : value.ToString(Formatting.None);
            if (type == "DATETIME") return DateTime.Parse((string)value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            return ((JValue)value).Value;
        }

        static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>Writes table back to the file it was loaded from.</summary>
        internal void Save(string table)
        {
            string file;
            if (!files.TryGetValue(table, out file)) return;
            var records = new JArray();
            using (var cmd = new SqliteCommand("select * from " + Quote(table), Sqlite))
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var record = new JObject();
                    for (int i = 0; i < reader.FieldCount; i++)
                        record[reader.GetName(i)] = reader.IsDBNull(i) ? JValue.CreateNull() : new JValue(reader.GetValue(i));
                    records.Add(record);
                }
            }
            File.WriteAllText(file, records.ToString());
        }

        /// <summary>Jet's Str(): the number as text, a space before it when it is not negative.</summary>
        [SqliteFunction(Name = "str", Arguments = 1, FuncType = FunctionType.Scalar)]
        class JetStr : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] == null || args[0] is DBNull) return null;
                double d = Convert.ToDouble(args[0], CultureInfo.InvariantCulture);
                return (d < 0 ? "" : " ") + d.ToString(CultureInfo.InvariantCulture);
            }
        }

        /// <summary>Jet's UCase for upper(): SQLite's own upper() leaves letters such as å, ä, ö as they are.</summary>
        [SqliteFunction(Name = "upper", Arguments = 1, FuncType = FunctionType.Scalar)]
        class JetUpper : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                var text = args[0] as string;
                return text == null ? args[0] : text.ToUpper(CultureInfo.InvariantCulture);
            }
        }
    }
}
