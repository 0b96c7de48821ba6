/*
 * Serializable web link record with an address, an ID that holds the unknown marker until
 * assigned, and a note defaulting to an empty string.
 */
using System;

namespace DraraTo.PV.Data {

	/// <summary>
	/// URL object
	/// </summary>
	[Serializable]
	public class URL {
		private string _URLAddress;
		private int _URLID = DataConstants.UNKNOWN_INT_VALUE;
		private string _note = "";

		public URL() {
			
		}

		public int URLID {
			set { _URLID = value; }
			get { return _URLID; }
		}

		public string URLAddress {
			set { _URLAddress = value; }
			get { return _URLAddress; }
		}

		public string Note {
			set { _note = value;}
			get { return _note;}
		}
	}


}
