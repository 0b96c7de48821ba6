/*
 * Imports a tagged text vocabulary file into a database, and holds the data types, constants,
 * database factory and helpers that the import shares with the rest of the program. ASCImporter
 * reads the file one record at a time into a line buffer and picks the separator between tag and
 * value. It turns each record into a Concept and makes two passes over the file. The first pass
 * inserts concepts, terms, keywords and URLs. The second pass links each concept to its broader
 * and related concepts by looking up the IDs that the first pass created. Database work goes
 * through an IVocabularyDataProcessor, which the DataBasesFactory singleton chooses from the
 * database type in DBServer.xml; DataProcessor turns command failures into DataException, and
 * DataSerializer converts objects to and from SOAP text.
 */
namespace DraraTo.PV.Data {
    using System;
	using System.IO;
	using System.Text;
    using System.Data;
    using System.Collections;

    /// <summary>
    /// 
    /// The VocabularyProfile is read only attribute which could not be changed

    /// by user when the Schema importer called. The reason for doing this is because

    /// the Vocabulary information can only be set at the time when user create new Vocabulary.

    /// </summary>
    public class ASCImporter
    {
        /// <summary>
        /// Fetches the data processor once from the factory singleton. The first access to Instance
        /// reads the database settings, so a bad settings file makes this constructor throw. A
        /// database type other than 0 or 1 gives null here.
        /// </summary>
        public   ASCImporter()
        {
            DataBasesFactory dbf = DataBasesFactory.Instance;
            _vdp = dbf.VocabularyDataProcessor;
        }

        /// <summary>
        /// Reads the file twice, so the file must stay unchanged between the two passes. The
        /// profile's RootConceptID must name an existing concept, because pass 2 uses it as the
        /// parent of any concept whose broader term cannot be resolved. The finally block closes
        /// the connection whether the import succeeds or fails.
        /// </summary>
        public  void importData(string fileName, VocabularyProfile vocabulary, TagMap tagMap)
		{
            _vocabularyName = vocabulary.Name;

            StreamReader sr = null;
            
            try
            {
                _tagMap = tagMap;

                // One connection serves both passes. Every command below is created from it.
                _con = _vdp.GetConnection(vocabulary.VocabularyID);
                    
                // Only this concept's ConceptID is read later, as the fallback parent in
                // processConceptSecondTime. It is never inserted here.
                _rootConcept = new Concept();

                // the root concept must be a preferred term 
                Term t = new Term();
                t.Preferred = DataConstants.PREFERRED;
                _rootConcept.Terms.Add(t);
                
                _rootConcept.ConceptID = vocabulary.RootConceptID;
                _rootConcept.Note = vocabulary.Note;
                    
                // Read file into Data reader
                sr = new StreamReader(fileName);
                // Loads the first record so the separator can be settled from real lines before
                // any parsing.
                this.FillBlockBuffer(sr);

                // An empty file, or one whose first call reads only separator lines, imports
                // nothing. The finally block still closes the connection.
                if(_alBlockBuffer.Count == 0) return;
                
                // detect the separator
                switch(_tagMap.TagSeparator)
                {
                    // The TagMap setting is compared as an exact string. Any value not listed
                    // falls to default and leaves _tagSeparator as it was.
                    case "Auto-detect":
                        _tagSeparator = _detectSeparator();

                        if(_tagSeparator == null)
                            throw new Exception("Cannot recognize the file formate.");
                        break;
                    case "Colon":
                        _tagSeparator = ":";
                        break;
                    case "Tab":
                        _tagSeparator = "\t";
                        break;
                    case "Fixed-length":
                        _tagSeparator = " ";
                        // the values start where they start on the first line, as _detectSeparator measures it
                        string fixTextLine = (string)_alBlockBuffer[0];
                        // For a first line "TE   apple", the first space is at 2 and the trimmed
                        // rest is "apple", found at 5. So _fixLength becomes 5.
                        _fixLength = fixTextLine.IndexOf(fixTextLine.Substring(fixTextLine.IndexOf(_tagSeparator) + 1).Trim());
                        break;
                    
                    default:
                        break;
                }
            
                Concept concept;

                // Each iteration parses the buffer filled at the end of the previous one. An empty
                // buffer after FillBlockBuffer means the input is used up.
                while(_alBlockBuffer.Count != 0)
				{
                    concept = ParseBlockBuffer();
                    this.processConceptFirstTime(concept);
                    this.FillBlockBuffer(sr);
                }
                    
                sr.Close();

                // pass 2 for updating the BT and RT

                sr = new StreamReader(fileName);
                // The second pass re-reads and re-parses the file from the start. BT and RT labels
                // can name concepts that appear later in the file, and those concepts exist in the
                // database only after pass 1 has finished.
                this.FillBlockBuffer(sr);

                while(_alBlockBuffer.Count != 0)
                {
                    concept = ParseBlockBuffer();
                    this.processConceptSecondTime(concept);
                    this.FillBlockBuffer(sr);
                }

                sr.Close();
                    
            }
            catch(Exception e)
            {
                // Closes the reader before the exception leaves. The connection is closed by the
                // finally block.
                if(sr != null) sr.Close();
                throw e;
            }
            finally
            {
                if(_con != null) _con.Close();
            }

        }

        /// <summary>
        /// Reads lines from the current position up to a line exactly equal to the record
        /// separator, and leaves that record's lines in _alBlockBuffer without the separator line.
        /// line_no counts only the lines read in this call, so a separator read first is skipped
        /// instead of ending an empty record. With "$" as separator, the lines "TE:a", "$", "$",
        /// "TE:b" give ["TE:a"], then ["TE:b"]. Three separators in a row make the second call
        /// return an empty buffer, which the callers treat as end of input. At end of file the
        /// buffer holds whatever lines were read.
        /// </summary>
        private void FillBlockBuffer(StreamReader sr)
        {
            int line_no = 0;
            string textLine;

            // The buffer is shared across calls, so it is cleared before each record.
            _alBlockBuffer.Clear();

            while( (textLine = sr.ReadLine()) != null )
            {
                line_no++;

                if(textLine != _tagMap.RecordSeparator)
                {
                    _alBlockBuffer.Add(textLine);
                }
                else
                {
                    if(line_no > 1) 
                    {
                        line_no = 0;
                        return;
                    }
                }

            }
        }

		/// <summary>
		/// Builds a Concept from the lines in _alBlockBuffer, using _tagSeparator, _fixLength and
		/// the TagMap tag names that importData set. Each line is split at the first separator.
		/// Terms keep file order, and both import passes treat Terms[0] as the concept's label, so
		/// a Synonym line placed before the Term line becomes that label.
		/// </summary>
		public  Concept ParseBlockBuffer()
		{
			Concept concept = new Concept();

			for( int i=0; i<_alBlockBuffer.Count; i++ )
			{
				string textLine = (string)_alBlockBuffer[i];
				
				// split the line into tag and content
				int pos = textLine.IndexOf(_tagSeparator);

                // this line does not contain the separator
                if(pos == -1)
                    continue;

                // this line does not have any tag. It means that it is a wrong formate.Ignored.
                if(textLine.Substring(0, pos+1).Trim() == "")
                    continue;

                // With a space separator, pos is the first space, and a line counts only when its
                // value starts at _fixLength. With _fixLength 5, "BT   fruit" is used, while "BT
                // fruit" (value at 3) is skipped.
                if(_tagSeparator == " ")
                {
                    if(isFixLengh)
                    {
                        int indexOfFieldValue = textLine.IndexOf(textLine.Substring(pos + 1).Trim());

                        if(indexOfFieldValue != _fixLength)
                            continue;
                    }
                }

				// The blank-tag test above keeps the separator in the text it checks. With ":" a
				// line such as ":x" passes that test and arrives here with an empty tag.
				string tag     = textLine.Substring(0, pos).Trim();
				string content = textLine.Substring(pos + 1).Trim();
			
				// Tags are matched exactly and case-sensitively against the TagMap names, in this
				// order. A tag that matches none of them is ignored.
				if(tag == _tagMap.Term)
				{
					Term term = new Term();
					term.Label = content;
					term.Preferred = DataConstants.PREFERRED;
					concept.Terms.Add(term);
				}
				else if(tag == _tagMap.Synonym)
				{
					Term term = new Term();
					term.Label = content;
					term.Preferred = DataConstants.NON_PREFERRED;
					concept.Terms.Add(term);
				}
				else if(tag == _tagMap.RT)
				{
					RT rt = new RT();
					rt.RelatedConceptLabel = content;
					concept.RTs.Add(rt);
				}
				else if(tag == _tagMap.BT)
				{
                    // Only the first BT line of a record is kept, so pass 2 inserts at most one
                    // broader link taken from the file.
                    if(concept.BTs.Count == 0)
                    {
                        BT bt = new BT();
                        bt.ParentConceptLabel = content;
                        concept.BTs.Add(bt);
                    }
				}
				else if(tag == _tagMap.URL)
				{
					URL url    = new URL();
                    url.URLAddress = content;
					concept.URLs.Add(url);
				}
                else if(tag == _tagMap.Note)
                {
                    // A Note value can run over the following lines. Each following line that
                    // would not be read as tagged (no separator, blank tag, or value off the fixed
                    // column) is trimmed and appended after a newline, and the first tagged line
                    // ends the note. The outer loop still visits the appended lines and skips them
                    // by the same tests. A later Note tag replaces this text.
                    concept.Note = content;
                    for(int n=i + 1; n<_alBlockBuffer.Count; n++)
                    {
                        string textLine_ = (string)_alBlockBuffer[n];
				
                        // split the line into tag and content
                        int pos_ = textLine_.IndexOf(_tagSeparator);

                        // this line does not contain the separator
                        if(pos_ == -1)
                        {
                            concept.Note += "\n" + textLine_.Trim();
                            continue;
                        }

                        // this line does not have any tag
                        if(textLine_.Substring(0, pos_+1).Trim() == "")
                        {
                            concept.Note += "\n" + textLine_.Trim();
                            continue;
                        }

                        // With tab or colon, any tagged line ends the note. With a space
                        // separator, only a line whose value starts at _fixLength ends it.
                        if(_tagSeparator == " ")
                        {
                            if(isFixLengh)
                            {
                                int indexOfFieldValue = textLine_.IndexOf(textLine_.Substring(pos_ + 1).Trim());

                                if(_fixLength != indexOfFieldValue)
                                {
                                    concept.Note += "\n" + textLine_.Trim();
                                    continue;
                                }
                                else
                                    break;
                            }
                        }
                        else
                            break;
                    }
                }
            }	

			return concept;
		}	
	
        /// <summary>
        /// Inserts the concept row first, because every term and URL row is written with its ID.
        /// Then it inserts each term with its keywords, then each URL, taking every ID from
        /// NextAutoNo for that kind of record. BT and RT rows wait for pass 2, since their targets
        /// may not be in the database yet.
        /// </summary>
        private void processConceptFirstTime(Concept concept)
        {
            // A record with no Term or Synonym line has no label to be found by, and both passes
            // skip it.
            if(concept.Terms.Count == 0)
                return;

            // One command object is reused for every statement of this record.
            IDbCommand cmd  = _con.CreateCommand();
            
            Term conceptRootTerm = (Term)concept.Terms[0];

            // A record whose first term equals the vocabulary name is not inserted, and
            // processConceptSecondTime skips it as well.
            if(conceptRootTerm.Label.Equals(_vocabularyName))
                return;

            concept.ConceptID = this._vdp.NextAutoNo(cmd, DataConstants.RET_CONCEPT);
            this._vdp.insertConceptRecord(cmd, concept.ConceptID, concept.Note);
                
            for(int i=0; i<concept.Terms.Count; i++)
            {
                Term term   = (Term)concept.Terms[i];
                
                term.TermID = this._vdp.NextAutoNo(cmd, DataConstants.RET_TERM);
                this._vdp.insertTermRecord(cmd, concept.ConceptID, term);

                this._vdp.CreateKeywordsForTerm(cmd, concept.ConceptID, term.TermID, term.Label);
            }

            for(int i=0; i<concept.URLs.Count; i++)
            {
                URL url = (URL)concept.URLs[i];
                url.URLID = this._vdp.NextAutoNo(cmd, DataConstants.RET_URL);
                this._vdp.insertURLRecord(cmd,concept.ConceptID, url);   
            }
        }

        private void processConceptSecondTime(Concept concept)
        {
            if(concept.Terms.Count == 0)
                return;

            IDbCommand cmd = _con.CreateCommand();
            
            Term conceptRootTerm = (Term)concept.Terms[0];

            if(conceptRootTerm.Label.Equals(_vocabularyName))
                return;
            

            // This Concept was freshly parsed, so its ID is looked up in the database by its first
            // term's label instead of being carried over from pass 1.
            concept.ConceptID = this._vdp.fetchConceptID(_con, ((Term)concept.Terms[0]).Label);
            int insertedBTs = 0;

            for(int i=0; i<concept.BTs.Count; i++)
            {
                BT bt = (BT)concept.BTs[i];
                // fetchConceptID gives UNKNOWN_INT_VALUE for a label that has no concept, and such
                // a broader term is dropped.
                bt.ParentID     = this._vdp.fetchConceptID(_con, bt.ParentConceptLabel);
                
                if(bt.ParentID != DataConstants.UNKNOWN_INT_VALUE)
                {
                    bt.BTID = this._vdp.NextAutoNo(cmd, DataConstants.RET_BT);
                    this._vdp.insertBTRecord(cmd, concept.ConceptID, bt);
                    insertedBTs++;
                }
            }

            // setup its parent to root
            if(insertedBTs == 0)
            {
                // Runs when there is no BT line or the BT label was not found. The concept is
                // placed under the vocabulary's root, so each concept handled here gets exactly
                // one BT row.
                BT bt = new BT();
                bt.ParentID      = _rootConcept.ConceptID;
                bt.BTID = this._vdp.NextAutoNo(cmd, DataConstants.RET_BT);
                this._vdp.insertBTRecord(cmd, concept.ConceptID, bt);
            }

            for(int i=0; i<concept.RTs.Count; i++)
            {
                RT rt = (RT)concept.RTs[i];
                rt.RelatedConceptID = this._vdp.fetchConceptID(_con,rt.RelatedConceptLabel);
                // Unresolved related labels are skipped. Unlike BTs, RTs get no fallback.
                if(rt.RelatedConceptID == DataConstants.UNKNOWN_INT_VALUE)
                    continue;
                
                rt.RTID = this._vdp.NextAutoNo(cmd, DataConstants.RET_RT);
                this._vdp.insertRTRecord(cmd,concept.ConceptID,rt.RTID,rt.RelatedConceptID);
                                    
            }
        }

        /// <summary>
        /// Set by importData. It supplies the separator setting, the record separator and the tag
        /// names.
        /// </summary>
        private TagMap     _tagMap;
        /// <summary>
        /// One of ":", tab or space once importData has chosen it. ParseBlockBuffer splits each
        /// line at its first occurrence.
        /// </summary>
        private string     _tagSeparator;
        /// <summary>
        /// Holds the lines of the current record. FillBlockBuffer refills it, and ParseBlockBuffer
        /// and _detectSeparator read it.
        /// </summary>
        private ArrayList  _alBlockBuffer        = new ArrayList();
        /// <summary>
        /// While true, a space separator also requires each value to start at _fixLength.
        /// </summary>
        private bool       isFixLengh            = true;
        /// <summary>
        /// Column where values start in space-separated files, measured on the first line of the
        /// first record.
        /// </summary>
        private int        _fixLength            = 0;
        /// <summary>
        /// Opened in importData and closed in its finally block.
        /// </summary>
        private IDbConnection           _con     = null;

        private IVocabularyDataProcessor _vdp    = null;
        /// <summary>
        /// Its ConceptID is the vocabulary's root, used as the fallback parent in pass 2.
        /// </summary>
        private Concept    _rootConcept          = null;
        /// <summary>
        /// First-term label of the record that both passes skip.
        /// </summary>
        private string     _vocabularyName       = "";

        /// <summary>
        /// Looks at up to three lines of the first record. It keeps as candidates only the
        /// characters found in every line checked so far, and returns as soon as exactly one
        /// candidate or none is left. If several candidates survive, colon wins when tab has
        /// dropped out; otherwise the result is null. "TE\tapple" leaves only tab after one line.
        /// Lines like "TE: green apple" keep colon and space, so colon is returned after the loop.
        /// Lines like "TE\tgreen apple" keep tab and space and give null.
        /// </summary>
        private  string _detectSeparator()
        {
            // 0 tag; 1 boolean( 1: true; 0: false)
            string[] s_Colon = new string[]{":","1"};
            string[] s_Tab   = new string[]{"\t","1"};
            string[] s_Blank = new string[]{" ","1"}; 
            
            const int CHECK_LINE_COUNT = 3;
                
            for(int i=0; i<_alBlockBuffer.Count; i++)
            {
                // we always check first 3 lines to save time
                if(i == CHECK_LINE_COUNT) break;

                string textLine = (string)_alBlockBuffer[i];
                    
                if(s_Colon[1] != "0" && textLine.IndexOf(s_Colon[0]) == -1)
                    s_Colon[1] = "0"; 

                if(s_Tab[1] != "0" && textLine.IndexOf(s_Tab[0]) == -1)
                    s_Tab[1] = "0";

                if(s_Blank[1] != "0" && textLine.IndexOf(s_Blank[0]) == -1)
                    s_Blank[1] = "0";
              
                if(s_Colon[1] == "0" && s_Tab[1] == "0" && s_Blank[1] == "0")
                    return null;

                if(s_Colon[1] == "1" && s_Tab[1] == "0" && s_Blank[1] == "0")
                    return s_Colon[0];
                
                if(s_Colon[1] == "0" && s_Tab[1] == "1" && s_Blank[1] == "0")
                    return s_Tab[0];

                // When only space is left, _fixLength is measured on the first line, the same way
                // importData measures it for the Fixed-length setting.
                if(s_Colon[1] == "0" && s_Tab[1] == "0" && s_Blank[1] == "1")
                {
                    string fixTextLine = (string)_alBlockBuffer[0];

                    int indexOfSeparator = fixTextLine.IndexOf(s_Blank[0]);
                
                    int indexOfFieldValue = fixTextLine.IndexOf(fixTextLine.Substring(indexOfSeparator + 1).Trim());

                    _fixLength = indexOfFieldValue;
                    return s_Blank[0];
                }
            }
                
            if(s_Colon[1] == "1" && s_Tab[1] == "0")
                return s_Colon[0];

            return null;
        }
    }
    
    /// <summary>
    /// Serializable summary of a concept. IsLeaf is worked out from ChildrenNumber on every read,
    /// so it follows whatever count was last set.
    /// </summary>
    [Serializable] public class BriefConcept
    {
        public BriefConcept()
        {}

        public  int ConceptID
        {
            get { return _conceptID;  }
            set { _conceptID = value; }
        } 
        
        public  string TermLabel
        {
            get { return _termLabel;  }
            set { _termLabel = value; }
        }

        public  int ChildrenNumber
        {
            get { return _childrenNumber;  }
            set { _childrenNumber = value; }
        }
        
        public  string ParentConceptLabel
        {
            get { return _btTermLabel; }
            set { _btTermLabel = value; }
        }

        public  bool IsLeaf
        {
            get { return _childrenNumber == 0; }
        }

        private int    _conceptID;
        private string _termLabel;
        private string _btTermLabel;
        private int    _childrenNumber = 0;
    }

    /// <summary>
    /// Orders BriefConcept objects by ascending ConceptID for sorts and binary searches on
    /// ArrayList. Arguments of any other type throw InvalidCastException.
    /// </summary>
    public class BriefConceptIDComparer:IComparer
    {
	
	
        public BriefConceptIDComparer()
        {}


        // Implementation of interface IComparer;
        int IComparer.Compare(Object x, Object y)
        {
            // IDs 7 and 3 give 4, so 7 sorts after 3.
            return ((BriefConcept)x).ConceptID - ((BriefConcept)y).ConceptID;
        }

    }

    /// <summary>
    /// One broader-term link: the link row's ID, the parent concept's ID and the parent label as
    /// read from the file. ParentID stays 0 until the importer resolves it.
    /// </summary>
    [Serializable] public class BT
    {
        public BT()
        {}

        public  int BTID
        {
            get { return _BTID;  }
            set { _BTID = value; }
        } 
        
        public  int ParentID
        {
            get { return _parentID;  }
            set { _parentID = value; }
        } 

        public  string ParentConceptLabel
        {
            get { return _parentTermLabel;  }
            set { _parentTermLabel = value; }
        } 

        private int    _parentID;
        private string _parentTermLabel;
        /// <summary>
        /// UNKNOWN_INT_VALUE until NextAutoNo assigns the row ID.
        /// </summary>
        private int    _BTID = DataConstants.UNKNOWN_INT_VALUE;
    }

	/// <summary>
	/// The four lists are created empty in the constructor and exposed by reference, so callers
	/// fill them with Add. ConceptID stays UNKNOWN_INT_VALUE until assigned, and Note starts empty.
	/// </summary>
	[Serializable] public class Concept
	{
        public Concept()
        {
            _alTerms    = new ArrayList();
            _alBTs      = new ArrayList();
            _alRTs      = new ArrayList();
            _alURLs     = new ArrayList();
        }

        public  int ConceptID
        {
            get { return _conceptID;  }
            set { _conceptID = value; }
        }

        public  string Note
        {
            get { return _note;  }
            set { _note = value; }
        }

        public ArrayList Terms
        {
            get { return _alTerms; }
        }

        public ArrayList BTs
        {
            get { return _alBTs; }
        }

        public ArrayList RTs
        {
            get { return _alRTs; }
        }

        public ArrayList URLs
        {
            get { return _alURLs; }
        }

        private ArrayList _alTerms;
        private ArrayList _alBTs;
        private ArrayList _alRTs;
        private ArrayList _alURLs;

        private int    _conceptID   = DataConstants.UNKNOWN_INT_VALUE;
        private string _note        = "";
	}
    
    /// <summary>
    /// PREFERRED and NON_PREFERRED go into Term.Preferred. The RET_ values are passed to NextAutoNo
    /// to choose the kind of record an ID is drawn for.
    /// </summary>
    public class DataConstants
    {
        public const int NON_PREFERRED           = 0;
        public const int PREFERRED               = 1;
        public const int BOTH_PREFERRED_AND_NON  = 2;

        public const int RET_CONCEPT             = 1;
        public const int RET_TERM                = 2;
        public const int RET_BT                  = 3;
        public const int RET_RT                  = 4;
        public const int RET_URL                 = 5;
        public const int RET_KEYWORD             = 6;
        public const int RET_INVERTED_FILE       = 7;

        /// <summary>
        /// FetchIntValue returns this when its query yields no row, and the importer compares
        /// fetched IDs against it.
        /// </summary>
        public const int UNKNOWN_INT_VALUE       = -10000;

        public const char CHAR_ALL = '*';
        public const char CHAR_NUMBER = '#';

        public const string FILE_SEPARATOR       = "\\";

        public const int ERR_UNIQUE_VIOLATION    = 0;
        public const int ERR_DATA_NOT_EXIST      = 1;
        public const int ERR_AMBIGUOUS_DATA      = 2;
        public const int ERR_INVALID_DATA        = 3;
        public const int ERR_DATA_READ           = 4;
        public const int ERR_DATA_WRITE          = 5;

        public const int VT_HIERARCHY            = 0;
        public const int VT_LONG_LIST            = 1;

        public const string FN_VOCABULARY_LIST         = "vocabulary_list.xml";
        public const string FN_TRASHED_VOCABULARY_LIST = "trashed_vocabulary_list.xml";
        public const string FN_DB_TEMPLATE_FOLDER      = "dbtemplate";
        public const string FN_DB_FILE                 = "voc.mdb";
    }

    /// <summary>
    /// Process-wide singleton that loads the database connection settings once and hands out
    /// data-access objects that match the configured database type.
    /// </summary>
    public class DataBasesFactory
    {
        private static DataBasesFactory _instance = null;
        private static object syncRoot = new object();
        /// <summary>
        /// Holds the settings read from DBServer.xml. It keeps its own defaults when that file is
        /// missing.
        /// </summary>
        private DBConnector _dbConnector = new DBConnector();

        private DataBasesFactory()
        {
            _initDBInfo();
        }
    
        private void _initDBInfo()
        {
            try
            {
            
                string path = null;
        
                // ReadRegKey's result is joined to the file name directly, so it must end with a
                // path separator.
                path = PV.Data.LocalData.PVRegistry.ReadRegKey() + "DBServer.xml";
        
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
        
                    // Without the file, the connector keeps its defaults and no error is raised.
                    if(!System.IO.File.Exists(path))
                        return;
                
                    doc.Load(path);
        
                    System.Xml.XmlElement elm_root = doc.DocumentElement;
            
                    // Every element read below must exist, because SelectSingleNode returns null
                    // for a missing one and reading InnerText then throws. An empty numeric
                    // element keeps the default, while non-numeric text makes int.Parse throw
                    // FormatException.
                    System.Xml.XmlElement elm_tmp  = (System.Xml.XmlElement)elm_root.SelectSingleNode("db_type");
                    if(elm_tmp.InnerText.Trim() != "")
                        this._dbConnector.DBType = int.Parse(elm_tmp.InnerText);
                
                    elm_tmp = (System.Xml.XmlElement)elm_root.SelectSingleNode("db_name");
                    this._dbConnector.DBName = elm_tmp.InnerText; 

                    elm_tmp = (System.Xml.XmlElement)elm_root.SelectSingleNode("db_server");
                    this._dbConnector.DBServer = elm_tmp.InnerText;     

                    elm_tmp = (System.Xml.XmlElement)elm_root.SelectSingleNode("db_port");
                    if(elm_tmp.InnerText.Trim() != "")
                        this._dbConnector.DBPort = int.Parse(elm_tmp.InnerText);
                               
                    elm_tmp = (System.Xml.XmlElement)elm_root.SelectSingleNode("db_user");
                    this._dbConnector.DBUser = elm_tmp.InnerText;     
                
                    elm_tmp = (System.Xml.XmlElement)elm_root.SelectSingleNode("db_password");
                    this._dbConnector.DBPassword = elm_tmp.InnerText; 

                    elm_tmp = (System.Xml.XmlElement)elm_root.SelectSingleNode("db_max_connection_count");
                    if(elm_tmp.InnerText.Trim() != "")
                        this._dbConnector.DBMaxConnectionCount = int.Parse(elm_tmp.InnerText);
                
        
            }
            catch(Exception e)
            {
                // The exception leaves the constructor, so Instance throws and _instance stays
                // null. The next access tries loading again.
                throw e;
            }
            
        }

        public static DataBasesFactory Instance
        {
            get
            {
                // The lock ensures that concurrent first accesses build only one instance. Every
                // later read of Instance also takes the lock.
                lock(syncRoot)
                {
                    if (_instance == null)
                        _instance = new DataBasesFactory();

                    return _instance;
                }
            }
        }
        
        /// <summary>
        /// Builds a new manager on every access. Type 0 and type 1 choose the two implementations,
        /// and any other type gives null.
        /// </summary>
        public IDBConnectionManager DBConnectionManager
        {
            get
            {
                IDBConnectionManager dbConnectionManager = null;
                switch(_dbConnector.DBType)
                {
                    case 0:
                        dbConnectionManager = new DBConnectionManager();
                        break;

                    case 1:
                        dbConnectionManager = new SQLDBConnectionManager();
                        break;
                }
                
                return dbConnectionManager;
            }
        }

        /// <summary>
        /// Uses the same type switch and again creates a new object on each access. The importer
        /// keeps the one it gets in its constructor.
        /// </summary>
        public IVocabularyDataProcessor VocabularyDataProcessor
        {
            get
            {
                IVocabularyDataProcessor vdp = null;
                switch(_dbConnector.DBType)
                {
                    case 0:
                        vdp = new VocabularyDataProcessor();
                        break;

                    case 1:
                        vdp = new SQLVocabularyDataProcessor();
                        break;
                }
                
                return vdp;
            }
        }
        
        /// <summary>
        /// Forwards to the data processor, passing the factory's own connector first and the
        /// caller's connector for the new database last. currentMaxID is passed by reference, so
        /// the callee can change the caller's variable.
        /// </summary>
        public void CreateDatabase(string dbpath, VocabularyProfile newVocabulary, ref int currentMaxID, DBConnector newDBConnector)
        {
            VocabularyDataProcessor.CreateDatabase(_dbConnector,dbpath, newVocabulary,ref currentMaxID, newDBConnector);
        }
        
        /// <summary>
        /// Forwards with the factory's connector in the same way as CreateDatabase.
        /// </summary>
        public void DeleteDatabase(string dbpath, int vocabularyID)
        {
            VocabularyDataProcessor.DeleteDatabase(_dbConnector,dbpath, vocabularyID);
        }

	}
        

    /// <summary>
    /// Serializable list of DataErrorItem entries. Items can be added and replaced but not removed,
    /// and an index outside 0..Count-1 throws ArgumentOutOfRangeException.
    /// </summary>
    [Serializable] public class DataErrorDetails
    {
        public DataErrorDetails()
        {
        }

        public void Add(DataErrorItem dataErrorItem)
        {
            _alDataErrorItems.Add(dataErrorItem);
        }

        public DataErrorItem this[int index]
        {
            get
            {
                return  (DataErrorItem)_alDataErrorItems[index];
            }
            set
            {
                _alDataErrorItems[index] = value;
            }
        }

        public int  Count
        {
            get
            {
                return _alDataErrorItems.Count;
            }
        }
        

        private ArrayList _alDataErrorItems = new ArrayList();

    }

    /// <summary>
    /// Serializable holder for one error: its source type and index, an integer code and a message.
    /// </summary>
    [Serializable] public class DataErrorItem
    {
        public DataErrorItem()
        {
        }

        public int SourceType
        {
            get
            {
                return _sourceType;
            }
            set
            {
                _sourceType = value;
            }
        }
       
        public int SourceIndex
        {
            get
            {
                return _sourceIndex;
            }
            set
            {
                _sourceIndex = value;
            }
        }

        public int ErrorCode
        {
            get
            {
                return _errorCode;
            }
            set
            {
                _errorCode = value;
            }
        }
        
        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                _message = value;
            }
        }

        private int     _sourceType;
        private int     _sourceIndex;
        private int     _errorCode;
        private string  _message;
    }

    /// <summary>
    /// Static helpers that run SQL text through IDbCommand. Any failure is rethrown as
    /// DataException carrying only the original message, so callers need to catch only that one
    /// type.
    /// </summary>
    public class DataProcessor
    {
        /// <summary>
        /// The same value as UNKNOWN_INT_VALUE, under this class's name.
        /// </summary>
        public const int DEFAULT_INT_VALUE = DataConstants.UNKNOWN_INT_VALUE;
        public DataProcessor()
        {
        }

        /// <summary>
        /// Creates a new command on the connection for each call.
        /// </summary>
        public static void ExecuteNonQuery(IDbConnection con, string sql)
        {
            try
            {
                IDbCommand oleDbCommand = con.CreateCommand();
                oleDbCommand.CommandText = sql;             
                
                oleDbCommand.ExecuteNonQuery();
            }
            catch(Exception e)
            {
                throw new System.Data.DataException(e.Message);
            }
        }
        public static void ExecuteNonQuery(IDbCommand command, string sql)
        {
            try
            {
                command.CommandText = sql;             
                command.ExecuteNonQuery();
            }
            catch(Exception e)
            {
                throw new System.Data.DataException(e.Message);
            }
        }


        /// <summary>
        /// Runs the statements in list order on one command. The first failure stops the loop, and
        /// the statements already run are not undone here.
        /// </summary>
        public static void ExecuteNonQuery(IDbConnection con, ArrayList alSQLs)
        {
            IDbCommand command = con.CreateCommand();
            DataProcessor.ExecuteNonQuery(command, alSQLs);
        }

        public static void ExecuteNonQuery(IDbCommand command, ArrayList alSQLs)
        {
            try
            {
                // Every item must be a string. Any other item throws InvalidCastException inside
                // the try and comes out as DataException.
                foreach(string sql in alSQLs)
                {
                    command.CommandText = sql;             
                    command.ExecuteNonQuery();
                }
            }
            catch(Exception e)
            {
                throw new System.Data.DataException(e.Message);
            }
        }

        /// <summary>
        /// Returns an open reader, which the caller must close.
        /// </summary>
        public static IDataReader ExecuteQuery(IDbConnection con, string sql)
        {
            IDataReader reader = null;

            try
            {
                IDbCommand command = con.CreateCommand();
                command.CommandText = sql;             
                
                reader = command.ExecuteReader();

                return reader;
            }
            catch(Exception e)
            {
                if (reader != null && !reader.IsClosed) 
                {
                    try 
                    {
                        reader.Close(); 
                    } 
                    catch {}
                }
                
                throw new System.Data.DataException(e.Message);
            }
        }


        public static IDataReader ExecuteQuery(IDbCommand command, string sql)
        {
            IDataReader reader = null;

            try
            {
                command.CommandText = sql;             
                
                reader = command.ExecuteReader();

                return reader;
            }
            catch(Exception e)
            {
                if (reader != null && !reader.IsClosed) 
                {
                    try 
                    {
                        reader.Close(); 
                    } 
                    catch {}
                }
                
                throw new System.Data.DataException(e.Message);
            }
        }

        /// <summary>
        /// Doubles each single quote and wraps the value in single quotes to build an SQL literal,
        /// so it's becomes 'it''s'. A null value throws NullReferenceException.
        /// </summary>
        public static string WrapStringValue(string fieldValue)
        {
            fieldValue = "'" + fieldValue.Replace("'","''")  + "'";
            return fieldValue;
        }


        /// <summary>
        /// FetchIntValue
        /// </summary>
        public static int FetchIntValue (IDbCommand command, string sql)
        {
            IDataReader reader = null;
            // Returned unchanged when the query yields no row.
            int intValue = DataConstants.UNKNOWN_INT_VALUE;

            try
            {
                reader = ExecuteQuery(command, sql);
                // Reads only the first column of the first row. A DBNull or non-numeric value
                // makes Convert.ToInt32 throw, and that surfaces as DataException. The finally
                // block closes the reader in every case.
                if (reader.Read()) intValue = System.Convert.ToInt32(reader[0]);
            }
            catch(Exception e)
            {
                throw new System.Data.DataException(e.Message);
            }
            finally
            { 
                if(reader != null && !reader.IsClosed) 
                { 
                    try 
                    {   reader.Close(); } 
                    catch {}
                }
            }

            return intValue;
        }

        public static int FetchIntValue (IDbConnection con, string sql)
        {
            // Creates a new command on the connection and delegates to the command overload.
            IDbCommand command = con.CreateCommand();
            int intValue = FetchIntValue(command, sql);
            return intValue;

        }
        

    }

    /// <summary>
    /// Turns objects into SOAP XML text and back, using one SoapFormatter per instance, with
    /// VocabularyProfile written and read through the surrogate below.
    /// </summary>
    public class DataSerializer
    {
        public DataSerializer()
        {
            _formatter.FilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Low;
            System.Runtime.Serialization.SurrogateSelector selector = new System.Runtime.Serialization.SurrogateSelector();
            // Registered for all streaming contexts, so it applies whatever context the formatter
            // carries.
            selector.AddSurrogate(typeof(VocabularyProfile), new System.Runtime.Serialization.StreamingContext(System.Runtime.Serialization.StreamingContextStates.All), new VocabularyProfileSurrogate());
            _formatter.SurrogateSelector = selector;
        }

        /// <summary>
        /// Mono's SoapFormatter writes a DateTime but cannot read it back, so a profile travels
        /// with its date as ticks.
        /// </summary>
        private class VocabularyProfileSurrogate : System.Runtime.Serialization.ISerializationSurrogate
        {
            /// <summary>
            /// Writes seven named values. SetObjectData reads the same names and types, so the two
            /// methods must change together.
            /// </summary>
            public void GetObjectData(object obj, System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            {
                VocabularyProfile profile = (VocabularyProfile)obj;
                info.AddValue("VocabularyID", profile.VocabularyID);
                info.AddValue("Name", profile.Name);
                info.AddValue("Note", profile.Note);
                info.AddValue("RootConceptID", profile.RootConceptID);
                info.AddValue("Type", profile.Type);
                info.AddValue("LastDate", profile.LastDate.Ticks);
                info.AddValue("AllowDuplicateTerm", profile.AllowDuplicateTerm);
            }

            /// <summary>
            /// obj is the instance the formatter created for the profile, and it is filled in and
            /// returned. LastDate comes back with DateTimeKind.Unspecified, since only ticks are
            /// stored.
            /// </summary>
            public object SetObjectData(object obj, System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context, System.Runtime.Serialization.ISurrogateSelector selector)
            {
                VocabularyProfile profile = (VocabularyProfile)obj;
                profile.VocabularyID = info.GetInt32("VocabularyID");
                profile.Name = info.GetString("Name");
                profile.Note = info.GetString("Note");
                profile.RootConceptID = info.GetInt32("RootConceptID");
                profile.Type = info.GetInt32("Type");
                profile.LastDate = new DateTime(info.GetInt64("LastDate"));
                profile.AllowDuplicateTerm = info.GetBoolean("AllowDuplicateTerm");
                return profile;
            }
        }



        /// <summary>
        /// The formatter writes into a buffer over a memory stream. Setting Position to 0 flushes
        /// the buffer, then all the bytes are read back and decoded as UTF-8 into the returned
        /// string.
        /// </summary>
        public string Serialize(object o)
        {
            try
            {
                System.IO.MemoryStream mstream = new System.IO.MemoryStream();
                System.IO.BufferedStream bstream = new System.IO.BufferedStream(mstream);
                _formatter.Serialize(bstream, o);

                bstream.Position = 0;
                
                byte[] bytes = new byte[bstream.Length];
                
                
                bstream.Read(bytes, 0, (int)bstream.Length);
                
                char[] ASCIIChars = null;

                ASCIIChars = System.Text.Encoding.UTF8.GetChars(bytes);

                string str = new string(ASCIIChars, 0, ASCIIChars.Length);

                bstream.Close();
                mstream.Close();

                return str;
            }
            catch(Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Empty or whitespace input gives null, and a null string throws at Trim. Otherwise the
        /// text is encoded as UTF-8, the encoding Serialize decodes with, and handed to the
        /// formatter.
        /// </summary>
        public object Deserialize(string str)
        {
            if (str.Trim().Length == 0) 
                return null;

            try
            {
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(str);
                System.IO.MemoryStream mstream = new System.IO.MemoryStream(bytes);
                System.IO.BufferedStream bstream = new System.IO.BufferedStream(mstream);

                object o = _formatter.Deserialize(bstream);

                bstream.Close();
                mstream.Close();

                return o;
            }
            catch(Exception e)
            {
                throw e;
            }

        }

        private System.Runtime.Serialization.Formatters.Soap.SoapFormatter _formatter 
            = new System.Runtime.Serialization.Formatters.Soap.SoapFormatter();



    }
}
