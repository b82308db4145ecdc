// Stand-in for System.Data.OleDb's command, parameters, data reader and data adapter with the
// Jet/ACE (Access) provider, which these machines lack; the work is done by OleDbConnection.Run on
// SQLite. Only the members the program calls. Parameters bind by position, as OleDb's '?' do.
using System.Collections.Generic;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand
    {
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public CommandType CommandType { get; set; }

        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Run());
        }

        /// <summary>
        /// Runs a statement that gives no rows; returns the number of rows it changed.
        /// </summary>
        public int ExecuteNonQuery()
        {
            return (int)Run().ExtendedProperties["RecordsAffected"];
        }

        internal DataTable Run()
        {
            List<object> values = new List<object>();
            foreach (OleDbParameter p in parameters.List)
            {
                values.Add(p.Value);
            }
            return Connection.Run(CommandText, values);
        }
    }

    public sealed class OleDbParameter
    {
        public string ParameterName { get; set; }

        public object Value { get; set; }
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> List = new List<OleDbParameter>();

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter p = new OleDbParameter();
            p.ParameterName = parameterName;
            p.Value = value;
            List.Add(p);
            return p;
        }
    }

    /// <summary>
    /// Reads rows already fetched in full.
    /// </summary>
    public sealed class OleDbDataReader
    {
        readonly DataTable table;
        int row = -1;

        internal OleDbDataReader(DataTable table)
        {
            this.table = table;
        }

        public bool Read()
        {
            row++;
            return row < table.Rows.Count;
        }

        public object this[int ordinal]
        {
            get { return table.Rows[row][ordinal]; }
        }

        public object this[string name]
        {
            get { return table.Rows[row][name]; }
        }
    }

    public sealed class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }

        /// <summary>
        /// Adds the rows as the table "Table". A closed connection is opened for the query and
        /// closed again afterwards; an open one is left open.
        /// </summary>
        public int Fill(DataSet dataSet)
        {
            OleDbConnection conn = SelectCommand.Connection;
            lock (conn.Sync)
            {
                bool closed = conn.State == ConnectionState.Closed;
                if (closed)
                {
                    conn.Open();
                }
                try
                {
                    DataTable t = SelectCommand.Run();
                    dataSet.Tables.Add(t);
                    return t.Rows.Count;
                }
                finally
                {
                    if (closed)
                    {
                        conn.Close();
                    }
                }
            }
        }
    }
}
