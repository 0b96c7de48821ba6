/*
 * A link label that also carries a concept ID and its position index among the trail panel's
 * controls.
 */
using System.Windows.Forms;

namespace DraraTo.PV.UI
{
	public class ConceptLinkLabel : LinkLabel
	{
		private int _conceptID;
		private int _index;

		public ConceptLinkLabel()
		{
		}

		public int ConceptID{
			get{return _conceptID;}
			set{_conceptID = value;}
		}

		public int LabelIndex
		{
			get{return _index;}
			set{_index = value;}
		}
	}
}
