// Stand-in for the OLE DB provider (Microsoft Access), which Mono does not support: the members the
// program calls, handing the SQL unchanged to SQLite through Mono.Data.Sqlite. "?" markers bind by
// position, whatever name AddWithValue is given, as OLE DB binds them.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal class OleDbConnection
    {
        internal readonly SqliteConnection Connection;

        public OleDbConnection(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            Connection = new SqliteConnection("Data Source=" + builder["Data Source"]);
        }

        public ConnectionState State { get { return Connection.State; } }

        public void Open() { Connection.Open(); }

        public void Close() { Connection.Close(); }
    }

    internal class OleDbParameterCollection
    {
        internal readonly SqliteCommand Command;

        internal OleDbParameterCollection(SqliteCommand command) { Command = command; }

        public void AddWithValue(string parameterName, object value)
        {
            // An unnamed parameter fills the next "?" marker.
            Command.Parameters.Add(new SqliteParameter { Value = value });
        }
    }

    internal class OleDbCommand
    {
        internal readonly SqliteCommand Command;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Command = new SqliteCommand(cmdText, connection.Connection);
            Parameters = new OleDbParameterCollection(Command);
        }

        public OleDbParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery() { return Command.ExecuteNonQuery(); }
    }

    internal class OleDbDataAdapter
    {
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
            : this(new OleDbCommand(selectCommandText, selectConnection)) { }

        public OleDbCommand SelectCommand { get; private set; }

        public int Fill(DataTable dataTable)
        {
            return new SqliteDataAdapter(SelectCommand.Command).Fill(dataTable);
        }
    }
}
