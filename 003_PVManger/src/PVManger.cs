/*
 * Entry point that runs the vocabulary manager window only after a license key is obtained.
 */
using System;
using System.Windows.Forms;
using DraraTo.PV.Util;
using DraraTo.PV.UI.Management;
namespace PVManger { internal class PVManger {
  [STAThread]
  static void Main() {
    WCLicenseKey WCLicenseKeyInstance=WCLicenseKey.FetchLicenseKey();
    // A null key ends the program before any form opens.
    if( WCLicenseKeyInstance==null ) return;
    Application.Run(new VocabularyManger());
    }
  };                                          // End of class PVManger
};                                            // End of namespace PVManger
