/*
 * Wraps System.IO calls for moving, deleting and checking files and directories, such as renaming
 * the downloaded temp file or creating and clearing folders.
 */
using System.IO;

namespace DraraTo.VersionManager
{
	/// <summary>
	/// Summary description for LocalFilesManager.
	/// </summary>
	public class LocalFilesManager
	{
		private DownCfg _downCfg ;
		public LocalFilesManager(DownCfg downCfg)
		{
			_downCfg = downCfg ;
		}

		//重命名文件
		public void ReName(string oldName, string newName)
		{
			File.Move(oldName, newName);
		}

		//删除一个文件
		public void DeleteFile(string fileName)
		{
			File.Delete(fileName);
		}
	
		public void MakeDir(string dirName)
		{
			Directory.CreateDirectory(dirName);
		}

		public bool ExistsDir(string DirName)
		{
			return Directory.Exists(DirName);
		}
		public bool ExistsFile(string fileName)
		{
			return File.Exists(fileName);
		}

		public void DeleteDir(string dirName)
		{
			// The true flag removes all contents recursively.
			Directory.Delete(dirName, true);
		}
	}
}
