namespace DraraTo.PV.Data
{
    /// <summary>
    /// VocabularyEditingIterface is an interface that stipulates several basic
    /// operations available to handle user requests for concept editing.
    /// These operations include adding, updatoing and deletng a sinlge concept.
    /// </summary>
    /// <version>2004-02-28</version>
    /// <see>PVDatabaseQueryEngine</see>
    public interface IVocabularyEditingInterface : IVocabularyAccessInterface
    {
        /// <summary>
        /// AddConcept adds a given concept to a given vocabulary.
        /// </summary>
        void AddConcept (int vocabularyID, Concept concept);

        /// <summary>
        /// UpdateConcept updates a given concept in a given vocabulary.
        /// </summary>
        void UpdateConcept (int vocabularyID, Concept concept);

        /// <summary>
        /// DeleteConcept deletes a given concept from a given vocabulary.
        /// </summary>
        void DeleteConcept (int vocabularyID, int conceptID);
    }
}
