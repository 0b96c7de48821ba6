/*
 * Reads the product version from the remote version file and from the local one named in DownCfg,
 * then compares the two part by part. Each reader shows any error in a message box and then
 * returns an empty string.
 */
using System;
using System.Xml;
using System.IO;
using System.Windows.Forms;


namespace DraraTo.VersionManager
{
	/// <summary>
	/// Summary description for VersionManager.
	/// </summary>
	public class VersionManager
	{

		private DownCfg _downCfg;

		public VersionManager(DownCfg downCfg)
		{
			_downCfg = downCfg;
		}

		/// <summary>
		/// 读取远程服务器上面的最新版本信息
		/// </summary>
		/// <returns></returns>
		public string ReadRemoteVersion()
		{
			
			string versionNum = "";

			//读远程配置文件
			HttpClient httpClient = new HttpClient();

			try
			{
				//获取服务器上面的配置文件响应流
				Stream targetStream = httpClient.GetResponseStream(_downCfg.VerFileUrl);
				
				//创建一个XmlDocument对象    
				XmlDocument doc = new XmlDocument();        
				// With no resolver, DTDs and external entities referenced by the downloaded XML
				// are not fetched.
				doc.XmlResolver = null;

				//加载远程配置文件
				doc.Load(targetStream);

				//获取根节点
				XmlElement docRoot = doc.DocumentElement;
                XmlElement xmlVersion = (XmlElement)docRoot.GetElementsByTagName("produce_version")[0];

				versionNum = xmlVersion.InnerText;
				targetStream.Close();
			}
			catch(Exception e)
			{
				MessageBox.Show(e.Message);
			}
			return versionNum;
		}


        /// <summary>
		/// 读取本地的版本信息
		/// </summary>
		/// <returns></returns>
		public string ReadLocalVersion()
		{
            string versionNum = "";

			try
			{
				//创建一个XmlDocument对象    
				XmlDocument doc = new XmlDocument();        
				// The version file sits in the download folder, whose path already ends with a
				// separator.
				doc.Load(_downCfg.DownLoadPath + _downCfg.VersionFileName);

				
				XmlElement docRoot = doc.DocumentElement;
				XmlElement xmlVersion = (XmlElement)docRoot.GetElementsByTagName("produce_version")[0];

				versionNum = xmlVersion.InnerText;
			}
			catch(Exception e)
			{
				MessageBox.Show(e.Message);
			}
			return versionNum;
		}

		/// <summary>
		/// 比较本地版本和远程服务器版本的大小，以确定是否需要更新
		/// </summary>
		/// <param name="localVersion">本地版本</param>
		/// <param name="remoteVersion">远程服务器版本</param>
		/// <returns></returns>
		public int CompareVersion(string localVersion, string remoteVersion)
		{
			string[] remoteParts = remoteVersion.Split('.');
			string[] localParts = localVersion.Split('.');
			int count = Math.Max(remoteParts.Length, localParts.Length);
			for (int i = 0; i < count; i++)
			{
				string r = i < remoteParts.Length ? remoteParts[i] : "0";
				string l = i < localParts.Length ? localParts[i] : "0";
				int rn, ln;
				// Parts that both parse as integers compare numerically, so "1.10" beats "1.9";
				// otherwise they compare as strings. A missing part counts as "0", making "1.0"
				// equal to "1". Only the sign matters: positive means the remote version is newer.
				int result = (int.TryParse(r, out rn) && int.TryParse(l, out ln)) ? rn.CompareTo(ln) : r.CompareTo(l);
				if (result != 0)
					return result;
			}
			return 0;
		}
	}
}
