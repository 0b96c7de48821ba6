// Stand-in for the Microsoft Jet engine (Provider=Microsoft.JET.OLEDB.4.0), which Mono lacks:
// the System.Data.OleDb.OleDbConnection that the data layer creates, handing on to SQLite through
// Mono.Data.Sqlite. The .mdb files it opens are SQLite databases. Compiled into PVData, where it
// takes the place of the framework's class (warning CS0436). Only the members the code calls do work.
using System;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public class OleDbConnection : IDbConnection
	{
		private readonly SqliteConnection _connection;
		private string _connectionString;

		public OleDbConnection(string connectionString)
		{
			_connectionString = connectionString;
			// Paths may carry Windows separators, as the engine it replaces accepts.
			string path = Setting(connectionString, "Data Source").Replace('\\', '/');
			_connection = new SqliteConnection("Data Source=" + path + ";FailIfMissing=True");
		}

		/// <summary>The value of one setting of a connection string.</summary>
		protected static string Setting(string connectionString, string name)
		{
			return Regex.Match(connectionString, name + @"\s*=\s*([^;]*)", RegexOptions.IgnoreCase).Groups[1].Value.Trim();
		}

		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		public int ConnectionTimeout { get { return 0; } }
		public string Database { get { return _connection.Database; } }
		public ConnectionState State { get { return _connection.State; } }

		public void Open() { _connection.Open(); }
		public void Close() { _connection.Close(); }
		public void Dispose() { _connection.Dispose(); }
		public void ChangeDatabase(string databaseName) { _connection.ChangeDatabase(databaseName); }
		public IDbTransaction BeginTransaction() { return _connection.BeginTransaction(); }
		public IDbTransaction BeginTransaction(IsolationLevel il) { return _connection.BeginTransaction(il); }

		public virtual IDbCommand CreateCommand()
		{
			return new JetCommand(_connection.CreateCommand());
		}

		/// <summary>
		/// Jet joins strings with "+"; SQLite with "||". A "+" outside quotes that stands next
		/// to a quoted string is turned into "||".
		/// </summary>
		internal static string ToSqlite(string sql)
		{
			if (sql == null || sql.IndexOf('+') < 0)
				return sql;
			StringBuilder sb = new StringBuilder(sql.Length + 8);
			bool inQuote = false;
			for (int i = 0; i < sql.Length; i++)
			{
				char c = sql[i];
				if (c == '\'')
					inQuote = !inQuote;
				if (c == '+' && !inQuote && (NextNonSpace(sql, i, 1) == '\'' || NextNonSpace(sql, i, -1) == '\''))
					sb.Append("||");
				else
					sb.Append(c);
			}
			return sb.ToString();
		}

		private static char NextNonSpace(string s, int from, int step)
		{
			for (int i = from + step; i >= 0 && i < s.Length; i += step)
				if (!char.IsWhiteSpace(s[i]))
					return s[i];
			return '\0';
		}

		/// <summary>
		/// The command the connection hands out: SQLite's, with Jet's SQL turned into SQLite's.
		/// </summary>
		private class JetCommand : IDbCommand
		{
			private readonly SqliteCommand _command;

			public JetCommand(SqliteCommand command) { _command = command; }

			public string CommandText
			{
				get { return _command.CommandText; }
				set { _command.CommandText = ToSqlite(value); }
			}

			public int CommandTimeout { get { return _command.CommandTimeout; } set { _command.CommandTimeout = value; } }
			public CommandType CommandType { get { return _command.CommandType; } set { _command.CommandType = value; } }
			public IDbConnection Connection { get { return _command.Connection; } set { _command.Connection = (SqliteConnection)value; } }
			public IDataParameterCollection Parameters { get { return _command.Parameters; } }
			public IDbTransaction Transaction { get { return _command.Transaction; } set { _command.Transaction = (SqliteTransaction)value; } }
			public UpdateRowSource UpdatedRowSource { get { return _command.UpdatedRowSource; } set { _command.UpdatedRowSource = value; } }

			public void Cancel() { _command.Cancel(); }
			public IDbDataParameter CreateParameter() { return _command.CreateParameter(); }
			public int ExecuteNonQuery() { return _command.ExecuteNonQuery(); }
			public IDataReader ExecuteReader() { return _command.ExecuteReader(); }
			public IDataReader ExecuteReader(CommandBehavior behavior) { return _command.ExecuteReader(behavior); }
			public object ExecuteScalar() { return _command.ExecuteScalar(); }
			public void Prepare() { _command.Prepare(); }
			public void Dispose() { _command.Dispose(); }
		}
	}
}
