/*
 * Extracts a zip archive into a folder entry by entry with SharpZipLib, reporting progress and the
 * current file name through ShowUnzipInfo. Entries whose path has a ".." segment are skipped, so
 * output stays inside the target folder. Once the archive is read, a final event with 100 and
 * IsFinished set is raised.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace DraraTo.VersionManager
{
	/// <summary>
	/// Summary description for UnZipClass.
	/// </summary>
	public class UnZipClass
	{
		public UnZipClass()
		{
		}

		#region "Event"
		public event HttpClient.UpdateUIEventHander ShowUnzipInfo;
		#endregion

		public void UnZip(string zipFileName, string unzipDirName)
		{
			/*
			 * 构造一个Zip输入流来读取Zip文件
			 */ 
			ZipInputStream s = new ZipInputStream(File.OpenRead(zipFileName));			

			/*
			 * 获取Zip文件的大小
			 */ 
			long zipFileSize = new FileInfo(zipFileName).Length;
			// Counts uncompressed bytes while the divisor is the compressed file size, so the
			// ratio can pass 100; the check below drops those events.
			long curentReadedSize = 0;


			/*
			 * 进度显示
			 */ 
			ZipEntry theEntry;
			while((theEntry=s.GetNextEntry())!=null)
			{
				if (!IsEntryNameWithinFolder(theEntry.Name))
				{
					continue;
				}

				/*
				 * 读取目录信息
				 */ 
                string pathName = unzipDirName + Path.GetDirectoryName(theEntry.Name) + Path.DirectorySeparatorChar; ;
                // unzipDirName is joined by concatenation and needs a trailing separator;
                // directory entries have an empty file name and only create their folder.
                string fileName = Path.GetFileName(theEntry.Name);
				/*
				 * 创建解压出来的目录
				 */ 
				Directory.CreateDirectory(pathName);
				if (fileName!=String.Empty)
				{
					FileStream streamWriter = File.Create(pathName + fileName);

					int size = 2048;
					byte[] data = new byte[2048];

					while(true)
					{
						size = s.Read(data,0,data.Length);
						if (size > 0)
						{
							streamWriter.Write(data, 0, size);
							curentReadedSize += size;

							int percentage = (int)((float)curentReadedSize/((float)zipFileSize)*100);

							if (percentage <= 100)
							{
								UpdateUIEventArgs args = new UpdateUIEventArgs(percentage);
								args.SrcFileName = fileName;
								ShowUnzipInfo(args);				
							}
						}
						else
						{
							break;	
						}
					}
					streamWriter.Close();
				}
			}
			s.Close();


			UpdateUIEventArgs argsToUpdateability = new UpdateUIEventArgs(100);
			//强制设成完成
			argsToUpdateability.IsFinished = true;
			ShowUnzipInfo(argsToUpdateability);
		}

		private static bool IsEntryNameWithinFolder(string entryName)
		{
			if (entryName == null)
			{
				return false;
			}
			// Splits on both slash kinds since entry names may use either, so "a/../b" is rejected
			// while "a/..b" passes.
			foreach (string part in entryName.Split('/', '\\'))
			{
				if (part.Trim() == "..")
				{
					return false;
				}
			}
			return true;
		}

	}

}
