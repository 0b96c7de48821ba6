using System;
using System.Collections;
using System.Data;
using DraraTo.PV.Util;

namespace DraraTo.PV.Data
{
	/// <summary>
	/// Subclasses supply connection and database creation. The shared helpers below take a command
	/// or connection from the caller, and this class's own code never opens or closes it.
	/// </summary>
	public abstract class IVocabularyDataProcessor
	{
		public abstract IDbConnection CreateDBConnection(DBConnector dbConnector);

		public abstract IDbConnection CreateDBConnection(DBConnector dbConnector, String dbPath);

		public abstract void CreateDatabase(DBConnector sysDBConnector, String dbpath, VocabularyProfile newVocabulary, ref int currentMaxID, 
		    DBConnector newDBConnector);
		
		public abstract void DeleteDatabase(DBConnector sysDBConnector, String dbpath, int vocabularyID);
		
		public  abstract IDbConnection GetConnection(int dbID);


		#region export archive
		public void insertConceptRecord(IDbCommand command, int conceptID, String scopeNote)
		{
			String sqlQuery = "INSERT INTO T_CONCEPT(CONCEPT_ID, SCOPE_NOTE) VALUES ("
				                       + conceptID +"," + DataProcessor.WrapStringValue(scopeNote) + ")";

			DataProcessor.ExecuteNonQuery(command, sqlQuery);
		}

		public void updateConceptRecord(IDbCommand command, int conceptID, String scopeNote)
		{
			String sqlQuery = "UPDATE T_CONCEPT SET SCOPE_NOTE= " + DataProcessor.WrapStringValue(scopeNote) 
				+ " WHERE CONCEPT_ID=" + conceptID;

			DataProcessor.ExecuteNonQuery(command, sqlQuery);
		}

		public void insertTermRecord(IDbCommand command, int conceptID, Term term)
		{
			// UP_LABEL holds the upper-cased label, which fetchConceptID and fetchConceptIDs match
			// against, so label lookups ignore case.
			String sqlQuery = "INSERT INTO T_TERM (TERM_ID, CONCEPT_ID, LABEL, UP_LABEL, NORM_LABEL, PREFERRED) VALUES ("
				                      +term.TermID+","+ conceptID +"," +DataProcessor.WrapStringValue(term.Label) +"," 
				                      +DataProcessor.WrapStringValue(term.Label.ToUpper()) + "," + DataProcessor.WrapStringValue(StringProcessor.NormalizeStringWithoutSpace(term.Label))
				                      +"," + term.Preferred + ")";
			
			DataProcessor.ExecuteNonQuery(command, sqlQuery);
		}

		public void insertBTRecord(IDbCommand command, int conceptID, BT bt)
		{
			
			// conceptID is written as the child and bt.ParentID as the parent.
			String sqlQuery = "INSERT INTO T_BT_RELS(BT_RELS_ID, CHILD_CONC_ID, PARENT_CONC_ID) VALUES ("+bt.BTID+"," 
				                      + conceptID +"," + bt.ParentID +")";
			
												  
			DataProcessor.ExecuteNonQuery(command, sqlQuery);
		}

		public void insertRTRecord(IDbCommand command, int conceptID, int rtRelationID, int relatedConceptID)
		{
			String sqlQuery = "INSERT INTO T_RT_RELS(RT_RELS_ID, LEFT_CONC_ID, RIGHT_CONC_ID) VALUES ("+rtRelationID + "," 
				                      + conceptID +","+ relatedConceptID +")";
			DataProcessor.ExecuteNonQuery(command, sqlQuery);
		}

		public void insertURLRecord(IDbCommand command, int conceptID, URL url)
		{
			String sqlQuery= "INSERT INTO T_URL(URL_ID, CONCEPT_ID, URL_ADDRESS, URL_NOTE) VALUES ("+ url.URLID +"," 
				                     + conceptID +"," + DataProcessor.WrapStringValue(url.URLAddress) + ","+ DataProcessor.WrapStringValue(url.Note) +")" ;
			DataProcessor.ExecuteNonQuery(command, sqlQuery);
		}
			

		/// <summary>
		/// Returns only the first matching row, and UNKNOWN_INT_VALUE when none matches. Any
		/// failure, including a null termLabel, surfaces as a VocabularyDataException carrying only
		/// the message.
		/// </summary>
		public int fetchConceptID(IDbConnection con, String termLabel)
		{
			IDataReader reader = null;
			int conceptID;
			try
			{
				String sqlQuery = "SELECT CONCEPT_ID FROM T_TERM WHERE UP_LABEL=" + DataProcessor.WrapStringValue(termLabel.ToUpper());
				reader = DataProcessor.ExecuteQuery(con, sqlQuery);
				if(reader.Read())
					conceptID = Convert.ToInt32(reader["CONCEPT_ID"]);
				else
					conceptID = DataConstants.UNKNOWN_INT_VALUE;
			}
			catch(Exception ex)
			{
				throw new VocabularyDataException(ex.Message);
			}
			finally
			{
				if(reader!=null)
					reader.Close();
			}
			return conceptID;
		}

        /// <summary>
        /// A preferred value of 1 or 0 filters on PREFERRED. Any other value returns both kinds. No
        /// match gives an empty array.
        /// </summary>
        public int[] fetchConceptIDs(IDbConnection con, String termLabel, int preferred)
        {
            IDataReader reader = null;
            int conceptID;
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            string sqlQuery;
            try
            {
                sqlQuery = "SELECT CONCEPT_ID FROM T_TERM WHERE UP_LABEL=" + DataProcessor.WrapStringValue(termLabel.ToUpper());
                if (preferred == 1)
                    sqlQuery = sqlQuery + " AND PREFERRED = " + 1;
                if (preferred == 0)
                    sqlQuery = sqlQuery + " AND PREFERRED = " + 0;
                
                reader = DataProcessor.ExecuteQuery(con, sqlQuery);
                while (reader.Read())
                {
                    conceptID = Convert.ToInt32(reader["CONCEPT_ID"]);
                    al.Add(conceptID);
                }
            }
            catch (Exception ex)
            {
                throw new VocabularyDataException(ex.Message);
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }
            int[] Ids = new int[al.Count];
            for (int i = 0; i < al.Count; i++)
                Ids[i] = (int)al[i];

            return Ids;
        }
        

		/// <summary>
		/// The counter is increased first and then read back, so the value returned is the new one:
		/// 41 becomes 42. Both statements use the same command, so they share whatever transaction
		/// the caller attached to it. Returns -1 when no row exists for the type.
		/// </summary>
		public int NextAutoNo(IDbCommand command, int recordType)
		{
			IDataReader reader = null;
			int result;
			try
			{
				String sqlQuery = "UPDATE T_AUTO_NO SET CURRENT_VALUE = CURRENT_VALUE+1 WHERE TYPE=" + recordType;
				DataProcessor.ExecuteNonQuery(command, sqlQuery);
				
				sqlQuery = "SELECT CURRENT_VALUE FROM T_AUTO_NO WHERE TYPE=" + recordType;
				reader = DataProcessor.ExecuteQuery(command, sqlQuery);
				if(reader.Read())
					result = Convert.ToInt32(reader["CURRENT_VALUE"]);
				else
					result = -1;
			}
			catch(Exception ex)
			{
				throw new VocabularyDataException(ex.Message);
			}
			finally
			{
				if(reader!=null)
					reader.Close();
			}
			return result;
		}







		/// <summary>
		/// Get next level BT concept id for a balance tree.
		/// </summary>
		/// <param name="con"></param>
		/// <param name="conceptID"></param>
		/// <returns></returns>
		private int fetchBTConceptID(IDbConnection con, int conceptID)
		{
			// Only the first parent row read is followed. A concept with no parent gives
			// UNKNOWN_INT_VALUE.
			IDataReader reader = null;
			int result = DataConstants.UNKNOWN_INT_VALUE;
			try
			{
				String sqlQuery = "SELECT PARENT_CONC_ID FROM T_BT_RELS WHERE CHILD_CONC_ID = " + conceptID;
				reader = DataProcessor.ExecuteQuery(con, sqlQuery);
				if(reader.Read())
					result = Convert.ToInt32(reader["PARENT_CONC_ID"]);
			}
			catch(Exception ex)
			{
				throw new VocabularyDataException(ex.Message);
			}
			finally
			{
				if(reader !=null && !reader.IsClosed)
					reader.Close();
			}

			return result;
		}

		/// <summary>
		/// Get the concept id chain in a balance tree.
		/// </summary>
		/// <param name="con"></param>
		/// <param name="conceptID">The first concept id in a balance tree.</param>
		/// <returns>id array.</returns>
		public int[] FetchBTIDChain(IDbConnection con, int conceptID)
		{
			ArrayList conceptIDList = new ArrayList();
			try
			{
				int idL = this.fetchBTConceptID(con, conceptID);
				while(idL!=DataConstants.UNKNOWN_INT_VALUE)
				{
					conceptIDList.Add(idL);
					int tmpID = idL;
					idL = fetchBTConceptID(con, idL);
					if(idL!=DataConstants.UNKNOWN_INT_VALUE && (idL == tmpID))
					{
						break;
					}
				}
			}
			catch(VocabularyDataException vdataex)
			{
				// Rethrown so the generic catch below does not wrap it a second time.
				throw vdataex;
			}
			catch(Exception ex)
			{
				throw new VocabularyDataException(ex.Message);
			}
			int[] result = new int[conceptIDList.Count];
			for(int i=0; i<conceptIDList.Count; i++)
				result[i] = (int)conceptIDList[i];
			
			return result;
		}
		/// <summary>
		/// Remove the records in inverted file table whose keyword's number is 1.
		/// These keywords will be deleted.
		/// </summary>
		/// <param name="command"></param>
		/// <param name="termID"></param>
		private void removeKeywordRecordsOfTerm(IDbCommand command, int termID)
		{
			String sqlQuery = "DELETE FROM T_KEYWORD WHERE KEYWORD_ID IN (SELECT KEYWORD_ID FROM T_INVERTED_FILE "
				+ "WHERE TERM_ID = " + termID +") AND NUM=1";
			DataProcessor.ExecuteNonQuery(command, sqlQuery);
		}
		/// <summary>
		/// Decrease the number for keywords in a term.
		/// </summary>
		/// <param name="command"></param>
		/// <param name="termID"></param>
		private void decreaseKeywordNumbersOfTerm(IDbCommand command, int termID)
		{
			String sqlQuery = "UPDATE T_KEYWORD SET NUM=NUM-1 WHERE KEYWORD_ID IN (SELECT KEYWORD_ID FROM T_INVERTED_FILE "
				+ "WHERE TERM_ID = " + termID +")";
			DataProcessor.ExecuteNonQuery(command, sqlQuery);
		}
		/// <summary>
		/// Remove all the inverted file records with the same concept id.
		/// </summary>
		/// <param name="command"></param>
		/// <param name="conceptID"></param>
		private void removeInvertedFileRecordsOfConcept(IDbCommand command, int conceptID)
		{
			String sqlQuery = "DELETE FROM T_INVERTED_FILE WHERE CONCEPT_ID = " + conceptID;
			DataProcessor.ExecuteNonQuery(command, sqlQuery);
		}
			
						
		/// <summary>
		/// Get all the term identifiers of a concept.
		/// </summary>
		/// <param name="command"></param>
		/// <param name="conceptID"></param>
		/// <returns></returns>
		private ArrayList fetchTermIDs(IDbCommand command, int conceptID)
		{
			// All ids are read and the reader is closed before the caller runs its per-term
			// statements on the same command.
			IDataReader reader = null;
			ArrayList termIDList = new ArrayList();
			// fetch each term id in the concept.
			try
			{
				String sqlQuery = "SELECT TERM_ID FROM T_TERM WHERE CONCEPT_ID=" + conceptID ;
				reader = DataProcessor.ExecuteQuery(command, sqlQuery);
				while(reader.Read())
				{
					int termID = Convert.ToInt32(reader["TERM_ID"]);
					termIDList.Add(termID);
				}
			}
			catch(Exception ex)
			{
				throw new VocabularyDataException(ex.Message);
			}
			finally
			{
				if(reader!=null && !reader.IsClosed)
					reader.Close();
			}
			return termIDList;
		}
				

		/// <summary>
		/// Remove all keywords related to terms in the concept.
		/// </summary>
		/// <param name="command"></param>
		/// <param name="conceptID"></param>
		public void RemoveKeywordsForConcept(IDbCommand command, int conceptID)
		{
			// get each term id in the concept.
			ArrayList termIDList = fetchTermIDs(command, conceptID);
			
			// for each term id, process the keywords in the term.
			foreach(int termID in termIDList)
			{
				// Order matters. Both keyword steps find their rows through T_INVERTED_FILE by
				// TERM_ID, so the inverted-file rows are removed only after them. The delete of
				// NUM=1 rows must run before the decrement, or a count of 1 would drop to 0 and
				// the row would be kept. For example, NUM 1 is deleted and NUM 3 becomes 2.
				removeKeywordRecordsOfTerm(command, termID);
				decreaseKeywordNumbersOfTerm(command, termID);
			}
			// remove the inverted file records with the same concept id.
			this.removeInvertedFileRecordsOfConcept(command, conceptID);
			
		}
		

		private void insertKeywordRecord(IDbCommand command, int keywordID, string keyword, int number)
		{
			String sqlQuery = "INSERT INTO T_KEYWORD (KEYWORD_ID, KEYWORD, NUM) VALUES (" + keywordID + "," + DataProcessor.WrapStringValue(keyword) + "," + number + ")";

			DataProcessor.ExecuteNonQuery(command, sqlQuery);
		}

		private void increaseKeywordNumber(IDbCommand command, int keywordID)
		{
			String sqlQuery = "UPDATE T_KEYWORD SET NUM = NUM+1 WHERE KEYWORD_ID = " + keywordID;
			DataProcessor.ExecuteNonQuery(command, sqlQuery);
		}

		private void insertInvertedFileRecord(IDbCommand command, int invertedFileID, int keywordID, int conceptID, int termID)
		{
			String sqlQuery = "INSERT INTO T_INVERTED_FILE (INVERTED_FILE_ID, KEYWORD_ID, CONCEPT_ID, TERM_ID) VALUES ("
				+ invertedFileID + "," + keywordID + "," + conceptID + "," + termID + ")";

			DataProcessor.ExecuteNonQuery(command, sqlQuery);
		}
	
		

		private int fetchKeywordID(IDbCommand command, string keyword)
		{
			IDataReader reader = null;
			int keywordID = DataConstants.UNKNOWN_INT_VALUE;
			try
			{
				String sqlQuery = "SELECT KEYWORD_ID FROM T_KEYWORD WHERE KEYWORD=" + DataProcessor.WrapStringValue(keyword);
				reader = DataProcessor.ExecuteQuery(command, sqlQuery);
				if(reader.Read())
					keywordID = Convert.ToInt32(reader["KEYWORD_ID"]);
			}
			catch(Exception ex)
			{
				throw new VocabularyDataException(ex.Message);
			}
			finally
			{
				if(reader != null && !reader.IsClosed)
					reader.Close();
			}
			return keywordID;
		}



		/// <summary>
		/// Create the keywords for a term.
		/// If the keyword is not in database keyword table, than insert a new record into, otherwise update the keyword's number increased by 1.
		/// Insert the keyword-term/concept related record in inverted file table for later search.
		/// </summary>
		/// <param name="command"></param>
		/// <param name="conceptID"></param>
		/// <param name="termID"></param>
		/// <param name="termLabel"></param>
		public void CreateKeywordsForTerm(IDbCommand command, int conceptID, int termID, String termLabel)
		{
			// normalize the string.
			string normalizedString = StringProcessor.NormalizeStringWithSpace(termLabel);
			// split the string to words.
			string[] originalKeywords = normalizedString.Split(null);
			// filter the empty string and the in word duplicates.
			string[] keywords = filterKeywords(originalKeywords);

			// Each distinct keyword of the label gives one inverted-file row. A new keyword starts
			// at NUM 1, and an existing one is increased by 1. Because the list is de-duplicated,
			// a word repeated within one label counts once.
			for(int i=0; i<keywords.Length; i++)
			{
				string keyword = keywords[i];
				// if the keyword is in database, fetch the keyword id, else create new id and create new record in database.
				int keywordID = fetchKeywordID(command, keyword);
				if(keywordID == DataConstants.UNKNOWN_INT_VALUE)
				{
					keywordID = NextAutoNo(command, DataConstants.RET_KEYWORD);
					insertKeywordRecord(command, keywordID, keyword, 1);
				}
				else
					increaseKeywordNumber(command, keywordID);
				// insert the keyword-term/concept relation.
				int invertedFileID = NextAutoNo(command, DataConstants.RET_INVERTED_FILE);
				insertInvertedFileRecord(command, invertedFileID, keywordID, conceptID, termID);
				
			}
			
		}
		/// <summary>
		/// Filter the original keyword array, return to a sorted keyword array 
		/// which all keywords are not empty string and not duplicate.
		/// </summary>
		/// <param name="aOriginalKeywords"></param>
		/// <returns></returns>
		private string[] filterKeywords(string[] aOriginalKeywords)
		{
			ArrayList keywordList = new ArrayList();
			int i;
			for(i=0;i<aOriginalKeywords.Length;i++)
			{
				string keyword = aOriginalKeywords[i].Trim();
				// Splitting with a null separator breaks on whitespace, and consecutive spaces
				// yield empty strings. These are dropped here.
				if(keyword == "")
				{
					continue;
				}
				// The list is kept sorted, so BinarySearch works. A negative result is the
				// complement of the insertion point, and a non-negative result means the keyword
				// is a duplicate and is skipped. For example, ["b", "a", "b", " "] gives ["a",
				// "b"].
				int index = keywordList.BinarySearch( keyword );
				if(index<0)
					keywordList.Insert( ~index, keyword );				
			}
			string[] keywords = new string[keywordList.Count];
			for(i=0; i<keywordList.Count ; i++)
				keywords[i] = (string)keywordList[i];
			return keywords;
		}


		#endregion
	}
}
