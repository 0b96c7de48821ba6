using System;
using System.Web;
using Microsoft.Win32;

namespace DraraTo.PV.Data.LocalData
{
    /// <summary>
    /// This class returns the installation location stored in the registry on the machine
    /// </summary>
    public class PVRegistry
    {
        public PVRegistry()
        {          
        }

        public static String ReadRegKey()
        {
            RegistryKey rkRoot;
            try
            {
                // Reads the install location from HKEY_LOCAL_MACHINE; a missing key or value makes
                // the call throw.
                rkRoot = Registry.LocalMachine;

                RegistryKey rkPVAddin = rkRoot.OpenSubKey (@"Software\DraraTo.PVAddin\");

                // the string that holds value from registry key
                String location = rkPVAddin.GetValue("location").ToString(); 

                return location;
            } 
            catch (Exception e)
            {
                throw e;
            }
        }      
    }
}
