/*
 * A list view item that also stores a concept ID and an IsLeaf flag alongside the usual item data.
 */
using System.Windows.Forms;

namespace DraraTo.PV.UI
{
	public class ConceptListViewItem:ListViewItem
	{
		private int _conceptID;
		private bool _isLeaf;

		public ConceptListViewItem():base()
		{
		}

		public int ConceptID{
			get{return _conceptID;}
			set{_conceptID = value;}
		}

		public bool IsLeaf{
			get{return _isLeaf;}
			set{_isLeaf = value;}
		}
	}
}
