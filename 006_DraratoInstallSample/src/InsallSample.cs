/*
 * Installs a sample vocabulary next to the running executable: Main takes the assembly's
 * directory, and _installSample copies the list file and sample database from dbsample into db,
 * but only when neither target exists yet.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Drarato.InstallSample
{
	public class InsallSample
	{
		public InsallSample(){}
		
		[STAThread]
		static void Main()
		{
			System.Reflection.Assembly myAssembly;
			myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			String myExePath = myAssembly.Location;
			String SystemPath;
			// The trailing separator lets later paths be built by plain concatenation.
			SystemPath = Path.GetDirectoryName(myExePath) + Path.DirectorySeparatorChar;
			_installSample(SystemPath);

		}

		private static void _installSample(string syspath)
		{
			try
			{
				string DbPath = syspath + "db" + Path.DirectorySeparatorChar;
				string DbSample = syspath + "dbsample" + Path.DirectorySeparatorChar; 
				string VocPath = DbPath + "vocabulary_list.xml";
				string SampleVocPath = DbPath + "voc_00000001" + Path.DirectorySeparatorChar;
				// If either target already exists, nothing is copied and a message is shown
				// instead.
				if(!File.Exists(VocPath)&& !File.Exists(SampleVocPath + "voc.mdb"))
				{
					FileInfo finfo = new FileInfo(DbSample + "vocabulary_list.xml");
					// The database folder, and with it the db folder, is created before the list is
					// copied into it. CopyTo throws if the target already exists.
					Directory.CreateDirectory(SampleVocPath);
					finfo.CopyTo(VocPath);
					finfo = new FileInfo(DbSample + "voc_00000001" + Path.DirectorySeparatorChar + "voc.mdb");
					finfo.CopyTo(SampleVocPath + "voc.mdb");
				}
				else

					System.Windows.Forms.MessageBox.Show("Some vocabularies have been created. The sample vocabulary cannot be installed.");
			}
			catch(Exception ee)
			{
				// Nothing is undone, so a list copied before a failing database copy remains.
				MessageBox.Show(ee.Message);
			}
		}
	}
}
