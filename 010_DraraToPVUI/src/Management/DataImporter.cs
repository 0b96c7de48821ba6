/*
 * A dialog that creates a vocabulary from the entered name, note, type and duplicate setting, then
 * fills it from a chosen text file. OK checks the inputs and starts a worker thread in
 * _importData, which locks the inputs and starts a second thread that cycles the progress bar. It
 * then creates the vocabulary through _vmi and passes it, with the shared tag map, to _importer.
 * The isEnd flag ends the progress loop and lets Close hand the vocabulary to Opener. Both threads
 * reach controls only through Invoke.
 */
using System;
using System.Drawing;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;

namespace DraraTo.PV.UI.Management
{
	// Inside the namespace, the alias stands before the global namespace PVData of the service proxies.
	using PVData = DraraTo.PV.Data;

	public class DataImporter : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel _pnlTop;
		private System.Windows.Forms.Panel _pnlTop2;
		private System.Windows.Forms.Panel _pnlTop3;
		private System.Windows.Forms.Panel _pnlTop1;
		private System.Windows.Forms.TextBox _txtName;
		private System.Windows.Forms.Label _labName;
		private System.Windows.Forms.RadioButton _rdoLongList;
		private System.Windows.Forms.RadioButton _rdoHierarchy;
		private System.Windows.Forms.Label _labType;
		private System.Windows.Forms.Panel _pnlTop4;
		private System.Windows.Forms.RadioButton _rdoDuplicateNo;
		private System.Windows.Forms.RadioButton _rdoDuplicateYes;
		private System.Windows.Forms.Label _labDuplicate;
		private System.Windows.Forms.Label _labNote;
		private System.Windows.Forms.Label _labFile;
		private System.Windows.Forms.OpenFileDialog _openFileDialog;
		private System.Windows.Forms.Button _btnBrowseFile;
		private System.Windows.Forms.TextBox _txtFileName;
		private System.Windows.Forms.Button _btnOption;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button _btnOK;
		private System.Windows.Forms.Button _btnClose;
		private System.Windows.Forms.RichTextBox _rtxtNote;
		private System.Windows.Forms.StatusBar _statusBar;
		private System.Windows.Forms.ProgressBar _progressBar;
		private System.Windows.Forms.Label _statusPanel;
		/// <summary>
		/// Set by the last import attempt; null when that attempt could not create the vocabulary.
		/// </summary>
		private PVData.VocabularyProfile _vocabulary = null;
		/// <summary>
		/// Shared with ImportOptioner by the options button, so its edits reach the next import's
		/// TagMap.
		/// </summary>
		private TagMapper _tagMapper = null;
		
		/// <summary>
		/// Receives the created vocabulary when the dialog is closed after an import attempt.
		/// </summary>
		public VocabularyTable Opener = null;
		PVData.IVocabularyManagementInterface _vmi = new PVData.LocalData.LocalVocabularyManagement();
		PVData.ASCImporter _importer = new PVData.ASCImporter();
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Written by the import thread and polled by the progress thread; true stops the progress
		/// loop.
		/// </summary>
		bool isEnd = false;
		/// <summary>
		/// Progress step, cycled from 0 to 99 by _showProgress.
		/// </summary>
		int currentValue = 0;

		public DataImporter()
		{
			// Must come first, since the status bar built below is sized from _statusBar.
			InitializeComponent();
			_progressBar = new ProgressBar();
			_statusPanel = new Label();
			_statusPanel.Height = _statusBar.Height-2;
			_statusPanel.Width = 120;
			_statusPanel.BorderStyle = BorderStyle.Fixed3D;
			_progressBar.Height = _statusBar.Height-2;
			// With the designer's status bar of width 480 and the label's 120, the bar gets 480 -
			// 120 - 20 = 340 pixels.
			_progressBar.Width = _statusBar.Width-_statusPanel.Width-20;
		
			_progressBar.Anchor = 
				( AnchorStyles.Top|
				AnchorStyles.Left|
				AnchorStyles.Right);
			_statusBar.Controls.Add(_progressBar);
			// With the bar at Left 0, the label starts at 0 + 340 + 2 = 342, just right of the
			// bar.
			_statusPanel.Left = 	_progressBar.Left  +
			_progressBar.Width +2;

			_statusPanel.Anchor = 
				( AnchorStyles.Top|
				AnchorStyles.Right);
	
			_statusBar.Controls.Add(_statusPanel);
			_tagMapper = new TagMapper();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DataImporter));
			this._pnlTop = new System.Windows.Forms.Panel();
			this._btnOption = new System.Windows.Forms.Button();
			this._txtFileName = new System.Windows.Forms.TextBox();
			this._btnBrowseFile = new System.Windows.Forms.Button();
			this._labFile = new System.Windows.Forms.Label();
			this._pnlTop2 = new System.Windows.Forms.Panel();
			this._txtName = new System.Windows.Forms.TextBox();
			this._labName = new System.Windows.Forms.Label();
			this._pnlTop3 = new System.Windows.Forms.Panel();
			this._rdoLongList = new System.Windows.Forms.RadioButton();
			this._rdoHierarchy = new System.Windows.Forms.RadioButton();
			this._labType = new System.Windows.Forms.Label();
			this._pnlTop1 = new System.Windows.Forms.Panel();
			this._rdoDuplicateNo = new System.Windows.Forms.RadioButton();
			this._rdoDuplicateYes = new System.Windows.Forms.RadioButton();
			this._labDuplicate = new System.Windows.Forms.Label();
			this._pnlTop4 = new System.Windows.Forms.Panel();
			this._labNote = new System.Windows.Forms.Label();
			this._openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this._statusBar = new System.Windows.Forms.StatusBar();
			this.panel1 = new System.Windows.Forms.Panel();
			this._btnClose = new System.Windows.Forms.Button();
			this._btnOK = new System.Windows.Forms.Button();
			this._rtxtNote = new System.Windows.Forms.RichTextBox();
			this._pnlTop.SuspendLayout();
			this._pnlTop2.SuspendLayout();
			this._pnlTop3.SuspendLayout();
			this._pnlTop1.SuspendLayout();
			this._pnlTop4.SuspendLayout();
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
			this._btnOption.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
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
			this._txtFileName.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this._txtFileName.Location = new System.Drawing.Point(105, 5);
			this._txtFileName.Name = "_txtFileName";
			this._txtFileName.Size = new System.Drawing.Size(304, 20);
			this._txtFileName.TabIndex = 2;
			this._txtFileName.Text = "";
			// 
			// _btnBrowseFile
			// 
			this._btnBrowseFile.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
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
			// _pnlTop2
			// 
			this._pnlTop2.Controls.Add(this._txtName);
			this._pnlTop2.Controls.Add(this._labName);
			this._pnlTop2.Dock = System.Windows.Forms.DockStyle.Top;
			this._pnlTop2.Location = new System.Drawing.Point(0, 30);
			this._pnlTop2.Name = "_pnlTop2";
			this._pnlTop2.Size = new System.Drawing.Size(480, 30);
			this._pnlTop2.TabIndex = 2;
			// 
			// _txtName
			// 
			this._txtName.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this._txtName.Location = new System.Drawing.Point(105, 5);
			this._txtName.Name = "_txtName";
			this._txtName.Size = new System.Drawing.Size(361, 20);
			this._txtName.TabIndex = 2;
			this._txtName.Text = "";
			// 
			// _labName
			// 
			this._labName.AutoSize = true;
			this._labName.Location = new System.Drawing.Point(9, 7);
			this._labName.Name = "_labName";
			this._labName.Size = new System.Drawing.Size(94, 16);
			this._labName.TabIndex = 1;
			this._labName.Text = "Vocabulary Name";
			// 
			// _pnlTop3
			// 
			this._pnlTop3.Controls.Add(this._rdoLongList);
			this._pnlTop3.Controls.Add(this._rdoHierarchy);
			this._pnlTop3.Controls.Add(this._labType);
			this._pnlTop3.Dock = System.Windows.Forms.DockStyle.Top;
			this._pnlTop3.Location = new System.Drawing.Point(0, 60);
			this._pnlTop3.Name = "_pnlTop3";
			this._pnlTop3.Size = new System.Drawing.Size(480, 30);
			this._pnlTop3.TabIndex = 3;
			// 
			// _rdoLongList
			// 
			this._rdoLongList.Location = new System.Drawing.Point(134, 3);
			this._rdoLongList.Name = "_rdoLongList";
			this._rdoLongList.Size = new System.Drawing.Size(70, 24);
			this._rdoLongList.TabIndex = 5;
			this._rdoLongList.Text = "Long List";
			// 
			// _rdoHierarchy
			// 
			this._rdoHierarchy.Checked = true;
			this._rdoHierarchy.Location = new System.Drawing.Point(48, 3);
			this._rdoHierarchy.Name = "_rdoHierarchy";
			this._rdoHierarchy.Size = new System.Drawing.Size(85, 24);
			this._rdoHierarchy.TabIndex = 4;
			this._rdoHierarchy.TabStop = true;
			this._rdoHierarchy.Text = "Hierarchical";
			// 
			// _labType
			// 
			this._labType.AutoSize = true;
			this._labType.Location = new System.Drawing.Point(7, 7);
			this._labType.Name = "_labType";
			this._labType.Size = new System.Drawing.Size(29, 16);
			this._labType.TabIndex = 3;
			this._labType.Text = "Type";
			// 
			// _pnlTop1
			// 
			this._pnlTop1.Controls.Add(this._rdoDuplicateNo);
			this._pnlTop1.Controls.Add(this._rdoDuplicateYes);
			this._pnlTop1.Controls.Add(this._labDuplicate);
			this._pnlTop1.Dock = System.Windows.Forms.DockStyle.Top;
			this._pnlTop1.Location = new System.Drawing.Point(0, 90);
			this._pnlTop1.Name = "_pnlTop1";
			this._pnlTop1.Size = new System.Drawing.Size(480, 30);
			this._pnlTop1.TabIndex = 4;
			// 
			// _rdoDuplicateNo
			// 
			this._rdoDuplicateNo.Location = new System.Drawing.Point(165, 3);
			this._rdoDuplicateNo.Name = "_rdoDuplicateNo";
			this._rdoDuplicateNo.Size = new System.Drawing.Size(40, 24);
			this._rdoDuplicateNo.TabIndex = 5;
			this._rdoDuplicateNo.Text = "No";
			// 
			// _rdoDuplicateYes
			// 
			this._rdoDuplicateYes.Checked = true;
			this._rdoDuplicateYes.Location = new System.Drawing.Point(118, 3);
			this._rdoDuplicateYes.Name = "_rdoDuplicateYes";
			this._rdoDuplicateYes.Size = new System.Drawing.Size(48, 24);
			this._rdoDuplicateYes.TabIndex = 4;
			this._rdoDuplicateYes.TabStop = true;
			this._rdoDuplicateYes.Text = "Yes";
			// 
			// _labDuplicate
			// 
			this._labDuplicate.AutoSize = true;
			this._labDuplicate.Location = new System.Drawing.Point(8, 7);
			this._labDuplicate.Name = "_labDuplicate";
			this._labDuplicate.Size = new System.Drawing.Size(111, 16);
			this._labDuplicate.TabIndex = 3;
			this._labDuplicate.Text = "Allow duplicate terms";
			// 
			// _pnlTop4
			// 
			this._pnlTop4.Controls.Add(this._labNote);
			this._pnlTop4.Dock = System.Windows.Forms.DockStyle.Top;
			this._pnlTop4.Location = new System.Drawing.Point(0, 120);
			this._pnlTop4.Name = "_pnlTop4";
			this._pnlTop4.Size = new System.Drawing.Size(480, 30);
			this._pnlTop4.TabIndex = 5;
			// 
			// _labNote
			// 
			this._labNote.AutoSize = true;
			this._labNote.Location = new System.Drawing.Point(8, 8);
			this._labNote.Name = "_labNote";
			this._labNote.Size = new System.Drawing.Size(28, 16);
			this._labNote.TabIndex = 2;
			this._labNote.Text = "Note";
			// 
			// _openFileDialog
			// 
			this._openFileDialog.DefaultExt = "txt";
			this._openFileDialog.Filter = "txt files (*.txt)|*.txt";
			// 
			// _statusBar
			// 
			this._statusBar.Location = new System.Drawing.Point(0, 375);
			this._statusBar.Name = "_statusBar";
			this._statusBar.Size = new System.Drawing.Size(480, 22);
			this._statusBar.TabIndex = 8;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this._btnClose);
			this.panel1.Controls.Add(this._btnOK);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 335);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(480, 40);
			this.panel1.TabIndex = 9;
			// 
			// _btnClose
			// 
			this._btnClose.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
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
			this._btnOK.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this._btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnOK.Location = new System.Drawing.Point(320, 9);
			this._btnOK.Name = "_btnOK";
			this._btnOK.Size = new System.Drawing.Size(60, 23);
			this._btnOK.TabIndex = 2;
			this._btnOK.Text = "OK";
			this._btnOK.Click += new System.EventHandler(this._btnOK_Click);
			// 
			// _rtxtNote
			// 
			this._rtxtNote.Dock = System.Windows.Forms.DockStyle.Fill;
			this._rtxtNote.Location = new System.Drawing.Point(0, 150);
			this._rtxtNote.Name = "_rtxtNote";
			this._rtxtNote.Size = new System.Drawing.Size(480, 185);
			this._rtxtNote.TabIndex = 10;
			this._rtxtNote.Text = "";
			// 
			// DataImporter
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(480, 397);
			this.Controls.Add(this._rtxtNote);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this._statusBar);
			this.Controls.Add(this._pnlTop4);
			this.Controls.Add(this._pnlTop1);
			this.Controls.Add(this._pnlTop3);
			this.Controls.Add(this._pnlTop2);
			this.Controls.Add(this._pnlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DataImporter";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Vocabulary Importer";
			this._pnlTop.ResumeLayout(false);
			this._pnlTop2.ResumeLayout(false);
			this._pnlTop3.ResumeLayout(false);
			this._pnlTop1.ResumeLayout(false);
			this._pnlTop4.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void _btnClose_Click(object sender, System.EventArgs e)
		{
			// isEnd is set after a failed import as well as a successful one, so any vocabulary
			// created by the last attempt is passed on.
			if(isEnd && Opener != null && _vocabulary != null)
				Opener.AddVocabulary(_vocabulary);
			this.Close();
		}

		private void _btnOK_Click(object sender, System.EventArgs e)
		{
			if(_txtFileName.Text.Trim() == "")
				MessageBox.Show("Please select a file.");
			else if(_txtName.Text.Trim().Length == 0)
			{
				MessageBox.Show("Vocabulary name cannot be empty.");
				_txtName.Focus();
			}
			else
			{
				// _importing reads the path from the dialog, so a typed path is copied there
				// first.
				_openFileDialog.FileName = _txtFileName.Text;
				System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(_importData));
				// Returns at once; the import runs off the window's thread and this handler does
				// not wait for it.
				thread.Start();
			}
		}

		private void _btnBrowseFile_Click(object sender, System.EventArgs e)
		{
			_openFileDialog.ShowDialog();
			_txtFileName.Text = _openFileDialog.FileName;
		}

		private void _importData()
		{  
			// This runs on a worker thread; the window's controls and message boxes are changed
			// and shown on the window's own thread, as Mono crashes otherwise.
			Invoke((MethodInvoker)delegate
			{
				_txtFileName.Enabled = false;
				_btnBrowseFile.Enabled = false;
				_txtName.Enabled = false;			 
				_rdoHierarchy.Enabled = false;
				_rdoLongList.Enabled = false;
				_rdoDuplicateYes.Enabled = false;
				_rdoDuplicateNo.Enabled = false;
				_rtxtNote.Enabled = false;
				_btnOK.Enabled = false;
				_btnClose.Enabled = false;
			});
			try
			{
				// Reset before the progress thread starts, or a finished earlier run would end its
				// loop at once.
				isEnd = false;
				Invoke((MethodInvoker)delegate { _progressBar.Value = 0; });
				System.Threading.Thread thread = 
					new System.Threading.Thread(new System.Threading.ThreadStart(_showProgress));
				thread.Start();
				_vocabulary = _createVocabulary();
				// Null means creation failed and was already reported, so no import is tried.
				if(_vocabulary != null)
					_importing(_vocabulary);
			}
			finally
			{
				// Runs even when the import throws, so the dialog never stays locked.
				Invoke((MethodInvoker)delegate
				{
					_txtFileName.Enabled = true;
					_btnBrowseFile.Enabled = true;
					_txtName.Enabled = true;			 
					_rdoHierarchy.Enabled = true;
					_rdoLongList.Enabled = true;
					_rdoDuplicateYes.Enabled = true;
					_rdoDuplicateNo.Enabled = true;
					_rtxtNote.Enabled = true;
					_btnOK.Enabled = true;
					_btnClose.Enabled = true;
				});
			}
		}
		
		private PVData.VocabularyProfile _createVocabulary()
		{
			Invoke((MethodInvoker)delegate { _statusPanel.Text = "Creating Vocabulary"; });
			PVData.VocabularyProfile prof = new PVData.VocabularyProfile();
			prof.Name = _txtName.Text;
			prof.Note = _rtxtNote.Text;
			if(_rdoHierarchy.Checked)
			{
				prof.Type = PVData.VocabularyType.Hierarchical;
			}
			else
			{
				prof.Type = PVData.VocabularyType.LongList;
			}
			if(_rdoDuplicateYes.Checked)
			{
				prof.AllowDuplicateTerm = true;
			}
			else
			{
				prof.AllowDuplicateTerm = false;
			}

			try
			{
				Cursor.Current = Cursors.AppStarting;
				_vmi.CreateVocabulary(prof);
				Invoke((MethodInvoker)delegate { _statusPanel.Text = "Vocabulary created"; });
				return prof;
			}
			catch(Exception exp)
			{
				// Also stops the progress loop, which would otherwise spin because no import
				// follows.
				isEnd = true;
				Invoke((MethodInvoker)delegate
				{
					_progressBar.Value = 0;
					_statusPanel.Text = "Error";
					MessageBox.Show(exp.Message);
					_txtName.Focus();
				});
				return null;
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private void _importing(PVData.VocabularyProfile vocabulary)
		{
			Invoke((MethodInvoker)delegate { _statusPanel.Text = "Importing Data"; });
			try{
				_importer.importData(_openFileDialog.FileName, vocabulary, _tagMapper.TagMap);
				isEnd = true;
				// isEnd is set before this, so a pending progress step cannot replace the 100.
				Invoke((MethodInvoker)delegate { _progressBar.Value = 100; _statusPanel.Text = "Success"; });

			}
			catch(Exception exp)
			{
				isEnd = true;
				Invoke((MethodInvoker)delegate { _progressBar.Value = 0; _statusPanel.Text = "Error"; MessageBox.Show(exp.Message); });
			}
			finally
			{
			}
		}

		private void _showProgress()
		{
			while(!isEnd)
			{
				// Set on the window's own thread: Mono crashes when a control is repainted from another one.
				// A step still pending when the work ends does not overwrite the final value.
				_progressBar.Invoke((MethodInvoker)delegate { if(!isEnd) _progressBar.Value = currentValue; });
				currentValue++;
				// With currentValue at 99 the increment gives 100, which wraps to 0, keeping
				// values under the bar's default maximum of 100.
				if(currentValue==100) currentValue = 0;
			}
		}

		private void _btnOption_Click(object sender, System.EventArgs e)
		{
			// Modal, so the import cannot start while the tag map is being edited.
			ImportOptioner io = new ImportOptioner();
			io.TagMapper = _tagMapper;
			io.ShowDialog();
		}

	}
}
