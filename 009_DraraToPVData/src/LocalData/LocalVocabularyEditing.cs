using System;
using System.Data;
using System.Collections;
using DraraTo.PV;
using DraraTo.PV.Data;

namespace DraraTo.PV.Data.LocalData
{
    /// <summary>
    ///    Implements the VocabularyEditing service interface for a local customized XML vocabulary.
    /// </summary>
    public class LocalVocabularyEditing : LocalVocabularyAccess, IVocabularyEditingInterface, IVocabularyAccessInterface
    {
        public LocalVocabularyEditing()
        {
        }

        /// <summary>
        ///    Adds a new concept to the local customized XML vocabulary.
        /// </summary>
        /// <param name="con">
        ///    DBConnection instance.
        /// </param>
        /// <param name="vocabularyID">
        ///    The ID of the vocabulary, in which the concept is to be added.
        /// </param>
        /// <param name="concept">
        ///    The concept to be added.
        /// </param>
        private void AddConcept(IDbConnection con, int vocabularyID, Concept concept)
        {
            // validate the data of the newly added concept first
            // to make sure that the information in the vocabulary is correct.
            validateConcept(con, vocabularyID, concept);            

            // The transaction begins only after validation, so a concept that fails validation
            // leaves no open transaction and nothing written.
            IDbTransaction tran = con.BeginTransaction();
            IDbCommand cmd = con.CreateCommand();
            cmd.Transaction = tran;

            // Every insert below runs on this one command and transaction; any failure rolls back
            // the concept, its terms, relations and links together.
            try 
            {
                // Get the next concept id.
                concept.ConceptID = _vdp.NextAutoNo(cmd, DataConstants.RET_CONCEPT);

                // Insert a record into table "T_CONCEPT"
                _vdp.insertConceptRecord(cmd, concept.ConceptID, concept.Note);

                // Insert records into table "T_TERM"
                for (int i = 0; i < concept.Terms.Count; ++i)
                {
                    Term term = (Term)(concept.Terms[i]);
                    
                    // Get the next term id.
                    term.TermID = _vdp.NextAutoNo(cmd, DataConstants.RET_TERM);

                    _vdp.insertTermRecord(cmd, concept.ConceptID, term);

                    _vdp.CreateKeywordsForTerm(cmd, concept.ConceptID, term.TermID, term.Label);
                }

                // Insert records into table "T_BT_RELS"
                for (int i = 0; i < concept.BTs.Count; ++i)
                {
                    // Only the BTs are inserted here; validateConcept checks RTs against the first
                    // BT's ParentID alone.
                    BT bt = (BT)(concept.BTs[i]);

                    // Get the next BT id.
                    bt.BTID = _vdp.NextAutoNo(cmd, DataConstants.RET_BT);

                    _vdp.insertBTRecord(cmd, concept.ConceptID, bt);
                }

                // Insert records into table "T_RT_RELS"
                for (int i = 0; i < concept.RTs.Count; ++i)
                {
                    RT rt = (RT)(concept.RTs[i]);

                    // Get the next RT id.
                    rt.RTID = _vdp.NextAutoNo(cmd, DataConstants.RET_RT);

                    _vdp.insertRTRecord(cmd, concept.ConceptID, rt.RTID, rt.RelatedConceptID);

                    // Each related-term link is stored twice, once from each side, so the relation
                    // can be read from either concept; each direction takes its own RT id.
                    int newRTID = _vdp.NextAutoNo(cmd, DataConstants.RET_RT);
                    // Insert a symmetrical RT relation for the relationship.
                    _vdp.insertRTRecord(cmd, rt.RelatedConceptID, newRTID, concept.ConceptID);
                }

                // Insert records into table "T_URL"
                for (int i = 0; i < concept.URLs.Count; ++i)
                {
                    URL url = (URL)(concept.URLs[i]);

                    // Get the next URL id.
                    url.URLID = _vdp.NextAutoNo(cmd, DataConstants.RET_URL);

                    _vdp.insertURLRecord(cmd, concept.ConceptID, url);
                }

                // Finally, commit changes to database.
                tran.Commit();
            }
            catch (Exception err)
            {
                // A failed rollback is swallowed so the original error, not the rollback error,
                // reaches the caller.
                try {tran.Rollback();} catch {}

                // Only the message is kept; the inner exception and its stack trace are dropped.
                throw new VocabularyDataException(err.Message);
            }
        }

        /// <summary>
        ///    Check if adding the concept will be successful, and return the detailed information
        ///    if failed.
        /// </summary>
        /// <param name="con">
        ///    DBConnection instance.
        /// </param>
        /// <param name="vocabularyID">
        ///    The ID of the vocabulary, in which the concept is to be adde or updated.
        /// </param>
        /// <param name="concept">
        ///    The concept to be validated.
        /// </param>
        private void validateConcept(IDbConnection con, int vocabularyID, Concept concept)
        {
            // All term and RT errors are gathered before throwing, so the caller sees every
            // invalid entry at once, each tagged with its list index.
            DataErrorDetails dataErrorDetails = new DataErrorDetails();
            string prefTermLabel = null;

            int i;
            for (i = 0; i < concept.Terms.Count; i++)
            {
                Term term = (Term)(concept.Terms[i]);
                // If more than one term has Preferred set to 1, the last one's label is used in RT
                // error messages; if none does, the label stays null.
                if (term.Preferred == DataConstants.PREFERRED)
                    prefTermLabel = term.Label;

                DataErrorItem ret = validateTerm(con, vocabularyID, concept.ConceptID, term);
                if (ret != null)
                {
                    ret.SourceIndex = i;
                    dataErrorDetails.Add(ret);
                }
            }

            // -10000 is the "no value" marker used throughout; here it means the concept has no
            // broader concept.
            int parentID;
            if (concept.BTs.Count != 0)
                parentID = ((BT)concept.BTs[0]).ParentID;
            else
                parentID = DataConstants.UNKNOWN_INT_VALUE;

            for (i = 0; i < concept.RTs.Count; i++)
            {
                RT rt = (RT)(concept.RTs[i]);
                DataErrorItem ret = validateRT(con, concept.ConceptID, parentID, prefTermLabel, rt);
                if (ret != null)
                {
                    ret.SourceIndex = i;
                    dataErrorDetails.Add(ret);
                }
            }

            if (dataErrorDetails.Count != 0)
            {
                VocabularyDataException ex = new VocabularyDataException("Some data of the term is invalid.");
                ex.ErrorDetails = dataErrorDetails;
                throw ex;
            }
        }

        /// <summary>
        ///    Check if adding the term will be successful, and return the detailed information
        ///    if failed.
        /// </summary>
        /// <param name="con">
        ///    DBConnection instance.
        /// </param>
        /// <param name="vocabularyID">
        ///    The ID of the vocabulary, in which the concept is to be adde or updated.
        /// </param>
        /// <param name="currConceptID">
        ///    The ID of the concept the term belongs to.
        /// </param>
        /// <param name="term">
        ///    The term to be validated.
        /// </param>
        private DataErrorItem validateTerm(IDbConnection con, int vocabularyID, int currConceptID, Term term)
        {
            // findVocabulary returns null for an unknown vocabularyID, so the property access
            // would throw for an ID not in the loaded profiles.
            VocabularyProfile vocabularyProfile = findVocabulary(vocabularyID);
            if (vocabularyProfile.AllowDuplicateTerm)
                return null;

            // A match in the concept being edited itself is not a duplicate; only a match in a
            // different concept counts.
            int[] conceptIDs = _vdp.fetchConceptIDs(con, term.Label, 2);
            if (conceptIDs.Length != 0)
            {
                // check if there is any term with the same label in other concepts.
                bool found = false;
                foreach(int cid in conceptIDs)
                {
                    if (cid != currConceptID)
                    {
                        found = true;
                        break;
                    }
                }

                if (found)
                {
                    DataErrorItem dataErrorItem = new DataErrorItem();
                    dataErrorItem.SourceType = 2;
                    // SourceIndex is filled in later by validateConcept with the term's position.
                    dataErrorItem.SourceIndex = DataConstants.UNKNOWN_INT_VALUE;
                    dataErrorItem.ErrorCode = 0;
                    dataErrorItem.Message = "There is already a term (synonym) '" 
                        + term.Label  + "' existing in the vocabulary.";
                    return dataErrorItem;
                }
            }

            return null;
        }

        /// <summary>
        /// Rejects an RT that would link a concept to itself, to one of its ancestors or to one of
        /// its descendants along the BT chain.
        /// </summary>
        private DataErrorItem validateRTOnHierarchicalRelation(IDbConnection con, int currConceptID, int currBTConceptID, int rtConceptID, string currConceptLabel, string rtConceptLabel)
        {
            DataErrorItem dataErrorItem = null;

            // A concept that is still being added has ConceptID -10000, so the self and ancestor
            // checks cannot apply and are skipped.
            if (currConceptID != DataConstants.UNKNOWN_INT_VALUE && rtConceptID == currConceptID)
            {
                dataErrorItem = new DataErrorItem();
                dataErrorItem.SourceType = 4;
                dataErrorItem.SourceIndex = DataConstants.UNKNOWN_INT_VALUE;
                dataErrorItem.ErrorCode =  3;
                dataErrorItem.Message = "A term cannot be a related term of itself.";

                return dataErrorItem;
            }

            int[] bts;

            if (currConceptID != DataConstants.UNKNOWN_INT_VALUE)
            {
                // FetchBTIDChain of the related concept lists its ancestors; finding the current
                // concept there means the related concept lies below it.
                bts = _vdp.FetchBTIDChain(con, rtConceptID);

                foreach(int bid in bts)
                    if (bid == currConceptID)
                    {
                        dataErrorItem = new DataErrorItem();
                        dataErrorItem.SourceType = 4;
                        dataErrorItem.SourceIndex = DataConstants.UNKNOWN_INT_VALUE;
                        dataErrorItem.ErrorCode =  3;
                        dataErrorItem.Message = "Term '" + rtConceptLabel + "' cannot be a related term of its ancestor term" + ((currConceptLabel != null && currConceptLabel.Length != 0)? " '" + currConceptLabel + "'." : ".");

                        return dataErrorItem;
                    }
            }

            int[] childBTs;

            // For an existing concept its own ancestor chain is used; for a new concept the chain
            // of its intended parent is used, with the parent prepended since the parent is itself
            // an ancestor.
            if (currConceptID != DataConstants.UNKNOWN_INT_VALUE)
                childBTs = _vdp.FetchBTIDChain(con, currConceptID);
            else
            {
                childBTs = _vdp.FetchBTIDChain(con, currBTConceptID);

                // Example: parent 7 whose chain is {3, 1} gives {7, 3, 1}.
                int[] temp = new int[childBTs.Length + 1];
                temp[0] = currBTConceptID;
                Array.Copy(childBTs, 0, temp, 1, childBTs.Length);
                childBTs = temp;
            }

            foreach(int bid in childBTs)
                if (bid == rtConceptID)
                {
                    dataErrorItem = new DataErrorItem();
                    dataErrorItem.SourceType = 4;
                    dataErrorItem.SourceIndex = DataConstants.UNKNOWN_INT_VALUE;
                    dataErrorItem.ErrorCode =  3;
                    dataErrorItem.Message = "Term '" + rtConceptLabel 
                        + "'  cannot be a related term of its descendant term" 
                        + ((currConceptLabel != null && currConceptLabel.Length != 0)? " '" + currConceptLabel + "'." : ".");

                    return dataErrorItem;
                }

            return null;
        }

        /// <summary>
        ///    Check if adding the RT will be successful, and return the detailed information
        ///    if failed.
        /// </summary>
        /// <param name="con">
        ///    DBConnection instance.
        /// </param>
        /// <param name="currConceptID">
        ///    The current concept ID.
        /// </param>
        /// <param name="currBTConceptID">
        ///    The ID of the broader concept of the current concept.
        /// </param>
        /// <param name="currConceptLabel">
        ///    The current concept label.
        /// </param>
        /// <param name="rt">
        ///    RT object.
        /// </param>
        private DataErrorItem validateRT(IDbConnection con, int currConceptID, int currBTConceptID, string currConceptLabel, RT rt)
        {
            // An RT that already carries an ID skips label lookup and is only checked against the
            // hierarchy.
            if (rt.RelatedConceptID != DataConstants.UNKNOWN_INT_VALUE)
                return validateRTOnHierarchicalRelation(con, currConceptID, currBTConceptID, rt.RelatedConceptID, currConceptLabel, rt.RelatedConceptLabel);

            // A label must resolve to exactly one concept; zero and several matches are reported
            // with distinct error codes 1 and 2.
            int[] rtIDs = _vdp.fetchConceptIDs(con, rt.RelatedConceptLabel, 1);

            if (rtIDs.Length == 0) 
            {
                DataErrorItem dataErrorItem = new DataErrorItem();
                dataErrorItem.SourceType = 4;
                dataErrorItem.SourceIndex = DataConstants.UNKNOWN_INT_VALUE;
                dataErrorItem.ErrorCode = 1;
                dataErrorItem.Message = "There is no term '" + rt.RelatedConceptLabel + "' existing in the vocabulary.";

                return dataErrorItem;
            }

            if (rtIDs.Length > 1)
            {
                DataErrorItem dataErrorItem = new DataErrorItem();
                dataErrorItem.SourceType = 4;
                dataErrorItem.SourceIndex = DataConstants.UNKNOWN_INT_VALUE;
                dataErrorItem.ErrorCode = 2;
                dataErrorItem.Message = "There are " + rtIDs.Length + " terms '" + rt.RelatedConceptLabel + "' existing in the vocabulary.\r\n" +
                    " Please specify the one you want to be the related term.";

                return dataErrorItem;
            }

            // There is one and only one term with the specified label, thus
            // set the ID of that term with the related concept ID.
            int rID = rtIDs[0];

            DataErrorItem ret = validateRTOnHierarchicalRelation(con, currConceptID, currBTConceptID, 
                rID, currConceptLabel, rt.RelatedConceptLabel);

            if (ret != null)
                return ret;

            // The resolved ID is written back into the RT only after the hierarchy check passes,
            // so the later inserts use it.
            rt.RelatedConceptID = rID;
            return null;
        }


        #region IVocabularyEditingInterface Members

        public void AddConcept(int vocabularyID, Concept concept)
        {
            IDbConnection con = null;

            try
            {
                // The connection is freed in finally whether or not the add succeeds.
                con = _dbConnectionManager.GetConnection(vocabularyID);

                AddConcept(con, vocabularyID, concept);
            }
            catch (VocabularyDataException ex)
            {
                // VocabularyDataException passes through so its ErrorDetails survive; other
                // exceptions are wrapped with only their message.
                throw ex;
            }
            catch (Exception ex)
            {
                throw new VocabularyDataException(ex.Message);
            }
            finally
            {
                if (con != null)
                    _dbConnectionManager.FreeConnection(vocabularyID, con);
            }
        }

        /// <summary>
        ///    Updates a concept in the local customized XML vocabulary.
        /// </summary>
        /// <param name="con">
        ///    DBConnection instance.
        /// </param>
        /// <param name="vocabularyID">
        ///    The ID of the vocabulary, in which the concept is to be updated.
        /// </param>
        /// <param name="concept">
        ///    The concept to be updated.
        /// </param>
        private void UpdateConcept(IDbConnection con, int vocabularyID, Concept concept)
        {
            // validate the data of the updated concept first
            // to make sure that the information in the vocabulary is correct.
            validateConcept(con, vocabularyID, concept);

            IDbTransaction tran = con.BeginTransaction();
            IDbCommand cmd = con.CreateCommand();
            cmd.Transaction = tran;

            try 
            {
                // Clears the concept's keywords, terms, RTs and URLs but keeps its T_CONCEPT row
                // and BT links; the rows are then rebuilt from the concept object.
                DeleteConcept(cmd, concept.ConceptID, false, false);          

                // Update a record in table "T_CONCEPT"
                _vdp.updateConceptRecord(cmd, concept.ConceptID, concept.Note);

                // Insert records into table "T_TERM"
                for (int i = 0; i < concept.Terms.Count; ++i)
                {
                    Term term = (Term)(concept.Terms[i]);

                    // Get the next term id.
                    term.TermID = _vdp.NextAutoNo(cmd, DataConstants.RET_TERM);

                    _vdp.insertTermRecord(cmd, concept.ConceptID, term);

                    _vdp.CreateKeywordsForTerm(cmd, concept.ConceptID, term.TermID, term.Label);
                }

                // Insert records into table "T_RT_RELS"
                for (int i = 0; i < concept.RTs.Count; ++i)
                {
                    RT rt = (RT)(concept.RTs[i]);

                    // Get the next RT id.
                    rt.RTID = _vdp.NextAutoNo(cmd, DataConstants.RET_RT);

                    _vdp.insertRTRecord(cmd, concept.ConceptID, rt.RTID, rt.RelatedConceptID);

                    // As in AddConcept, each RT is stored in both directions; the DELETE before
                    // this removed both sides of the old links.
                    int newRTID = _vdp.NextAutoNo(cmd, DataConstants.RET_RT);
                    // Insert a symmetrical RT relation for the relationship.
                    _vdp.insertRTRecord(cmd, rt.RelatedConceptID, newRTID, concept.ConceptID);
                }

                // Insert records into table "T_URL"
                for (int i = 0; i < concept.URLs.Count; ++i)
                {
                    URL url = (URL)(concept.URLs[i]);

                    // Get the next URL id.
                    url.URLID = _vdp.NextAutoNo(cmd, DataConstants.RET_URL);

                    _vdp.insertURLRecord(cmd, concept.ConceptID, url);
                }

                // Finally, commit changes to database.
                tran.Commit();
            }
            catch (Exception err)
            {
                try {tran.Rollback();} catch {}

                throw new VocabularyDataException(err.Message);
            }        
        }

        public void UpdateConcept(int vocabularyID, Concept concept)
        {
            IDbConnection con = null;

            try
            {
                con = _dbConnectionManager.GetConnection(vocabularyID);

                UpdateConcept(con, vocabularyID, concept);
            }
            catch (VocabularyDataException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new VocabularyDataException(ex.Message);
            }
            finally
            {
                if (con != null)
                    _dbConnectionManager.FreeConnection(vocabularyID, con);
            }
        }

        /// <summary>
        /// The concept ID is concatenated into the SQL text. All statements run on the caller's
        /// command, so they join its transaction.
        /// </summary>
        public void DeleteConcept(IDbCommand command, int conceptID, bool executeDelConcept, bool executeDelBT)
        {
            _vdp.RemoveKeywordsForConcept(command, conceptID);

            string delConceptSQL = "DELETE FROM T_CONCEPT WHERE CONCEPT_ID = " + conceptID;
            string delTermSQL = "DELETE FROM T_TERM WHERE CONCEPT_ID = " + conceptID;

            string fetchDelChildBTparentIDSQL = "SELECT PARENT_CONC_ID FROM T_BT_RELS WHERE CHILD_CONC_ID=" + conceptID;
            string updateDelChildBTparentIDSQL = "UPDATE T_BT_RELS SET PARENT_CONC_ID = ? WHERE PARENT_CONC_ID=" + conceptID;
            string delDelChildBTparentIDSQL = "DELETE FROM T_BT_RELS WHERE CHILD_CONC_ID=" + conceptID;

            string delRTSQL = "DELETE FROM T_RT_RELS WHERE LEFT_CONC_ID=" + conceptID + " OR RIGHT_CONC_ID=" + conceptID;
            string delURLSQL = "DELETE FROM T_URL WHERE CONCEPT_ID=" + conceptID;

            ArrayList arraylist = new ArrayList();

            if (executeDelConcept)
                arraylist.Add(delConceptSQL);
            arraylist.Add(delTermSQL);

            if (executeDelBT)
            {
                // When the concept is removed, its children are re-attached to its own parent so
                // the hierarchy is not broken; a root with no parent (-10000) has its child BT
                // rows removed, so its children are left without a broader term, as it was.
                int parentID = DataProcessor.FetchIntValue(command, fetchDelChildBTparentIDSQL);
                if (parentID != DataConstants.UNKNOWN_INT_VALUE)
                {
                    // Order matters: the children's update must run before the concept's own BT
                    // row is deleted, and both follow the parent lookup above.
                    updateDelChildBTparentIDSQL = updateDelChildBTparentIDSQL.Replace("?", Convert.ToString(parentID));
                    arraylist.Add(updateDelChildBTparentIDSQL);
                }
                else
                {
                    command.CommandText = "DELETE FROM T_BT_RELS WHERE PARENT_CONC_ID = @PARENT_CONC_ID";
                    IDbDataParameter parent = command.CreateParameter();
                    parent.ParameterName = "@PARENT_CONC_ID";
                    parent.Value = conceptID;
                    command.Parameters.Add(parent);
                    command.ExecuteNonQuery();
                    command.Parameters.Clear();
                }
                arraylist.Add(delDelChildBTparentIDSQL);
            }

            arraylist.Add(delRTSQL);
            arraylist.Add(delURLSQL);

            DataProcessor.ExecuteNonQuery(command, arraylist);
        }


        public void DeleteConcept(int vocabularyID, int conceptID)
        {
            IDbConnection con = null;

            try
            {
                con = _dbConnectionManager.GetConnection(vocabularyID);

                // The whole removal runs in one transaction so a partial delete is rolled back.
                IDbTransaction tran = con.BeginTransaction();
                IDbCommand cmd = con.CreateCommand();
                cmd.Transaction = tran;

                try
                {
                    DeleteConcept(cmd, conceptID, true, true);

                    tran.Commit();
                }
                catch (Exception err)
                {
                    try {tran.Rollback();} catch {}

                    throw new VocabularyDataException(err.Message);
                }
            }
            catch (VocabularyDataException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new VocabularyDataException(ex.Message);
            }
            finally
            {
                if (con != null)
                    _dbConnectionManager.FreeConnection(vocabularyID, con);
            }
        }
        #endregion

        private VocabularyProfile findVocabulary(int vocabularyID)
        {
            // A linear search of the loaded profiles; null when no profile has that ID.
            foreach(VocabularyProfile v in _alVocabularyProfiles)
                if (v.VocabularyID == vocabularyID)
                    return v;

            return null;
        }

    }
}
