/*
 * Serves vocabulary data (concepts, terms, broader/related links, URLs, alphabetical listings and
 * search) from per-vocabulary databases listed in a vocabulary_list.xml file under the
 * installation's db directory. The constructor parses that list into profiles and connector
 * settings, keys the connectors by vocabulary ID and hands them to a connection manager from the
 * DataBasesFactory singleton. Each database fetch then borrows a connection for the given
 * vocabulary ID, runs SQL against the T_TERM, T_BT_RELS, T_RT_RELS, T_URL and T_LETTER tables, and
 * frees it in a finally block. Most listings have a private core taking an open connection, so a
 * public method, its "2" variant that also returns a total, and FetchBTChain can run several
 * queries on one connection. Paging uses zero-based row numbers with an exclusive end, while
 * "section" methods return the fixed-size block holding a given concept.
 */
using System;
using System.Collections;
using System.Data;

using DraraTo.PV.Util;

namespace DraraTo.PV.Data.LocalData
{
	public class LocalVocabularyAccess : IVocabularyAccessInterface
	{
		/// <summary>
		/// Taken from the DataBasesFactory singleton when the object is constructed.
		/// </summary>
		protected IVocabularyDataProcessor _vdp;
		
		/// <summary>
		/// Delegates to the connection manager, which is set up by the constructor, so this only
		/// works on a fully constructed instance.
		/// </summary>
		public void ClearConnections(int dbID)
		{
			_dbConnectionManager.ClearConnections(dbID);
		}

		/// <summary>
		/// Maps vocabulary IDs to database connections; every fetch gets and frees its connection
		/// here, so it must be initialized before any fetch runs.
		/// </summary>
		protected IDBConnectionManager _dbConnectionManager = null;
		/// <summary>
		/// Profiles parsed from vocabulary_list.xml, in file order; empty when the file is absent.
		/// </summary>
		protected ArrayList _alVocabularyProfiles = null;

		/// <summary>
		/// The database directory is the path read by PVRegistry.ReadRegKey followed by "db" and
		/// the platform separator; the connection manager is ready once initialize returns.
		/// </summary>
		public LocalVocabularyAccess()
		{
			DataBasesFactory dbFactory = DataBasesFactory.Instance;
			_vdp = dbFactory.VocabularyDataProcessor;

			string directory = PVRegistry.ReadRegKey() + "db" + System.IO.Path.DirectorySeparatorChar;

			try
			{
				initialize(directory);

			}
			catch (Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Any exception raised while disposing the connection manager is swallowed, so Dispose
		/// itself never throws from that call.
		/// </summary>
		public void Dispose()
		{
			try
			{
				if (_dbConnectionManager != null)
					_dbConnectionManager.Dispose();
			}
			catch {}
		}

		/// <summary>
		/// Builds the profile list and the connector table, then initializes the shared connection
		/// manager with that table; no fetch can work until this has run.
		/// </summary>
		private void initialize(string directory)
		{
			// Guarantees a trailing backslash so file names can be appended directly.
			if (!directory.EndsWith("\\"))
				directory += "\\";

			// Parse vocabulary list file
			XMLProcessor xmlProcessor = new XMLProcessor();
			// Filled by parseVocabularyList in step with the returned profiles: connector i
			// belongs to profile i, which the loop below relies on.
			ArrayList dbConnectors = new ArrayList();
			string instConfigPath = directory + "vocabulary_list.xml";
			ArrayList profileList;
			// A missing list file is not an error: the profile list stays empty and the manager is
			// initialized with an empty table.
			if (System.IO.File.Exists(instConfigPath))
				profileList = xmlProcessor.parseVocabularyList(instConfigPath, dbConnectors);
			else
				profileList = new ArrayList();
			_alVocabularyProfiles = profileList;
			
			// Initialize db connection manager
			Hashtable dbConInfoTable = new Hashtable();
			for (int i = 0; i < profileList.Count; i++)
			{
				VocabularyProfile profile = (VocabularyProfile)profileList[i];
				DBConnector dbConnector = (DBConnector)dbConnectors[i];

				// For Access databases DBName is a file path and is made to point inside the db
				// directory: a name starting with a backslash is appended as is, any other name
				// gets an extra backslash between directory and name.
				if (dbConnector.DBType == DataBaseType.ACCESS)
				{
					// dbName is a Access file path
					if (dbConnector.DBName.StartsWith("\\")) 
						// Absolute path
						dbConnector.DBName = directory + dbConnector.DBName;
					else 
						// Relative path
						dbConnector.DBName = directory +  "\\" + dbConnector.DBName;
				}

				// Keyed by vocabulary ID through the Hashtable indexer, so if two profiles share
				// an ID the later connector replaces the earlier one.
				dbConInfoTable[profile.VocabularyID] = dbConnectors[i];
			}

			DataBasesFactory dbFactory = DataBasesFactory.Instance;
			_dbConnectionManager = dbFactory.DBConnectionManager;
			_dbConnectionManager.initialize(dbConInfoTable);
		}

		/// <summary>
		/// Doubles a single quote so the letter can sit inside a quoted SQL literal; any other
		/// character passes unchanged.
		/// </summary>
		private string EscapeLetter(char letter)
		{
			return letter.ToString().Replace("'", "''");
		}

		#region IVocabularyAccessInterface Members

		/// <summary>
		/// Returns the stored list itself, not a copy, so callers share the instance kept by this
		/// object.
		/// </summary>
		public ArrayList FetchAllAvailableVocabularies()
		{
			Console.Out.WriteLine("FetchAllAvailableVocabularies called.");
			return _alVocabularyProfiles;
		}

		/// <summary>
		/// Builds a full concept with four more queries on one connection: terms, broader concepts,
		/// related concepts and URLs. Returns null when no T_CONCEPT row exists for conceptID.
		/// </summary>
		public Concept FetchConcept(int vocabularyID, int conceptID)
		{
			Console.Out.WriteLine("FetchConcept called: " + conceptID);
			IDbConnection con = null;
			IDataReader reader = null;
			Concept concept = null;
			
			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);

				string query = "SELECT SCOPE_NOTE FROM T_CONCEPT WHERE CONCEPT_ID = " 
					+ conceptID;
				reader = DataProcessor.ExecuteQuery(con, query);
				// The first query decides existence; all later queries add to this concept object.
				if (reader.Read())
				{
					concept = new Concept();
					concept.ConceptID = conceptID;
					
					object scopeNote = reader["SCOPE_NOTE"];
					if (scopeNote != DBNull.Value)
						concept.Note = (string)scopeNote;
				}
				else
				{ 
					// Closed here because the early return skips the close after the if/else; the
					// finally block also checks IsClosed.
					reader.Close();
					return null;
				}

				reader.Close();

				// All terms of the concept are read, preferred or not, with PREFERRED copied as
				// stored.
				query = "SELECT TERM_ID, LABEL, PREFERRED FROM T_TERM WHERE CONCEPT_ID = " 
					+ conceptID;
				reader = DataProcessor.ExecuteQuery(con, query);
				while (reader.Read())
				{
					Term term = new Term();

					term.TermID = Convert.ToInt32(reader["TERM_ID"]);
					term.Label = Convert.ToString(reader["LABEL"]);
					term.Preferred = Convert.ToInt32(reader["PREFERRED"]);

					concept.Terms.Add(term);
				}

				reader.Close();

				// Each broader link is joined to the parent's preferred term to get a display
				// label; a parent with no preferred term is left out.
				query = "SELECT R.BT_RELS_ID, R.PARENT_CONC_ID, T.LABEL " 
					+ "FROM T_BT_RELS R, T_TERM T " 
					+ "WHERE R.CHILD_CONC_ID=" + conceptID + " AND R.PARENT_CONC_ID=T.CONCEPT_ID AND T.PREFERRED=" 
					+ Term.PREFERRED;
				reader = DataProcessor.ExecuteQuery(con, query);
				while (reader.Read())
				{
					BT bt = new BT();

					bt.BTID = Convert.ToInt32(reader["BT_RELS_ID"]);
					bt.ParentID = Convert.ToInt32(reader["PARENT_CONC_ID"]);
					bt.ParentConceptLabel = Convert.ToString(reader["LABEL"]);

					concept.BTs.Add(bt);
				}

				reader.Close();

				// Only links where this concept is on the LEFT_CONC_ID side are read, each
				// labelled with the other concept's preferred term.
				query = "SELECT R.RT_RELS_ID, R.RIGHT_CONC_ID, T.LABEL " 
					+ "FROM T_RT_RELS R, T_TERM T " 
					+ "WHERE R.LEFT_CONC_ID=" + conceptID + " AND R.RIGHT_CONC_ID=T.CONCEPT_ID AND T.PREFERRED=" 
					+ Term.PREFERRED;
				reader = DataProcessor.ExecuteQuery(con, query);
				while (reader.Read())
				{
					RT rt = new RT();

					rt.RTID = Convert.ToInt32(reader["RT_RELS_ID"]);
					rt.RelatedConceptID = Convert.ToInt32(reader["RIGHT_CONC_ID"]);
					rt.RelatedConceptLabel = Convert.ToString(reader["LABEL"]);

					concept.RTs.Add(rt);
				}

				reader.Close();

				query = "SELECT URL_ID, URL_ADDRESS, URL_NOTE FROM T_URL WHERE CONCEPT_ID=" 
					+ conceptID;
				reader = DataProcessor.ExecuteQuery(con, query);
				while (reader.Read())
				{
					URL url = new URL();

					url.URLID = Convert.ToInt32(reader["URL_ID"]);
					url.URLAddress = Convert.ToString(reader["URL_ADDRESS"]);
					
					object note = reader["URL_NOTE"];
					// URL notes may be NULL in the database; Note is then left at its default.
					if (note != DBNull.Value)
						url.Note = (string)note;

					concept.URLs.Add(url);
				}

				reader.Close();
			}
			catch (Exception e)
			{
				// Any failure, including a failed connection request, surfaces as
				// VocabularyDataException with only the original message.
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (reader != null && !reader.IsClosed)
					reader.Close();

				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return concept;
		}

		/// <summary>
		/// Returns null when the concept has no preferred term; otherwise fills the label and the
		/// actual number of child links.
		/// </summary>
		public BriefConcept FetchBriefConcept(int vocabularyID, int conceptID)
		{
			Console.Out.WriteLine("FetchBriefConcept called: " + conceptID);
			IDbConnection con = null;
			IDataReader reader = null;
			BriefConcept briefConcept = null;
			
			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);

				string query = "SELECT LABEL FROM T_TERM WHERE CONCEPT_ID = " 
					+ conceptID + " AND PREFERRED = " + Term.PREFERRED;
				reader = DataProcessor.ExecuteQuery(con, query);
				if (reader.Read())
				{
					briefConcept = new BriefConcept();
					briefConcept.ConceptID = conceptID;
					briefConcept.TermLabel = Convert.ToString(reader["LABEL"]);
					// The reader is closed before the count command runs on the same connection,
					// so no open reader is left on it.
					reader.Close();

					// The number of children tells whether the concept is a leaf.
					IDbCommand command = con.CreateCommand();
					// Unlike the list methods, which store a 0/1 flag, this stores the real count
					// of T_BT_RELS rows naming the concept as parent.
					command.CommandText = "SELECT COUNT(*) FROM T_BT_RELS WHERE PARENT_CONC_ID = @PARENT_CONC_ID";
					IDbDataParameter parentID = command.CreateParameter();
					parentID.ParameterName = "@PARENT_CONC_ID";
					parentID.Value = conceptID;
					command.Parameters.Add(parentID);
					briefConcept.ChildrenNumber = Convert.ToInt32(command.ExecuteScalar());
				}
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (reader != null && !reader.IsClosed)
					reader.Close();

				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return briefConcept;
		}

		/// <summary>
		/// Lists the children of parentConceptID ordered by NORM_LABEL, optionally limited to rows
		/// startIndex up to but not including endIndex, and flags each returned child that has
		/// children of its own. Paging applies only when both indexes differ from
		/// DataProcessor.DEFAULT_INT_VALUE.
		/// </summary>
		private ArrayList FetchChildBriefConcepts(IDbConnection con, int parentConceptID, int startIndex, int endIndex)
		{
			IDataReader reader = null;
			int serialNumber = -1;	// start from 0
			ArrayList briefConcepts = new ArrayList();
			// If either bound is the default value, paging is off and every child is returned.
			bool useLimitStartIndex = (startIndex != DataProcessor.DEFAULT_INT_VALUE && endIndex != DataProcessor.DEFAULT_INT_VALUE);

			try
			{
				string query = "SELECT R.CHILD_CONC_ID, T.LABEL " 
					+ "FROM T_BT_RELS R, T_TERM T " 
					+ "WHERE R.PARENT_CONC_ID = " + parentConceptID
					+ " AND R.CHILD_CONC_ID=T.CONCEPT_ID AND T.PREFERRED="+Term.PREFERRED
					+ " ORDER BY T.NORM_LABEL";

				reader = DataProcessor.ExecuteQuery(con, query);
				while (reader.Read())
				{
					serialNumber++;

					BriefConcept briefConcept = new BriefConcept();
					briefConcept.ConceptID = Convert.ToInt32(reader["CHILD_CONC_ID"]);
					briefConcept.TermLabel = Convert.ToString(reader["LABEL"]).Trim();
					// Starts as 0; set to 1 below for children that are parents themselves.
					briefConcept.ChildrenNumber = 0;

					if (useLimitStartIndex)
					{
						// Example: startIndex 10, endIndex 20 keeps rows 10 to 19 and stops
						// reading at row 20.
						if (serialNumber >= startIndex && serialNumber < endIndex)
							briefConcepts.Add(briefConcept);
						else if (serialNumber >= endIndex)
							break;
					}
					else
					{
						briefConcepts.Add(briefConcept);
					}
				}

				reader.Close();

				if (briefConcepts.Count != 0)
				{
					// ArrayList.Clone is a shallow copy, so tempBc holds the same BriefConcept
					// objects; sorting it by ID for binary search leaves the label order of the
					// returned list intact while updates show through.
					ArrayList tempBc = (ArrayList)briefConcepts.Clone();
					tempBc.Sort(new BriefConceptIDComparer());

					// Returns the children of parentConceptID that appear as a parent in some
					// other link, i.e. non-leaf children.
					query = "SELECT R1.CHILD_CONC_ID FROM " +
						"T_BT_RELS R1 WHERE R1.PARENT_CONC_ID=" + parentConceptID +
						" AND EXISTS " + "(SELECT * FROM T_BT_RELS R2 WHERE " + 
						"R1.CHILD_CONC_ID=R2.PARENT_CONC_ID)";
				
					reader = DataProcessor.ExecuteQuery(con, query);

					BriefConcept searchKey = new BriefConcept();
					BriefConceptIDComparer comp = new BriefConceptIDComparer();

					while (reader.Read())
					{
						searchKey.ConceptID = Convert.ToInt32(reader["CHILD_CONC_ID"]);
						// The same comparer is used for Sort and BinarySearch, which BinarySearch
						// needs to find anything; IDs from the query that fall outside the current
						// page are not found and are skipped.
						int index = tempBc.BinarySearch(searchKey, comp);
						if (index >= 0)
							((BriefConcept)tempBc[index]).ChildrenNumber = 1;
					}
				}
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (reader != null && !reader.IsClosed)
					reader.Close();
			}

			return briefConcepts;
		}

		/// <summary>
		/// Public form of the child listing: borrows a connection for the vocabulary, runs the
		/// private core and frees the connection even when it throws.
		/// </summary>
		public ArrayList FetchChildBriefConcepts(int vocabularyID, int parentConceptID, int startIndex, int endIndex)
		{
			Console.Out.WriteLine("FetchChildBriefConcepts called: " + parentConceptID);
			IDbConnection con = null;
			ArrayList briefConcepts = null;

			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);
				briefConcepts = FetchChildBriefConcepts(con, parentConceptID, startIndex, endIndex);
			}
			catch (VocabularyDataException e)
			{
				throw e;
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return briefConcepts;
		}

		/// <summary>
		/// Same listing as FetchChildBriefConcepts, plus the total number of children through the
		/// out parameter, on one connection.
		/// </summary>
		public ArrayList FetchChildBriefConcepts2(int vocabularyID, int parentConceptID, int startIndex, 
			int endIndex, out int totalChildrenNumber)
		{
			Console.Out.WriteLine("FetchChildBriefConcept2 called: " + parentConceptID);
			IDbConnection con = null;
			ArrayList briefConcepts = null;

			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);

				briefConcepts = FetchChildBriefConcepts(con, parentConceptID, startIndex, endIndex);
				
				// Without paging the list already holds every child, so its size is the total and
				// no extra query is needed.
				if (startIndex == DataProcessor.DEFAULT_INT_VALUE 
					|| endIndex == DataProcessor.DEFAULT_INT_VALUE)
					// Return all the sub-concepts
					totalChildrenNumber = briefConcepts.Count;
				else
				{
					// Return subset of sub-concepts
					string query = "SELECT COUNT(*) FROM T_BT_RELS WHERE PARENT_CONC_ID= "
						+ parentConceptID;

					// Counts every T_BT_RELS row for the parent, without the join to preferred
					// terms used for the list itself.
					totalChildrenNumber = DataProcessor.FetchIntValue(con, query);
				}
			}
			catch (VocabularyDataException e)
			{
				throw e;
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return briefConcepts;
		}

		/// <summary>
		/// Splits the children of parentConceptID, in NORM_LABEL order, into consecutive sections
		/// of sectionLength rows and returns the section containing childConceptID, with its
		/// zero-based number in sectionSerialNumber. Returned children get the same leaf flag as in
		/// the paged listing.
		/// </summary>
		private ArrayList FetchChildBriefConceptsSection(IDbConnection con, int parentConceptID, 
			int childConceptID, int sectionLength, out int sectionSerialNumber)
		{
			IDataReader reader = null;
			ArrayList briefConcepts = new ArrayList();
			ArrayList briefConceptsA = null;
			int oneSectionSerialNumber = 0;
			int sectionSN = 0;
			bool targetFound = false;

			try
			{
				string query = "SELECT R.CHILD_CONC_ID, T.LABEL " 
					+ "FROM T_BT_RELS R, T_TERM T " 
					+ "WHERE R.PARENT_CONC_ID = " + parentConceptID
					+ " AND R.CHILD_CONC_ID=T.CONCEPT_ID AND T.PREFERRED="+Term.PREFERRED
					+ " ORDER BY T.NORM_LABEL";

				reader = DataProcessor.ExecuteQuery(con, query);
				while (reader.Read())
				{
					oneSectionSerialNumber++;

					BriefConcept briefConcept = new BriefConcept();
					
					briefConcept.ConceptID = Convert.ToInt32(reader["CHILD_CONC_ID"]);
					briefConcept.TermLabel = Convert.ToString(reader["LABEL"]).Trim();
					briefConcept.ChildrenNumber = 0;

					briefConcepts.Add(briefConcept);

					if (briefConcept.ConceptID == childConceptID)
						targetFound = true;

					// Example: sectionLength 10 and the target as 23rd row: rows 1-10 become
					// section 0, rows 11-20 section 1, and at row 30 the loop stops with sectionSN
					// 2, returning rows 21-30. A sectionLength of zero or less never closes a
					// section, so all rows land in one list.
					if (oneSectionSerialNumber == sectionLength)
					{
						// Stops only once the section holding the target is full, so the whole
						// section is returned; if rows run out first, the partial last section is
						// returned.
						if (targetFound)
							break;

						oneSectionSerialNumber = 0;

						// The first section is kept aside in briefConceptsA as a fallback, so a
						// new list is started instead of clearing; later sections are simply
						// cleared.
						if (sectionSN == 0)
						{
							briefConceptsA = briefConcepts;
							briefConcepts = new ArrayList();
						}
						else
							briefConcepts.Clear();

						sectionSN++;
					}
				}

				reader.Close();

				if (targetFound)
					sectionSerialNumber = sectionSN;
				else
				{
					// Target not found: the number is set to DataProcessor.DEFAULT_INT_VALUE, and
					// the first full section is returned if one was completed, otherwise every row
					// read, fewer than sectionLength.
					sectionSerialNumber = DataProcessor.DEFAULT_INT_VALUE;
					if (sectionSN > 0)
						briefConcepts = briefConceptsA;
				}

				if (briefConcepts.Count != 0)
				{
					// Same leaf-flag pass as in the paged listing, applied to the chosen section
					// only.
					ArrayList tempBc = (ArrayList)briefConcepts.Clone();
					tempBc.Sort(new BriefConceptIDComparer());

					query = "SELECT R1.CHILD_CONC_ID FROM " +
						"T_BT_RELS R1 WHERE R1.PARENT_CONC_ID=" + parentConceptID +
						" AND EXISTS " + "(SELECT * FROM T_BT_RELS R2 WHERE " + 
						"R1.CHILD_CONC_ID=R2.PARENT_CONC_ID)";
				
					reader = DataProcessor.ExecuteQuery(con, query);

					BriefConcept searchKey = new BriefConcept();
					BriefConceptIDComparer comp = new BriefConceptIDComparer();

					while (reader.Read())
					{
						searchKey.ConceptID = Convert.ToInt32(reader["CHILD_CONC_ID"]);
						int index = tempBc.BinarySearch(searchKey, comp);
						if (index >= 0)
							((BriefConcept)tempBc[index]).ChildrenNumber = 1;
					}
				}
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (reader != null && !reader.IsClosed)
					reader.Close();
			}

			return briefConcepts;
		}

		/// <summary>
		/// Public form of the section lookup; the out value starts as
		/// DataConstants.UNKNOWN_INT_VALUE so it has a value if the connection cannot be obtained.
		/// </summary>
		public ArrayList FetchChildBriefConceptsSection(int vocabularyID, int parentConceptID, 
			int childConceptID, int sectionLength, out int sectionSerialNumber)
		{
			Console.Out.WriteLine("FetchChildBriefConceptsSection called: " + parentConceptID);
			sectionSerialNumber = DataConstants.UNKNOWN_INT_VALUE;

			IDbConnection con = null;
			ArrayList briefConcepts = null;

			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);
				briefConcepts = FetchChildBriefConceptsSection(con, parentConceptID, 
					childConceptID, sectionLength, out sectionSerialNumber);
			}
			catch (VocabularyDataException e)
			{
				throw e;
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return briefConcepts;
		}

		/// <summary>
		/// Section lookup plus the total number of child links; both out values start as
		/// DataConstants.UNKNOWN_INT_VALUE until the queries succeed.
		/// </summary>
		public ArrayList FetchChildBriefConceptsSection2(int vocabularyID, int parentConceptID, 
			int childConceptID, int sectionLength, out int sectionSerialNumber,
			out int totalChildrenNumber)
		{
			Console.Out.WriteLine("FetchChildBriefConceptsSection2 called: " + parentConceptID);
			sectionSerialNumber = DataConstants.UNKNOWN_INT_VALUE;
			totalChildrenNumber = DataConstants.UNKNOWN_INT_VALUE;
			IDbConnection con = null;
			ArrayList briefConcepts = null;

			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);

				briefConcepts = FetchChildBriefConceptsSection(con, parentConceptID, 
					childConceptID, sectionLength, out sectionSerialNumber);

				//Return subset of sub-concepts
				string query = "SELECT COUNT(*) FROM T_BT_RELS WHERE PARENT_CONC_ID= "
					+ parentConceptID;
				totalChildrenNumber = DataProcessor.FetchIntValue(con, query);
			}
			catch (VocabularyDataException e)
			{
				throw e;
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return briefConcepts;
		}
		
		/// <summary>
		/// Returns the first broader concept of conceptID with its preferred label, or null when
		/// there is none; only the first row is read when several parents exist.
		/// </summary>
		private BriefConcept FetchBTBriefConcept(IDbConnection con, int conceptID)
		{
			IDataReader reader = null;
			BriefConcept briefConcept = null;

			try
			{
				string query = "SELECT R.PARENT_CONC_ID, T.LABEL " 
					+ "FROM T_BT_RELS R, T_TERM T " 
					+ "WHERE R.CHILD_CONC_ID = " + conceptID 
					+ " AND R.PARENT_CONC_ID = T.CONCEPT_ID AND T.PREFERRED = " 
					+ Term.PREFERRED;

				reader = DataProcessor.ExecuteQuery(con, query);
				if (reader.Read())
				{
					briefConcept = new BriefConcept();

					briefConcept.ConceptID = Convert.ToInt32(reader["PARENT_CONC_ID"]);
					briefConcept.TermLabel = Convert.ToString(reader["LABEL"]);
					// The concept returned is a parent of conceptID, so it has at least one child
					// and the flag is set without a query.
					briefConcept.ChildrenNumber = 1;
				}
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (reader != null && !reader.IsClosed)
					reader.Close();
			}

			return briefConcept;
		}

		/// <summary>
		/// Public form of the broader-concept lookup, with the usual borrow, wrap and free pattern.
		/// </summary>
		public BriefConcept FetchBTBriefConcept(int vocabularyID, int conceptID)
		{
			Console.Out.WriteLine("FetchBTBriefConcept called: " + conceptID);
			IDbConnection con = null;
			BriefConcept briefConcept = null;

			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);
				briefConcept = FetchBTBriefConcept(con, conceptID);
			}
			catch (VocabularyDataException e)
			{
				throw e;
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return briefConcept;
		}

		/// <summary>
		/// Walks broader links upward from conceptID on one connection, collecting each ancestor
		/// from nearest to topmost; conceptID itself is not in the list.
		/// </summary>
		public ArrayList FetchBTChain(int vocabularyID, int conceptID)
		{
			Console.Out.WriteLine("FetchBTChain called: " + conceptID);
			IDbConnection con = null;
			ArrayList btChain = new ArrayList();

			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);

				BriefConcept brief = FetchBTBriefConcept(con, conceptID);

				// Example: C has parent B, B has parent A, A has parent A: the chain is B then A,
				// stopping when A's parent is A again. A concept with no parent gives an empty
				// list.
				while (brief != null)
				{
					btChain.Add(brief);
					int prevID = brief.ConceptID;
					brief = FetchBTBriefConcept(con, brief.ConceptID);
					if (brief != null && brief.ConceptID == prevID)
						// The top concept has a BT to itself; break to avoid loop
						break;
				}
			}
			catch (VocabularyDataException e)
			{
				throw e;
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return btChain;
		}

		/// <summary>
		/// Same as Search2 with the total count thrown away.
		/// </summary>
		public ArrayList Search(int vocabularyID, string query, int beginIndex, int endIndex)
		{
			Console.Out.WriteLine("Search called: " + query);

			int tri;
			return Search2(vocabularyID, query, beginIndex, endIndex, out tri);
		}

		/// <summary>
		/// Runs a term search and returns items from beginIndex up to but not including endIndex,
		/// with the count of all matches in totalResultNumber.
		/// </summary>
		public ArrayList Search2(int vocabularyID, string query, int beginIndex, 
			int endIndex, out int totalResultNumber)
		{
			Console.Out.WriteLine("Search2 called: " + query);
			
			// Converts word operators to the symbols passed to SearchEngine before searching.
			query = FilterQuery(query);

			ArrayList searchResultItems = new ArrayList();
			IDbConnection con = null;
			ResultSet rs = null;

			try
			{
				bool useLimitStartIndex = (beginIndex != DataProcessor.DEFAULT_INT_VALUE
					&& endIndex != DataProcessor.DEFAULT_INT_VALUE);

				con = _dbConnectionManager.GetConnection(vocabularyID);
				
				//This one searches the Term table
				KeySearcher keySearcher = new TermSearcher(con);

				//This one creates a set of SearchResultItems from a String[].
				IComparer xRsComparer = new SearchResultItemComparer();

				//This object controls when to search
				//and does presentation logic wtih the ResultSet.
				SearchEngine searchEngine = new SearchEngine(keySearcher, xRsComparer);
				rs = searchEngine.Search(query);

				int serialNumber = -1;	// start from 0
				SearchResultItem item = (SearchResultItem)rs.NextRecord();
				// Reads every record, even past endIndex, because the total must count them all.
				while (item != null)
				{
					serialNumber++;

					if (!useLimitStartIndex)
						searchResultItems.Add(item);
					else if (serialNumber >= beginIndex && serialNumber < endIndex)
						searchResultItems.Add(item);
				
					item = (SearchResultItem)rs.NextRecord();
				}

				// serialNumber is the zero-based index of the last item, so adding one gives the
				// count; 0 when nothing matched.
				totalResultNumber = serialNumber + 1;
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				// Closes the result set before the connection goes back to the manager.
				if (rs != null) rs.Close();

				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return searchResultItems;
		}

		/// <summary>
		/// Replaces " AND ", " OR " and " NOT " with "+", "|" and "^". String.Replace is
		/// case-sensitive and needs the surrounding spaces, so "cats AND dogs or birds" becomes
		/// "cats+dogs or birds".
		/// </summary>
		private string FilterQuery(string query)
		{
			//
			// Convert interface specification
			//
			query = query.Replace(" AND ", "+");
			query = query.Replace(" OR ", "|");
			query = query.Replace(" NOT ", "^");

			return query;
		}

		/// <summary>
		/// Returns the first letters that begin at least one preferred term's NORM_LABEL, taken
		/// from T_LETTER in sorted order.
		/// </summary>
		public char[] FetchFirstLetterList(int vocabularyID)
		{
			Console.Out.WriteLine("FetchFirstLetterList called: " + vocabularyID);
			IDbConnection con = null;
			IDataReader reader = null;
			ArrayList firstLetterList = new ArrayList();
				
			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);

				// This query filters on the literal PREFERRED=1 rather than Term.PREFERRED.
				string query = "SELECT LETTER FROM T_LETTER " +
					"WHERE EXISTS (SELECT * FROM T_TERM " +
					" WHERE T_TERM.NORM_LABEL LIKE T_LETTER.LETTER + '%' AND T_TERM.PREFERRED=1) " +
					"ORDER BY T_LETTER.LETTER";
				reader = DataProcessor.ExecuteQuery(con, query);
				
				bool hasNumberStartingConcepts = false;
				while (reader.Read())
				{
					string letter = Convert.ToString(reader["LETTER"]);
					// Only A-Z are kept as letters; any other starting character is folded into
					// one '#' entry placed at the end.
					if (letter[0] >= 'A' && letter[0] <= 'Z')
						firstLetterList.Add(letter);
					else
						hasNumberStartingConcepts = true;
				}

				if (hasNumberStartingConcepts)
					firstLetterList.Add(new string('#', 1));
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (reader != null && !reader.IsClosed)
					reader.Close();

				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			// Each list entry is a string, so only its first character goes into the array.
			char[] firstLetters = new char[firstLetterList.Count];
			for (int i = 0; i < firstLetterList.Count; i++)
				firstLetters[i] = ((string)firstLetterList[i])[0];

			return firstLetters;
		}

		/// <summary>
		/// Lists preferred terms by first letter in NORM_LABEL order: '*' selects all, '#' selects
		/// labels from '0' up to, not including, 'A', and any other character is a LIKE prefix.
		/// Optional paging as in the child listing.
		/// </summary>
		private ArrayList FetchBriefConceptsStartingWith(IDbConnection con, char firstLetter, int fromIndex, int endIndex)
		{
			IDataReader reader = null;
			ArrayList briefConcepts = new ArrayList();
			bool useLimitStartIndex = (fromIndex != DataProcessor.DEFAULT_INT_VALUE 
				&& endIndex != DataProcessor.DEFAULT_INT_VALUE);
			int serialNumber = -1;	// start from 0

			try
			{
				string query = "";

				if (firstLetter == '*')	// Star
				{
					query = "SELECT CONCEPT_ID, LABEL FROM T_TERM " +
						"WHERE PREFERRED = " + Term.PREFERRED + " ORDER BY NORM_LABEL";
				}
				else if (firstLetter == '#')
				{
					// The '#' range compares strings, so it covers labels sorting between '0' and
					// 'A', which matches how FetchFirstLetterList groups non-letters under '#'.
					query = "SELECT CONCEPT_ID, LABEL FROM T_TERM " +
						"WHERE NORM_LABEL >= '0' AND NORM_LABEL<'A' AND PREFERRED=" + Term.PREFERRED + " ORDER BY NORM_LABEL";
				}
				else
				{
					query = "SELECT CONCEPT_ID, LABEL FROM T_TERM " +
						"WHERE NORM_LABEL LIKE '" + EscapeLetter(firstLetter)
						+ "%' AND PREFERRED=" + Term.PREFERRED + " ORDER BY NORM_LABEL";
				}

				reader = DataProcessor.ExecuteQuery(con, query);
				while (reader.Read())
				{
					serialNumber++;

					BriefConcept briefConcept = new BriefConcept();
					briefConcept.ConceptID = Convert.ToInt32(reader["CONCEPT_ID"]);
					briefConcept.TermLabel = Convert.ToString(reader["LABEL"]).Trim();
					briefConcept.ChildrenNumber = 0;

					if (useLimitStartIndex)
					{
						// Rows fromIndex to endIndex - 1 are kept; reading stops only after
						// serialNumber passes endIndex, so row endIndex itself is read and
						// dropped.
						if (serialNumber >= fromIndex && serialNumber < endIndex)
							briefConcepts.Add(briefConcept);
						else if (serialNumber > endIndex)
							break;
					}
					else
					{
						briefConcepts.Add(briefConcept);
					}
				}
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (reader != null && !reader.IsClosed)
					reader.Close();
			}

			return briefConcepts;
		}

		/// <summary>
		/// Public form of the first-letter listing, with the usual borrow, wrap and free pattern.
		/// </summary>
		public ArrayList FetchBriefConceptsStartingWith(int vocabularyID, char firstLetter, int fromIndex, int endIndex)
		{
			Console.Out.WriteLine("FetchBriefConceptsStartingWith called: " + firstLetter);
			IDbConnection con = null;
			ArrayList briefConcepts = null;

			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);
				briefConcepts = FetchBriefConceptsStartingWith(con, firstLetter, fromIndex, endIndex);
			}
			catch (VocabularyDataException e)
			{
				throw e;
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return briefConcepts;
		}

		/// <summary>
		/// First-letter listing plus the total number of matching preferred terms through
		/// totalNumber.
		/// </summary>
		public ArrayList FetchBriefConceptsStartingWith2(int vocabularyID, char firstLetter, 
			int fromIndex, int endIndex, out int totalNumber)
		{
			Console.Out.WriteLine("FetchBriefConceptsStartingWith2 called: " + firstLetter);
			IDbConnection con = null;
			ArrayList briefConcepts = null;

			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);

				briefConcepts = FetchBriefConceptsStartingWith(con, firstLetter, fromIndex, endIndex);
				
				// Without paging the list holds every match, so its size is the total.
				if (fromIndex == DataProcessor.DEFAULT_INT_VALUE
					|| endIndex == DataProcessor.DEFAULT_INT_VALUE)
					// Return all the sub-concepts
					totalNumber = briefConcepts.Count;
				else
				{
					// Return subset of sub-concepts
					string query = "";
					// Each count query repeats the filter of the matching list query, so the total
					// agrees with the unpaged list.
					if (firstLetter == '*')	// Star
					{
						query = "SELECT COUNT(*) FROM T_TERM WHERE PREFERRED="
							+ Term.PREFERRED;
					}
					else if (firstLetter == '#')
					{
						query = "SELECT COUNT(*) FROM T_TERM " +
							"WHERE NORM_LABEL >= '0' AND NORM_LABEL<'A' AND PREFERRED=" + Term.PREFERRED;
					}
					else
					{
						query = "SELECT COUNT(*) FROM T_TERM " +
							"WHERE NORM_LABEL LIKE '" + EscapeLetter(firstLetter)
							+ "%' AND PREFERRED=" + Term.PREFERRED;
					}

					totalNumber = DataProcessor.FetchIntValue(con, query);
				}
			}
			catch (VocabularyDataException e)
			{
				throw e;
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return briefConcepts;
		}

		/// <summary>
		/// Section lookup over the first-letter listing: returns the sectionLength block containing
		/// conceptID, with the same found/not-found rules as the child section method.
		/// ChildrenNumber stays 0 here because no leaf pass is made.
		/// </summary>
		private ArrayList FetchBriefConceptsStartingWithSection(IDbConnection con, char firstLetter, 
			int conceptID, int sectionLength, out int sectionSerialNumber)
		{
			IDataReader reader = null;
			ArrayList briefConcepts = new ArrayList();
			ArrayList briefConceptsA = null;
			int oneSectionSerialNumber = 0;
			int sectionSN = 0;
			bool targetFound = false;

			try
			{
				string query = "";

				if (firstLetter == '*')	// Star
				{
					query = "SELECT CONCEPT_ID, LABEL FROM T_TERM " +
						"WHERE PREFERRED = " + Term.PREFERRED + " ORDER BY NORM_LABEL";
				}
				else if (firstLetter == '#')
				{
					query = "SELECT CONCEPT_ID, LABEL FROM T_TERM " +
						"WHERE NORM_LABEL >= '0' AND NORM_LABEL<'A' AND PREFERRED=" + Term.PREFERRED + " ORDER BY NORM_LABEL";
				}
				else
				{
					query = "SELECT CONCEPT_ID, LABEL FROM T_TERM " +
						"WHERE NORM_LABEL LIKE '" + EscapeLetter(firstLetter)
						+ "%' AND PREFERRED=" + Term.PREFERRED + " ORDER BY NORM_LABEL";
				}

				reader = DataProcessor.ExecuteQuery(con, query);
				while (reader.Read())
				{
					oneSectionSerialNumber++;

					BriefConcept briefConcept = new BriefConcept();
					briefConcept.ConceptID = Convert.ToInt32(reader["CONCEPT_ID"]);
					briefConcept.TermLabel = Convert.ToString(reader["LABEL"]).Trim();
					briefConcept.ChildrenNumber = 0;

					briefConcepts.Add(briefConcept);

					if (briefConcept.ConceptID == conceptID)
						targetFound = true;

					if (oneSectionSerialNumber == sectionLength)
					{
						if (targetFound)
							break;

						oneSectionSerialNumber = 0;
						
						if (sectionSN == 0)
						{
							briefConceptsA = briefConcepts;
							briefConcepts = new ArrayList();
						}
						else
							briefConcepts.Clear();

						sectionSN++;
					}
				}

				reader.Close();

				if (targetFound)
					sectionSerialNumber = sectionSN;
				else
				{
					sectionSerialNumber = DataProcessor.DEFAULT_INT_VALUE;
					if (sectionSN > 0)
						briefConcepts = briefConceptsA;
				}
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (reader != null && !reader.IsClosed)
					reader.Close();
			}

			return briefConcepts;
		}

		/// <summary>
		/// Public form of the first-letter section lookup; the out value starts as
		/// DataConstants.UNKNOWN_INT_VALUE.
		/// </summary>
		public ArrayList FetchBriefConceptsStartingWithSection(int vocabularyID, char firstLetter, 
			int conceptID, int sectionLength, out int sectionSerialNumber)
		{
			Console.Out.WriteLine("FetchBriefConceptsStartingWithSection called: " + firstLetter);
			sectionSerialNumber = DataConstants.UNKNOWN_INT_VALUE;

			IDbConnection con = null;
			ArrayList briefConcepts = null;

			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);
				briefConcepts = FetchBriefConceptsStartingWithSection(con, firstLetter, 
					conceptID, sectionLength, out sectionSerialNumber);
			}
			catch (VocabularyDataException e)
			{
				throw e;
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return briefConcepts;
		}

		/// <summary>
		/// First-letter section lookup plus the total number of matching preferred terms.
		/// </summary>
		public ArrayList FetchBriefConceptsStartingWithSection2(int vocabularyID, char firstLetter, 
			int conceptID, int sectionLength, out int sectionSerialNumber, out int totalNumber)
		{
			Console.Out.WriteLine("FetchBriefConceptsStartingWithSection2 called: " + firstLetter);
			sectionSerialNumber = DataConstants.UNKNOWN_INT_VALUE;
			totalNumber = DataConstants.UNKNOWN_INT_VALUE;

			IDbConnection con = null;
			ArrayList briefConcepts = null;

			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);

				briefConcepts = FetchBriefConceptsStartingWithSection(con, firstLetter, 
					conceptID, sectionLength, out sectionSerialNumber);

				// Return subset of sub-concepts
				string query = "";
				// Same three filters as the list query, so the total counts every term the
				// sections are cut from.
				if (firstLetter == '*')	// Star
				{
					query = "SELECT COUNT(*) FROM T_TERM WHERE PREFERRED="
						+ Term.PREFERRED;
				}
				else if (firstLetter == '#')
				{
					query = "SELECT COUNT(*) FROM T_TERM " +
						"WHERE NORM_LABEL >= '0' AND NORM_LABEL<'A' AND PREFERRED=" + Term.PREFERRED;
				}
				else
				{
					query = "SELECT COUNT(*) FROM T_TERM " +
						"WHERE NORM_LABEL LIKE '" + EscapeLetter(firstLetter)
						+ "%' AND PREFERRED=" + Term.PREFERRED;
				}

				totalNumber = DataProcessor.FetchIntValue(con, query);
			}
			catch (VocabularyDataException e)
			{
				throw e;
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return briefConcepts;
		}

		/// <summary>
		/// Finds preferred terms whose UP_LABEL equals the upper-cased label, each paired with the
		/// preferred label of a broader concept.
		/// </summary>
		public ArrayList FetchBriefConceptWithLabel(int vocabularyID, string label)
		{
			Console.Out.WriteLine("FetchBriefConceptWithLabel called: " + label);
			IDbConnection con = null;
			IDataReader reader = null;
			ArrayList briefConcepts = new ArrayList();
			
			try
			{
				con = _dbConnectionManager.GetConnection(vocabularyID);

				// The inner join to T_BT_RELS drops concepts without a broader link and yields one
				// entry per parent, so a concept with two parents appears twice.
				string query = "SELECT T.CONCEPT_ID, T.LABEL, BT.LABEL AS BT_LABEL " +
					"FROM T_TERM T, T_BT_RELS R, T_TERM BT " +
					"WHERE T.UP_LABEL = " + DataProcessor.WrapStringValue(label.ToUpper()) 
					+ " AND T.PREFERRED = " + Term.PREFERRED 
					+ " AND T.CONCEPT_ID = R.CHILD_CONC_ID" 
					+ " AND R.PARENT_CONC_ID = BT.CONCEPT_ID" 
					+ " AND BT.PREFERRED = " + Term.PREFERRED;

				reader = DataProcessor.ExecuteQuery(con, query);
				while (reader.Read())
				{
					BriefConcept brief = new BriefConcept();
					brief.ConceptID = Convert.ToInt32(reader["CONCEPT_ID"]);
					brief.TermLabel = Convert.ToString(reader["LABEL"]);
					// Lets callers tell apart concepts sharing a label by their parent's label.
					brief.ParentConceptLabel = Convert.ToString(reader["BT_LABEL"]);

					briefConcepts.Add(brief);
				}
			}
			catch (Exception e)
			{
				throw new VocabularyDataException(e.Message);
			}
			finally
			{
				if (reader != null && !reader.IsClosed)
					reader.Close();

				if (con != null)
					_dbConnectionManager.FreeConnection(vocabularyID, con);
			}

			return briefConcepts;
		}


		#endregion
	}
}
