/*
 * Shows a dialog that writes the VocabularyProfile given through Vocabulary to a text file, using
 * ASCExporter with the tag map of a TagMapper created with "export". OK starts a worker thread
 * running _importData, which disables the inputs, starts a second thread running _showProgress and
 * calls _exporting. _exporting sets isEnd on success or failure, which ends the progress loop, and
 * then shows the final state. Every change to a control from either thread goes through Invoke.
 * The option button opens ImportOptioner on the same TagMapper.
 */
namespace DraraTo.PV.UI.Management {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Threading;
	using DraraTo.PV.Data;
	using DraraTo.PV.Data.LocalData;

	/// <summary>
	/// Dialog that exports a vocabulary to a text file.
	/// </summary>
	public class DataExporter : System.Windows.Forms.Form {
		/// <summary>
		/// Set only through Vocabulary; when it is still null, _importData skips the export.
		/// </summary>
		VocabularyProfile _vocabulary = null;
		TagMapper _tagMapper = null;
		private System.Windows.Forms.Panel _pnlTop;
		public VocabularyTable Opener = null;
		/// <summary>
		/// Sets Vocabulary.
		/// </summary>
		public VocabularyProfile Vocabulary {
			set { _vocabulary = value; }
		}

		private System.Windows.Forms.Label _labFile;
		private System.Windows.Forms.OpenFileDialog _openFileDialog;
		private System.Windows.Forms.Button _btnBrowseFile;
		private System.Windows.Forms.TextBox _txtFileName;
		private System.Windows.Forms.Button _btnOption;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button _btnOK;
		private System.Windows.Forms.Button _btnClose;
		private System.Windows.Forms.StatusBar _statusBar;
		private System.Windows.Forms.ProgressBar _progressBar;
		private System.Windows.Forms.Label _statusPanel;
		private System.Windows.Forms.SaveFileDialog _saveFileDialog;

		private IVocabularyManagementInterface _vmi = new LocalVocabularyManagement();
		private ASCExporter _exporter = new ASCExporter();

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DataExporter() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Built in code and placed inside the status bar; with a 480-wide status bar the
			// progress bar is 480 - 120 - 20 = 340 wide and the label starts at 342.
			_progressBar = new ProgressBar();
			_statusPanel = new Label();

			_statusPanel.Height = _statusBar.Height - 2;
			_statusPanel.Width = 120;
			_statusPanel.BorderStyle = BorderStyle.Fixed3D;
			_progressBar.Height = _statusBar.Height - 2;
			_progressBar.Width = _statusBar.Width - _statusPanel.Width - 20;
			_progressBar.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);

			_statusBar.Controls.Add(_progressBar);

			_statusPanel.Left = _progressBar.Left + _progressBar.Width + 2;
			_statusPanel.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			_statusBar.Controls.Add(_statusPanel);


			// Its TagMap is passed to every export and is the same instance edited in the option
			// dialog.
			_tagMapper = new TagMapper("export");

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DataExporter));
			this._pnlTop = new System.Windows.Forms.Panel();
			this._btnOption = new System.Windows.Forms.Button();
			this._txtFileName = new System.Windows.Forms.TextBox();
			this._btnBrowseFile = new System.Windows.Forms.Button();
			this._labFile = new System.Windows.Forms.Label();
			this._openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this._statusBar = new System.Windows.Forms.StatusBar();
			this.panel1 = new System.Windows.Forms.Panel();
			this._btnClose = new System.Windows.Forms.Button();
			this._btnOK = new System.Windows.Forms.Button();
			this._saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this._pnlTop.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// _pnlTop
			// 
			this._pnlTop.Controls.Add(this._btnOption);
			this._pnlTop.Controls.Add(this._txtFileName);
			this._pnlTop.Controls.Add(this._btnBrowseFile);
			this._pnlTop.Controls.Add(this._labFile);
			this._pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this._pnlTop.Location = new System.Drawing.Point(0, 0);
			this._pnlTop.Name = "_pnlTop";
			this._pnlTop.Size = new System.Drawing.Size(480, 30);
			this._pnlTop.TabIndex = 1;
			// 
			// _btnOption
			// 
			this._btnOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btnOption.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnOption.Image = ((System.Drawing.Image)(resources.GetObject("_btnOption.Image")));
			this._btnOption.Location = new System.Drawing.Point(444, 4);
			this._btnOption.Name = "_btnOption";
			this._btnOption.Size = new System.Drawing.Size(24, 20);
			this._btnOption.TabIndex = 3;
			this._btnOption.Click += new System.EventHandler(this._btnOption_Click);
			// 
			// _txtFileName
			// 
			this._txtFileName.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this._txtFileName.Location = new System.Drawing.Point(72, 5);
			this._txtFileName.Name = "_txtFileName";
			this._txtFileName.Size = new System.Drawing.Size(336, 20);
			this._txtFileName.TabIndex = 2;
			this._txtFileName.Text = "";
			// 
			// _btnBrowseFile
			// 
			this._btnBrowseFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btnBrowseFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnBrowseFile.Location = new System.Drawing.Point(412, 4);
			this._btnBrowseFile.Name = "_btnBrowseFile";
			this._btnBrowseFile.Size = new System.Drawing.Size(24, 20);
			this._btnBrowseFile.TabIndex = 1;
			this._btnBrowseFile.Tag = "";
			this._btnBrowseFile.Text = "...";
			this._btnBrowseFile.Click += new System.EventHandler(this._btnBrowseFile_Click);
			// 
			// _labFile
			// 
			this._labFile.AutoSize = true;
			this._labFile.Location = new System.Drawing.Point(8, 8);
			this._labFile.Name = "_labFile";
			this._labFile.Size = new System.Drawing.Size(56, 16);
			this._labFile.TabIndex = 0;
			this._labFile.Text = "File Name";
			// 
			// _openFileDialog
			// 
			this._openFileDialog.DefaultExt = "txt";
			this._openFileDialog.Filter = "txt files (*.txt)|*.txt";
			// 
			// _statusBar
			// 
			this._statusBar.Location = new System.Drawing.Point(0, 71);
			this._statusBar.Name = "_statusBar";
			this._statusBar.Size = new System.Drawing.Size(480, 22);
			this._statusBar.TabIndex = 8;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this._btnClose);
			this.panel1.Controls.Add(this._btnOK);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 31);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(480, 40);
			this.panel1.TabIndex = 9;
			// 
			// _btnClose
			// 
			this._btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnClose.Location = new System.Drawing.Point(410, 9);
			this._btnClose.Name = "_btnClose";
			this._btnClose.Size = new System.Drawing.Size(60, 23);
			this._btnClose.TabIndex = 3;
			this._btnClose.Text = "Close";
			this._btnClose.Click += new System.EventHandler(this._btnClose_Click);
			// 
			// _btnOK
			// 
			this._btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnOK.Location = new System.Drawing.Point(320, 9);
			this._btnOK.Name = "_btnOK";
			this._btnOK.Size = new System.Drawing.Size(60, 23);
			this._btnOK.TabIndex = 2;
			this._btnOK.Text = "OK";
			this._btnOK.Click += new System.EventHandler(this._btnOK_Click);
			// 
			// _saveFileDialog
			// 
			this._saveFileDialog.DefaultExt = "txt";
			this._saveFileDialog.Filter = "txt files (*.txt)|*.txt";
			// 
			// DataExporter
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(480, 93);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this._statusBar);
			this.Controls.Add(this._pnlTop);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DataExporter";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Vocabulary Exporter";
			this._pnlTop.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region event handlers

		private void _btnClose_Click(object sender, System.EventArgs e) {

			Close();
		}

		private void _btnOK_Click(object sender, System.EventArgs e) {
			// Rejects empty or whitespace-only names before any thread is started.
			if(_txtFileName.Text.Trim() == "") {
				MessageBox.Show("Please select a file.");
				return;
			}
			_openFileDialog.FileName = _txtFileName.Text;
			// The export runs off the window's thread so the window keeps responding; OK is
			// disabled only once _importData reaches its first Invoke.
			Thread importThread = new Thread(new ThreadStart(_importData));
			importThread.Start();
		}

		private void _btnBrowseFile_Click(object sender, System.EventArgs e) {
			// The name is copied whether or not the user confirms the dialog.
			_saveFileDialog.ShowDialog();
			_txtFileName.Text = _saveFileDialog.FileName;
		}

		#endregion

		private void _importData() {

			// The inputs are disabled so another export cannot be started, and the finally block
			// re-enables them. This runs on a worker thread; the window's controls and message
			// boxes are changed and shown on the window's own thread, as Mono crashes otherwise.
			Invoke((MethodInvoker)delegate {
				_txtFileName.Enabled = false;
				_btnBrowseFile.Enabled = false;
				_btnOK.Enabled = false;
			});

			try {
				// Reset before the progress thread starts so its loop runs; _exporting sets it
				// back to true.
				isEnd = false;
				Invoke((MethodInvoker)delegate { _progressBar.Value = 0; });
				Thread showProgressThread = new Thread(new ThreadStart(_showProgress));
				showProgressThread.Start();
				if (_vocabulary != null) {
					_exporting(_vocabulary);
				}
			} finally {
				Invoke((MethodInvoker)delegate {
					_txtFileName.Enabled = true;
					_btnBrowseFile.Enabled = true;
					_btnOK.Enabled = true;
				});
			}
		}

		private void _exporting(VocabularyProfile vocabulary) {
			Invoke((MethodInvoker)delegate { _statusPanel.Text = "Exporting Data"; });
			try {
				// Any exception is shown in a message box on the window's thread rather than
				// leaving the worker thread.
				_exporter.exportData(_txtFileName.Text, vocabulary,_tagMapper.TagMap);

				
				// Set before the final value is written, so progress steps still queued see it and
				// leave 100 in place.
				isEnd = true;
				Invoke((MethodInvoker)delegate { _progressBar.Value = 100; _statusPanel.Text = "Success"; });

			}
			catch (Exception ex) {
				isEnd = true;
				Invoke((MethodInvoker)delegate { _progressBar.Value = 0; _statusPanel.Text = "Error"; MessageBox.Show(ex.Message); });
			}
		}

		/// <summary>
		/// isEnd is written by the export thread and read by the progress thread; currentValue is
		/// used only by the progress thread.
		/// </summary>
		bool isEnd = false;		
		int currentValue = 0;
		private void _showProgress() {
			while (isEnd == false) {
				// Set on the window's own thread: Mono crashes when a control is repainted from another one.
				// A step still pending when the work ends does not overwrite the final value.
				_progressBar.Invoke((MethodInvoker)delegate { if (!isEnd) _progressBar.Value = currentValue; });
				// Counts 0 to 99 and then wraps, so the bar loops until the export ends: after 99
				// it becomes 100 and is reset to 0.
				currentValue++;
				if (currentValue == 100) {
					currentValue = 0;
				}
			}
		}

		private void _btnOption_Click(object sender, System.EventArgs e) {
			ImportOptioner io = new ImportOptioner();

			// Shares the instance rather than a copy, so mappings changed in the dialog apply to
			// the next export.
			io.TagMapper
				= _tagMapper;

			io.ShowDialog();	
		}
	}
}
