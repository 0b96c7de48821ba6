/*
 * Reads the installation folder path from the "location" value of a LocalMachine registry key, and
 * callers append file names to it directly.
 */
using System;
using Microsoft.Win32;

namespace DraraTo.PV.Util
{
	/// <summary>
	/// Summary description for PVRegistry.
	/// </summary>
	public class PVRegistry
	{
		public PVRegistry()
		{
		}

		public static string ReadRegKey()
		{
			try
			{
				RegistryKey key=Registry.LocalMachine.OpenSubKey(@"Software\DraraTo.PVAddin\");
				// If the key or value is absent, this line throws, and the exception reaches the
				// caller.
				String fileLocation=key.GetValue("location").ToString();
				return fileLocation;
			}
			catch(System.Exception e)
			{
				throw e;
			}
		}
	}
}
