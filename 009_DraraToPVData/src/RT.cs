using System;

namespace DraraTo.PV.Data
{
    /// <summary>
    ///    This class defines the information required to describe a "Related Term"
    ///    relationship object in a vocabulary.
    /// </summary>
    /// <remarks>
    ///    The <see cref="DraraTo.PV.Data.RT"/> class contains a property "RelatedConceptID"
    ///    to capture the ID of the concept object with which a current concept object
    ///    has a "Related Term" relationship. To facilitate the access
    ///    of the related term of a concept object, the <see cref="DraraTo.PV.Data.RT"/>
    ///    class defines the "RelatedConceptLabel" property to store the label of the
    ///    preferred term of the related concept object. The "RelatedConceptLabel" property
    ///    can be optionally set when validating/validated the RT information, obscuring
    ///    the developer the procedure to get the related concept object based its ID.
    /// </remarks>
    [Serializable()]
    public class RT
    {
        /// <summary>
        /// -10000 marks an RT that has not been stored yet or whose related concept is known only
        /// by label.
        /// </summary>
        private string _relatedConceptLabel;
        private int _RTID = DataConstants.UNKNOWN_INT_VALUE;
        private int _relatedConceptID = DataConstants.UNKNOWN_INT_VALUE;

        public RT()
        {
        }

        /// <summary>
        ///    The ID of the RT object.
        /// </summary>
        /// <remarks>
        ///    If the RT object is used to create a new RT record in the database, the
        ///    value of the RTID property is ignored.
        /// </remarks>
        public int RTID
        {
            get { return _RTID; }
            set { _RTID = value; }
        }

        /// <summary>
        ///    The ID of the related concept object.
        /// </summary>
        public int RelatedConceptID
        {
            // While this stays -10000, validation resolves the related concept from
            // RelatedConceptLabel and then sets this ID.
            get { return _relatedConceptID; }
            set { _relatedConceptID = value; }
        }

        /// <summary>
        ///    The label describing the RT relation.
        /// </summary>
        public string RelatedConceptLabel
        {
            get { return _relatedConceptLabel; }
            set { _relatedConceptLabel = value; }
        }

    }
}
