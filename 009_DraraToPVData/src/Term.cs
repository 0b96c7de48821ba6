/*
 * Serializable term value with a label, an ID that holds the unknown marker until assigned, and a
 * preferred flag that starts at 1.
 */
using System;

namespace DraraTo.PV.Data {
	/// <summary>
	/// Term object
	/// </summary>
	[Serializable]
	public class Term{
		public const int PREFERRED = DataConstants.PREFERRED;
		private string _label;
		private int _termID = DataConstants.UNKNOWN_INT_VALUE;
		private int _preferred = 1;

		public Term() {
		
		}

		public int TermID {
			set { _termID = value; }
			get { return _termID; }
		}

		public string Label {
			set { _label = value; }
			get { return _label; }
		}

		public int Preferred {
			set { _preferred = value; }
			get { return _preferred;}
		}
	}
}
