using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace DraraTo.PV.Data
{
	/// <summary>
	/// Thread safety:
	/// No static locks are necessary by the design. All init stuff is done in single thread at the process start up.
    /// So, if more than one thread tries to acquire the same cononction object it is means that it breaks the rule 
    /// "connection should be released immediately". Actually the application might work under thread virtualization until 
    /// max connection pool will be exceeded. Then an error "Timeout expired. The timeout period elapsed prior to obtaining a connection from the pool" 
    /// will be raised by .NET framework. 
	/// 
	/// </summary>
	public class SQLDBConnectionManager : IDBConnectionManager
	{
		private Hashtable _hDBConnections=null;
        
		public SQLDBConnectionManager()
		{
		}

		public void initialize(Hashtable hDBConnectors)
		{
			try
			{
				_hDBConnections=new Hashtable();
				IDictionaryEnumerator iEnum=hDBConnectors.GetEnumerator();
				while(iEnum.MoveNext())
				{
                    DBConnector dbc=(DBConnector)iEnum.Value;
					String sConnection="Data Source="+dbc.DBServer+";Initial Catalog="+dbc.DBName+";"+
						"User Id="+dbc.DBUser+";Password="+dbc.DBPassword+";Pooling='true';Max Pool Size="+dbc.DBMaxConnectionCount+";";
					SqlConnection conn=new SqlConnection(sConnection);
					// Opening here makes bad settings fail during initialize, not on first use.
					conn.Open();
                    // Keys are copied as given; GetConnection looks them up by a boxed int, so
                    // keys must be ints, or the lookup returns null and reading its State throws.
                    _hDBConnections[iEnum.Key]=conn;
				}
			}
			catch(Exception ex)
			{
                throw new DataException("Creating DB connection pool failed. ("+ex.Message+")");
			}

		}

        public IDbConnection GetConnection(int dbID)
        {
			IDbConnection conn=(IDbConnection)_hDBConnections[dbID];
			if(conn.State==System.Data.ConnectionState.Closed)
				conn.Open();
            return conn;
        }

        /// <summary>
        /// dbID is not used. With pooling on, Close returns the connection to the pool, and
        /// GetConnection reopens it.
        /// </summary>
        public void FreeConnection(int dbID,IDbConnection con)
        {
            if(con.State==System.Data.ConnectionState.Open)
                con.Close();
        }

        public void ClearConnections(int dbID)
        {

        } 

		public void Dispose()
		{
			if(_hDBConnections!=null)
			{
				IDictionaryEnumerator iEnum=_hDBConnections.GetEnumerator();
                while(iEnum.MoveNext())
				{
					IDbConnection conn=(IDbConnection)iEnum.Value;
					if(conn.State!=System.Data.ConnectionState.Closed)
					{
						// Close errors are swallowed so the remaining connections still get
						// closed.
						try{conn.Close();}
						catch{} //do nothing
					}
				}
				// A second Dispose does nothing.
				_hDBConnections=null;
			}
		}


	}
}
