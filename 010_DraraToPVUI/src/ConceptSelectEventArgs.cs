/*
 * Carries the term ID and the chosen candidate text from the concept view to
 * ConceptSelectEventHandler subscribers; the constructor sets both and the properties can replace
 * them.
 */
using System;

namespace DraraTo.PV.UI
{
	// コンセプトセレクトイベントハンドラ
	public delegate void ConceptSelectEventHandler(object sender, ConceptSelectEventArgs e);

	/// <summary>
	/// コネプトビューで、コネプト（日本語テキスト）を選択したとき
	/// </summary>
	public class ConceptSelectEventArgs : EventArgs
	{
		int _id;
		string _candidate;

		public ConceptSelectEventArgs(int term_id, string candidate)
		{
			_id = term_id;
			_candidate = candidate;
		}

		public int TermID
		{
			get{return _id;}
			set{_id = value;}
		}

		public string Candidate
		{
			get{return _candidate;}
			set{_candidate = value;}
		}
	}
}
