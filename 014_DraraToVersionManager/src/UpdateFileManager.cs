/*
 * Checks that two add-in libraries beside the executable can be opened for writing, checks the
 * connection and compares local and remote versions, then, if the user agrees, shows a small
 * window that downloads a package on a worker thread. The HttpClient events drive the progress
 * bar. When the download finishes, the temporary file is renamed. The package is then either
 * extracted with UnZipClass, after which its run file is started, or, for .exe and .msi packages,
 * started directly. A single DownCfg object supplies every path and file name to the client and
 * both managers.
 */
namespace DraraTo.VersionManager
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.IO;
    using System.Diagnostics;
    using ICSharpCode.SharpZipLib.Zip;
    using System.Reflection;
    using System.Threading;

	public class UpdateFileManager : System.Windows.Forms.Form
	{
        /// <summary>
        /// One configuration object is shared with LocalFilesManager and VersionManager in the
        /// constructor, so all download, version and run paths below come from it.
        /// </summary>
        private DownCfg _downCfg;
        private HttpClient _httpClient;
        private LocalFilesManager _filesManager;
        private VersionManager _versionManager;

        /// <summary>
        /// Only _checkWriteable sets this, and Main calls it before the window runs; _runDosCommand
        /// later passes it to the started process, so it depends on that earlier call.
        /// </summary>
        private string _appPath;
        private System.Windows.Forms.ProgressBar _progressBar;
        private System.Windows.Forms.Button _btnCancel;
        private System.ComponentModel.Container components = null;
        private bool isStop = false;

		public UpdateFileManager()
		{
            InitializeComponent();
            _downCfg = new DownCfg();
            _httpClient = new HttpClient();
            // Both handlers are attached before any download can start, so the first report from
            // the download thread already reaches the window.
            _httpClient.UpdateUI += new HttpClient.UpdateUIEventHander(_httpClient_UpdateUI);
            _httpClient.ShowDownlodStatus += new HttpClient.UpdateUIEventHander(_httpClient_ShowDownlodStatus);

            _filesManager = new LocalFilesManager(_downCfg);
            _versionManager = new VersionManager(_downCfg);
        }
        
        protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
                if (components != null)
                    components.Dispose();
			}
			base.Dispose( disposing );
		}

        #region Windows Form designer generated code

        private void InitializeComponent()
		{
            this._progressBar = new System.Windows.Forms.ProgressBar();
            this._btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // _progressBar
            // 
            this._progressBar.Location = new System.Drawing.Point(5, 8);
            this._progressBar.Name = "_progressBar";
            this._progressBar.Size = new System.Drawing.Size(283, 24);
            this._progressBar.TabIndex = 0;
            // 
            // _btnCancel
            // 
            this._btnCancel.Location = new System.Drawing.Point(224, 40);
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.Size = new System.Drawing.Size(65, 23);
            this._btnCancel.TabIndex = 1;
            this._btnCancel.Text = "Cancel";
            this._btnCancel.Click += new System.EventHandler(this._btnCancel_Click);
            // 
            // UpdateFileManager
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(292, 69);
            this.Controls.Add(this._btnCancel);
            this.Controls.Add(this._progressBar);
            this.MaximizeBox = false;
            this.Name = "UpdateFileManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Downloading files";
            this.Load += new System.EventHandler(this.UpdateFileManager_Load);
            this.ResumeLayout(false);
        }

		#endregion

		[STAThread]
        static void Main()
        {
            // The form is built first so its helpers can run the checks; Application.Run is
            // reached only when an update exists and the user answers Yes.
            UpdateFileManager updateManager = new UpdateFileManager();

            //检查是否相关文件正在使用
            if (updateManager._checkWriteable() == false)
            {
                string infoText = "Some files of Vocabulary Add-in are in use. Please quit MS Office, IE Explorer, Vocabulary Editor and Vocabulary Manager, then click Retry button.";
                string caption = "Update Vocabulary Add-in";
                MessageBoxButtons mbBtn = MessageBoxButtons.OK;
                DialogResult mbResult = MessageBox.Show(infoText, caption, mbBtn, MessageBoxIcon.Information);
                if (mbResult == DialogResult.OK)
                    return;
            }

            //检查网络连接是否畅通
            if (!updateManager._httpClient.CheckConnection(updateManager._downCfg))
                return;

            //检查版本信息
            if (!updateManager._checkVersion())
                MessageBox.Show("Your Vocabulary Add-in is up-to-date.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                string infoText = "There is a new update available for Vocabulary Add-in. Would you like to download and install it?";
                string caption = "Update Vocabulary Add-in";
                MessageBoxButtons mbBtn = MessageBoxButtons.YesNo;
                DialogResult mbResult = MessageBox.Show(infoText, caption, mbBtn, MessageBoxIcon.Warning);
                if (mbResult == DialogResult.Yes)
                {
                    System.Windows.Forms.Application.Run(updateManager);
                }
            }
        }

        private void _btnCancel_Click(object sender, System.EventArgs e)
        {
            // The stop flag is handed to the client before the window closes, because the download
            // runs on a separate foreground thread that Close does not end.
            isStop = true;
            _httpClient.IsStop = isStop;
            this.Close();
        }

        /// <summary>
        /// A missing library counts as writeable, and a library that cannot be opened for writing
        /// gives false; for example, if PVData.dll is absent and PVUI.dll is locked, the result is
        /// false.
        /// </summary>
        private bool _checkWriteable()
        {
            Assembly app = Assembly.GetExecutingAssembly();
            string appFullName = app.Location;
            // The trailing separator lets the file names below be appended directly.
            _appPath = Path.GetDirectoryName(appFullName) + Path.DirectorySeparatorChar;

            string fileName_1 = _appPath + "PVData.dll";
            string fileName_2 = _appPath + "PVUI.dll";

            if (File.Exists(fileName_1))
            {
                FileStream testStream = null;
                try
                {
                    testStream = File.OpenWrite(fileName_1);
                }
                catch
                {
                    return false;
                }
                finally
                {
                    // The probe stream is closed in finally so the check itself does not leave the
                    // file locked.
                    if (testStream != null)
                        testStream.Close();
                }
            }

            if (File.Exists(fileName_2))
            {
                FileStream testStream = null;
                try
                {
                    testStream = File.OpenWrite(fileName_2);
                }
                catch
                {
                    return false;
                }
                finally
                {
                    if (testStream != null)
                        testStream.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// An update counts as needed when the version file is missing from the download path;
        /// otherwise only when CompareVersion returns a positive value, so 0 or -1 gives false.
        /// </summary>
        private bool _checkVersion()
        {
            bool isNeedUpdate = true;
            if (_filesManager.ExistsFile(_downCfg.DownLoadPath + _downCfg.VersionFileName))
            {
                string localVersion = _versionManager.ReadLocalVersion();
                string remoteVersion = _versionManager.ReadRemoteVersion();
                int ret = _versionManager.CompareVersion(localVersion, remoteVersion);
                if (ret <= 0)
                    isNeedUpdate = false;
            }
            return isNeedUpdate;
        }

        private void UpdateFileManager_Load(object sender, System.EventArgs e)
        {
            // The download runs off the window's thread so the window stays responsive; the thread
            // is not a background thread, so it keeps the process alive after the window closes.
            Thread newThread = new Thread(new ThreadStart(_startDownloadZipFile));
            newThread.Start();
        }
        
        private void _startDownloadZipFile()
        {
            //创建下载文件夹
            string filePath = _downCfg.DownLoadPath;
            if (!Directory.Exists(filePath))
                _filesManager.MakeDir(filePath);

            //如果已经存在zip文件，则先删除它
            string fileName = _downCfg.DownLoadPath + _downCfg.ZipFileName;
            if (File.Exists(fileName))
                _filesManager.DeleteFile(fileName);

            //如果已经存在下载数据文件, 则先删除它
            string tempFileName = fileName + ".jc!";
            if (File.Exists(tempFileName))
                _filesManager.DeleteFile(tempFileName);

            //如果已经存在与_fileName同名的文件，则删除它
            int index = fileName.LastIndexOf(".");
            string dirName = fileName.Substring(0, index) + Path.DirectorySeparatorChar;
            if (Directory.Exists(dirName))
                _filesManager.DeleteDir(dirName);

            //开始下载文件
            _httpClient.DownloadFile(_downCfg.ZipFileUrl, filePath + _downCfg.ZipFileName);
        }

        private void _httpClient_UpdateUI(UpdateUIEventArgs e)
        {
            // The download thread raises this; the window is changed on its own thread only.
            if (InvokeRequired) { Invoke(new HttpClient.UpdateUIEventHander(_httpClient_UpdateUI), e); return; }
            // CurrentRead serves both as a percentage and as the bar value, so it must stay within
            // the bar's default range of 0 to 100, or the assignment throws.
            _progressBar.Value = e.CurrentRead;
            this.Text = "Downloading files (" + e.CurrentRead + "%)";    
        }

        /// <summary>
        /// This runs on the download thread: the rename and the extraction stay on it, and only the
        /// title change is passed to the window's thread.
        /// </summary>
        private void _httpClient_ShowDownlodStatus(UpdateUIEventArgs e)
        {
            //下载完成后，将它重命名为目的文件名称
            if (e.IsFinished)    
            {
                _filesManager.ReName(e.SrcFileName, e.DescFileName);
                Invoke((MethodInvoker)delegate { this.Text = " Download finished."; });
                _unZipDownFile();
            }
        }
        
        private void _unZipDownFile()
        {
            // Cancel is disabled from here on, since the stop flag reaches only the download
            // client.
            Invoke((MethodInvoker)delegate { _btnCancel.Enabled = false; });
            string zipFilePath = _downCfg.DownLoadPath;
            string zipFileName = zipFilePath + _downCfg.ZipFileName;
            // The case of the extension is ignored, so "Setup.MSI" goes to _runDosCommand; any
            // other extension does nothing more and the window stays open.
            if (zipFileName.ToLower().EndsWith(".zip"))
            {
                Invoke((MethodInvoker)delegate { this.Text = " Start unzip file..."; });
                int index = zipFileName.LastIndexOf(".");
                string zipToDir = zipFileName.Substring(0, index) + Path.DirectorySeparatorChar;
                UnZipClass uzc = new UnZipClass();
                uzc.ShowUnzipInfo += new HttpClient.UpdateUIEventHander(uzc_ShowUnzipInfo);
                // Extraction runs on the calling download thread, and its progress comes back
                // through uzc_ShowUnzipInfo.
                uzc.UnZip(zipFileName, zipToDir);
            }
            else if (zipFileName.ToLower().EndsWith(".exe")
                || zipFileName.ToLower().EndsWith(".msi"))
                    _runDosCommand(zipFileName);
        }

        private void uzc_ShowUnzipInfo(UpdateUIEventArgs e)
        {
            if (InvokeRequired) { Invoke(new HttpClient.UpdateUIEventHander(uzc_ShowUnzipInfo), e); return; }
            _progressBar.Value = e.CurrentRead;
            // When extraction finishes, the package is deleted, the configured run file is started
            // from the extraction folder and then the window closes.
            if (e.IsFinished)
            {
                this.Text = " Unzip finished.";
                
                //删除下载包
                string zipPath = _downCfg.DownLoadPath;
                string zipName = zipPath + _downCfg.ZipFileName;
                _filesManager.DeleteFile(zipName);

                //执行Dos命令
                int index = zipName.LastIndexOf(".");
                string dirPath = zipName.Substring(0, index) + Path.DirectorySeparatorChar;
                _runDosCommand(dirPath + _downCfg.RunFileName);
                this.Close();
            }
            else
                this.Text = " Unzip file [" + e.SrcFileName + "] (" + e.CurrentRead + "%)";
        }

        /// <summary>
        /// Starts a program or installer with four space-separated arguments; any failure to start
        /// it is reported in a message box.
        /// </summary>
        private void _runDosCommand(string fileName)
        {
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = fileName;
                // An installer package is not a program: only the shell can start it.
                p.StartInfo.UseShellExecute = fileName.ToLower().EndsWith(".msi");
                // Input can only be redirected without the shell, since setting it together with
                // UseShellExecute makes Start throw.
                p.StartInfo.RedirectStandardInput = !p.StartInfo.UseShellExecute;
                p.StartInfo.CreateNoWindow = true;
                // _encodePath keeps the app path as a single argument, so "C:\My App\" becomes
                // "C:\My.App\"; the loop builds a string like " path ver data 1.2" with a leading
                // space.
                object[] args = { _encodePath(_appPath), _downCfg.VersionFileName, _downCfg.DataFileName, _versionManager.ReadRemoteVersion() };
                for (int i = 0; i < args.Length; i++)
                {
                    p.StartInfo.Arguments += " " + args[i];
                }
                p.Start();
                // Close frees only this Process object; the started program keeps running.
                p.Close();
            }
            catch
            {
                // A downloaded program is started from the download thread; the box is shown on the window's.
                Invoke((MethodInvoker)delegate { MessageBox.Show(this, "Unable to run " + fileName, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); });
            }
        }

        /// <summary>
        /// Returns a copy of the string with each space replaced by a dot and every other character
        /// unchanged; an empty string gives an empty result.
        /// </summary>
        private string _encodePath(string str)
        {
            string returnStr = "";
            for (int i = 0; i < str.Length; i++)
            {
                char ch = str[i];
                if (ch == ' ')
                    returnStr += '.';
                else
                    returnStr += ch;
            }
            return returnStr;
        }
    }
}
