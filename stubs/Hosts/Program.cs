// The host's part, as an Office application plays it: creates the add-in by its ProgId
// (PVAddin.Connect), connects it to a stand-in host, completes the start-up and clicks its
// "Vocabulary" button when there is one. Run: mono OfficeHost.exe word|excel|powerpoint|access|frontpage
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Extensibility;

namespace OfficeHosts
{
	public static class Program
	{
		/// <summary>The add-in class registered under the ProgId, as Office finds it.</summary>
		public static IDTExtensibility2 CreateAddin(string progId)
		{
			Assembly addin = Assembly.LoadFrom(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PVAddin.dll"));
			Type type = addin.GetTypes().Single(t => t.GetCustomAttributes(typeof(ProgIdAttribute), false)
				.Cast<ProgIdAttribute>().Any(p => p.Value == progId));
			return (IDTExtensibility2)Activator.CreateInstance(type);
		}

		[STAThread]
		public static void Main(string[] args)
		{
			HostApplication host = HostApplication.Create(args.Length > 0 ? args[0] : "word");
			IDTExtensibility2 addin = CreateAddin("PVAddin.Connect");
			Array custom = new object[0];
			addin.OnConnection(host, ext_ConnectMode.ext_cm_Startup, null, ref custom);
			addin.OnStartupComplete(ref custom);
			StandInButton button = host.Button("Vocabulary");
			if (button == null)
				Console.WriteLine(host.Name + ": the add-in stayed inactive (no button).");
			else
			{
				button.PerformClick();
				Console.WriteLine(host.Name + " document: " + host.Text);
			}
			addin.OnBeginShutdown(ref custom);
			addin.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
		}
	}
}
