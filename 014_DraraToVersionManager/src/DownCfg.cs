/*
 * Loads the updater's settings once, at construction, from downcfg.xml in the running assembly's
 * folder, and exposes them as read-only strings. Each setting is the inner text of the first
 * element with its tag, and the download path is that assembly folder. If the file or a tag is
 * missing, the error is shown in a message box and the values not yet set stay null.
 */
using System;
using System.Xml;
using System.Reflection;
using System.IO;
using System.Windows.Forms;

namespace DraraTo.VersionManager
{
	/// <summary>
	/// Summary description for DownCfg.
	/// </summary>
	public class DownCfg
	{
        #region "FileName Define"
        private string _downloadPath;//下载路径
        private string _versionFileName;//本地版本文件名
        private string _zipFileName;//下载的zip文件名
        private string _runFileName;//可以运行的文件名
        private string _dataFileName;//数据文件名
        private string _verFileUrl;//远程版本文件路径
        private string _zipFileUrl;//远程zip文件路径

        /// <summary>
        /// Ends with a directory separator, so file names such as downcfg.xml are appended by plain
        /// concatenation.
        /// </summary>
        public string AppPath;//下载程序目录值
		#endregion
		
		public DownCfg()
		{
			_initConfigInfo() ;//从配置文件初始化
		}

		private void _initConfigInfo()
		{
			try
			{
                #region "get setup.exe path"
                Assembly assem = Assembly.GetExecutingAssembly(); //get current Assembly
                string path = assem.Location; //Get Assmbly Path

                AppPath = Path.GetDirectoryName(path) + Path.DirectorySeparatorChar; ////get parent path
                #endregion

                XmlDocument doc = new XmlDocument();
                string xmlFileName = AppPath + "downcfg.xml";
                doc.Load(xmlFileName);

                XmlElement docRoot = doc.DocumentElement;
                // A missing tag gives null at index 0, which fails at its InnerText read below and
                // lands in the catch, leaving that field and the later ones unset.
                XmlElement xmlVersionFilename = (XmlElement)docRoot.GetElementsByTagName("versionfile_name")[0];
                XmlElement xmlZipfileName = (XmlElement)docRoot.GetElementsByTagName("zipfile_name")[0];
                XmlElement xmlRunfileName = (XmlElement)docRoot.GetElementsByTagName("runfile_name")[0];
                XmlElement xmlDatafileName = (XmlElement)docRoot.GetElementsByTagName("datafile_name")[0];
                XmlElement xmlVerfileUrl = (XmlElement)docRoot.GetElementsByTagName("verfile_url")[0];
                XmlElement xmlZipfileUrl = (XmlElement)docRoot.GetElementsByTagName("zipfile_url")[0];

                #region "store config info"
				_downloadPath = AppPath;
				_versionFileName = xmlVersionFilename.InnerText;
				_zipFileName = xmlZipfileName.InnerText;
				_runFileName = xmlRunfileName.InnerText;
                _dataFileName = xmlDatafileName.InnerText;
				_verFileUrl = xmlVerfileUrl.InnerText;
				_zipFileUrl = xmlZipfileUrl.InnerText;
				#endregion
			}
			catch(Exception e)
			{
				// The error is shown and not rethrown, so construction completes and callers get
				// nulls instead.
				MessageBox.Show(e.Message) ;
			}
		}

        #region "property"
        /// <summary>
        /// Holds the same value as AppPath; ReadLocalVersion puts it in front of the version file
        /// name.
        /// </summary>
        public string DownLoadPath
        {
            get
            {
                return _downloadPath ;
            }
        }

        public string VersionFileName
        {
            get
            {
                return _versionFileName;
            }
        }

        public string ZipFileName
        {
            get
            {
                return _zipFileName;
            }
        }

        public string RunFileName
        {
            get
            {
                return _runFileName;
            }
        }

        public string DataFileName
        {
            get
            {
                return _dataFileName ;
            }
        }

        public string VerFileUrl
        {
            get
            {
                return _verFileUrl;
            }
        }

        public string ZipFileUrl
        {
            get
            {
                return _zipFileUrl;
            }
        }
        #endregion
	}
}
