// Stand-in for System.Data.OleDb's command, parameters and data adapter (see OleDbConnection.cs):
// the statement runs on the connection's SQLite database with its ? parameters bound by position,
// as OLE DB binds them; a statement the engine can't run fails with the engine's message.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : IDisposable
    {
        static readonly Regex Writes = new Regex(@"^\s*(?:update|insert\s+into|delete\s+from)\s+[\[""]?(\w+)", RegexOptions.IgnoreCase);
        readonly string commandText;
        readonly OleDbConnection connection;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            commandText = cmdText;
            this.connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public OleDbParameterCollection Parameters { get; private set; }

        /// <summary>Runs the statement; when it changed rows of a table, the table's file is written.</summary>
        public int ExecuteNonQuery()
        {
            using (var cmd = ToSqlite())
            {
                int changed = cmd.ExecuteNonQuery();
                var written = Writes.Match(commandText);
                if (changed > 0 && written.Success) connection.Save(written.Groups[1].Value);
                return changed;
            }
        }

        internal SqliteCommand ToSqlite()
        {
            var cmd = new SqliteCommand(commandText, connection.Sqlite);
            foreach (var p in Parameters.Items)
                cmd.Parameters.Add(new SqliteParameter { Value = p.Value ?? DBNull.Value });
            return cmd;
        }

        public void Dispose()
        {
        }
    }

    public sealed class OleDbParameter
    {
        /// <summary>The name plays no part: parameters bind by position.</summary>
        public OleDbParameter(string name, object value)
        {
            Value = value;
        }

        internal object Value { get; private set; }
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> Items = new List<OleDbParameter>();

        public int Count
        {
            get { return Items.Count; }
        }

        public OleDbParameter Add(OleDbParameter value)
        {
            Items.Add(value);
            return value;
        }

        public void AddRange(OleDbParameter[] values)
        {
            Items.AddRange(values);
        }
    }

    public sealed class OleDbDataAdapter : IDisposable
    {
        readonly OleDbCommand command;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            command = selectCommand;
        }

        /// <summary>Adds the rows the command selects to table, with a column of the engine's type for each.</summary>
        public int Fill(DataTable dataTable)
        {
            using (var cmd = command.ToSqlite())
            using (var adapter = new SqliteDataAdapter(cmd))
                return adapter.Fill(dataTable);
        }

        public void Dispose()
        {
        }
    }
}
