/*
 * Serializable holder pairing an error message, empty by default, with optional error details; it
 * does not derive from Exception.
 */
using System;

namespace DraraTo.PV.Data {
	
	/// <summary>
	/// handel unhandled exception
	/// </summary>
	[Serializable]
	public class VocabularyDataEx {
		private	DataErrorDetails _dataErrorDetails = null;
		private	string _message= "";
		
		public VocabularyDataEx() {
			
		}

		public DataErrorDetails ErrorDetails {
			set {_dataErrorDetails = value;}
			get {return _dataErrorDetails;}
		}

		public string Message {
			set {_message = value;}
			get {return _message;}
		}
	}
}
