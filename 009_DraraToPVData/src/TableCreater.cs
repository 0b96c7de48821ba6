/*
 * Creates the tables of a new vocabulary database by running a SQL script file from the dbtemplate
 * folder, then seeds two lookup tables. The constructor picks the script by database type. Create
 * opens the script, and output reads it line by line, gathers lines into statements and runs each
 * on the shared command as soon as a line starts or ends with a semicolon. The name in each CREATE
 * TABLE statement is recorded, so that if any step fails, rollback drops those tables before the
 * error goes on to the caller.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.IO;
namespace DraraTo.PV.Data {

	/// <summary>
	/// Summary description for TableCreater.
	/// </summary>
	public class TableCreater {

		public const string LINE_SEPARATOR = "\r\n";
		private IDbConnection con;
		private IDbCommand cmd;

		private string scriptFile;
		private string commentSign = "--";
		private string executeSign = ";";

		private ArrayList vTableName = new ArrayList();

		public System.IO.StreamReader sr;
		private string line;
		public TableCreater(string dbpath, DBConnector dbConnector, IDbConnection con) {
			this.con = con;
			scriptFile = dbpath + "dbtemplate" + Path.DirectorySeparatorChar;
			switch (dbConnector.DBType) {
				case (int)DBConnector.DDMSType.Local:
					break;
				case (int)DBConnector.DDMSType.SQLServer:
					scriptFile += "mssql_tables.sql";
					break;
			}
		}

		public void Create() {
			try {
				// cmd is created once here and reused by output, executeSql and initData, so they
				// depend on Create running first.
				cmd = con.CreateCommand();
				FileInfo fi = new FileInfo(scriptFile);
				sr = fi.OpenText();
				output();
				sr.Close();
				initData();
			}
			catch (Exception ex) {
				rollback();
				throw ex;
			}
		}

		private void rollback() {
			try {
				// Drops tables in the order they were created; the first failing DROP ends the
				// loop and its exception is the one that leaves Create.
				for (int i=0; i<vTableName.Count; i++) {
					string sql = "DROP TABLE " + (string)vTableName[i];
					executeSql(sql);
				}
			}
			catch (Exception ex) {
				throw ex;
			}
		}
		private void output() {
			string strSql="";
			try {
				// Lines starting with -- are skipped, a line starting with ; runs the text
				// gathered so far, and blank lines are ignored. A line ending with ; adds its text
				// without the semicolon and runs the statement. For example, CREATE TABLE T_A (
				// followed by ID INT); runs CREATE TABLE T_A ( id int), since only that final line
				// is lower-cased.
				while ((line = sr.ReadLine()) != null) {
					line = line.Trim();
					if (line.ToUpper().StartsWith(commentSign.ToUpper()))
						continue;
					if (line.ToUpper().StartsWith(executeSign.ToUpper())) {
						try {
							executeSql(strSql);
						}
						catch (Exception ex) {
							throw ex;
						}							
						addToTablesList(strSql);
						strSql = "";
						continue;
					}
					string tmp = line.Trim().ToLower();
					if (tmp.Length == 0) {
						continue;
					}
					// executeSign.ToUpper()[0] is the semicolon itself, compared with the last
					// character of the trimmed line.
					if (tmp[tmp.Length-1] == executeSign.ToUpper()[0]) {
						strSql += tmp.Substring(0, tmp.Length-1) + " ";
						try {
							executeSql(strSql);
						}
						catch (Exception ex) {
							throw ex;
						}							
						addToTablesList(strSql);
						strSql = "";
					}
					else
						strSql += line + " ";
				}
			}
			catch (Exception e) {
				throw e;
			}
		}

		/// <summary>
		/// Takes the text between CREATE TABLE (12 characters) and the first opening parenthesis.
		/// With "create table t_a ( id int)", the start is 0, the end is 17, and Substring(12, 5)
		/// trimmed records T_A. Statements lacking either marker, such as INSERTs, add nothing.
		/// </summary>
		private void addToTablesList(string strSql) {
			string temp = strSql.ToUpper();
			int nIndexStart = temp.IndexOf("CREATE TABLE");
			int nIndexEnd = temp.IndexOf("(");
				
			if (nIndexStart == -1 || nIndexEnd == -1)
				return;
			vTableName.Add(temp.Substring(nIndexStart + 12, nIndexEnd - nIndexStart - 12).Trim());
		}
		private void executeSql(string strSql) {
			string sql = strSql;
			try {
				cmd.CommandText = sql.Trim();
				cmd.ExecuteNonQuery();
			}
			catch (Exception ex) {
				throw ex;
			}						
		}
		/// <summary>
		/// Seeds T_AUTO_NO with rows 1 to 7 at 0, and T_LETTER with 36 rows in one transaction.
		/// Example: 10 maps to "0" and 11 to "A".
		/// </summary>
		private void initData() {
			string sql = "";
			// All 43 inserts share one transaction, so the lookup rows go in together or are
			// rolled back; a failure here also reaches Create's catch, which then drops the
			// created tables.
			cmd.Transaction = con.BeginTransaction();

			try {
				for (int i=1; i<=7; i++) {
					sql = "INSERT INTO T_AUTO_NO VALUES (" + i + ",0)";
					cmd.CommandText = sql;
					cmd.ExecuteNonQuery();
				}

				string[] vLetter = {"1", "2", "3", "4", "5", "6", "7", "8", "9", "0", "A", 
									   "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", 
									   "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", 
									   "V", "W", "X", "Y", "Z"};

				for (int i=1; i <= 36; i++) {
					// i runs from 1 to 36 while the array is zero-based, hence vLetter[i-1].
					sql = "INSERT INTO T_LETTER VALUES (" + i + ",'" + vLetter[i-1] + "')";
					cmd.CommandText = sql;
					cmd.ExecuteNonQuery();
				}
				cmd.Transaction.Commit();
			}
			catch (Exception ex) {
				cmd.Transaction.Rollback();
				throw ex;
			}

		}
	}
}
