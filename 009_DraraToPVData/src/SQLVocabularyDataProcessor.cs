/*
 * Provides SQL Server storage for vocabularies, where each vocabulary is its own database named
 * voc_ plus an eight-digit zero-padded ID. CreateDatabase raises the caller's running maximum ID
 * and issues CREATE DATABASE over a connection from the system connector. It then copies that
 * connector's server and credentials into the new connector and has TableCreater run the table
 * script on a connection to the new database. DeleteDatabase drops that database and removes its
 * folder. GetConnection finds a vocabulary's connector by reading vocabulary_list.xml under the
 * base path from PVRegistry.ReadRegKey. Connections are opened before being returned, with pooling
 * switched off in the connection string.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Collections;
using DraraTo.PV.Util;

namespace DraraTo.PV.Data {

	public class SQLVocabularyDataProcessor:IVocabularyDataProcessor {

		public SQLVocabularyDataProcessor() {

		}

		public override System.Data.IDbConnection CreateDBConnection(DBConnector dbConnector) {
			
			// The caller owns the opened connection and must close it, as CreateDatabase and
			// DeleteDatabase do in their finally blocks.
			string connectionString = "Data Source=" + dbConnector.DBServer
				+ ";Initial Catalog=" + dbConnector.DBName
				+ ";User Id=" + dbConnector.DBUser
				+ ";Password=" + dbConnector.DBPassword + ";Pooling='false'";

			IDbConnection con = new SqlConnection(connectionString);
			con.Open();
			return con;
		}

		/// <summary>
		/// dbPath is ignored here, unlike in the file-based VocabularyDataProcessor overload, so
		/// the result matches the one-argument form.
		/// </summary>
		public override System.Data.IDbConnection CreateDBConnection(DBConnector dbConnector, string dbPath) {
			
			string connectionString = "Data Source=" + dbConnector.DBServer
				+ ";Initial Catalog=" + dbConnector.DBName
				+ ";User Id=" + dbConnector.DBUser
				+ ";Password=" + dbConnector.DBPassword + ";Pooling='false'";

			IDbConnection con = new SqlConnection(connectionString);
			con.Open();
			return con;
		}

		public override void CreateDatabase(DBConnector sysDBConnector, string dbpath, VocabularyProfile newVocabulary, ref int currentMaxID, DBConnector newDBConnector) {

				try {

					// currentMaxID is passed by ref so the caller sees the new value; it is raised
					// before use, so 41 coming in gives 42, "".PadRight(6,'0') gives 000000, and
					// the name is voc_00000042. An ID longer than eight digits makes the pad count
					// negative and PadRight throws.
					currentMaxID = currentMaxID + 1;
					string strSeq = currentMaxID.ToString();
			
					string vocabularyDbName = "voc_" + "".PadRight(8 - strSeq.Length, '0') + strSeq;

					// No separator is inserted between dbpath and the folder name, so dbpath must
					// already end with one.
					string vocabularyPath = dbpath + vocabularyDbName + Path.DirectorySeparatorChar;
                
					//create vocabulary data directory
					if (!Directory.Exists(vocabularyPath)) 
						Directory.CreateDirectory(vocabularyPath);

					// CREATE DATABASE runs on the system connector's connection because the new
					// database does not exist yet to connect to; its data and log files go inside
					// the new vocabulary folder.
					string sql = "CREATE DATABASE " + vocabularyDbName + 
						" ON PRIMARY " + 
						"(NAME = " + vocabularyDbName + "_Data, " + 
						" FILENAME = '"  + vocabularyPath + vocabularyDbName + ".mdf', " +
						" SIZE = 2MB, " +
						" MAXSIZE = 10MB, " +
						" FILEGROWTH = 10%) " +
						" LOG ON " +
						"(NAME = " + vocabularyDbName + "_Log, " +
						" FILENAME = '" + vocabularyPath + vocabularyDbName + ".ldf', " +
						" SIZE = 1MB, " +
						" MAXSIZE = 5MB, " +
						" FILEGROWTH = 10%) ";


					IDbConnection con = CreateDBConnection(sysDBConnector);
					try {
						IDbCommand cmd = con.CreateCommand();
						cmd.CommandText = sql;
						cmd.ExecuteNonQuery();
					}
					catch (DataException e) {
						throw e;
					}
					finally {
						con.Close();
					}

					//create tables
					newDBConnector.DBName = vocabularyDbName;
					newDBConnector.DBMaxConnectionCount = sysDBConnector.DBMaxConnectionCount;
					newDBConnector.DBPassword = sysDBConnector.DBPassword;
					newDBConnector.DBPort = sysDBConnector.DBPort;
					newDBConnector.DBServer = sysDBConnector.DBServer;
					newDBConnector.DBType = sysDBConnector.DBType;
					newDBConnector.DBUser = sysDBConnector.DBUser;

					try {
						// Tables are created through a connection to the new database;
						// TableCreater drops the tables it made if its script or seeding fails.
						con = CreateDBConnection(newDBConnector);
						_creatTables(dbpath, newDBConnector, con);
					}
					catch (DataException e) {
						throw e;
					}
					finally {
						con.Close();
					}

				}
				catch (Exception ex) {
					throw ex;
				}
		}


		private void _creatTables(string dbpath, DBConnector dbConnector, IDbConnection con) {
			//create tables
			TableCreater tableCreater = new TableCreater(dbpath, dbConnector, con);
			tableCreater.Create();
		}

		public override void DeleteDatabase(DBConnector sysDBConnector, string dbpath, int vocabularyID) {

			// Rebuilds the same name as CreateDatabase, so vocabularyID 42 drops voc_00000042.
			string strSeq = vocabularyID.ToString();
			string vocabularyDbName = "voc_" + "".PadRight(8 - strSeq.Length, '0') + strSeq;
			string sql = "DROP DATABASE " +  vocabularyDbName;

			IDbConnection con = CreateDBConnection(sysDBConnector);
			try {
				IDbCommand cmd = con.CreateCommand();
				cmd.CommandText = sql;
				cmd.ExecuteNonQuery();

				// GetDirectoryName of the built file path yields the vocabulary folder itself, and
				// it is removed only after DROP DATABASE succeeds.
				string vocabularyDb = dbpath + "voc_" + "".PadRight(8 - strSeq.Length, '0') + strSeq + Path.DirectorySeparatorChar + "voc.mdb";
				string vocabularyPath = Path.GetDirectoryName(vocabularyDb);
				System.IO.Directory.Delete(vocabularyPath);
			}
			catch (DataException e) {
				throw e;
			}
			finally {
				con.Close();
			}
		}

		/// <summary>
		/// Any failure, including a missing list file or an ID with no matching profile, yields
		/// null instead of an exception.
		/// </summary>
		public override IDbConnection GetConnection(int dbID) {
			try {
				XMLProcessor xp = new XMLProcessor();
				string dbPath = PVRegistry.ReadRegKey() + "db" + Path.DirectorySeparatorChar;
				string sVocabularyFile = dbPath + @"vocabulary_list.xml";

				ArrayList alConnectors = new ArrayList();
				ArrayList alVocabularyProfiles = null;
				alVocabularyProfiles = xp.parseVocabularyList(sVocabularyFile, alConnectors);
				if (alVocabularyProfiles == null)
					return null;

				DBConnector connector = null;

				// Profiles and connectors are paired by list index, which holds only when each
				// vocabulary element carries exactly one database_connection element.
				for (int i=0; i<alVocabularyProfiles.Count; i++) {
					VocabularyProfile profile = (VocabularyProfile)alVocabularyProfiles[i];
					if (profile.VocabularyID == dbID) {
						connector = (DBConnector)alConnectors[i];
						break;
					}
				}

				if (connector == null)
					return null;

				string connectionString = "Data Source=" + connector.DBServer
					+ ";Initial Catalog=" + connector.DBName
					+ ";User Id=" + connector.DBUser
					+ ";Password=" + connector.DBPassword + ";Pooling='false'";

				IDbConnection con = new SqlConnection(connectionString);
				con.Open();
				return con;

			}
			catch {
				return null;
			}

		}

	}
}
