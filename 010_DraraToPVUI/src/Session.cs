/*
 * Holds shared UI state: the vocabulary access object, the list of available vocabularies and the
 * current options, all assigned from outside.
 */
using DraraTo.PV.Data;
using System.Collections;

namespace DraraTo.PV.UI
{
  public class Session 
  {
      private IVocabularyAccessInterface _vai;
      public IVocabularyAccessInterface VAI
      {
	  get 
	  {
	      return _vai;
	  }
	  set
	  {
	      _vai = value;
	  }
      }
      public IVocabularyEditingInterface VEI
      {
	  get 
	  {
	      // Casts the same object, so it throws if the access object does not also implement the
	      // editing interface.
	      return (IVocabularyEditingInterface) _vai;
	  }
      }

      ArrayList _alAvailableVocabularies = null;
      public ArrayList AvailableVocabularies
      {
	  get
	  {
	      return _alAvailableVocabularies;
	  }
	  set
	  {
	      _alAvailableVocabularies = value;
	  }
      }
		
      Options _options = null;
      public Options CurrentOptions
      {
	  get
	  {
	      return _options;
	  }
	  set 
	  {
	      _options = value;
	  }
      }
		
      public Session()
      {}

      public void Dispose()
      {
        // VAI must be set before Dispose, or this call throws.
        _vai.Dispose();
      }
  }
}
