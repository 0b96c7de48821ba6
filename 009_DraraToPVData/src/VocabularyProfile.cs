/*
 * Serializable record of one vocabulary's settings as XMLProcessor reads and writes them,
 * defaulting to an empty note, type 0, duplicates allowed and a last date of construction time.
 */
using System;

namespace DraraTo.PV.Data {

	/// <summary>
	/// Summary description for VocabularyProfile.
	/// </summary>
	[Serializable]
	public class VocabularyProfile {
		
		private int _vocabularyID;
		private string _name;
		private int _rootConceptID;
		private string _note="";
		private int _type = 0;
		private DateTime _lastDate = DateTime.Now;
		private bool _allowDuplicateTerm = true;

		public VocabularyProfile() {
			
		}

		public int VocabularyID {
			set {_vocabularyID = value;}
			get {return _vocabularyID;}
		}

		public string Name {
			set {_name = value;}
			get {return _name;}
		}

		public string Note {
			set {_note = value;}
			get {return _note;}
		}

		public int RootConceptID {
			set {_rootConceptID = value;}
			get {return _rootConceptID;}
		}

		public int Type {
			set {_type = value;}
			get {return _type;}
		}

		public DateTime LastDate {
			set {_lastDate = value;}
			get {return _lastDate;}
		}

		public bool AllowDuplicateTerm {
			set {_allowDuplicateTerm = value;}
			get {return _allowDuplicateTerm;}
		}
	    
		/// <summary>
		/// Returns the name, so a profile prints as its name; this is null until Name is set.
		/// </summary>
		public override string ToString() {
			return _name;
		}
	}
}
