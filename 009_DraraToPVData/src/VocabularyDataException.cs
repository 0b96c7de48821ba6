/*
 * Exception built from a message, with DataErrorDetails that start null and can be attached after
 * construction.
 */
using System;

namespace DraraTo.PV.Data {

	/// <summary>
	/// Summary description for VocabularyDataException.
	/// </summary>
	public class VocabularyDataException:Exception {
		private	DataErrorDetails _dataErrorDetails = null;
		public VocabularyDataException(string message):base(message) {
		}

		public DataErrorDetails ErrorDetails {
			set {_dataErrorDetails = value;}
			get {return _dataErrorDetails;}
		}
	}
}
