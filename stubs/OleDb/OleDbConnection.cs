// Stand-in for System.Data.OleDb.OleDbConnection with the Jet/ACE (Access) provider, which these
// machines lack. The database is an SQLite file (Mono.Data.Sqlite), named by "Data Source=" in the
// connection string. Each statement is translated from the Access dialect by AccessSql, run at
// once, and its rows are read into memory, so readers never hold the database. One lock per
// connection keeps threads (UI timer, web-service callbacks) from using SQLite at the same time.
// As with the real provider: Open on an open connection and running a command on a closed one
// throw InvalidOperationException.
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection
    {
        static OleDbConnection()
        {
            AccessSql.RegisterFunctions();
        }

        internal readonly object Sync = new object();
        SqliteConnection db;
        ConnectionState state = ConnectionState.Closed;
        readonly Dictionary<string, List<string[]>> tableColumns = new Dictionary<string, List<string[]>>(StringComparer.OrdinalIgnoreCase);

        public OleDbConnection() : this("")
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public ConnectionState State
        {
            get { return state; }
        }

        public void Open()
        {
            lock (Sync)
            {
                if (state == ConnectionState.Open)
                {
                    throw new InvalidOperationException("The connection is already open.");
                }
                if (db == null)
                {
                    DbConnectionStringBuilder b = new DbConnectionStringBuilder();
                    b.ConnectionString = ConnectionString;
                    db = new SqliteConnection("Data Source=" + b["Data Source"]);
                }
                db.Open();
                state = ConnectionState.Open;
            }
        }

        public void Close()
        {
            lock (Sync)
            {
                if (db != null)
                {
                    db.Close();
                }
                state = ConnectionState.Closed;
            }
        }

        /// <summary>
        /// Runs one Access statement with its positional parameter values and returns its rows
        /// (none for a statement that gives no result set).
        /// </summary>
        internal DataTable Run(string sql, List<object> values)
        {
            lock (Sync)
            {
                if (state != ConnectionState.Open)
                {
                    throw new InvalidOperationException("The command requires an open connection. The connection's current state is closed.");
                }
                List<int> dateParams = AccessSql.DateParameters(sql, ColumnsOf);
                using (SqliteCommand cmd = new SqliteCommand(AccessSql.Translate(sql), db))
                {
                    for (int i = 0; i < values.Count; i++)
                    {
                        object v = values[i] ?? DBNull.Value;
                        if (dateParams.Contains(i) && v is string)
                        {
                            // Access converts text stored into a Date/Time column, in the
                            // system's date format.
                            v = AccessSql.Iso(AccessSql.CDate((string)v));
                        }
                        cmd.Parameters.AddWithValue("@p" + i, v);
                    }
                    using (SqliteDataReader r = cmd.ExecuteReader())
                    {
                        DataTable t = ReadAll(r);
                        t.ExtendedProperties["RecordsAffected"] = r.RecordsAffected;
                        return t;
                    }
                }
            }
        }

        static DataTable ReadAll(SqliteDataReader r)
        {
            DataTable t = new DataTable("Table");
            List<object[]> rows = new List<object[]>();
            while (r.Read())
            {
                object[] row = new object[r.FieldCount];
                for (int i = 0; i < row.Length; i++)
                {
                    row[i] = r.GetValue(i);
                }
                rows.Add(row);
            }
            for (int i = 0; i < r.FieldCount; i++)
            {
                // A column takes the type of its values; mixed values give object.
                Type type = null;
                foreach (object[] row in rows)
                {
                    if (row[i] is DBNull) continue;
                    if (type == null) type = row[i].GetType();
                    else if (type != row[i].GetType()) type = typeof(object);
                }
                string name = r.GetName(i);
                for (int n = 1; t.Columns.Contains(name); n++)
                {
                    name = r.GetName(i) + n;
                }
                t.Columns.Add(name, type ?? typeof(string));
            }
            foreach (object[] row in rows)
            {
                t.Rows.Add(row);
            }
            return t;
        }

        /// <summary>
        /// A table's columns in order, as {name, declared type}.
        /// </summary>
        List<string[]> ColumnsOf(string table)
        {
            List<string[]> cols;
            if (!tableColumns.TryGetValue(table, out cols))
            {
                cols = new List<string[]>();
                using (SqliteCommand cmd = new SqliteCommand("PRAGMA table_info([" + table.Replace("]", "]]") + "])", db))
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        cols.Add(new string[] { r["name"].ToString(), r["type"].ToString() });
                    }
                }
                if (cols.Count > 0)
                {
                    tableColumns[table] = cols;
                }
            }
            return cols;
        }
    }
}
