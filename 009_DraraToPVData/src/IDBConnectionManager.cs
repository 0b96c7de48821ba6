/*
 * Declares operations to initialize from a table of connectors, then get, free and clear
 * connections for an integer database ID.
 */
using System.Collections;
using System.Data;


namespace DraraTo.PV.Data {
	public interface IDBConnectionManager {

		void initialize (Hashtable hDBConnectors);

		IDbConnection GetConnection(int dbID);
		
		void FreeConnection (int dbID, IDbConnection con);

		void ClearConnections (int dbID);

		void Dispose ();

	}
}
