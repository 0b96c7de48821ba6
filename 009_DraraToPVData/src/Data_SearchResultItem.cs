using System;
using System.Collections;


namespace DraraTo.PV.Data
{
    /// <summary>
    ///    Objects of this class represent an item in the result returned by a search
    ///    in a vocabulary.
    /// </summary>
    /// <remarks>
    ///    For a <see cref="DraraTo.PV.Data.Term"/> object in a vocabulary matching the search
    ///    criteria, the properties "ConceptID", "Label", "Qualifier" and "Preferred" are
    ///    inherited from the term object.
    /// </remarks>
    [Serializable()]
    public class SearchResultItem
    {
        private int _conceptID;
        private string _termLabel;           
        private string _qualifier;
        private int _termID;

        // Normalized term label, where letters are changed to lower case forms,
        // and words are sorted out alphabetically. This is mainly used internally
        // for efficiency of accent and case insensitive sorting.
        private string _normalizedTermLabel; 

        private int _preferred = 1;

        public SearchResultItem()
        {           
        }
  
        /// <summary>
        /// ID of the concept in which the term appears.
        /// </summary>
        public int ConceptID
        {
            get {return _conceptID;}
            set {_conceptID = value;}
        }

        /// <summary>
        /// Full value of the term.
        /// </summary>
        public string TermLabel
        {
            get {return _termLabel;}
            set {_termLabel = value;}
        }

        /// <summary>
        /// Indicates whether the term is the preferred term representing the concept
        /// in which the term appears.
        /// </summary>
        /// <remark>
        /// 1 for preferred term, and 0 otherwise.
        /// </remark>
        public int Preferred
        {
            get {return _preferred;}
            set {_preferred = value;}
        }

        /// <summary>
        /// The qualifier of the term.
        /// </summary>
        public string Qualifier
        {
            get {return _qualifier;}
            set {_qualifier = value;}
        }

        public int TermID
        {
            get { return _termID;}
            set {_termID = value;}
        }

        public string NormalizedTermLabel
        {
            get { return _normalizedTermLabel;}
            set {_normalizedTermLabel = value;}
        }
    }

    /// <summary>
    ///    Provides comparison functionality between two SearchItemResult objects.
    /// </summary>
    /// <remarks>
    ///    This class is a utility class to faciliate the efficient sorting of
    ///    terms in a search result.
    /// </remarks>
    public class SearchResultItemComparer: IComparer
    {
        public SearchResultItemComparer()
        {           
        }

        #region IComparer Members

        public int Compare(object x, object y)
        {
            // Items with equal normalized labels are ordered by term ID, giving a stable,
            // deterministic order.
            int ret = ((SearchResultItem)x).NormalizedTermLabel.CompareTo(((SearchResultItem)y).NormalizedTermLabel);
            if (ret != 0)
                return ret;

            // Subtraction is used for ordering; term IDs are expected to be small enough that it
            // does not overflow.
            return ((SearchResultItem)x).TermID - ((SearchResultItem)y).TermID;
        }

        #endregion
    }
}
