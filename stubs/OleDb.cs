// Stand-in for the System.Data.OleDb members that the table adapters call. The Jet engine and
// OLE DB do not run on Linux, so this hands the adapters' SQL and ? parameters on to SQLite
// through Mono.Data.Sqlite, and behaves as Jet does where the forms rely on it: |DataDirectory|
// is the program's folder, a file with the ReadOnly attribute opens read-only and refuses writes
// with Jet's message, and dates go through ToOADate.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Boolean,
        Date,
        Integer,
        WChar
    }

    public sealed class OleDbException : DbException
    {
        internal OleDbException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    public sealed class OleDbConnection
    {
        private SqliteConnection sqlite;

        public string ConnectionString { get; set; }

        public ConnectionState State
        {
            get { return sqlite == null ? ConnectionState.Closed : sqlite.State; }
        }

        internal SqliteConnection Sqlite
        {
            get
            {
                if (State == ConnectionState.Closed)
                {
                    Close();
                    DbConnectionStringBuilder jet = new DbConnectionStringBuilder();
                    jet.ConnectionString = ConnectionString;
                    string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                    string path = ((string)jet["Data Source"]).Replace("|DataDirectory|", dataDirectory).Replace('\\', '/');
                    SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
                    builder.DataSource = Path.GetFullPath(path);
                    builder.FailIfMissing = true;
                    builder.ReadOnly = File.Exists(path) && (File.GetAttributes(path) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly;
                    sqlite = new SqliteConnection(builder.ConnectionString);
                }
                return sqlite;
            }
        }

        public void Open()
        {
            Sqlite.Open();
        }

        public void Close()
        {
            if (sqlite != null)
            {
                sqlite.Dispose();
                sqlite = null;
            }
        }
    }

    public sealed class OleDbParameter
    {
        /// <summary>
        /// The constructor ignores its name, type, size and source column and keeps only Value,
        /// unlike System.Data.OleDb, whose parameter stores them; here a parameter binds to a ?
        /// mark only by its place in the collection.
        /// </summary>
        public OleDbParameter(string name, OleDbType dataType, int size, string sourceColumn)
        {
        }

        public object Value { get; set; }
    }

    public sealed class OleDbParameterCollection : List<OleDbParameter>
    {
    }

    public sealed class OleDbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbConnection Connection { get; set; }

        public string CommandText { get; set; }

        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        internal SqliteCommand CreateSqliteCommand()
        {
            SqliteCommand command = Connection.Sqlite.CreateCommand();
            command.CommandText = CommandText;
            foreach (OleDbParameter parameter in parameters)
            {
                object value = parameter.Value ?? DBNull.Value;
                if (value is DateTime)
                {
                    value = DateTime.FromOADate(((DateTime)value).ToOADate());
                }
                command.Parameters.Add(new SqliteParameter { Value = value });
            }
            return command;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = CreateSqliteCommand())
            {
                try
                {
                    return command.ExecuteNonQuery();
                }
                catch (SqliteException e)
                {
                    if (e.ErrorCode == SQLiteErrorCode.ReadOnly)
                    {
                        throw new OleDbException("操作は更新可能なクエリであることが必要です。", e);
                    }
                    throw;
                }
            }
        }
    }

    public sealed class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }

        public OleDbCommand InsertCommand { get; set; }

        public int Fill(DataTable dataTable)
        {
            using (SqliteCommand command = SelectCommand.CreateSqliteCommand())
            {
                return new SqliteDataAdapter(command).Fill(dataTable);
            }
        }
    }
}
