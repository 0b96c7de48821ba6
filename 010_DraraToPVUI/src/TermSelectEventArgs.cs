/*
 * Carries a term chosen in the tree to TermSelectEventHandler subscribers, with its vocabulary
 * name, text, ID and description, each set by the constructor and replaceable through its
 * property.
 */
using System;

namespace DraraTo.PV.UI
{
	// ツリータームセレクトイベントハンドラ
	public delegate void TermSelectEventHandler(object sender, TermSelectEventArgs e);

	/// <summary>
	/// ツリーで、ターム（英語テキスト）を選択したとき
	/// </summary>
	public class TermSelectEventArgs : EventArgs
	{
		string _term = null;
		int _id;
		string _discription = null;
		string _termVoca;
		/// <summary>
		/// Arguments map in order to TermVocabulary, Term, TermID and Discription.
		/// </summary>
		public TermSelectEventArgs(string vocab, string term, int term_id, string discription)
		{
			_termVoca = vocab;
			_term = term;
			_id = term_id;
			_discription = discription;
		}

		public int TermID
		{
			get{return _id;}
			set{_id = value;}
		}

		public string Term
		{
			get{return _term;}
			set{_term = value;}
		}
		public string Discription
		{
			get{return _discription;}
			set{_discription = value;}
		}
		public string TermVocabulary
		{
			get{return _termVoca;}
			set{_termVoca = value;}
		}
	}
}
