using System;
using System.Windows.Forms;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// The popup window of a web search that the explorer holds and closes.
	/// </summary>
	public class WebSearcher : System.Windows.Forms.Form
	{
		public WebSearcher()
		{
			this.Text = "Web Search";
			this.ShowInTaskbar = false;
		}
	}
}
