/*
 * Tests the update checker and the updater against a local HTTP server, and runs the small install
 * programs in temporary folders. A single UpdateServer serves files from one temporary folder, and
 * each test writes version.xml, PVUpdate.zip or setup.exe into that folder before calling DownCfg,
 * HttpClient, VersionManager or UpdateFileManager. The registry and install tests run copies of
 * the programs under mono, with MONO_REGISTRY_PATH pointing at a temporary store so that real
 * settings are not touched.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using DraraTo.VersionManager;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace DraraTo.Tests
{
	/// <summary>The update server: a static HTTP server on 127.0.0.1 (downcfg.xml's port).</summary>
	/// One server for all tests: a kept-alive connection to a stopped server would hang the next one.
	sealed class UpdateServer
	{
		/// <summary>
		/// Created on the first Start and reused by every later test.
		/// </summary>
		static UpdateServer _server;
		readonly HttpListener _listener = new HttpListener();
		/// <summary>
		/// The served root: a request path is resolved against this folder.
		/// </summary>
		public readonly string Folder = ToolTests.Temp();

		public static string Start()
		{
			if (_server == null) _server = new UpdateServer();
			return _server.Folder;
		}

		UpdateServer()
		{
			// The listener only answers on this address and port.
			_listener.Prefixes.Add("http://127.0.0.1:8765/");
			_listener.Start();
			// A background thread, so it does not keep the test process alive.
			new Thread(Serve) { IsBackground = true }.Start();
		}

		void Serve()
		{
			while (_listener.IsListening)
			{
				HttpListenerContext context;
				// GetContext throws once the listener is stopped, which ends the thread.
				try { context = _listener.GetContext(); } catch (Exception) { return; }
				// For example, "/version.xml" maps to Folder + "version.xml".
				string path = Path.Combine(Folder, context.Request.Url.AbsolutePath.TrimStart('/'));
				if (File.Exists(path))
				{
					byte[] bytes = File.ReadAllBytes(path);
					int from = 0;
					string range = context.Request.Headers["Range"];
					if (range != null && range.StartsWith("bytes="))
					{
						// Only a range of the form "bytes=N-" is expected. For "bytes=100-" the
						// reply is 206 with the bytes from offset 100 to the end.
						from = int.Parse(range.Substring(6).TrimEnd('-'));
						context.Response.StatusCode = 206;
					}
					context.Response.ContentLength64 = bytes.Length - from;
					context.Response.OutputStream.Write(bytes, from, bytes.Length - from);
				}
				else
					context.Response.StatusCode = 404;
				// Each response is closed so the client sees the end of the reply.
				context.Response.Close();
			}
		}
	}

	public class ToolTests
	{
		internal static string Temp()
		{
			// Each call gets a new folder, and the trailing separator lets callers append file
			// names directly.
			string dir = Path.Combine(Path.GetTempPath(), "pvtool-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(dir);
			return dir;
		}

		static void WriteVersion(string file, string version)
		{
			// Writes a minimal version file with only the version number.
			File.WriteAllText(file, "<version><produce_version>" + version + "</produce_version></version>");
		}

		[Fact]
		public void VersionCheckComparesLocalAndRemoteVersionFiles()
		{
			string served = UpdateServer.Start();
			var shown = Dialogs.Answer(() =>
			{
				var cfg = new DownCfg();
				File.WriteAllText(served + "PVUpdate.zip", "zip");
				WriteVersion(served + "version.xml", "1.0.0");
				var client = new HttpClient();
				Assert.True(client.CheckConnection(cfg));
				Assert.True(client.CheckConnection(cfg));   // the responses of the first check are closed
				var versions = new DraraTo.VersionManager.VersionManager(cfg);
				// The local version is expected to be 1.0.0.
				Assert.Equal("1.0.0", versions.ReadLocalVersion());
				Assert.True(versions.CompareVersion(versions.ReadLocalVersion(), versions.ReadRemoteVersion()) <= 0);
				WriteVersion(served + "version.xml", "1.0.1");
				// CompareVersion(local, remote) is positive when the remote version is newer.
				Assert.True(versions.CompareVersion(versions.ReadLocalVersion(), versions.ReadRemoteVersion()) > 0);
				// 10 is taken as larger than 9, so the parts are compared as numbers rather than
				// as text.
				Assert.True(versions.CompareVersion("1.0.9", "1.0.10") > 0);
			});
			Assert.Empty(shown);
		}

		[Fact]
		public void UpdateDownloadsUnzipsAndRunsSetupFromTheWindowThread()
		{
			// DownLoadPath is the folder the update is downloaded to and unpacked under PVUpdate.
			string served = UpdateServer.Start(), program = new DownCfg().DownLoadPath;
			WriteVersion(served + "version.xml", "1.0.1");
			// The setup file writes the arguments it was started with beside itself.
			var setup = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(
				new System.CodeDom.Compiler.CompilerParameters { GenerateExecutable = true, OutputAssembly = served + "setup.exe" },
				"class Setup { static void Main(string[] a) { System.IO.File.WriteAllText(System.AppDomain.CurrentDomain.BaseDirectory + \"ran.txt\", string.Join(\" \", a)); } }");
			Assert.Empty(setup.Errors);
			using (var zip = new ZipOutputStream(File.Create(served + "PVUpdate.zip")))
			{
				zip.PutNextEntry(new ZipEntry("setup.exe"));
				byte[] bytes = File.ReadAllBytes(served + "setup.exe");
				zip.Write(bytes, 0, bytes.Length);
			}
			var main = typeof(UpdateFileManager).GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
			// With this on, touching a control from a thread other than the one that made it
			// throws, so the update has to run setup from the window thread.
			System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = true;
			try
			{
				// "Would you like to download and install it?" is answered Yes; the window runs
				// until the unzip closes it.
				var shown = Dialogs.Answer(() => main.Invoke(null, null));
				Assert.Single(shown);
				Assert.Contains("new update available", shown[0]);
				string ran = program + "PVUpdate/ran.txt";
				// Polls for up to 100 × 100 ms = 10 s.
				for (int i = 0; i < 100 && !File.Exists(ran); i++) Thread.Sleep(100);
				Assert.EndsWith("version.xml db 1.0.1", File.ReadAllText(ran));
				Assert.False(File.Exists(program + "PVUpdate.zip"));
				// The updater window has closed itself by the end.
				Assert.DoesNotContain(System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>(), f => f is UpdateFileManager);
			}
			finally
			{
				System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
				Directory.Delete(program + "PVUpdate", true);
			}
		}

		/// <summary>Runs one of the small programs from a copy of it in its own folder.</summary>
		static void Run(string folder, string program, string registry)
		{
			// The copy runs from its own folder, and the program works on that folder.
			File.Copy(Path.Combine(TestInstall.BuildFolder, program), folder + program, true);
			var start = new ProcessStartInfo("mono", "\"" + folder + program + "\"") { UseShellExecute = false };
			// The child process uses the temporary registry store instead of the real one.
			start.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry;
			using (var p = Process.Start(start)) Assert.True(p.WaitForExit(60000));
		}

		[Fact]
		public void RegisterThenUninstallInTemporaryStore()
		{
			string folder = Temp(), registry = Temp();
			// The key folder the registry store needs must exist before the program writes into
			// it.
			Directory.CreateDirectory(registry + "LocalMachine/software");
			Directory.CreateDirectory(folder + "options");
			Directory.CreateDirectory(folder + "help");
			Run(folder, "RegistryManager.exe", registry);
			// The program registers its folder, so the folder path appears in the store's values
			// file.
			string values = File.ReadAllText(Directory.GetFiles(registry, "values.xml", SearchOption.AllDirectories)[0]);
			Assert.Contains(folder, values);
			Run(folder, "Uninstall.exe", registry);
			// Uninstall removes the registered values and deletes the options and help folders.
			Assert.Empty(Directory.GetFiles(registry, "values.xml", SearchOption.AllDirectories));
			Assert.False(Directory.Exists(folder + "options"));
			Assert.False(Directory.Exists(folder + "help"));
		}

		[Fact]
		public void InstallSampleCopiesSampleOnlyWhenNoVocabularyExists()
		{
			using (var install = new TestInstall())
			{
				string folder = install.Folder;
				CopyTree(Path.Combine(TestInstall.BuildFolder, "dbsample"), folder + "dbsample");
				File.Copy(Path.Combine(TestInstall.BuildFolder, "InstallSample.exe"), folder + "InstallSample.exe");
				// The private static install routine is called directly with the install folder.
				var main = System.Reflection.Assembly.LoadFile(folder + "InstallSample.exe").GetType("Drarato.InstallSample.InsallSample")
					.GetMethod("_installSample", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
				// A first install makes the db folder when there is none yet.
				Directory.Delete(folder + "db", true);
				Assert.Empty(Dialogs.Answer(() => main.Invoke(null, new object[] { folder })));
				Assert.True(File.Exists(folder + "db/voc_00000001/voc.mdb"));
				var access = new DraraTo.PV.Data.LocalData.LocalVocabularyAccess();
				var sample = (DraraTo.PV.Data.VocabularyProfile)access.FetchAllAvailableVocabularies()[0];
				int total;
				// The sample holds more than one concept.
				access.Search2(sample.VocabularyID, "*", 0, 10, out total);
				Assert.True(total > 1);
				// A second install finds a vocabulary already there and reports that the sample
				// cannot be installed.
				var shown = Dialogs.Answer(() => main.Invoke(null, new object[] { folder }));
				Assert.Contains(shown, m => m.Contains("cannot be installed"));
			}
		}

		static void CopyTree(string from, string to)
		{
			// Copies files and subfolders recursively, keeping their names.
			Directory.CreateDirectory(to);
			foreach (string f in Directory.GetFiles(from)) File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
			foreach (string d in Directory.GetDirectories(from)) CopyTree(d, Path.Combine(to, Path.GetFileName(d)));
		}
	}
}
