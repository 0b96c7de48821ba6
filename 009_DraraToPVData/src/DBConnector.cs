using System;

namespace DraraTo.PV.Data
{
    /// <summary>
    /// DBConnector describes database connector.
    /// </summary>
    public class DBConnector
    {
		/// <summary>
		/// The db_type codes of DBServer.xml.
		/// </summary>
		public enum DDMSType { Local = 0, SQLServer = 1 }

		/// <summary>
		/// The type of database server.
		/// </summary>
		private int _dbType;
		/// <summary>
		/// Name of database
		/// </summary>
		private string _dbName;
		/// <summary>
		/// Database server address.
		/// </summary>
		private string _dbServer;
		/// <summary>
		/// Database port.
		/// </summary>
		private int _dbPort;
		/// <summary>
		/// Database user.
		/// </summary>
		private string _dbUser;
		/// <summary>
		/// Database user's password.
		/// </summary>
		private string _dbPassword;
		/// <summary>
		/// Database maximum connection number.
		/// </summary>
		private int _dbMaxConnectionCount;

		/// <summary>
		/// All fields start at their defaults until the properties are set: DBType 0 (Local, the
		/// same code as DataBaseType.ACCESS), port 0, maximum connection count 0 and null strings.
		/// </summary>
		public DBConnector()
		{
		}

		/// <summary>
		/// Get or set type of database server.
		/// </summary>
		public int DBType
		{
			get
			{
				return _dbType;
			}
			// Any int is stored as given; nothing limits it to the DDMSType codes.
			set
			{
				_dbType = value;
			}
		}

		/// <summary>
		/// Get or set name of database.
		/// </summary>
		public String DBName
		{
			get
			{
				return _dbName;
			}
			set
			{
				_dbName = value;
			}
		}

		/// <summary>
		/// Get or set database server address.
		/// </summary>
		public String DBServer
		{
			get
			{
				return _dbServer;
			}
			set
			{
				_dbServer = value;
			}
		}
		/// <summary>
		/// Get or set database port.
		/// </summary>
		public int DBPort
		{
			get
			{
				return _dbPort;
			}
			set
			{
				_dbPort = value;
			}
		}
	 
		/// <summary>
		/// Get or set database user.
		/// </summary>
		public String DBUser
		{
			get
			{
				return _dbUser;
			}
			set
			{
				_dbUser = value;
			}
		}
		/// <summary>
		/// Get or set database user's password.
		/// </summary>
		public String DBPassword
		{
			get
			{
				return _dbPassword;
			}
			set
			{
				_dbPassword = value;
			}
		}

		/// <summary>
		/// Get or set maximum connection number.
		/// </summary>
		public int DBMaxConnectionCount
		{
			get
			{
				return _dbMaxConnectionCount;
			}
			set
			{
				_dbMaxConnectionCount = value;
			}
		}

    }

    /// <summary>
    /// The local database type, kept in files beside the vocabulary list.
    /// </summary>
    public class DataBaseType
    {
        /// <summary>
        /// Tied to DDMSType.Local, so it stays 0 and matches a DBType read as 0.
        /// </summary>
        public const int ACCESS = (int)DBConnector.DDMSType.Local;
    }
}
