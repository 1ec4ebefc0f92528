/*
 * Stand-in for the OLE DB classes (Jet provider) that the program calls. Mono's System.Data.OleDb
 * is not implemented and Jet exists only on Windows, so these classes hand the same SQL on to
 * SQLite through Mono.Data.Sqlite, on the file that the connection string's Data Source names.
 * Parameters bind in the order they are added, as in OLE DB, whether the SQL writes ? or @name.
 * Only the members that the program calls are here.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection Sqlite;

        public OleDbConnection() : this(string.Empty)
        {
        }

        public OleDbConnection(string connectionString)
        {
            string file = string.Empty;
            foreach (string part in connectionString.Split(';'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    file = pair[1].Trim().Replace('\\', Path.DirectorySeparatorChar);
                }
            }
            Sqlite = new SqliteConnection("Data Source=" + file);
        }

        public void Open()
        {
            Sqlite.Open();
        }

        public void Close()
        {
            Sqlite.Close();
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }

    public class OleDbCommand
    {
        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }
        public CommandType CommandType { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public int ExecuteNonQuery()
        {
            return ToSqlite().ExecuteNonQuery();
        }

        /// <summary>
        /// Every ? and @name becomes a positional ?, bound to the values in the order added.
        /// </summary>
        internal SqliteCommand ToSqlite()
        {
            SqliteCommand command = new SqliteCommand(Regex.Replace(CommandText, @"@\w+|\?", "?"), Connection.Sqlite);
            foreach (object value in Parameters.Values)
            {
                command.Parameters.Add(new SqliteParameter { Value = value });
            }
            return command;
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }

        /// <summary>
        /// Appends the rows to the table; a closed connection is opened and closed again.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(SelectCommand.ToSqlite()))
            {
                return adapter.Fill(dataTable);
            }
        }
    }
}
