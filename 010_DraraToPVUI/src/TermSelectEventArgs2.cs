/*
 * Holds a vocabulary name, term name and term ID for TermSelect2EventHandler subscribers, stored
 * by the constructor in private fields only.
 */
using System;

namespace DraraTo.PV.UI
{
	public delegate void TermSelect2EventHandler(object sender, TermSelect2EventArgs e);

	/// <summary>
	/// Summary description for TermSelect2EventArgs.
	/// </summary>
	public class TermSelect2EventArgs : EventArgs
	{
		private string vocab_name;
		private string term_name;
		private int term_id;
		public TermSelect2EventArgs(string voc, string term, int id){
			vocab_name = voc;
			term_name = term;
			term_id = id;
		}
	}
}
