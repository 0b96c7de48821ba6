using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Security;
using System.Resources;


namespace DraraTo.RegistryManager
{
	class PVRegistry 
	{
		[STAThread]
		static void Main(string[] args) {
			
			Assembly assy = Assembly.GetExecutingAssembly();
			string fname = assy.Location;

			// The trailing separator lets file names like "reg.cmd" be appended directly.
			String s = Path.GetDirectoryName(fname) + Path.DirectorySeparatorChar;
			 WriteRegKey(s);

			/*	Then, run the reg file, if it exists	*/
			if (File.Exists(s + "reg.cmd")) _runDosCommand(s + "reg.cmd ", s);
		}
		public static void WriteRegKey(string keyValue) {
			// Any failure to write the key propagates out of Main, so the script never runs.
			try {
				RegistryKey software = Registry.LocalMachine.OpenSubKey("Software", true);

				RegistryKey rkCompany = software.CreateSubKey("DraraTo.PVAddin");

				rkCompany.SetValue("location", keyValue);
			}
			catch(Exception e) { throw e; }
		}

		static void _runDosCommand(string fileName, string args)
		{
			try {
				System.Diagnostics.Process crProcess = new System.Diagnostics.Process();
				crProcess.StartInfo.FileName = fileName;
				
				// Prepends the first two characters of the folder, so "C:\Addin\" gives C:
				// followed by the quoted folder. A path shorter than two characters throws here
				// and is reported below.
				args = args.Substring(0,2) + " \"" + args + "\"";

				crProcess.StartInfo.Arguments = args;
				crProcess.Start();
				// Close releases the handle without waiting for the script to finish.
				crProcess.Close();
			}
			catch(Exception ex) {
				Console.WriteLine("Unable to run " + fileName);
				Console.Write(ex.Message);
				Console.ReadLine();
			}
		}

	}
}
