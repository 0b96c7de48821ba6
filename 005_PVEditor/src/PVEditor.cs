/*
 * Fetches a license key and quits silently if none comes back, otherwise runs a VocabularyExplorer
 * window until it closes and shows any caught exception's message in a dialog.
 */
using System;
using System.Windows.Forms;

using DraraTo.PV.UI;
using DraraTo.PV.Util;

namespace  PVEditor
{

	class PVEditor
	{
		/// <summary>
		/// Windows Forms needs the UI thread in a single-threaded apartment.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
                        WCLicenseKey key = WCLicenseKey.FetchLicenseKey();
                        if (key == null)
                                return;
			try
			{
                                
                                VocabularyExplorer explorer = new VocabularyExplorer(true);
				Application.Run((Form) explorer); 
    		
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
			}
		}
	}
}
