// Stand-in for the Jet engine (Microsoft.Jet.OLEDB.4.0), which Mono lacks: the System.Data.OleDb
// members that the program calls, handing the work on to SQLite through Mono.Data.Sqlite. The
// databases under src/Data are SQLite files; the password in a connection string is not read.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Connection;
        internal readonly List<SqliteCommand> Commands = new List<SqliteCommand>();

        /// <summary>
        /// The file is the connection string's Data Source, its \ read as /; a missing file is an error, as with Jet.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            string file = Regex.Match(connectionString, @"Data Source=([^;]*)").Groups[1].Value.Replace('\\', '/');
            Connection = new SqliteConnection("Data Source=" + file + ";FailIfMissing=True");
        }

        public void Open()
        {
            Connection.Open();
        }

        /// <summary>
        /// Lets go of the file, as Jet does; SQLite keeps it open while a command holds a prepared statement.
        /// </summary>
        public void Close()
        {
            Commands.ForEach(command => command.Dispose());
            Connection.Close();
        }
    }

    public class OleDbCommand
    {
        private readonly SqliteCommand command;

        /// <summary>
        /// Jet's "select top N ..." becomes SQLite's "select ... limit N"; ? binds by position in both.
        /// </summary>
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            cmdText = Regex.Replace(cmdText, @"^\s*select\s+top\s+(\d+)\s+(.*)$", "select $2 limit $1", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            command = new SqliteCommand(cmdText, connection.Connection);
            connection.Commands.Add(command);
        }

        public SqliteParameterCollection Parameters
        {
            get { return command.Parameters; }
        }

        public object ExecuteScalar()
        {
            return command.ExecuteScalar();
        }

        public int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }
    }
}
