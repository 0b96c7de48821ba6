/*
 * A tree node that carries an integer concept ID alongside its display text.
 */
using System.Windows.Forms;

namespace DraraTo.PV.UI
{
	public class ConceptTreeNode : TreeNode
	{
		private int _conceptID;
		public ConceptTreeNode()
		{
		}
		public int ConceptID
		{
			get {return _conceptID;}
			set {_conceptID = value;}
		}
	}
}
