/*
 * A link label that carries a single character and a separate string label alongside its own text.
 */
using System.Windows.Forms;

namespace DraraTo.PV.UI
{
	public class LetterLinkLabel : LinkLabel
	{
		private char _letter;
		string _letterLabel="";
	
		public LetterLinkLabel()
		{
		}
		public string LetterLabel { get{return _letterLabel;} set{_letterLabel = value;} }
		public char Letter{get{return _letter;} set{_letter=value;}}
	}
}
