/*
 * Stores each vocabulary as its own database file opened through the Jet OLE DB provider, one
 * voc.mdb in each voc_ folder named by an eight-digit zero-padded ID. CreateDatabase copies the
 * template voc.mdb from dbtemplate into the first unused folder and records a path relative to
 * dbpath in the new connector. The two-argument CreateDBConnection rebuilds the full file path
 * from that relative name. GetConnection builds the path directly from PVRegistry.ReadRegKey and
 * the ID.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using DraraTo.PV.Util;


namespace DraraTo.PV.Data {
	public class VocabularyDataProcessor:IVocabularyDataProcessor {
		
		public VocabularyDataProcessor() {
		}
		
		public override IDbConnection CreateDBConnection(DBConnector dbConnector) {
			string connectionString = 
				"Provider=Microsoft.JET.OLEDB.4.0;Data Source=" + dbConnector.DBName;

			// Connect to new data source.
			IDbConnection con = new OleDbConnection(connectionString);
			con.Open();
			return con;

		}

		public override IDbConnection CreateDBConnection(DBConnector dbConnector, string dbPath) {
			
			string dbName = dbConnector.DBName;
			// A leading separator on the stored name is dropped, and one is added to dbPath only
			// if missing, so db\ and \voc_00000042\voc.mdb join as db\voc_00000042\voc.mdb.
			if (dbName.StartsWith(Path.DirectorySeparatorChar.ToString()))
				dbName = dbName.Substring(1, dbName.Length-1);

			dbPath = dbPath + ((dbPath.EndsWith(Path.DirectorySeparatorChar.ToString()))?"":Path.DirectorySeparatorChar.ToString());
			dbName = dbPath + dbName;
			string connectionString = 
				"Provider=Microsoft.JET.OLEDB.4.0;Data Source=" + dbName;

			// Connect to new data source.
			IDbConnection con = new OleDbConnection(connectionString);
			con.Open();
			return con;

		}


		public override void CreateDatabase(DBConnector sysDBConnector, string dbpath, VocabularyProfile newVocabulary, ref int currentMaxID, DBConnector newDBConnector) {

			try {
				//copy vocabulary db file

				string sourceVocabularyDb = dbpath + "dbtemplate" + Path.DirectorySeparatorChar + "voc.mdb";
				string targetVocabularyDb = "";

				// The ID keeps rising until no voc.mdb exists in that folder, so taken IDs are
				// skipped and currentMaxID ends at the one used.
				do {
					currentMaxID = currentMaxID + 1;
					string strSeq = currentMaxID.ToString();

					targetVocabularyDb = dbpath + "voc_" + "".PadRight(8 - strSeq.Length, '0') + strSeq + Path.DirectorySeparatorChar + "voc.mdb";

				} while (File.Exists(targetVocabularyDb));

				string targetVocabularyPath = Path.GetDirectoryName(targetVocabularyDb);
				if (!Directory.Exists(targetVocabularyPath))
					Directory.CreateDirectory(targetVocabularyPath);

				File.Copy(sourceVocabularyDb, targetVocabularyDb);

				// The second LastIndexOf finds the separator before the folder name, so DBName
				// becomes voc_00000042\voc.mdb, relative to dbpath.
				int index = targetVocabularyDb.LastIndexOf(Path.DirectorySeparatorChar);
				index = targetVocabularyDb.LastIndexOf(Path.DirectorySeparatorChar, index -1);


				//set db connection parameter for the new vocabulary
				newDBConnector.DBName = targetVocabularyDb.Substring(index+1);
				// Only the name and connection limit are set on the new connector, and the limit
				// here is one connection.
				newDBConnector.DBMaxConnectionCount = 1;
				
			}
			catch (Exception e) {
				throw e;
			}
			
		}

		public override void DeleteDatabase(DBConnector sysDBConnector, string dbpath, int vocabularyID) {
			
			try {
				string strSeq = vocabularyID.ToString();
				string targetVocabularyDb = dbpath + "voc_" + "".PadRight(8 - strSeq.Length, '0') + strSeq + Path.DirectorySeparatorChar + "voc.mdb";
				string targetVocabularyPath = Path.GetDirectoryName(targetVocabularyDb);
				File.Delete(targetVocabularyDb);
				Directory.Delete(targetVocabularyPath);
			}
			catch (Exception e) {
				throw e;
			}
              
		}
		

		/// <summary>
		/// Any failure, such as a missing file, returns null rather than throwing.
		/// </summary>
		public override IDbConnection GetConnection(int dbID) {
			
			try {
				string dbPath = PVRegistry.ReadRegKey() + "db" + Path.DirectorySeparatorChar;
				string strDbID = dbID.ToString();
				string targetVocabularyDb = dbPath + "voc_" + "".PadRight(8 - strDbID.Length, '0') + strDbID + Path.DirectorySeparatorChar + "voc.mdb";
				string connectionString = "Provider=Microsoft.JET.OLEDB.4.0;Data Source=" + targetVocabularyDb;

				// Connect to new data source.
				IDbConnection con = new OleDbConnection(connectionString);
				con.Open();
				return con;
			}
			catch {
				return null;
			}
			
		}
	}
}
