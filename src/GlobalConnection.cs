using System;
using System.Data.OleDb;
using System.IO;

namespace GamingApplication
{
    /// <summary>
    /// The one connection to the terminal's local database, shared by every query. It is created
    /// closed on first use; callers open it when they find it closed. A missing database file is
    /// made then, with the empty tables of schema.sql (embedded in the program).
    /// </summary>
    public static class GlobalConnection
    {
        private static readonly object sync = new object();
        private static string databaseFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GamingApplication.db");
        private static OleDbConnection connection;

        /// <summary>
        /// The database file, next to the program unless set. Setting it closes and drops the
        /// current connection, so the next use connects to the new file.
        /// </summary>
        public static string DatabaseFile
        {
            get { return databaseFile; }
            set
            {
                lock (sync)
                {
                    if (connection != null)
                    {
                        connection.Close();
                    }
                    connection = null;
                    databaseFile = value;
                }
            }
        }

        public static OleDbConnection Connection
        {
            get
            {
                lock (sync)
                {
                    if (connection == null)
                    {
                        OleDbConnection conn = new OleDbConnection("Data Source=" + databaseFile);
                        if (!File.Exists(databaseFile))
                        {
                            CreateTables(conn);
                        }
                        connection = conn;
                    }
                    return connection;
                }
            }
        }

        /// <summary>
        /// Runs the schema one statement at a time; its statements end with ';'.
        /// </summary>
        private static void CreateTables(OleDbConnection conn)
        {
            string schema;
            using (Stream s = typeof(GlobalConnection).Assembly.GetManifestResourceStream("GamingApplication.schema.sql"))
            using (StreamReader r = new StreamReader(s))
            {
                schema = r.ReadToEnd();
            }
            conn.Open();
            try
            {
                foreach (string statement in schema.Split(';'))
                {
                    if (statement.Trim() != "")
                    {
                        new OleDbCommand(statement, conn).ExecuteReader();
                    }
                }
            }
            finally
            {
                conn.Close();
            }
        }
    }
}
