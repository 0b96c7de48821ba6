// Stand-in for Microsoft SQL Server (DBServer.xml db_type 1): the System.Data.SqlClient.SqlConnection
// that the data layer creates, kept in SQLite files. "Data Source" names a folder on this machine
// and "Initial Catalog" a database in it, the file <catalog>.db; master, the server's own catalog,
// is made on first use, the others by CREATE DATABASE. The stand-in carries out CREATE DATABASE and
// DROP DATABASE itself and hands every other statement to the Jet stand-in it extends.
// Compiled into PVData, where it takes the place of the framework's class (warning CS0436).
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Data.SqlClient
{
	public class SqlConnection : OleDbConnection
	{
		private readonly string _folder;

		public SqlConnection(string connectionString) : base("Data Source=" + CatalogFile(connectionString))
		{
			_folder = Setting(connectionString, "Data Source");
			ConnectionString = connectionString;
		}

		/// <summary>The file of the catalog the connection string names; master is made on first use.</summary>
		private static string CatalogFile(string connectionString)
		{
			string catalog = Setting(connectionString, "Initial Catalog");
			string file = Path.Combine(Setting(connectionString, "Data Source"), catalog + ".db");
			if (catalog.ToLower() == "master" && !File.Exists(file))
				File.WriteAllBytes(file, new byte[0]);
			return file;
		}

		private string DatabaseFile(string name)
		{
			return Path.Combine(_folder, name + ".db");
		}

		public override IDbCommand CreateCommand()
		{
			return new ServerCommand(this, base.CreateCommand());
		}

		/// <summary>
		/// Makes or removes the file of a database; any other statement is not for the server.
		/// </summary>
		private bool RunServerStatement(string sql)
		{
			Match statement = Regex.Match(sql, @"^\s*(CREATE|DROP)\s+DATABASE\s+(\w+)", RegexOptions.IgnoreCase);
			if (!statement.Success)
				return false;
			string name = statement.Groups[2].Value;
			string file = DatabaseFile(name);
			if (statement.Groups[1].Value.ToUpper() == "CREATE")
			{
				if (File.Exists(file))
					throw new DataException("Database '" + name + "' already exists.");
				File.WriteAllBytes(file, new byte[0]);
			}
			else
			{
				if (!File.Exists(file))
					throw new DataException("Cannot drop the database '" + name + "', because it does not exist.");
				File.Delete(file);
			}
			return true;
		}

		/// <summary>
		/// The command the connection hands out: the server statements run here, the rest in SQLite.
		/// </summary>
		private class ServerCommand : IDbCommand
		{
			private readonly SqlConnection _owner;
			private readonly IDbCommand _command;

			public ServerCommand(SqlConnection owner, IDbCommand command)
			{
				_owner = owner;
				_command = command;
			}

			public string CommandText { get { return _command.CommandText; } set { _command.CommandText = value; } }
			public int CommandTimeout { get { return _command.CommandTimeout; } set { _command.CommandTimeout = value; } }
			public CommandType CommandType { get { return _command.CommandType; } set { _command.CommandType = value; } }
			public IDbConnection Connection { get { return _owner; } set { } }
			public IDataParameterCollection Parameters { get { return _command.Parameters; } }
			public IDbTransaction Transaction { get { return _command.Transaction; } set { _command.Transaction = value; } }
			public UpdateRowSource UpdatedRowSource { get { return _command.UpdatedRowSource; } set { _command.UpdatedRowSource = value; } }

			public void Cancel() { _command.Cancel(); }
			public IDbDataParameter CreateParameter() { return _command.CreateParameter(); }
			public int ExecuteNonQuery() { return _owner.RunServerStatement(_command.CommandText) ? -1 : _command.ExecuteNonQuery(); }
			public IDataReader ExecuteReader() { return _command.ExecuteReader(); }
			public IDataReader ExecuteReader(CommandBehavior behavior) { return _command.ExecuteReader(behavior); }
			public object ExecuteScalar() { return _command.ExecuteScalar(); }
			public void Prepare() { _command.Prepare(); }
			public void Dispose() { _command.Dispose(); }
		}
	}
}
