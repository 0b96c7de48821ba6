/*
 * Carries the vocabulary profile for an event about removing a trashed vocabulary; the profile can
 * be passed to the constructor or set later through the property.
 */
using System;

using DraraTo.PV.Data;


namespace DraraTo.PV.UI.Management {
  public class RemoveTrashedVocabularyEventArgs : System.EventArgs {
    private VocabularyProfile _vocabulary;

    public RemoveTrashedVocabularyEventArgs() { }

    public RemoveTrashedVocabularyEventArgs(VocabularyProfile vocabulary) {
      _vocabulary = vocabulary;
    }

    public VocabularyProfile Vocabulary {
      get { return _vocabulary; }
      set { _vocabulary = value; }
    }
  }
}
