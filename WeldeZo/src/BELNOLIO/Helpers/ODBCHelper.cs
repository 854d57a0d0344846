/*
 * Holds one OleDb connection, opened in the constructor, and runs parameterised queries into
 * DataTables. Each query takes the connection through the Connection property, which reopens it
 * first when autoReconnect is set and it is not Open.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace BELNOLIO.Helpers.ODBC
{
    /// <summary>
    /// An OleDb connection to the ERP company's tables (made by AdkUtils.GetSQLHelper).
    /// </summary>
    public class ODBCHelper : IDisposable
    {
        readonly bool autoReconnect;
        readonly OleDbConnection connection;

        public ODBCHelper(string connectionString, bool autoReconnect)
        {
            this.autoReconnect = autoReconnect;
            connection = new OleDbConnection(connectionString);
            connection.Open();
        }

        public OleDbConnection Connection
        {
            get
            {
                if (autoReconnect && connection.State != ConnectionState.Open)
                {
                    // Close comes before Open because a broken connection cannot be opened again
                    // directly.
                    connection.Close();
                    connection.Open();
                }
                return connection;
            }
        }

        /// <summary>Runs sql with args bound in order to its ? placeholders (OleDbParameters as they are).</summary>
        public DataTable GetAsTable(string sql, params object[] args)
        {
            using (var cmd = new OleDbCommand(sql, Connection))
            {
                // Arguments that are not already OleDbParameters become p0, p1 and so on, named by
                // the current count, and null becomes DBNull.Value. For example, ("x", null) gives
                // p0="x" and p1=DBNull.
                foreach (object a in args)
                    cmd.Parameters.Add(a as OleDbParameter ?? new OleDbParameter("p" + cmd.Parameters.Count, a ?? DBNull.Value));
                var table = new DataTable();
                using (var adapter = new OleDbDataAdapter(cmd))
                {
                    adapter.Fill(table);
                }
                return table;
            }
        }

        public void Dispose()
        {
            connection.Dispose();
        }
    }
}
