using System.Collections;

namespace DraraTo.PV.Data
{
    /// <summary>
    /// VocabularyManagementInterface is an interface that stipulates several basic
    /// operations available to handle user requests for vocabulary management.
    /// These operations include fetching vocabularies and creating, updating, 
    /// moving to trash, deleting and restoring a single vocabulay.
    /// </summary>
    /// <version>2004-02-28</version>
    /// <see>PVDatabaseQueryEngine</see>
    public interface IVocabularyManagementInterface
    {
        /// <summary>
        /// FetchAllAvailableVocabularies fetches all available vocabularies and returns a list of Vocabulary Profiles.
        /// </summary>
        ArrayList FetchAllAvailableVocabularies ();

        /// <summary>
        /// FetchAllTrashedVocabularies fetches all trashed vocabularies and returns a list of Vocabulary Profiles.
        /// </summary>
        ArrayList FetchAllTrashedVocabularies ();

        /// <summary>
        /// CreateVocabulary creates a new vocabulary from the given vocabulary profile.
        /// </summary>
        void CreateVocabulary (VocabularyProfile vocabularyProfile);

        /// <summary>
        /// UpdateVocabulary updates an existing vocabulary from the given vocabulary profile.
        /// The VocabularyProfile MUST contain the correct ID.
        /// </summary>
        void UpdateVocabulary (VocabularyProfile vocabularyProfile);

        /// <summary>
        /// TrashVocabulary moves an existing vocabulary with the given vocabularyID to trash.
        /// </summary>
        void TrashVocabulary (int vocabularyID);

        /// <summary>
        /// DeleteVocabulary deletes an existing vocabulary with the given vocabularyID.
        /// </summary>
        void DeleteVocabulary (int vocabularyID);

        /// <summary>
        /// RestoreVocabulary restores an existing vocabulary in the trash with the given vocabularyID and the new vocabulary name.
        /// </summary>
        void RestoreVocabulary (int vocabularyID, string newVocabularyName);
    }
}
