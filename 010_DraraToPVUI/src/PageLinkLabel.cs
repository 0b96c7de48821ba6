using System.Windows.Forms;

using PVData;
namespace DraraTo.PV.UI
{
	/// <summary>
	/// A LinkLabel that carries an integer Number set by whoever creates it.
	/// </summary>
	public class PageLinkLabel : LinkLabel
	{
		// for save the first label number 
		private int _number= 0;
		public PageLinkLabel()
		{
		}
		public int Number
		{
			get{ return _number;}
			set{ _number = value;}
		}
	}
}
