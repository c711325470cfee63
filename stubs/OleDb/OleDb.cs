// Stand-in for the Jet OLE DB provider (System.Data.OleDb), which Mono does not implement.
// It holds only the OleDb members that Class_DataBase and the screens call, and hands the work
// on to SQLite through Mono.Data.Sqlite: the "Data Source" of the Jet connection string names
// an SQLite file. Compiled into each program, where it takes over System.Data's types (CS0436).
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Inner;

        /// <summary>
        /// The commands and readers made on this connection. Jet frees them when the connection
        /// closes; SQLite keeps its file open until each reader is closed and each command disposed.
        /// </summary>
        internal readonly List<IDisposable> Made = new List<IDisposable>();

        public OleDbConnection(string connectionString)
        {
            string source = connectionString.Split(';')
                .Select(part => part.Split(new[] { '=' }, 2))
                .First(pair => pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))[1].Trim();
            // Jet fails on a missing file rather than making an empty one.
            Inner = new SqliteConnection("Data Source=" + source + ";Version=3;FailIfMissing=True");
        }

        public void Open() => Inner.Open();

        public void Close()
        {
            for (int i = Made.Count - 1; i >= 0; i--)
            {
                Made[i].Dispose();
            }
            Made.Clear();
            Inner.Close();
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly SqliteParameterCollection Inner;

        internal OleDbParameterCollection(SqliteParameterCollection inner)
        {
            Inner = inner;
        }

        /// <summary>OleDb binds by position to the ? marks; the name is not used.</summary>
        public void AddWithValue(string parameterName, object value) => Inner.Add(new SqliteParameter { Value = value });
    }

    public class OleDbCommand
    {
        private readonly SqliteCommand inner;
        private readonly OleDbConnection connection;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            inner = new SqliteCommand(cmdText, connection.Inner);
            this.connection = connection;
            connection.Made.Add(inner);
            Parameters = new OleDbParameterCollection(inner.Parameters);
        }

        public CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }

        public OleDbParameterCollection Parameters { get; }

        public OleDbDataReader ExecuteReader()
        {
            var reader = new OleDbDataReader(inner.ExecuteReader());
            connection.Made.Add(reader);
            return reader;
        }

        public int ExecuteNonQuery() => inner.ExecuteNonQuery();
    }

    public class OleDbDataReader : IDisposable
    {
        private readonly SqliteDataReader inner;

        internal OleDbDataReader(SqliteDataReader inner)
        {
            this.inner = inner;
        }

        public bool HasRows => inner.HasRows;

        public object this[string name] => inner[name];

        public bool Read() => inner.Read();

        public string GetString(int ordinal) => inner.GetString(ordinal);

        public byte GetByte(int ordinal) => inner.GetByte(ordinal);

        public short GetInt16(int ordinal) => inner.GetInt16(ordinal);

        public void Close() => inner.Close();

        /// <summary>Closes the reader, as its connection's Close does.</summary>
        void IDisposable.Dispose() => Close();
    }

    public class OleDbDataAdapter
    {
        private readonly SqliteDataAdapter inner;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            inner = new SqliteDataAdapter(selectCommandText, selectConnection.Inner);
            selectConnection.Made.Add(inner.SelectCommand);
        }

        public int Fill(DataTable dataTable) => inner.Fill(dataTable);
    }
}
