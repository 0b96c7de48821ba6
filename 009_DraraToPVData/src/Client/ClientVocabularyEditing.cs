using System;

namespace DraraTo.PV.Data.Client{
	/// <summary>
	/// This class is used to edit the server-site vocabularies
	/// </summary>
	public class ClientVocabularyEditing:ClientVocabularyAcess,IVocabularyEditingInterface{
		public ClientVocabularyEditing()
		{
		}
		/// <summary>
		/// Adds a concept with specified vocabulary ID
		/// </summary>
		public void AddConcept(int vocabularyID,Concept concept)
		{
			string str=Serializer.Serialize(concept);
			string exceptionstr=es.AddConcept(vocabularyID,ref str);
			// A non-blank reply means failure and holds a serialized VocabularyDataEx, which is
			// rethrown as a VocabularyDataException with its details.
			if (exceptionstr.Trim().Length!=0)
			{
				VocabularyDataEx exceptionObj=(VocabularyDataEx)Serializer.Deserialize(exceptionstr);
				VocabularyDataException e=new VocabularyDataException(exceptionObj.Message);
				e.ErrorDetails=exceptionObj.ErrorDetails;
				throw e;
			}
			// On success the server writes the stored concept back into str; only its new
			// ConceptID is copied onto the caller's object.
			Concept tmpConcept=(Concept)Serializer.Deserialize(str);
			concept.ConceptID=tmpConcept.ConceptID;
		}
		/// <summary>
		/// Updates a concept with specified vocabulary ID
		/// </summary>
		public void UpdateConcept(int vocabularyID,Concept concept)
		{

			string str=Serializer.Serialize(concept);
			string exceptionstr=es.UpdateConcept(vocabularyID, ref str);
			if (exceptionstr.Trim().Length!=0)
			{
				VocabularyDataEx exceptionObj=(VocabularyDataEx)Serializer.Deserialize(exceptionstr);
				VocabularyDataException e=new VocabularyDataException(exceptionObj.Message);
				e.ErrorDetails=exceptionObj.ErrorDetails;
				throw e;
			}
		}
		/// <summary>
		/// Deletes a concept with specified vocabulary ID
		/// </summary>
		public void DeleteConcept(int vocabularyID,int conceptID)
		{
			// Unlike add and update, the reply here is plain message text, thrown as a general
			// Exception.
			string ret=es.DeleteConcept(vocabularyID,conceptID);
			if (ret.Trim().Length!=0)
				throw new Exception(ret);
		}
	}
}
