namespace DraraTo.PV.Data.Client{
	/// <summary>
	/// This class provides the client site with the interfaces for accessing the vocabularies
	/// </summary>
	public class ClientVocabularyAcess:IVocabularyAccessInterface{
		/// <summary>
		/// An empty method just to maintain the program compatibility
		/// </summary>
		/// <param name="dbID">unused</param>
		public void ClearConnections(int dbID)
		{
			
		}
		/// <summary>
		/// The editing service used to access the server-site vocabularies
		/// </summary>
		public PVData.Editing.EditingService es=new PVData.Editing.EditingService();
		/// <summary>
		/// The serializer used to serialize and deserialize the objects during the communication
		/// </summary>
		public DataSerializer Serializer=new DataSerializer();
		/// <summary>
		/// Each instance gets its own editing service proxy and serializer from the field
		/// initializers, so there is nothing left to set up here.
		/// </summary>
		public ClientVocabularyAcess()
		{
		}
		/// <summary>
		/// Returns an <see cref="System.Collections.ArrayList"/> containing all the vocabularies available on the server
		/// </summary>
		public System.Collections.ArrayList FetchAllAvailableVocabularies()
		{
			// The server answers with XML text that must deserialize to an ArrayList; any other
			// type makes the cast throw InvalidCastException, while a null result passes through
			// the cast and is returned as null.
			string xml=es.FetchAllAvailableVocabularies();
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns a <see cref="Concept"/> object for given vocabulary with specified concept ID
		/// </summary>
		public Concept FetchConcept(int vocabularyID,int conceptID)
		{
			// Same pattern as the list fetches, written inline: the XML must deserialize to a
			// Concept or the cast throws.
			Concept retVal=(Concept)Serializer.Deserialize(es.FetchConcept(vocabularyID,conceptID));
			return retVal;
		}
		/// <summary>
		/// Returns an <see cref="System.Collections.ArrayList"/> containing a section of a given concept's children
		/// </summary>

		public System.Collections.ArrayList FetchChildBriefConcepts(int vocabularyID,int parentConceptID,int beginIndex,int endIndex)
		{
			// The range goes to the server unchanged; no bounds check is made here, so whether
			// endIndex is inclusive is decided by the server.
			string xml=es.FetchChildBriefConcepts(vocabularyID,parentConceptID,beginIndex,endIndex);
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns an <see cref="System.Collections.ArrayList"/> containing a section of a given concept's children and the total number
		/// of the children
		/// </summary>
		public System.Collections.ArrayList FetchChildBriefConcepts2(int vocabularyID,int parentConceptID,int beginIndex,int endIndex, out int totalChildrenNumber)
		{
			// totalChildrenNumber is filled by the service call itself, not by the serializer, so
			// it is set before the list is deserialized; if deserialization then fails, the caller
			// gets the exception instead.
			string xml=es.FetchChildBriefConcepts2(vocabularyID,parentConceptID,beginIndex,endIndex,out totalChildrenNumber);
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns an <see cref="System.Collections.ArrayList"/> containing a section of child concepts in alphabetical order
		/// </summary>
		public System.Collections.ArrayList FetchChildBriefConceptsSection(int vocabularyID,int parentConceptID,int childConceptID,int sectionLength,out int sectionSerialNumber)
		{
			// The section is located by childConceptID and sectionLength; sectionSerialNumber is
			// set by the server call and is not computed on the client.
			string xml=es.FetchChildBriefConceptsSection(vocabularyID,parentConceptID,childConceptID,sectionLength,out sectionSerialNumber);
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns an <see cref="System.Collections.ArrayList"/> containing a section of child concepts in alphabetical order and the total
		/// number of the children
		/// </summary>
		public System.Collections.ArrayList FetchChildBriefConceptsSection2(int vocabularyID,int parentConceptID,int childConceptID,int sectionLength,out int sectionSerialNumber, out int totalChildrenNumber)
		{
			string xml=es.FetchChildBriefConceptsSection2(vocabularyID,parentConceptID,childConceptID,sectionLength,out sectionSerialNumber,out totalChildrenNumber);
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns a <see cref="BriefConcept"/> object with given vocabulary ID and concept ID
		/// </summary>
		public BriefConcept FetchBriefConcept(int vocabularyID,int conceptID)
		{
			string xml=es.FetchBriefConcept(vocabularyID,conceptID);
			BriefConcept retVal=(BriefConcept)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns a <see cref="BriefConcept"/> object of the broader concept for given vocabulary with specified child concept ID
		/// </summary>
		public BriefConcept FetchBTBriefConcept(int vocabularyID,int childConceptID)
		{
			// Returns only the single broader concept; FetchBTChain returns the whole ancestor
			// list.
			string xml=es.FetchBTBriefConcept(vocabularyID,childConceptID);
			BriefConcept retVal=(BriefConcept)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns a <see cref="System.Collections.ArrayList"/> of a given child concept's ancestors. The ancestors are brief concepts.
		/// </summary>
		public System.Collections.ArrayList FetchBTChain(int vocabularyID, int childConceptID)
		{
			string xml=es.FetchBTChain(vocabularyID, childConceptID);
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns an <see cref="System.Collections.ArrayList"/> containing a setion of search result with the given query
		/// </summary>
		
		public System.Collections.ArrayList Search(int vocabularyID,string query,int beginIndex,int endIndex)
		{
			// The query string is forwarded as is; no escaping or trimming happens on the client
			// side.
			string xml=es.Search(vocabularyID,query,beginIndex,endIndex);
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns an <see cref="System.Collections.ArrayList"/> containing a setion of search result with the given query and the total
		/// number of the result
		/// </summary>
		public System.Collections.ArrayList Search2(int vocabularyID,string query,int beginIndex,int endIndex, out int totalResultNumber)
		{
			string xml=es.Search2(vocabularyID,query,beginIndex,endIndex, out totalResultNumber);
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns an array of sorted first letters of all the concpts in a given vocabulary
		/// </summary>
		public char[] FetchFirstLetterList(int vocabularyID)
		{
			// The only fetch in this class that skips the serializer, because the service proxy
			// already returns a char array.
			return(es.FetchFirstLetterList(vocabularyID));
		}
		/// <summary>
		/// Returns an <see cref="System.Collections.ArrayList"/> containing a setion of brief concepts with given first letter of the label
		/// </summary>
		public System.Collections.ArrayList FetchBriefConceptsStartingWith(int vocabularyID, char firstLetter, int beginIndex, int endIndex)
		{
			string xml=es.FetchBriefConceptsStartingWith(vocabularyID, firstLetter, beginIndex, endIndex);
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns an <see cref="System.Collections.ArrayList"/> containing a setion of brief concepts with given first letter of the label
		/// and the total number of the concepts
		/// </summary>
		public System.Collections.ArrayList FetchBriefConceptsStartingWith2(int vocabularyID, char firstLetter, int beginIndex, int endIndex, out int totalConceptNumber)
		{
			string xml=es.FetchBriefConceptsStartingWith2(vocabularyID, firstLetter, beginIndex, endIndex,out totalConceptNumber);
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns an <see cref="System.Collections.ArrayList"/> containing a section of brief concepts started with a given character and
		/// specified conceptID, this is used for browse-through
		/// </summary>
		public System.Collections.ArrayList FetchBriefConceptsStartingWithSection(int vocabularyID, char firstLetter, int conceptID,int sectionLength,out int sectionSerialNumber)
		{
			// Works like FetchChildBriefConceptsSection, but over the concepts starting with
			// firstLetter rather than over a parent's children.
			string xml=es.FetchBriefConceptsStartingWithSection(vocabularyID, firstLetter, conceptID, sectionLength, out sectionSerialNumber);
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}

		/// <summary>
		/// Returns an <see cref="System.Collections.ArrayList"/> containing a section of brief concepts started with a given character and
		/// specified conceptID, this is used for browse-through and the total number of the brief concepts
		/// </summary>
		public System.Collections.ArrayList FetchBriefConceptsStartingWithSection2(int vocabularyID, char firstLetter, int conceptID,int sectionLength,out int sectionSerialNumber,out int totalConceptNumber)
		{
			string xml=es.FetchBriefConceptsStartingWithSection2(vocabularyID, firstLetter, conceptID, sectionLength, out sectionSerialNumber,out totalConceptNumber);
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}

		/// <summary>
		/// This method is a place holder for dispose
		/// </summary>
		public void Dispose()
		{
		}
		/// <summary>
		/// The result is a list, not a single BriefConcept, so callers must handle however many
		/// concepts the server matches to the label.
		/// </summary>
		public System.Collections.ArrayList FetchBriefConceptWithLabel(int vocabularyID, string label)
		{
			string xml=es.FetchBriefConceptWithLabel(vocabularyID,label);
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
	}
}
