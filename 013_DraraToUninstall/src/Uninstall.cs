/*
 * Removes an add-in's registration from HKEY_LOCAL_MACHINE and deletes resource folders next to
 * this executable. Main runs three steps in order, and each step catches its own exceptions,
 * prints the message and pauses five seconds, so one failed step never stops the later ones.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using System.Threading;

namespace DraraTo.Uninstall
{
	class Uninstall
	{
		[STAThread()]
		static void Main(string[] args)
		{
			//purpose: delete the registry key and get rid off unwanted files
			DeleteRegKey("DraraTo.PVAddin");

			//delete IE registrary entries

			DeleteIERegKey("{AE07101B-46D4-4a98-AF68-0333EA26E113}");
			//delete remaining resource folders
			DeleteResource();
		}

		public static void DeleteRegKey(string keyName)
		{
			try
			{
				RegistryKey rkSKey;
				rkSKey = Registry.LocalMachine.OpenSubKey("Software",true);
				// DeleteSubKey removes only a key without subkeys, so a missing key or one with
				// children throws into the catch.
				rkSKey.DeleteSubKey(keyName);
			}
			catch(Exception ex)
			{
				Console.WriteLine(ex.Message);
				Thread.Sleep(5000);
			}
		}

		public static void DeleteIERegKey(string guid)
		{
			try
			{
				// If the CLSID tree is missing, the throw skips the toolbar value below.
				Registry.LocalMachine.CreateSubKey("SOFTWARE\\Classes\\CLSID").DeleteSubKeyTree(guid);				
				// Passing false keeps DeleteValue quiet when the value is absent.
				Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Internet Explorer\Toolbar").DeleteValue(guid,false);				
			}
			catch(Exception ex)
			{
				Console.WriteLine(ex.Message);
				Thread.Sleep(5000);
			}
		}

		public static void DeleteResource()
		{
			try
			{
				Assembly assem = Assembly.GetExecutingAssembly();
				string fullName = assem.Location;
				char dirSep = Path.DirectorySeparatorChar;
				// Folders resolve against the assembly's own directory, not the working directory.
				string curDir = Path.GetDirectoryName(fullName) +  dirSep;

				if(Directory.Exists(curDir + "help"))
				{
					DirectoryInfo dirInfo = new DirectoryInfo(curDir + "help");
					// true deletes contents recursively, and an exception here skips the remaining
					// folders.
					dirInfo.Delete(true);
				}

				if(Directory.Exists(curDir+"options"))
				{
					DirectoryInfo dirInfo = new DirectoryInfo(curDir + "options");
					dirInfo.Delete(true);
				}

				if(Directory.Exists(curDir+"image"))
				{
					DirectoryInfo dirInfo = new DirectoryInfo(curDir + "image");
					dirInfo.Delete(true);
				}


			}
			catch(Exception ex)
			{
				Console.WriteLine(ex.Message);
				Thread.Sleep(5000);
			}
		}
	}
}
