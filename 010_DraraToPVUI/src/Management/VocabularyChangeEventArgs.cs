/*
 * Carries a vocabulary's ID and name to VocabularyChangeEventHandler subscribers; the constructor
 * sets both, and VocabID and VocabName can replace them afterwards.
 */
using System;

namespace DraraTo.PV.UI.Management
{
	public delegate void VocabularyChangeEventHandler(object sender, VocabularyChangeEventArgs e);
	/// <summary>
	/// Summary description for VocabularyChangeEventArgs.
	/// </summary>
	public class VocabularyChangeEventArgs : EventArgs
	{
		int _id;
		string _name;
		public VocabularyChangeEventArgs(int id, string name)
		{
			_id = id;
			_name = name;
		}

		public int VocabID
		{
			get{return _id;}
			set{_id = value;}
		}

		public string VocabName
		{
			get{return _name;}
			set{_name = value;}
		}
	}
}
