/*
 * Shows and edits a set of application options. Assigning the Options property copies its values
 * into the controls. The OK button checks the page number and the separator, builds a new Options
 * from the controls and saves it through XMLProcessor.SaveOptions. If the save succeeds, the saved
 * values are copied back into the held Options object, ReflashPage is raised and the form closes.
 * The isEditor constructor hides the edit-button checkbox and the separator panel, then shrinks
 * the form to match.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DraraTo.PV.Data;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// This dialog box is to set options
	/// </summary>
	public class OptionsDialog : System.Windows.Forms.Form
	{
		public OptionsDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		public OptionsDialog(bool isEditor)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			// In editor mode the form loses 96 pixels of height: 72 for the hidden separator panel
			// and 24 for the hidden checkbox. The web search group, the page label and the page
			// textbox then move up 24 pixels to fill the checkbox's place.
			_isEditor = isEditor;
			if(_isEditor)
			{
				this._chkIsShowEditButton.Enabled = false;
				this._pnlSeparator.Visible = false;
				this.Height = this.Height - 72;
                this.Height = this.Height - 24;
				this._chkIsShowEditButton.Visible = false;
				this._gubWebSearch.Top = this._gubWebSearch.Top - 24;
				this._labPageNum.Top = this._labPageNum.Top - 24;
				this._txtPageNumber.Top = this._txtPageNumber.Top - 24;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager (typeof (OptionsDialog));
			this._pnlBottom = new System.Windows.Forms.Panel ();
			this._btnCancel = new System.Windows.Forms.Button ();
			this._btnOK = new System.Windows.Forms.Button ();
			this._txtPageNumber = new System.Windows.Forms.TextBox ();
			this._labPageNum = new System.Windows.Forms.Label ();
			this._chkIsShowEditButton = new System.Windows.Forms.CheckBox ();
			this._pnlSeparator = new System.Windows.Forms.Panel ();
			this._cboSeparator = new System.Windows.Forms.ComboBox ();
			this._labSeparator = new System.Windows.Forms.Label ();
			this._rdoYes = new System.Windows.Forms.RadioButton ();
			this._rdoNo = new System.Windows.Forms.RadioButton ();
			this._labSearch = new System.Windows.Forms.Label ();
			this._chkIsShowWebSearch = new System.Windows.Forms.CheckBox ();
			this._gubWebSearch = new System.Windows.Forms.GroupBox ();
			this._btnEditEngine = new System.Windows.Forms.Button ();
			this._pnlBottom.SuspendLayout ();
			this._pnlSeparator.SuspendLayout ();
			this._gubWebSearch.SuspendLayout ();
			this.SuspendLayout ();
			this._pnlBottom.Controls.Add (this._btnCancel);
			this._pnlBottom.Controls.Add (this._btnOK);
			this._pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._pnlBottom.Location = new System.Drawing.Point (0, 173);
			this._pnlBottom.Name = "_pnlBottom";
			this._pnlBottom.Size = new System.Drawing.Size (288, 40);
			this._pnlBottom.TabIndex = 0;
			this._btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnCancel.Location = new System.Drawing.Point (219, 9);
			this._btnCancel.Name = "_btnCancel";
			this._btnCancel.Size = new System.Drawing.Size (60, 23);
			this._btnCancel.TabIndex = 1;
			this._btnCancel.Text = "Cancel";
			this._btnOK.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnOK.Location = new System.Drawing.Point (129, 9);
			this._btnOK.Name = "_btnOK";
			this._btnOK.Size = new System.Drawing.Size (60, 23);
			this._btnOK.TabIndex = 0;
			this._btnOK.Text = "OK";
			this._btnOK.Click += new System.EventHandler (this._btnOK_Click);
			this._txtPageNumber.Location = new System.Drawing.Point (214, 80);
			this._txtPageNumber.MaxLength = 5;
			this._txtPageNumber.Name = "_txtPageNumber";
			this._txtPageNumber.Size = new System.Drawing.Size (65, 20);
			this._txtPageNumber.TabIndex = 1;
			this._txtPageNumber.Text = "";
			this._txtPageNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this._txtPageNumber_KeyPress);
			this._labPageNum.AutoSize = true;
			this._labPageNum.Location = new System.Drawing.Point (7, 80);
			this._labPageNum.Name = "_labPageNum";
			this._labPageNum.Size = new System.Drawing.Size (206, 16);
			this._labPageNum.TabIndex = 2;
			this._labPageNum.Text = "Number of the terms displayed per page";
			this._chkIsShowEditButton.Location = new System.Drawing.Point (14, 6);
			this._chkIsShowEditButton.Name = "_chkIsShowEditButton";
			this._chkIsShowEditButton.Size = new System.Drawing.Size (234, 24);
			this._chkIsShowEditButton.TabIndex = 3;
			this._chkIsShowEditButton.Text = "Hide editing buttons in MS Office and IE";
			this._pnlSeparator.Controls.Add (this._rdoYes);
			this._pnlSeparator.Controls.Add (this._rdoNo);
			this._pnlSeparator.Controls.Add (this._labSearch);
			this._pnlSeparator.Controls.Add (this._cboSeparator);
			this._pnlSeparator.Controls.Add (this._labSeparator);
			this._pnlSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._pnlSeparator.Location = new System.Drawing.Point (0, 101);
			this._pnlSeparator.Name = "_pnlSeparator";
			this._pnlSeparator.Size = new System.Drawing.Size (288, 72);
			this._pnlSeparator.TabIndex = 4;
			this._cboSeparator.Items.AddRange (new object[] {
				"New Line"});
			this._cboSeparator.ItemHeight = 13;
			this._cboSeparator.Location = new System.Drawing.Point (211, 12);
			this._cboSeparator.Name = "_cboSeparator";
			this._cboSeparator.Size = new System.Drawing.Size (70, 21);
			this._cboSeparator.TabIndex = 1;
			this._labSeparator.AutoSize = true;
			this._labSeparator.Location = new System.Drawing.Point (124, 13);
			this._labSeparator.Name = "_labSeparator";
			this._labSeparator.Size = new System.Drawing.Size (83, 16);
			this._labSeparator.TabIndex = 0;
			this._labSeparator.Text = "Term Separator";
			this._rdoYes.Location = new System.Drawing.Point (216, 40);
			this._rdoYes.Name = "_rdoYes";
			this._rdoYes.Size = new System.Drawing.Size (48, 24);
			this._rdoYes.TabIndex = 4;
			this._rdoYes.Text = "Yes";
			this._rdoNo.Checked = true;
			this._rdoNo.Location = new System.Drawing.Point (168, 40);
			this._rdoNo.Name = "_rdoNo";
			this._rdoNo.Size = new System.Drawing.Size (40, 24);
			this._rdoNo.TabIndex = 3;
			this._rdoNo.TabStop = true;
			this._rdoNo.Text = "No";
			this._labSearch.AutoSize = true;
			this._labSearch.Location = new System.Drawing.Point (8, 45);
			this._labSearch.Name = "_labSearch";
			this._labSearch.Size = new System.Drawing.Size (151, 16);
			this._labSearch.TabIndex = 2;
			this._labSearch.Text = "Automatically perform search";
			this._chkIsShowWebSearch.Location = new System.Drawing.Point (8, 15);
			this._chkIsShowWebSearch.Name = "_chkIsShowWebSearch";
			this._chkIsShowWebSearch.Size = new System.Drawing.Size (128, 24);
			this._chkIsShowWebSearch.TabIndex = 5;
			this._chkIsShowWebSearch.Text = "Show Web Seach";
			this._gubWebSearch.Controls.Add (this._btnEditEngine);
			this._gubWebSearch.Controls.Add (this._chkIsShowWebSearch);
			this._gubWebSearch.Location = new System.Drawing.Point (6, 29);
			this._gubWebSearch.Name = "_gubWebSearch";
			this._gubWebSearch.Size = new System.Drawing.Size (275, 45);
			this._gubWebSearch.TabIndex = 6;
			this._gubWebSearch.TabStop = false;
			this._gubWebSearch.Text = "Web Search";
			this._btnEditEngine.AccessibleDescription = "Edit Search Engines";
			this._btnEditEngine.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btnEditEngine.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this._btnEditEngine.Location = new System.Drawing.Point (199, 14);
			this._btnEditEngine.Name = "_btnEditEngine";
			this._btnEditEngine.Size = new System.Drawing.Size (64, 23);
			this._btnEditEngine.TabIndex = 12;
			this._btnEditEngine.Text = "Web Sites";
			this._btnEditEngine.Click += new System.EventHandler (this._btnEditEngine_Click);
			this.AutoScaleBaseSize = new System.Drawing.Size (5, 13);
			this.ClientSize = new System.Drawing.Size (288, 213);
			this.Controls.Add (this._gubWebSearch);
			this.Controls.Add (this._pnlSeparator);
			this.Controls.Add (this._chkIsShowEditButton);
			this.Controls.Add (this._labPageNum);
			this.Controls.Add (this._txtPageNumber);
			this.Controls.Add (this._pnlBottom);
			this.Icon = ((System.Drawing.Icon) (resources.GetObject ("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OptionsDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Options";
			this._pnlBottom.ResumeLayout (false);
			this._pnlSeparator.ResumeLayout (false);
			this._gubWebSearch.ResumeLayout (false);
			this.ResumeLayout (false);
		}
		#endregion

		#region events
		
		/// <summary>
		/// The delegate is kept in a private field so that _btnOK_Click can invoke it directly
		/// after a successful save.
		/// </summary>
		private ReflashPageEventHandler _reflashPage;

		public event ReflashPageEventHandler ReflashPage
		{
			add	{_reflashPage += value;}
			remove{_reflashPage -= value;}
		}


		private System.Windows.Forms.Panel _pnlBottom;
		private System.Windows.Forms.Button _btnOK;
		private System.Windows.Forms.Button _btnCancel;
		private System.Windows.Forms.TextBox _txtPageNumber;
		private System.Windows.Forms.Label _labPageNum;
		private System.Windows.Forms.CheckBox _chkIsShowEditButton;
		private System.Windows.Forms.Label _labSeparator;
		private System.Windows.Forms.Panel _pnlSeparator;
		private System.Windows.Forms.ComboBox _cboSeparator;
		private System.Windows.Forms.Label _labSearch;
		private System.Windows.Forms.RadioButton _rdoNo;
		private System.Windows.Forms.RadioButton _rdoYes;
		private System.Windows.Forms.CheckBox _chkIsShowWebSearch;
		private System.Windows.Forms.Button _btnEditEngine;
		private System.Windows.Forms.GroupBox _gubWebSearch;
		#endregion

		#region public properties
		public Options Options
		{
			get{return _options;}
			set
			{
				this._options = value;
				// A null value leaves the controls at their designer defaults.
				if(_options == null)
					return;
				
				// The checkbox is labelled as hiding the editing buttons, so checked means IsEdit
				// is false.
				if(_options.IsEdit)
					this._chkIsShowEditButton.Checked = false;
				else
					this._chkIsShowEditButton.Checked = true;

				// The separator is set as combo text, so a value outside the single "New Line"
				// item still shows.
				_cboSeparator.Text = _options.TermSeparator;
				_txtPageNumber.Text = _options.PageNumber.ToString();

				if(_options.AutoSearch)
					this._rdoYes.Checked = true;
				else
					this._rdoNo.Checked = true;
				this._chkIsShowWebSearch.Checked = _options.ShowWebSearch;
			}
		}
		#endregion

		#region private variables 
		Options _options = null;    //initial options information 
		private System.ComponentModel.Container components = null;
		//if isEditor is false then open the Options dialog as the entire application headquarters
		//if isEditor is true then open the Options dialog as the Editor
		private bool _isEditor = false;   
		#endregion

		#region methods
		/// <summary>
		/// only numbers can be inputted for page number
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _txtPageNumber_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only the digits 0 to 9 and backspace (char 8) pass; every other key is swallowed.
			// With MaxLength 5 the largest value that can be typed is 99999, which fits in an int.
			if(e.KeyChar > '9' || e.KeyChar < '0') 
				if(e.KeyChar != (char)8)
					e.Handled = true; 
		}

		/// <summary>
		/// validate option data
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _btnOK_Click(object sender, System.EventArgs e)
		{
			
			// The checks run in order: empty, not a number, zero, empty separator. The first
			// failure shows a message, focuses the field and leaves the dialog open.
			int pageNumber;
			if(_txtPageNumber.Text.Trim().Equals(""))
			{
				System.Windows.Forms.MessageBox.Show("Number of the terms displayed per page cannot be empty.");
				_txtPageNumber.Focus(); 
			}
			else if(!int.TryParse(_txtPageNumber.Text.Trim(), out pageNumber))
			{
				System.Windows.Forms.MessageBox.Show("Number of the terms displayed per page must be a number.");
				_txtPageNumber.Focus(); 
			}
			else if(int.Parse(_txtPageNumber.Text.Trim()) == 0)
			{
				System.Windows.Forms.MessageBox.Show("Number of the terms displayed per page cannot be zero.");
				_txtPageNumber.Focus(); 
			}
			else if(_cboSeparator.Text.Equals(""))
			{
				System.Windows.Forms.MessageBox.Show("Term Separator be empty.");
				_cboSeparator.Focus(); 
			}
			else
			{
				// A new Options is filled and saved first, so the held object is only changed
				// after SaveOptions returns true. If the save fails, the dialog stays open with no
				// message here.
				XMLProcessor m_XML = new XMLProcessor();
				Options options = new Options();
				options.IsEdit = !_chkIsShowEditButton.Checked;
				options.PageNumber = int.Parse(_txtPageNumber.Text.Trim());
				options.TermSeparator = _cboSeparator.Text;
				options.ShowWebSearch =  _chkIsShowWebSearch.Checked;
				if(_rdoYes.Checked) options.AutoSearch = true;
				else options.AutoSearch = false;

				if(m_XML.SaveOptions(options))
				{
					// When no Options was assigned, the new object becomes the held one. Otherwise
					// the fields are copied in place, so whoever passed the object sees the new
					// values.
					if(_options == null)
						_options = options;
					_options.IsEdit = options.IsEdit;
					_options.PageNumber = options.PageNumber;
					_options.TermSeparator = options.TermSeparator;
					_options.AutoSearch = options.AutoSearch;
					_options.ShowWebSearch = options.ShowWebSearch;
					// The event is raised before Close, so listeners still see the dialog and its
					// updated Options.
					if(_reflashPage != null)
						_reflashPage(new EventArgs());
					this.Close();
				}
			}
		}

		/// <summary>
		/// Edit search engines
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _btnEditEngine_Click(object sender, System.EventArgs e)
		{
			// The search engine manager is owned by this dialog's Owner, not by this dialog.
			SearchEngineManager m_manager = new SearchEngineManager();
			m_manager.ShowDialog(this.Owner);
		}
		#endregion

		/// <summary>
		/// Report Set Options information 
		/// </summary>
		/// <param name="e">event</param>
		public delegate void ReflashPageEventHandler(EventArgs e);
	}

}
