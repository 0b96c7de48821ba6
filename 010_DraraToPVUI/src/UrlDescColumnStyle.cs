using System.Windows.Forms;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// Summary description for UrlDescColumnStyle.
	/// </summary>
	public class UrlDescColumnStyle : DataGridColorColumn
	{
		public UrlDescColumnStyle()
		{
		}
	}
}
