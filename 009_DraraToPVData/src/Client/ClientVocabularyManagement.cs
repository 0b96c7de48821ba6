using System;

namespace DraraTo.PV.Data.Client{
	/// <summary>
	/// This class is used to manage the server-site vocabularies
	/// </summary>
	public class ClientVocabularyManagement:IVocabularyManagementInterface{
		/// <summary>
		/// The management service used to manager the server-site vocabularies
		/// </summary>
		public PVData.Management.ManagementService ms=new PVData.Management.ManagementService();
		/// <summary>
		/// The serializer used to serialize and deserialize the objects during the communication
		/// </summary>
		public DataSerializer Serializer=new DataSerializer();
		public ClientVocabularyManagement()
		{
			
		}
		/// <summary>
		/// Returns all the available vocabularies stored on server
		/// </summary>
		public System.Collections.ArrayList FetchAllAvailableVocabularies()
		{
			// Uses the management service proxy, not the editing one; the result must deserialize
			// to an ArrayList or the cast throws.
			string xml=ms.FetchAllAvailableVocabularies();
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Returns all the trashed vocabularies stored on server
		/// </summary>
		public System.Collections.ArrayList FetchAllTrashedVocabularies()
		{
			string xml=ms.FetchAllTrashedVocabularies();
			System.Collections.ArrayList retVal=(System.Collections.ArrayList)Serializer.Deserialize(xml);
			return retVal;
		}
		/// <summary>
		/// Creates a new vocabulary with given vocabulary profile
		/// </summary>
		public void CreateVocabulary(VocabularyProfile vocabularyProfile)
		{
			string vocabularyProfileStr=Serializer.Serialize(vocabularyProfile);
			// A non-blank reply means failure and is thrown as a general Exception before the
			// returned profile is read.
			string exceptionstr=ms.CreateVocabulary(ref vocabularyProfileStr);
			if (exceptionstr.Trim().Length!=0)
				throw new Exception(exceptionstr);
			// The server writes the created profile back into vocabularyProfileStr; only
			// VocabularyID and RootConceptID are copied onto the caller's object, and its other
			// fields keep the caller's values.
			VocabularyProfile retVal=(VocabularyProfile)Serializer.Deserialize(vocabularyProfileStr);
			vocabularyProfile.VocabularyID=retVal.VocabularyID;
			vocabularyProfile.RootConceptID=retVal.RootConceptID;
		}
		/// <summary>
		/// Updates the vocabulary profile with new VocabularyProfile object
		/// </summary>
		public void UpdateVocabulary(VocabularyProfile vocabularyProfile)
		{
			string vocabularyProfileStr=Serializer.Serialize(vocabularyProfile);
			// The profile string is passed by ref, but anything the server writes back is not
			// read, so the caller's object is not refreshed.
			string ret=ms.UpdateVocabulary(ref vocabularyProfileStr);
			if (ret.Trim().Length!=0)
				throw new Exception(ret);
		}
		/// <summary>
		/// Includes the vocabulary into trash can
		/// </summary>
		public void TrashVocabulary(int vocabularyID)
		{
			string ret= ms.TrashVocabulary(vocabularyID);
			if (ret.Trim().Length!=0)
				throw new Exception(ret);
		}
		/// <summary>
		/// Deletes the vocabulary
		/// </summary>
		public void DeleteVocabulary(int vocabularyID)
		{
			string ret= ms.DeleteVocabulary(vocabularyID);
			if (ret.Trim().Length!=0)
				throw new Exception(ret);
		}
		/// <summary>
		/// Restores the trashed vocabulary
		/// </summary>
		public void RestoreVocabulary(int vocabularyID,string newVocabularyName)
		{
			string ret=ms.RestoreVocabulary(vocabularyID,newVocabularyName);
			if (ret.Trim().Length!=0)
				throw new Exception(ret);
		}
	}
}
