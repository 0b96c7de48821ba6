using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DraraTo.Tests
{
	/// <summary>
	/// A temporary install folder, registered as `location` in a temporary registry store,
	/// holding what the build put under install/db/dbtemplate.
	/// </summary>
	public class TestInstall : IDisposable
	{
		public static readonly string BuildFolder = FindBuildFolder();
		public readonly string Folder;

		static TestInstall()
		{
			string store = Path.Combine(Path.GetTempPath(), "pvreg-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(store);
			Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", store);
		}

		public TestInstall()
		{
			Folder = Path.Combine(Path.GetTempPath(), "pvinst-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(Folder + "db");
			string template = Path.Combine(BuildFolder, "db", "dbtemplate");
			if (Directory.Exists(template))
			{
				Directory.CreateDirectory(Folder + "db/dbtemplate");
				foreach (string f in Directory.GetFiles(template))
					File.Copy(f, Folder + "db/dbtemplate/" + Path.GetFileName(f));
			}
			// The key is written as the programs read it (with its trailing separator): Mono keeps
			// one cached key per spelling.
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\DraraTo.PVAddin\"))
				key.SetValue("location", Folder);
		}

		static string FindBuildFolder()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			while (dir != null && !File.Exists(Path.Combine(dir, "Directory.Build.props")))
				dir = Path.GetDirectoryName(dir.TrimEnd('/'));
			return Path.Combine(dir, "install");
		}

		public void Dispose()
		{
			try { Directory.Delete(Folder, true); } catch (IOException) { }
		}
	}

	/// <summary>
	/// Runs an action while a UI timer answers every dialog it opens: each new form is handed to
	/// the answer (which may fill it in and close it); message boxes are closed and their
	/// captions and texts recorded.
	/// </summary>
	public static class Dialogs
	{
		public static List<string> Answer(Action action, Action<Form> answer = null)
		{
			var shown = new List<string>();
			var seen = new HashSet<Form>();
			foreach (Form f in Application.OpenForms) seen.Add(f);
			var timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				foreach (Form f in new List<Form>(OpenForms()))
				{
					if (seen.Contains(f) || !f.Visible) continue;
					seen.Add(f);
					if (f.GetType().Name == "MessageBoxForm")
					{
						shown.Add(f.Text + ": " + MessageText(f));
						// A question is answered Yes; any other message is closed.
						Button yes = null;
						foreach (Control c in f.Controls)
							if (c is Button && c.Text.Replace("&", "") == "Yes") yes = (Button)c;
						Form box = f;
						f.BeginInvoke((Action)(() => { if (yes != null) yes.PerformClick(); else box.Close(); }));
					}
					else if (answer != null)
					{
						Form dialog = f;
						f.BeginInvoke((Action)(() => answer(dialog)));
					}
				}
			};
			timer.Start();
			try { action(); }
			finally { timer.Stop(); timer.Dispose(); }
			return shown;
		}

		static IEnumerable<Form> OpenForms()
		{
			foreach (Form f in Application.OpenForms) yield return f;
		}

		static string MessageText(Form f)
		{
			var field = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			return field == null ? "" : (string)field.GetValue(f);
		}

		public static void Click(Control root, string name)
		{
			Find<Button>(root, name).PerformClick();
		}

		public static T Find<T>(Control root, string name) where T : Control
		{
			Control[] found = root.Controls.Find(name, true);
			return found.Length == 0 ? null : (T)found[0];
		}
	}
}
