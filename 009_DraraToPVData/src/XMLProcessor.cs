/*
 * Reads and writes the vocabulary list XML, whose root carries a current_max_id attribute and
 * holds one vocabulary element per profile with its fields and a nested database_connection block.
 * parseVocabularyList builds VocabularyProfile objects. When a connector list is given, it fills
 * that list with DBConnector objects in document order, so the two lists are paired by index.
 * SaveVocabularyList writes the same layout back from two parallel lists, storing the duplicate
 * flag as Y or N and the last date as a tick count. The three parse overloads differ only in
 * whether connectors and the max ID are returned.
 */
using System.Xml;
using System;
using System.Collections;
using System.Text;
using System.Web;
namespace DraraTo.PV.Data {
	/// <summary>
	/// Parse xml files
	/// </summary>
	public class XMLProcessor {
		private const string XMLTAG_VOCABULARY_LIST = "vocabulary_list";
		private const string XMLTAG_CURRENT_MAX_ID = "current_max_id";
		private const string XMLTAG_VOCABULARY = "vocabulary";
		private const string XMLTAG_VOCABULARY_ID = "vocabulary_id";
		private const string XMLTAG_VOCABULARY_NAME = "name";
		private const string XMLTAG_VOCABULARY_NOTE = "note";
		private const string XMLTAG_VOCABULARY_ROOT_CONC_ID = "root_concept_id";
		private const string XMLTAG_VOCABULARY_TYPE = "type";
		private const string XMLTAG_VOCABULARY_ALLOW_DUPLICATE_TERM = "allow_duplicate_term";
		private const string XMLTAG_VOCABULARY_LAST_DATE = "last_date";

		private const string XMLTAG_DB_CONNECTION = "database_connection";
		private const string XMLTAG_DB_TYPE = "db_type";
		private const string XMLTAG_DB_SERVER = "db_server";
		private const string XMLTAG_DB_NAME = "db_name";
		private const string XMLTAG_DB_PORT = "db_port";
		private const string XMLTAG_DB_USER = "db_user";
		private const string XMLTAG_DB_PASSWORD = "db_password";
		private const string XMLTAG_DB_MAX_CONNECTION_COUNT = "db_max_connection_count";

		private const string XMLVALUE_YES = "Y";
		private const string XMLVALUE_NO = "N";

		public XMLProcessor() {
		}

		/// <summary>
		/// currentMaxID stays at the unknown marker when the root has no current_max_id attribute.
		/// </summary>
		public ArrayList parseVocabularyList(string fileName, ArrayList alDBConnectors, out int currentMaxID) {
			currentMaxID=DataConstants.UNKNOWN_INT_VALUE;

			ArrayList alVocabularyProfiles = new ArrayList();
			XmlDocument xmlDoc = new XmlDocument();
			// A null XmlResolver stops the loader from fetching external DTDs or entities.
			xmlDoc.XmlResolver = null;
			xmlDoc.Load(fileName);

			// LastChild is taken as the root element, which passes over an XML declaration or
			// comments placed before it.
			XmlNode rootNode = xmlDoc.LastChild;
			XmlAttribute attr = (XmlAttribute)rootNode.Attributes.GetNamedItem(XMLTAG_CURRENT_MAX_ID);
			if (attr != null)
				currentMaxID = System.Convert.ToInt32(attr.Value);
			// Child nodes not named vocabulary are ignored; each vocabulary element adds exactly
			// one profile, even one with no fields.
			foreach (XmlNode voc in rootNode.ChildNodes) {
				if (voc.Name != XMLTAG_VOCABULARY) 
					continue;
				VocabularyProfile vProfile = new VocabularyProfile();
				foreach (XmlNode field in voc.ChildNodes) {
					string name = field.Name;
					string val = field.InnerText;
					// Empty or whitespace-only fields are skipped, so the profile keeps its
					// defaults, such as an empty note or a null name.
					if (val == null || val.Trim().Length == 0)
						continue;
					// Only the exact value Y allows duplicates, so any other text, including
					// lower-case y, turns them off; last_date is read as DateTime ticks, matching
					// how SaveVocabularyList writes it.
					if (name == XMLTAG_VOCABULARY_ID)
						vProfile.VocabularyID = System.Convert.ToInt32(val);
					else if (name == XMLTAG_VOCABULARY_NAME)
						vProfile.Name = val;
					else if (name == XMLTAG_VOCABULARY_NOTE)
						vProfile.Note = val;
					else if (name == XMLTAG_VOCABULARY_ROOT_CONC_ID)
						vProfile.RootConceptID = System.Convert.ToInt32(val);
					else if (name == XMLTAG_VOCABULARY_TYPE)
						vProfile.Type = System.Convert.ToInt32(val);
					else if (name == XMLTAG_VOCABULARY_ALLOW_DUPLICATE_TERM)
						vProfile.AllowDuplicateTerm = (val == XMLVALUE_YES)?true:false;
					else if (name == XMLTAG_VOCABULARY_LAST_DATE)
						vProfile.LastDate = new DateTime(System.Convert.ToInt64(val));
					else if (name == XMLTAG_DB_CONNECTION && alDBConnectors != null) {
						// The index pairing between the two lists holds only when each vocabulary
						// has exactly one database_connection element.
						DBConnector connector = parseDBConnector(field);
						alDBConnectors.Add(connector);
					}
				}
				alVocabularyProfiles.Add(vProfile);
			}
			return alVocabularyProfiles;
		}

		/// <summary>
		/// This overload discards the max ID, and the one-argument form below also passes null so
		/// connector blocks are skipped.
		/// </summary>
		public ArrayList parseVocabularyList(string fileName, ArrayList alDBConnectors) {
			int currentMaxID;
			return parseVocabularyList(fileName, alDBConnectors, out currentMaxID);
		}


		public ArrayList parseVocabularyList(string fileName) {
			return parseVocabularyList(fileName, null);
		}

		/// <summary>
		/// Fills a DBConnector from child elements by tag name; unknown tags and blank values are
		/// skipped, and non-numeric text in a numeric field makes Convert.ToInt32 throw a
		/// FormatException.
		/// </summary>
		public DBConnector parseDBConnector(XmlNode connectionNode) {
			DBConnector connector = new DBConnector();
			foreach (XmlNode node in connectionNode.ChildNodes) {
				string name = node.Name;
				string val = node.InnerText;
				if (val == null || val.Trim().Length == 0)
						continue;
				if (name == XMLTAG_DB_MAX_CONNECTION_COUNT)
					connector.DBMaxConnectionCount = System.Convert.ToInt32(val);
				else if (name == XMLTAG_DB_NAME)
					connector.DBName = (val != null)?val:"";
				else if (name == XMLTAG_DB_PASSWORD)
					connector.DBPassword = (val != null)?val:"";
				else if (name == XMLTAG_DB_PORT)
					connector.DBPort = System.Convert.ToInt32(val);
				else if (name == XMLTAG_DB_SERVER)
					connector.DBServer = (val != null)?val:"";
				else if (name == XMLTAG_DB_TYPE)
					connector.DBType = System.Convert.ToInt32(val);
				else if (name == XMLTAG_DB_USER)
					connector.DBUser = (val != null)?val:"";

			}
			return connector;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="alVocabularyProfiles"></param>
		/// <param name="alDBConnectors"></param>
		public void SaveVocabularyList(string fileName, ArrayList alVocabularyProfiles, ArrayList alDBConnectors, int currentMaxID) {
			
			// The writer overwrites fileName with UTF-8 text indented four spaces, and
			// WriteStartDocument(true) marks the document standalone.
			XmlTextWriter xtw= new XmlTextWriter(fileName, new UTF8Encoding());
			xtw.Formatting=Formatting.Indented;
			xtw.Indentation = 4;
			xtw.WriteStartDocument(true);
			xtw.WriteStartElement(XMLTAG_VOCABULARY_LIST);
			// currentMaxID goes into a root attribute, which parseVocabularyList reads back into
			// its out parameter.
			xtw.WriteAttributeString(null, XMLTAG_CURRENT_MAX_ID, null, currentMaxID.ToString());
			// alDBConnectors needs at least as many entries as the profiles, since entry i of each
			// list is written into the same vocabulary element.
			for (int i=0; i<alVocabularyProfiles.Count; i++) {
				VocabularyProfile vProfile = (VocabularyProfile)alVocabularyProfiles[i];  
				DBConnector dbConnector = (DBConnector)alDBConnectors[i];
				xtw.WriteStartElement(XMLTAG_VOCABULARY);
				xtw.WriteElementString(XMLTAG_VOCABULARY_ID, null, vProfile.VocabularyID.ToString());
				xtw.WriteElementString(XMLTAG_VOCABULARY_NAME, null, vProfile.Name);
				xtw.WriteElementString(XMLTAG_VOCABULARY_NOTE, null, vProfile.Note);
				xtw.WriteElementString(XMLTAG_VOCABULARY_ROOT_CONC_ID, null, vProfile.RootConceptID.ToString());
				xtw.WriteElementString(XMLTAG_VOCABULARY_TYPE, null, vProfile.Type.ToString());
				xtw.WriteElementString(XMLTAG_VOCABULARY_ALLOW_DUPLICATE_TERM, null, vProfile.AllowDuplicateTerm?XMLVALUE_YES:XMLVALUE_NO);
				// LastDate is saved as its tick count, so parsing restores the same ticks.
				xtw.WriteElementString(XMLTAG_VOCABULARY_LAST_DATE, null, vProfile.LastDate.Ticks.ToString());
				xtw.WriteStartElement(XMLTAG_DB_CONNECTION); 

				xtw.WriteElementString(XMLTAG_DB_TYPE, null, dbConnector.DBType.ToString());
				xtw.WriteElementString(XMLTAG_DB_NAME, null, dbConnector.DBName);
				xtw.WriteElementString(XMLTAG_DB_SERVER, null, dbConnector.DBServer);
				xtw.WriteElementString(XMLTAG_DB_PORT, null, dbConnector.DBPort.ToString());
				xtw.WriteElementString(XMLTAG_DB_USER, null, dbConnector.DBUser);
				xtw.WriteElementString(XMLTAG_DB_PASSWORD, null, dbConnector.DBPassword);
				xtw.WriteElementString(XMLTAG_DB_MAX_CONNECTION_COUNT, null, dbConnector.DBMaxConnectionCount.ToString());
				// The first WriteEndElement closes database_connection and the second closes the
				// vocabulary element.
				xtw.WriteEndElement();
				xtw.WriteEndElement();
			}
			xtw.WriteEndElement();
			xtw.WriteEndDocument();
			// Closing the writer flushes the output and releases the file.
			xtw.Close();
		}

	}
}
