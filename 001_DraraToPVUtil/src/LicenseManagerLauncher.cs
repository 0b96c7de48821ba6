/*
 * Entry point that runs a LicenseManager form as the application's main window, blocking until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace DraraTo.PV.Util
{
	public class LicenseManagerLauncher
	{
		public LicenseManagerLauncher()
		{
		}

		[STAThread]
		static void Main()
		{
			Application.Run(new LicenseManager());
		}
	}
}
