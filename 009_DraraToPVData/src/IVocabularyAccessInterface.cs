using System.Collections;


namespace DraraTo.PV.Data
{
    /// <summary>
    /// VocabularyAccessInterface is an interface that stipulates several basic
	/// operations available to handle user requests for vocabulary access.  These
    /// operations include fetching vocabularies, fetching concepts and their child
    /// concepts, and searching.
    /// </summary>
	/// <version>2004-02-28</version>
	/// <see>PVDatabaseQueryEngine</see>
    public interface IVocabularyAccessInterface
    {
        /// <summary>
        /// ClearConnections clears all current connections and resets the connection pool.
        /// </summary>
        void ClearConnections(int dbID);

        /// <summary>
        /// FetchAllAvailableVocabularies fetches all available vocabularies and returns a list of Vocabulary Profiles.
        /// </summary>
        ArrayList FetchAllAvailableVocabularies ();

        /// <summary>
        /// FetchConcept fetches a full concept identified by the given vocabularyID and conceptID.
        /// </summary>
        Concept FetchConcept (int vocabularyID, int conceptID);

        /// <summary>
        /// FetchChildBriefConcepts fetches a subset of the child brief concepts of the
        /// given parent concept, defined by its vocabularyID and its parentConceptID.
        /// The beginIndex and the endIndex define how many brief concepts should be returned.
        /// This is typically used to implement paging.
        /// </summary>
        ArrayList FetchChildBriefConcepts (int vocabularyID, int parentConceptID, int beginIndex, int endIndex);

		// FETCH CHILD BRIEF CONCEPTS 2 ///////////////////////////////////////////
		
        /**
		 * Total number of children brief concepts will be output
		 * as usual, if you invoke this method without totalChildrenNumber, 
		 * it will not calculate the total number of children brief concepts, 
		 * which can save time.
		 */
        ArrayList FetchChildBriefConcepts2 (int vocabularyID, int parentConceptID, int beginIndex, int endIndex, out int totalChildrenNumber);

		// FETCH CHILD BRIEF CONCEPTS SECTION /////////////////////////////////////

		/**
		Returns an array list containing four brief concepts centered at
		the brief concept specified with given childConceptID. The three
		brief concepts that should be among the returned matches will be
		specified as described below.

		Let sectionLength equal to 4

		Of sectionLength 4, 2 come before the query child brief concept
		and any remaining ones come following the query child brief
		concept.
	
		The page size in the output Search Results Display 
		should be 19 -- page 0 will have 4 brief concepts, pages 1 ~ 17 will 
		have 5 brief concepts each page and the last page (18) will have only
		4 brief concepts.

		 */
        ArrayList FetchChildBriefConceptsSection (int vocabularyID, int parentConceptID, int childConceptID, int sectionLength, out int sectionSerialNumber);

		// FETCH CHILD BRIEF CONCEPTS SECTION 2 ///////////////////////////////////////////
		
        /**
		* Another version of FetchChildBriefConceptsSection that also return
		* total children concepts number.
		*/
        ArrayList FetchChildBriefConceptsSection2 (int vocabularyID, int parentConceptID, int childConceptID, int sectionLength, out int sectionSerialNumber, out int totalChildrenNumber);
		
        /// <summary>
        /// Fetches the brief form of one concept, addressed like FetchConcept by the vocabularyID
        /// and conceptID pair, for lists and headings that do not need the full concept.
        /// </summary>
        BriefConcept FetchBriefConcept(int vocabularyID, int conceptID);
        /// <summary>
        /// Returns the broader-term concept of childConceptID within the same vocabulary, one level
        /// up the hierarchy. Implementations must decide what a top-level concept yields, since the
        /// signature allows only a BriefConcept or null.
        /// </summary>
        BriefConcept FetchBTBriefConcept(int vocabularyID, int childConceptID);
        /// <summary>
        /// Returns the chain of broader terms above childConceptID as an untyped ArrayList. Callers
        /// that build breadcrumbs must rely on the implementation's order, because the contract
        /// does not fix whether the root or the nearest parent comes first.
        /// </summary>
        ArrayList FetchBTChain(int vocabularyID, int childConceptID);

        /// <summary>
        /// Search fetches a subset of the matched concepts according to the query text.
        /// The beginIndex and the endIndex define how many matched concepts should be matched.
        /// This is typically used to implement search paging.
        /// </summary>
        ArrayList Search (int vocabularyID, string query, int beginIndex, int endIndex);

        /// <summary>
        /// Another version of Search that also returns
        /// the total result number.
        /// </summary>
        ArrayList Search2 (int vocabularyID, string query, int beginIndex, int endIndex, out int totalResultNumber);

        /// <summary>
        /// Fetch first letter list returns the first letter index.
        /// </summary>
        char [] FetchFirstLetterList (int vocabularyID);

        /// <summary>
        /// FetchBriefConceptsStartingWith fetches all brief concepts starting with firstLetter.
        /// </summary>
        ArrayList FetchBriefConceptsStartingWith (int vocabularyID, char firstLetter, int beginIndex, int endIndex);

		// FETCH BRIEF CONCEPTS STARTING WITH 2 ///////////////////////////////////
		
        /// <summary>
        /// Another version of FetchBriefConceptsStartingWith that also
		/// returns the total number of results.
        /// </summary>
        ArrayList FetchBriefConceptsStartingWith2 (int vocabularyID, char firstLetter, int beginIndex, int endIndex, out int totalConceptNumber);

		// FETCH BRIEF CONCEPTS STARTING WITH SECTION /////////////////////////////
		
		/**
		Returns an array list containing four brief concepts centered at
		the brief concept specified with given conceptID. The three
		brief concepts that should be among the returned matches will be
		specified as described below.

		Let sectionLength equal to 4

		Of sectionLength 4, 2 brief concepts come alphabetically before the
		query concept and any remaining ones come alphabetically following
		the query concept. 

		The page size in the output Search Results Display 
		should be 19 -- page 0 will have 4 brief concepts, pages 1 ~ 17 will 
		have 5 brief concepts each page and the last page (18) will have only
		4 brief concepts.
		 */
        ArrayList FetchBriefConceptsStartingWithSection (int vocabularyID, char firstLetter, int conceptID, int sectionLength, out int sectionSerialNumber);

		// FETCH BRIEF CONCEPTS STARTING WITH SECTION 2 ///////////////////////////
		
        /// <summary>
        /// Another version of FetchBriefConceptsStartingWithSection that also
		/// returns total number of concepts.
        /// </summary>
        ArrayList FetchBriefConceptsStartingWithSection2 (int vocabularyID, char firstLetter, int conceptID, int sectionLength, out int sectionSerialNumber, out int totalConceptNumber);

		// DISPOSE ////////////////////////////////////////////////////////////////
		
		void Dispose(); 

        /// <summary>
        /// Looks up brief concepts by label within one vocabulary. The result is a list rather than
        /// a single concept, so a label shared by several concepts returns all of them and an
        /// unknown label should return an empty list. Unlike the paged fetches there is no
        /// beginIndex or endIndex here, so every match comes back at once.
        /// </summary>
        ArrayList FetchBriefConceptWithLabel (int vocabularyID, string label);
    }
}
