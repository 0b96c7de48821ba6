/*
 * Keeps the local registry of vocabularies as two XML list files in a "db" folder under the
 * installation location read from the registry: one for available vocabularies and one for trashed
 * ones. Each change parses a list into two parallel ArrayLists, one of profiles and one of
 * connectors, plus a last node ID. It edits them in memory, saves them to a ".tmp" file, then
 * rotates files: delete the old ".bak", move the current list to ".bak", and move ".tmp" into
 * place. Creating a vocabulary also builds its database and a root concept. Vocabularies move from
 * available to trashed and back, and they are deleted only from the trashed list.
 */
using System;
using System.IO;
using System.Data;
using System.Collections;
using DraraTo.PV.Data;

namespace DraraTo.PV.Data.LocalData
{
    /// <summary>
    ///    Implements the local VocabularyManagement service interface.. 
    /// </summary>
    public class LocalVocabularyManagement: IVocabularyManagementInterface
    {
        /// <summary>
        /// Folder holding both list files and the vocabulary databases; it ends with a separator so
        /// file names can be appended directly.
        /// </summary>
        private String _dbPath;

        public LocalVocabularyManagement()
        {
            // "db" is appended with no separator in front, so the registry location string must
            // already end with one.
            _dbPath = PVRegistry.ReadRegKey() + "db" + Path.DirectorySeparatorChar;
        }

        #region IVocabularyManagementInterface Members

        /// <summary>
        /// A missing list file is not an error and yields an empty list. Null is passed in place of
        /// a connector list because only the profiles are returned.
        /// </summary>
        public ArrayList FetchAllAvailableVocabularies()
        {
            XMLProcessor xmlProcessor = new XMLProcessor();

            string availableDBListPath = _dbPath + "vocabulary_list.xml";
            if (!File.Exists(availableDBListPath))
                return new ArrayList();

            ArrayList alAvailableVocabularies = xmlProcessor.parseVocabularyList(availableDBListPath, null);
            return alAvailableVocabularies;
        }

        /// <summary>
        /// Same as the available list: a missing trashed list file yields an empty result rather
        /// than an exception.
        /// </summary>
        public ArrayList FetchAllTrashedVocabularies()
        {         
            string trashedDBListPath = _dbPath + "trashed_vocabulary_list.xml";
            if (!File.Exists(trashedDBListPath))
                return new ArrayList();

            XMLProcessor xmlProcessor = new XMLProcessor();

            ArrayList alTrashedVocabularies = xmlProcessor.parseVocabularyList(trashedDBListPath, null);
            return alTrashedVocabularies;  
        }

        /// <summary>
        /// The name check runs before any database is created, so a duplicate name leaves nothing
        /// behind on disk.
        /// </summary>
        public void CreateVocabulary(VocabularyProfile newVocabulary)
        {
            XMLProcessor xmlProcessor = new XMLProcessor();
            ArrayList alDBConnectors = new ArrayList();

            // Stays 0 when no list file exists yet. CreateDatabase takes it by ref, and the value
            // it leaves becomes the new vocabulary's ID and is saved back with the list.
            int LastNodeID = 0;

            string availableDBListPath = _dbPath + "vocabulary_list.xml";

            ArrayList alAvailableVocabularies;

            if (!File.Exists(availableDBListPath))
                alAvailableVocabularies = new ArrayList();
            else
                alAvailableVocabularies = xmlProcessor.parseVocabularyList(availableDBListPath, alDBConnectors, out LastNodeID);

            // Check if there is any other existing vocabulary with the same vocabulary name.
            foreach(VocabularyProfile vp in alAvailableVocabularies)
                if (vp.Name.ToUpper().CompareTo(newVocabulary.Name.ToUpper())==0)
                    throw new VocabularyDataException("The name of the new vocabulary has been used by an existing vocabulary.");

            // The check above compares upper-cased names, so "Plants" and "PLANTS" count as the
            // same name. The connector is filled by CreateDatabase and later stored alongside the
            // profile.
            DBConnector dbConnector = new DBConnector();

            // Create a database to reflect the new vocabulary.
            DataBasesFactory dataBasesFactory = DataBasesFactory.Instance;           
            // Must run before the ID assignment below, since it is what advances LastNodeID.
            dataBasesFactory.CreateDatabase(_dbPath, newVocabulary, ref LastNodeID, dbConnector);           

            newVocabulary.VocabularyID = LastNodeID;
            newVocabulary.LastDate = DateTime.Now;

            IVocabularyDataProcessor vdp = dataBasesFactory.VocabularyDataProcessor;
            // The connection comes from the connector CreateDatabase just filled; one transaction
            // covers every insert for the root concept.
            IDbConnection conn = vdp.CreateDBConnection(dbConnector, _dbPath);

            IDbCommand cmd = conn.CreateCommand();
            IDbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;

            // The root concept has no note and a single term whose label is the vocabulary name,
            // marked preferred. Its keywords are built the same way as for any other term.
            try
            {
                // Create the root concept in the vocabulary.
                newVocabulary.RootConceptID = vdp.NextAutoNo(cmd, DataConstants.RET_CONCEPT);

                Concept concept = new Concept();
                concept.ConceptID = newVocabulary.RootConceptID;
                vdp.insertConceptRecord(cmd, concept.ConceptID, concept.Note);

                Term term = new Term();
                term.Label = newVocabulary.Name;
                term.Preferred = DataConstants.PREFERRED;
                term.TermID = vdp.NextAutoNo(cmd, DataConstants.RET_TERM);

                vdp.insertTermRecord(cmd, concept.ConceptID, term);
                vdp.CreateKeywordsForTerm(cmd, concept.ConceptID, term.TermID, term.Label);

                // The commit and close happen before the list files are touched. If saving or
                // moving the files throws later, the catch still calls Rollback and Close, each
                // wrapped so that its own failure does not replace the original error message.
                tran.Commit();
                conn.Close();

                // Update the in-memory list of vocabularies.
                alAvailableVocabularies.Add(newVocabulary);
                // The two lists are parallel, with index i in one matching index i in the other,
                // so they must always be appended, removed or reordered together.
                alDBConnectors.Add(dbConnector);

                string newAvailableDBListTempPath = availableDBListPath + ".tmp";

                // Save the updated list of available vocabularies information.
                xmlProcessor.SaveVocabularyList(newAvailableDBListTempPath, alAvailableVocabularies, 
                    alDBConnectors, LastNodeID);

                // Apply the changes through the temporary vocabulary list file.
                string oldAvailableDBListTempPath = availableDBListPath + ".bak";
                // The old backup is deleted first because File.Move throws when the destination
                // already exists. Each move is guarded, so a missing current list, as on first
                // creation, simply skips that step.
                if (File.Exists(oldAvailableDBListTempPath))
                    File.Delete(oldAvailableDBListTempPath);
                if (File.Exists(availableDBListPath))
                    File.Move(availableDBListPath, oldAvailableDBListTempPath);
                if (File.Exists(newAvailableDBListTempPath))
                    File.Move(newAvailableDBListTempPath, availableDBListPath);
            }
            catch (Exception ex)
            {
                // Any failure, whether in the database inserts or the file steps, surfaces to the
                // caller as a VocabularyDataException carrying the original message.
                try { tran.Rollback(); } catch (Exception) {}
                try { conn.Close(); } catch (Exception) {}

                throw new VocabularyDataException(ex.Message);
            }
        }

        /// <summary>
        /// Finds the profile with the same ID and replaces it. A different profile with the same
        /// upper-cased name stops the update before anything is written. If no ID matches, the list
        /// is saved back unchanged.
        /// </summary>
        public void UpdateVocabulary(VocabularyProfile vocabularyProfile)
        {
            XMLProcessor xmlProcessor = new XMLProcessor();
            ArrayList alDBconnectors = new ArrayList();
            int LastNodeID;
            string availableDBListPath = _dbPath + "vocabulary_list.xml";
            ArrayList alAvailableVocabularies = xmlProcessor.parseVocabularyList(availableDBListPath, alDBconnectors, out LastNodeID);

            for (int i=0; i<alAvailableVocabularies.Count; i++)
            {
                VocabularyProfile vp = (VocabularyProfile)(alAvailableVocabularies[i]);
                if (vp.VocabularyID == vocabularyProfile.VocabularyID)
                {
                    vocabularyProfile.LastDate = DateTime.Now;
                    // The caller's whole object replaces the stored one, so every field it carries
                    // is written, not just the name. LastDate is stamped on that object too.
                    alAvailableVocabularies[i] = vocabularyProfile;
                }
                else
                if (vp.Name.ToUpper().CompareTo(vocabularyProfile.Name.ToUpper())==0)
                    throw new VocabularyDataException("The modified name of the vocabulary has been used by another existing vocabulary.");
            }

            // Uses the same three-step rotation as CreateVocabulary; the previous list survives as
            // the ".bak" file.
            string newAvailableDBListTempPath = availableDBListPath + ".tmp";

            // Save the updated list of vocabularies profiles.
            xmlProcessor.SaveVocabularyList(newAvailableDBListTempPath, alAvailableVocabularies, alDBconnectors, LastNodeID);

            // Apply the changes through the temporary vocabulary file.
            string oldAvailableVocabularyListPath = availableDBListPath + ".bak";
            if (File.Exists(oldAvailableVocabularyListPath))
                File.Delete(oldAvailableVocabularyListPath);
            if (File.Exists(availableDBListPath))
                File.Move(availableDBListPath, oldAvailableVocabularyListPath);
            if (File.Exists(newAvailableDBListTempPath))
                File.Move(newAvailableDBListTempPath, availableDBListPath);
        }

        /// <summary>
        /// Moves a vocabulary's profile and connector from the available list to the end of the
        /// trashed list. The database itself is left in place.
        /// </summary>
        public void TrashVocabulary(int vocabularyID)
        {
            XMLProcessor xmlProcessor = new XMLProcessor();
            ArrayList alDBconnectors = new ArrayList();
            int LastNodeID;
            string availableDBListPath = _dbPath + "vocabulary_list.xml";
            ArrayList alAvailableVocabularies = xmlProcessor.parseVocabularyList(availableDBListPath, alDBconnectors, out LastNodeID);

            VocabularyProfile trashedVocabulary = null;
            DBConnector tdbconnector = null;

            int count;
            VocabularyProfile vp;

            // Stops at the first matching ID and removes from both parallel lists at the same
            // index, so profiles and connectors stay aligned.
            for (count=0; count<alAvailableVocabularies.Count; count++)
            {
                vp = (VocabularyProfile)(alAvailableVocabularies[count]);
                if (vp.VocabularyID == vocabularyID)
                {
                    trashedVocabulary = vp;
                    trashedVocabulary.LastDate = DateTime.Now;
                    tdbconnector = (DBConnector)alDBconnectors[count];
                    alAvailableVocabularies.RemoveAt(count);
                    alDBconnectors.RemoveAt(count);
                    break;
                }
            }

            // Filled only because the parse call needs an out argument. Both lists are saved below
            // with the available list's LastNodeID.
            int oldLastNodeID;

            string trashedDBListPath = _dbPath + "trashed_vocabulary_list.xml";

            ArrayList alTrashedDBConnectors = new ArrayList();
            ArrayList alTrashedVocabularies = null;

            // A missing trashed list starts as empty lists, so the first trashed vocabulary
            // creates the file.
            if (File.Exists(trashedDBListPath))
                alTrashedVocabularies = xmlProcessor.parseVocabularyList(trashedDBListPath, alTrashedDBConnectors, out oldLastNodeID);
            else
                alTrashedVocabularies = new ArrayList();

            alTrashedVocabularies.Add(trashedVocabulary);
            alTrashedDBConnectors.Add(tdbconnector);

            string newAvailableDBListTempPath = availableDBListPath + ".tmp";
            string newTrashedDBListTempPath = trashedDBListPath + ".tmp";

            // Save the updated lsit of available and trashed vocabularies.
            xmlProcessor.SaveVocabularyList(newAvailableDBListTempPath, alAvailableVocabularies, alDBconnectors, LastNodeID);
            // Both temporary files are written before any rotation begins.
            xmlProcessor.SaveVocabularyList(newTrashedDBListTempPath, alTrashedVocabularies, alTrashedDBConnectors, LastNodeID);

            // Apply the changes through the temporary vocabulary list files.
            string oldAvailableDBListTempPath = availableDBListPath + ".bak";
            // Both backups are cleared up front so that none of the four moves below meets an
            // existing destination.
            if (File.Exists(oldAvailableDBListTempPath))
                File.Delete(oldAvailableDBListTempPath);
            string oldTrashedDBListTempPath = trashedDBListPath + ".bak";
            if (File.Exists(oldTrashedDBListTempPath))
                File.Delete(oldTrashedDBListTempPath);

            // The available list is swapped in first, then the trashed list. Each pair moves the
            // current file to ".bak" before putting the ".tmp" file in its place.
            if (File.Exists(availableDBListPath))
                File.Move(availableDBListPath, oldAvailableDBListTempPath);
            if (File.Exists(newAvailableDBListTempPath))
                File.Move(newAvailableDBListTempPath, availableDBListPath);

            if (File.Exists(trashedDBListPath))
                File.Move(trashedDBListPath, oldTrashedDBListTempPath);
            if (File.Exists(newTrashedDBListTempPath))
                File.Move(newTrashedDBListTempPath, trashedDBListPath);
        }

        /// <summary>
        /// Permanently removes a trashed vocabulary: first its database, then its entry in the
        /// trashed list. The available list is never read or changed here.
        /// </summary>
        public void DeleteVocabulary(int vocabularyID)
        {
            try
            {
                DataBasesFactory dataBasesFactory = DataBasesFactory.Instance;
                // The database is deleted before the list is touched, so a failure here leaves the
                // trashed entry in place.
                dataBasesFactory.DeleteDatabase(_dbPath, vocabularyID);

                // Remove the vocabulary from the list of trashed vocabularies.
                XMLProcessor xmlProcessor = new XMLProcessor();
                int LastNodeID;
                ArrayList alTrashedDBconnectors = new ArrayList();

                string trashedDBListPath = _dbPath + "trashed_vocabulary_list.xml";
                ArrayList alTrashedVocabularies = xmlProcessor.parseVocabularyList(trashedDBListPath, alTrashedDBconnectors, out LastNodeID);
                // Only the trashed list is searched; if no entry has the ID, the list file is left
                // as it was.
                for (int i=0; i<alTrashedVocabularies.Count; i++)
                {
                    VocabularyProfile vp = (VocabularyProfile)(alTrashedVocabularies[i]);
                    if (vp.VocabularyID == vocabularyID)
                    {
                        alTrashedVocabularies.RemoveAt(i);
                        alTrashedDBconnectors.RemoveAt(i);

                        string newTrashedDBListTempPath = trashedDBListPath + ".tmp";

                        // Save the updated lsit of trashed vocabularies.
                        xmlProcessor.SaveVocabularyList(newTrashedDBListTempPath, alTrashedVocabularies, alTrashedDBconnectors, LastNodeID);

                        // Apply the changes through the temporary vocabulary list files.
                        string oldTrashedDBListTempPath = trashedDBListPath + ".bak";
                        if (File.Exists(oldTrashedDBListTempPath))
                            File.Delete(oldTrashedDBListTempPath);

                        if (File.Exists(trashedDBListPath))
                            File.Move(trashedDBListPath, oldTrashedDBListTempPath);
                        if (File.Exists(newTrashedDBListTempPath))
                            File.Move(newTrashedDBListTempPath, trashedDBListPath);

                        // The loop exits right after removal, since RemoveAt shifts the later
                        // entries down by one.
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Moves a vocabulary from the trashed list to the end of the available list, optionally
        /// renaming it on the way.
        /// </summary>
        public void RestoreVocabulary(int vocabularyID, string newVocabularyName)
        {
            XMLProcessor xmlProcessor = new XMLProcessor();
            ArrayList alDBconnectors = new ArrayList();
            int LastNodeID;

            // First remove the vocabulary from the list of trashed vocabularies.
            string trashedDBListPath = _dbPath + "trashed_vocabulary_list.xml";
            ArrayList alTrashedVocabularies = xmlProcessor.parseVocabularyList(trashedDBListPath, alDBconnectors, out LastNodeID);

            VocabularyProfile restoredVocabulary = null;
            DBConnector rtdbconnector = null;

            int count;
            VocabularyProfile vp;

            for (count=0; count<alTrashedVocabularies.Count; count++)
            {
                vp = (VocabularyProfile)(alTrashedVocabularies[count]);
                if (vp.VocabularyID == vocabularyID)
                {
                    restoredVocabulary = vp;
                    restoredVocabulary.LastDate = DateTime.Now;
                    rtdbconnector = (DBConnector)alDBconnectors[count];
                    // A non-empty new name renames the restored profile; null or an empty string
                    // keeps the current name.
                    if (newVocabularyName != null && newVocabularyName.Length != 0)
                        restoredVocabulary.Name = newVocabularyName;
                    alTrashedVocabularies.RemoveAt(count);
                    alDBconnectors.RemoveAt(count);
                    break;
                }
            }

            // Then add the vocabulary into the list of available vocabularies.
            int oldLastNodeID;

            ArrayList alAvailableDBConnectors = new ArrayList();
            
            string availableDBListPath = _dbPath + "vocabulary_list.xml";
            // This call's LastNodeID, from the available list, is the value that both lists are
            // saved with below.
            ArrayList alAvailableVocabularies = xmlProcessor.parseVocabularyList(availableDBListPath, alAvailableDBConnectors, out oldLastNodeID);

            alAvailableVocabularies.Add(restoredVocabulary);
            alAvailableDBConnectors.Add(rtdbconnector);

            string newAvailableDBListTempPath = availableDBListPath + ".tmp";
            string newTrashedDBListTempPath = trashedDBListPath + ".tmp";

            // Save the updated lsit of available and trashed vocabularies.
            xmlProcessor.SaveVocabularyList(newTrashedDBListTempPath, alTrashedVocabularies, alDBconnectors, oldLastNodeID);
            xmlProcessor.SaveVocabularyList(newAvailableDBListTempPath, alAvailableVocabularies, alAvailableDBConnectors, oldLastNodeID);

            // Apply the changes through the temporary vocabulary list files.
            string oldTrashedDBListTempPath = trashedDBListPath + ".bak";
            // Both backups are cleared before any move, for the same File.Move reason as in the
            // other operations.
            if (File.Exists(oldTrashedDBListTempPath))
                File.Delete(oldTrashedDBListTempPath);
            string oldAvailableDBListTempPath = availableDBListPath + ".bak";
            if (File.Exists(oldAvailableDBListTempPath))
                File.Delete(oldAvailableDBListTempPath);

            // Here the trashed list is rotated first and the available list second; each pair
            // keeps the previous file as ".bak".
            if (File.Exists(trashedDBListPath))
                File.Move(trashedDBListPath, oldTrashedDBListTempPath);
            if (File.Exists(newTrashedDBListTempPath))
                File.Move(newTrashedDBListTempPath, trashedDBListPath);
            if (File.Exists(availableDBListPath))
                File.Move(availableDBListPath, oldAvailableDBListTempPath);
            if (File.Exists(newAvailableDBListTempPath))
                File.Move(newAvailableDBListTempPath, availableDBListPath);
        }

        #endregion
    }
}
