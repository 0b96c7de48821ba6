/*
 * Opens one Jet OLE DB connection for each entry of the supplied table in initialize and keeps
 * them all open under the same keys. GetConnection hands back the shared connection by id,
 * FreeConnection releases nothing, ClearConnections closes and drops one entry, and Dispose closes
 * the rest. initialize must run before any lookup, since the table is null until then.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;

namespace DraraTo.PV.Data
{
	public class DBConnectionManager : IDBConnectionManager
	{
		private Hashtable _hDBConnections=null;

		public DBConnectionManager()
		{
		}

		public void initialize(Hashtable hDBConnectors)
		{
			try 
			{
				_hDBConnections = new Hashtable();

				IDictionaryEnumerator iden;
				iden = hDBConnectors.GetEnumerator();
				while(iden.MoveNext())
				{
					string strConnection;
					IDbConnection oConnection;
					DBConnector oDBConnector = (DBConnector)iden.Value;
					// The connector's DBName is used directly as the Jet data source.
					strConnection = "Provider=Microsoft.JET.OLEDB.4.0;Data Source=" + oDBConnector.DBName;
					oConnection = new OleDbConnection(strConnection);
					oConnection.Open();
					_hDBConnections[iden.Key] = oConnection;
				}				
			}
			catch(Exception exc)
			{
				// Any cast or open failure is rethrown as a DataException carrying only the inner
				// message.
				throw new DataException("Creating DB connection pool failed. (" + exc.Message + ")");
			}
		}

		public IDbConnection GetConnection(int dbID)
		{
			IDbConnection oConnection;
			// The boxed int matches only keys stored as boxed ints of equal value; an unknown id
			// returns null.
			oConnection = (IDbConnection)_hDBConnections[dbID];

			return oConnection;
		}

		public void FreeConnection(int dbID, IDbConnection con)
		{
			// Nothing to do since our connection pool will always be open
		}

		public void ClearConnections(int dbID)
		{
			IDbConnection oConnection;
			oConnection = (IDbConnection) _hDBConnections[dbID];

			if (oConnection != null)
			{
				oConnection.Close();
				_hDBConnections.Remove(dbID);
			}
		}


		public void Dispose()
		{
			if (_hDBConnections != null)
			{
				IDictionaryEnumerator iden = _hDBConnections.GetEnumerator();
				while(iden.MoveNext())
				{
					IDbConnection oConnection = (IDbConnection)iden.Value;
					if (oConnection.State != ConnectionState.Closed)
					{
						try
						{
							oConnection.Close();
						}
						catch
						{}
					}
				}

				// Nulling the table makes a second Dispose do nothing.
				_hDBConnections = null;
			}
		}
	}
}
