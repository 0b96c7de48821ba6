/*
 * Checks that the version and package URLs answer, opens response streams, and downloads a file
 * over HTTP with resume support. A download writes to the target name plus ".jc!", and if that
 * file already exists only the remaining bytes are requested. Progress goes out through UpdateUI
 * as a percentage and the outcome through ShowDownlodStatus, whose handler does the final rename.
 * Setting IsStop ends the copy loop early and keeps the partial file.
 */
using System;
using System.Net;
using System.IO;
using System.Windows.Forms;

namespace DraraTo.VersionManager
{
	/// <summary>
	/// Summary description for HttpClient.
	/// </summary>
	public class HttpClient
	{
        private bool _isStop = false;
		public HttpClient()
		{
		}

		public bool IsStop
		{
			get
			{
				return _isStop;
			}
			set
			{
				_isStop = value;
			}
		}
        #region "Event"
		/*
		 * 使用delegate关键字申明一个代理
		 */ 
		public delegate void UpdateUIEventHander(UpdateUIEventArgs e);
		/*
		 * 使用event关键字申请了一个event事件
		 */ 
		public event UpdateUIEventHander UpdateUI;	
		/// <summary>
		/// DownloadFile raises both events directly, so handlers must be attached to them before it
		/// runs.
		/// </summary>
		public event UpdateUIEventHander ShowDownlodStatus;						
	    #endregion
		
        #region "获取网站响应"
        /*
         * 测试是否能够连接下载页面和版本文件
         */
        public bool CheckConnection(DownCfg downCfg)
        {
            #region "测试是否能够连接版本文件和下载文件"
            HttpWebRequest httpReqVerFile = (HttpWebRequest)WebRequest.Create(downCfg.VerFileUrl);
            HttpWebRequest httpReqDownFile = (HttpWebRequest)WebRequest.Create(downCfg.ZipFileUrl);

            try
            {
                // GetResponse throws on connection failures and error status codes, so reaching
                // return true means both URLs answered; each response is closed at once.
                httpReqVerFile.GetResponse().Close();
                httpReqDownFile.GetResponse().Close();
             }
            catch(Exception e)
            {
                MessageBox.Show(e.Message,"Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
                return false;
            }
            return true;
            #endregion
        }

		/// <summary>
		/// The caller owns the returned stream and must close it.
		/// </summary>
		public Stream GetResponseStream(string address)
		{
			HttpWebRequest httpReq = (HttpWebRequest)WebRequest.Create(address);
			HttpWebResponse httpResp = (HttpWebResponse)httpReq.GetResponse();
			return httpResp.GetResponseStream();
		}
		#endregion
		
		#region "下载处理"

		public void DownloadFile(string address, string fileName)
		{
			// The partial file keeps this name between runs; its length decides where the next
			// attempt resumes.
			string tmpFile = fileName + ".jc!";
			long startPosition = 0;//读取（下载）文件的起始位置
			FileStream fs; //定义一个流
			//判断存储文件是否已经存在，存在返回true
			if (File.Exists(tmpFile))
			{                
                //返回一个可写的文件流，开始写入
				fs = File.OpenWrite(tmpFile);
				
				//获取已下载的长度，下载文件大小减去已下载文件大小就是应该开始下载的位置
				startPosition = fs.Length; 
				
				//将流的当前位置设置为流的结尾 
				fs.Seek(startPosition, SeekOrigin.Current);
			}
			else //不存在这个文件，开始下载
			{
				//新建一个和服务器上一样的空文件
				fs = new FileStream(tmpFile, FileMode.Create);
				//下载开始位置为0
				startPosition = 0; 
			}
			try
			{
				//get file on server 获取服务器上的文件读取请求
				HttpWebRequest httpReq = (HttpWebRequest)WebRequest.Create(address);
				
				//if already download a part, so continue to download it.
				//如果已下载了一部分，于是继续下载文件的一部分，从start开始到文件结束
				if (startPosition > 0)
					httpReq.AddRange((int)startPosition);

                //获取服务器上面文件的响应
                HttpWebResponse httpResp = (HttpWebResponse)httpReq.GetResponse();

				//从服务器上读取文件长度，不包含之前已经下载的文件长度
				long totalLength = httpResp.ContentLength;

				//reade stream in net
				//从网络中获取读取文件流对象
				Stream netStream = httpResp.GetResponseStream();

				//store stream in local
				//初始化一个字节数组，用来存储从网络中读取的流内容写到本地
				byte[] nbytes = new byte[1024];

				//从网络上读取流内容前，先设置read的值为0
				int read = 0; 

				read = netStream.Read(nbytes, 0, nbytes.Length); 
				
				//返回已读取的字节数，当读取的个数大于现在读取的位置时候
                
				long currentReadLength = startPosition + read;
                
				//服务器上文件总长度
				long fileTotalLength = totalLength + startPosition;

				while (read > 0) //当字节大于0时
				{
					// Breaking here leaves read above zero, which selects the unfinished branch
					// below.
					if (IsStop)
					{
						break;
					}

					//把读取的流写入到本地文件
					fs.Write(nbytes, 0, read);

					// The total covers the whole file: with 1000 bytes already on disk and a
					// ContentLength of 3000 it is 4000, so after a first 1024-byte chunk this
					// gives 2024 / 4000, reported as 50.
					int percentage = (int)((float)currentReadLength/((float)fileTotalLength)*100);
					

					UpdateUI(new UpdateUIEventArgs(percentage));

                    //读取一次以后，又读下一个流包
					read = netStream.Read(nbytes, 0, nbytes.Length);
					currentReadLength += read;
				}
				
				//将已下载的文件转换成关闭状态                
				fs.Close();

				//read close network stream and response 
				netStream.Close();

				UpdateUIEventArgs argsDownloadStatus = new UpdateUIEventArgs();
				// read is zero only once the stream reached its end; a stop request lands in the
				// else branch.
				if (read <= 0) //下载成功
				{
					UpdateUI(new UpdateUIEventArgs(100));

					//告诉界面进行重命名,
					//这样处理避免误操作，下载完成待用户确认的时候，删除或者移动已经下载的文件，程序
					//就认为文件下载完成，进入安装阶段。
					
					argsDownloadStatus.IsFinished = true;
					// Only the temporary and final names are passed; the rename itself is left to
					// the handler.
					argsDownloadStatus.SrcFileName = tmpFile;
					argsDownloadStatus.DescFileName = fileName;

					ShowDownlodStatus(argsDownloadStatus);

				}
				else
				{
					argsDownloadStatus.IsFinished = false;
					ShowDownlodStatus(argsDownloadStatus);
				}
			}
			catch(Exception e)
			{
				//close file stream
				fs.Close();
				MessageBox.Show("download error:" + e.ToString());
			}
		}
		#endregion
	}
}
