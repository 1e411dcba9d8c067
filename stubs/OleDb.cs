// Stand-in for System.Data.OleDb, which Mono does not implement (every call throws, and a
// finalized OleDbConnection ends the process). Only the members the program calls are here.
// The work is handed to Mono.Data.Sqlite: the layout database is an SQLite file, and the
// connection string is SQLite's (a "Provider=" key in it is ignored).
using System.Data;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        readonly SqliteConnection sqlite = new SqliteConnection();

        public string ConnectionString { get; set; }

        // The connection string is handed on while the connection is closed, so that a string
        // changed between Close and Open takes effect.
        internal SqliteConnection Sqlite
        {
            get
            {
                if (sqlite.State == ConnectionState.Closed)
                    sqlite.ConnectionString = ConnectionString;
                return sqlite;
            }
        }

        public void Open()
        {
            if (Sqlite.State == ConnectionState.Closed)
                sqlite.Open();
        }

        public void Close()
        {
            sqlite.Close();
        }

        public DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            return sqlite.GetSchema(collectionName, restrictionValues);
        }
    }

    public class OleDbCommand
    {
        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter()
        {
            SelectCommand = new OleDbCommand();
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand { CommandText = selectCommandText, Connection = selectConnection };
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataTable dataTable)
        {
            using (SqliteCommand command = new SqliteCommand(SelectCommand.CommandText, SelectCommand.Connection.Sqlite))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                return adapter.Fill(dataTable);
        }
    }
}
