/*
 * A dialog for creating or editing one vocabulary profile, plus a list row type that carries such
 * a profile. Assigning Vocabulary fills the controls from a profile, or clears them to defaults
 * when given null; Save then reads the controls back. With no profile loaded, Save builds a new
 * one and passes it to the store and then to Opener. With one loaded, it writes the controls into
 * that same object before the store call and restores the old values if the call throws. On a
 * failure the dialog stays open; on success it closes.
 */
namespace DraraTo.PV.UI.Management
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
    using DraraTo.PV.Data;
    using DraraTo.PV.Util;
    public class VocabularyEditor : System.Windows.Forms.Form
	{
		#region Fields
		/// <summary>
		/// Optional owning table told about each created or updated profile; when null, only the
		/// store is written.
		/// </summary>
		public	VocabularyTable					Opener	= null;

		/// <summary>
		/// Each editor instance makes its own local store object, used by both save paths.
		/// </summary>
		private	IVocabularyManagementInterface	_vmi	= new DraraTo.PV.Data.LocalData.LocalVocabularyManagement();
		private System.Windows.Forms.Panel _pnlBottom;
		private System.Windows.Forms.Panel _pnlTop;
		private System.Windows.Forms.Label _labName;
		private System.Windows.Forms.TextBox _txtName;
		private System.Windows.Forms.Panel _pnlTop1;
		private System.Windows.Forms.Panel _pnlTop2;
		private System.Windows.Forms.Button _btnSave;
		private System.Windows.Forms.Button _btnCancel;
		private System.Windows.Forms.Label _labType;
		private System.Windows.Forms.RadioButton _rdoHierarchy;
		private System.Windows.Forms.RadioButton _rdoLongList;
		private System.Windows.Forms.Panel pnlTop3;
		private System.Windows.Forms.Label _labNote;
		private System.Windows.Forms.Label _labDuplicate;
		private System.Windows.Forms.RadioButton _rdoDuplicateYes;
		private System.Windows.Forms.RadioButton _rdoDuplicateNo;
		#endregion

		#region Designer Code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.RichTextBox _rtxtNote;

		#endregion

		#region Constructor & Destructor
        public VocabularyEditor()
		{
			InitializeComponent();
		}
		#endregion

		#region Protected methods
		/// <summary>
		/// Releases the designer container's components only when disposing is true, then lets the
		/// base form release the rest.
		/// </summary>
		protected override void Dispose( bool disposing ) {
            if( disposing ) {
                if(components != null)
                    components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Private methods
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VocabularyEditor));
            this._pnlBottom = new System.Windows.Forms.Panel();
            this._btnCancel = new System.Windows.Forms.Button();
            this._btnSave = new System.Windows.Forms.Button();
            this._pnlTop = new System.Windows.Forms.Panel();
            this._txtName = new System.Windows.Forms.TextBox();
            this._labName = new System.Windows.Forms.Label();
            this._pnlTop1 = new System.Windows.Forms.Panel();
            this._rdoLongList = new System.Windows.Forms.RadioButton();
            this._rdoHierarchy = new System.Windows.Forms.RadioButton();
            this._labType = new System.Windows.Forms.Label();
            this._pnlTop2 = new System.Windows.Forms.Panel();
            this._rdoDuplicateNo = new System.Windows.Forms.RadioButton();
            this._rdoDuplicateYes = new System.Windows.Forms.RadioButton();
            this._labDuplicate = new System.Windows.Forms.Label();
            this.pnlTop3 = new System.Windows.Forms.Panel();
            this._labNote = new System.Windows.Forms.Label();
            this._rtxtNote = new System.Windows.Forms.RichTextBox();
            this._pnlBottom.SuspendLayout();
            this._pnlTop.SuspendLayout();
            this._pnlTop1.SuspendLayout();
            this._pnlTop2.SuspendLayout();
            this.pnlTop3.SuspendLayout();
            this.SuspendLayout();
            // 
            // _pnlBottom
            // 
            this._pnlBottom.Controls.Add(this._btnCancel);
            this._pnlBottom.Controls.Add(this._btnSave);
            this._pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._pnlBottom.Location = new System.Drawing.Point(0, 333);
            this._pnlBottom.Name = "_pnlBottom";
            this._pnlBottom.Size = new System.Drawing.Size(376, 40);
            this._pnlBottom.TabIndex = 0;
            // 
            // _btnCancel
            // 
            this._btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._btnCancel.Location = new System.Drawing.Point(304, 8);
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.Size = new System.Drawing.Size(60, 23);
            this._btnCancel.TabIndex = 1;
            this._btnCancel.Text = "Cancel";
            this._btnCancel.Click += new System.EventHandler(this._btnCancel_Click);
            // 
            // _btnSave
            // 
            this._btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._btnSave.Location = new System.Drawing.Point(214, 8);
            this._btnSave.Name = "_btnSave";
            this._btnSave.Size = new System.Drawing.Size(60, 23);
            this._btnSave.TabIndex = 0;
            this._btnSave.Text = "Save";
            this._btnSave.Click += new System.EventHandler(this._btnSave_Click);
            // 
            // _pnlTop
            // 
            this._pnlTop.Controls.Add(this._txtName);
            this._pnlTop.Controls.Add(this._labName);
            this._pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._pnlTop.Location = new System.Drawing.Point(0, 0);
            this._pnlTop.Name = "_pnlTop";
            this._pnlTop.Size = new System.Drawing.Size(376, 30);
            this._pnlTop.TabIndex = 0;
            // 
            // _txtName
            // 
            this._txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this._txtName.Location = new System.Drawing.Point(104, 4);
            this._txtName.Name = "_txtName";
            this._txtName.Size = new System.Drawing.Size(232, 20);
            this._txtName.TabIndex = 0;
            this._txtName.Text = "";
            // 
            // _labName
            // 
            this._labName.AutoSize = true;
            this._labName.Location = new System.Drawing.Point(8, 6);
            this._labName.Name = "_labName";
            this._labName.Size = new System.Drawing.Size(94, 16);
            this._labName.TabIndex = 0;
            this._labName.Text = "Vocabulary Name";
            // 
            // _pnlTop1
            // 
            this._pnlTop1.Controls.Add(this._rdoLongList);
            this._pnlTop1.Controls.Add(this._rdoHierarchy);
            this._pnlTop1.Controls.Add(this._labType);
            this._pnlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this._pnlTop1.Location = new System.Drawing.Point(0, 30);
            this._pnlTop1.Name = "_pnlTop1";
            this._pnlTop1.Size = new System.Drawing.Size(376, 30);
            this._pnlTop1.TabIndex = 2;
            // 
            // _rdoLongList
            // 
            this._rdoLongList.Location = new System.Drawing.Point(135, 4);
            this._rdoLongList.Name = "_rdoLongList";
            this._rdoLongList.Size = new System.Drawing.Size(70, 24);
            this._rdoLongList.TabIndex = 2;
            this._rdoLongList.Text = "Long List";
            // 
            // _rdoHierarchy
            // 
            this._rdoHierarchy.Checked = true;
            this._rdoHierarchy.Location = new System.Drawing.Point(49, 4);
            this._rdoHierarchy.Name = "_rdoHierarchy";
            this._rdoHierarchy.Size = new System.Drawing.Size(85, 24);
            this._rdoHierarchy.TabIndex = 1;
            this._rdoHierarchy.TabStop = true;
            this._rdoHierarchy.Text = "Hierarchical";
            // 
            // _labType
            // 
            this._labType.AutoSize = true;
            this._labType.Location = new System.Drawing.Point(8, 8);
            this._labType.Name = "_labType";
            this._labType.Size = new System.Drawing.Size(29, 16);
            this._labType.TabIndex = 0;
            this._labType.Text = "Type";
            // 
            // _pnlTop2
            // 
            this._pnlTop2.Controls.Add(this._rdoDuplicateNo);
            this._pnlTop2.Controls.Add(this._rdoDuplicateYes);
            this._pnlTop2.Controls.Add(this._labDuplicate);
            this._pnlTop2.Dock = System.Windows.Forms.DockStyle.Top;
            this._pnlTop2.Location = new System.Drawing.Point(0, 60);
            this._pnlTop2.Name = "_pnlTop2";
            this._pnlTop2.Size = new System.Drawing.Size(376, 30);
            this._pnlTop2.TabIndex = 3;
            // 
            // _rdoDuplicateNo
            // 
            this._rdoDuplicateNo.Location = new System.Drawing.Point(165, 4);
            this._rdoDuplicateNo.Name = "_rdoDuplicateNo";
            this._rdoDuplicateNo.Size = new System.Drawing.Size(40, 24);
            this._rdoDuplicateNo.TabIndex = 2;
            this._rdoDuplicateNo.Text = "No";
            // 
            // _rdoDuplicateYes
            // 
            this._rdoDuplicateYes.Checked = true;
            this._rdoDuplicateYes.Location = new System.Drawing.Point(118, 4);
            this._rdoDuplicateYes.Name = "_rdoDuplicateYes";
            this._rdoDuplicateYes.Size = new System.Drawing.Size(48, 24);
            this._rdoDuplicateYes.TabIndex = 1;
            this._rdoDuplicateYes.TabStop = true;
            this._rdoDuplicateYes.Text = "Yes";
            // 
            // _labDuplicate
            // 
            this._labDuplicate.AutoSize = true;
            this._labDuplicate.Location = new System.Drawing.Point(8, 8);
            this._labDuplicate.Name = "_labDuplicate";
            this._labDuplicate.Size = new System.Drawing.Size(111, 16);
            this._labDuplicate.TabIndex = 0;
            this._labDuplicate.Text = "Allow duplicate terms";
            // 
            // pnlTop3
            // 
            this.pnlTop3.Controls.Add(this._labNote);
            this.pnlTop3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop3.Location = new System.Drawing.Point(0, 90);
            this.pnlTop3.Name = "pnlTop3";
            this.pnlTop3.Size = new System.Drawing.Size(376, 30);
            this.pnlTop3.TabIndex = 5;
            // 
            // _labNote
            // 
            this._labNote.AutoSize = true;
            this._labNote.Location = new System.Drawing.Point(8, 8);
            this._labNote.Name = "_labNote";
            this._labNote.Size = new System.Drawing.Size(28, 16);
            this._labNote.TabIndex = 1;
            this._labNote.Text = "Note";
            // 
            // _rtxtNote
            // 
            this._rtxtNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this._rtxtNote.Location = new System.Drawing.Point(0, 120);
            this._rtxtNote.Name = "_rtxtNote";
            this._rtxtNote.Size = new System.Drawing.Size(376, 213);
            this._rtxtNote.TabIndex = 6;
            this._rtxtNote.Text = "";
            // 
            // VocabularyEditor
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(376, 373);
            this.Controls.Add(this._rtxtNote);
            this.Controls.Add(this.pnlTop3);
            this.Controls.Add(this._pnlTop2);
            this.Controls.Add(this._pnlTop1);
            this.Controls.Add(this._pnlTop);
            this.Controls.Add(this._pnlBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VocabularyEditor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vocabulary Editor";
            this.Load += new System.EventHandler(this.VocabularyEditor_Load);
            this._pnlBottom.ResumeLayout(false);
            this._pnlTop.ResumeLayout(false);
            this._pnlTop1.ResumeLayout(false);
            this._pnlTop2.ResumeLayout(false);
            this.pnlTop3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		#region Public properties
		private	VocabularyProfile	_vocabulary	= null;
		public	VocabularyProfile	Vocabulary {
			get {
				return	_vocabulary;
			}
			set {
				_vocabulary	= value;
				if(_vocabulary == null)
				{
					// Null means a blank form with Hierarchical and no duplicates chosen, and Save
					// will then create a new profile rather than update one.
					_txtName.Text			= "";
					_rdoHierarchy.Checked	= true;
					_rdoDuplicateNo.Checked	= true;
					_rtxtNote.Text			= "";
					_txtName.Focus();
				}
				else
				{
					// Type 0 maps to Hierarchical and any other value to Long List, so a profile
					// with Type 2 shows Long List and is written back as 1 if saved.
					_txtName.Text	= _vocabulary.Name;
					if(_vocabulary.Type == 0)
						_rdoHierarchy.Checked	= true;
					else
						_rdoLongList.Checked	= true;
					if(_vocabulary.AllowDuplicateTerm)
						_rdoDuplicateYes.Checked	= true;
					else
						_rdoDuplicateNo.Checked		= true;
					_rtxtNote.Text	= _vocabulary.Note;
				}
			}
		}
		#endregion

		#region Private Methods
		private	void	_btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private	void	_btnSave_Click(object sender, System.EventArgs e)
		{ // check if name is empty - there should be some name at least
			// Only the trimmed length is checked; the untrimmed text is what gets stored, so "
			// Colours " keeps its spaces.
			if(_txtName.Text.Trim().Length == 0)
			{
				MessageBox.Show("Vocabulary name cannot be empty.");
				_txtName.Focus();
			}
			else
			{ // check if the form is empty
				if(Vocabulary == null)
				{ // if so, create new vocabulary
					VocabularyProfile	vprofile	= new VocabularyProfile();
					vprofile.Name					= _txtName.Text;
					vprofile.Note					= _rtxtNote.Text;
					if(_rdoHierarchy.Checked)
						vprofile.Type	=	0;
					else
						vprofile.Type	=	1;
					if(_rdoDuplicateYes.Checked)
						vprofile.AllowDuplicateTerm	= true;
					else
						vprofile.AllowDuplicateTerm	= false;

					try
					{
						// The busy cursor is reset in finally, which also runs when the catch
						// block returns.
						System.Windows.Forms.Cursor.Current	= Cursors.AppStarting;
						_vmi.CreateVocabulary(vprofile);
						if(Opener != null)
							// update the opener
							Opener.AddVocabulary(vprofile);

						//now we can reset the form to default the status
						//to allowed to create a new vocabulary or edit another
						//existing vocab...
						Vocabulary			= null;
					}
					catch(System.Exception excp)
					{
						// Returning here skips Close, so the dialog keeps the entered values for
						// another try.
						System.Windows.Forms.MessageBox.Show(excp.Message);
						_txtName.Focus();
						return;
					}
					finally
					{ // reset the cursor
						System.Windows.Forms.Cursor.Current	= Cursors.Default;
					}
				}
				else
				{
					// These fields change on the shared profile before the store call; a refused
					// update puts them back as they were.
					string		oldName	= Vocabulary.Name, oldNote = Vocabulary.Note;
					int			oldType	= Vocabulary.Type;
					bool		oldAllowDuplicateTerm	= Vocabulary.AllowDuplicateTerm;
					// LastDate is captured and restored along with the edited fields even though
					// this form never writes it.
					DateTime	oldLastDate	= Vocabulary.LastDate;
					Vocabulary.Name	= _txtName.Text;
					if(_rdoHierarchy.Checked)
						Vocabulary.Type	=	0;
					else
						Vocabulary.Type	=	1;
					if(_rdoDuplicateYes.Checked)
						Vocabulary.AllowDuplicateTerm	= true;
					else
						Vocabulary.AllowDuplicateTerm	= false;

					Vocabulary.Note	= _rtxtNote.Text;
					try
					{
						System.Windows.Forms.Cursor.Current	= Cursors.AppStarting;
						// Opener is notified only after the store accepts the update; if the store
						// throws, Opener is not called.
						_vmi.UpdateVocabulary(Vocabulary);
						if(Opener != null)
							// update the opener
							Opener.UpdateVocabulary(Vocabulary);
					}
					catch(System.Exception excp)
					{
						Vocabulary.Name	= oldName;
						Vocabulary.Type	= oldType;
						Vocabulary.AllowDuplicateTerm	= oldAllowDuplicateTerm;
						Vocabulary.Note	= oldNote;
						Vocabulary.LastDate	= oldLastDate;
						System.Windows.Forms.MessageBox.Show(excp.Message);
						_txtName.Focus();
						return;
					}
					finally
					{ // reset the cursor
						System.Windows.Forms.Cursor.Current	= Cursors.Default;
					}
				}
				// Reached only when a create or update succeeded, because both failure paths
				// return first.
				this.Close();
			}
		}

		#endregion

		/// <summary>
		/// Focus is set on load so typing starts in the name box.
		/// </summary>
		private void VocabularyEditor_Load(object sender, System.EventArgs e)
		{
			_txtName.Focus();
		}
	}

	/// <summary>
	/// A list row that keeps a reference to its profile, so a selected row can be traced back to
	/// the object it shows; the setter stores the value with no checks.
	/// </summary>
	public	class	VocabularyListViewItem : ListViewItem
	{
		#region Fields
		private	VocabularyProfile	_vocabulary	= null;
		#endregion
		#region Constructor
		public	VocabularyListViewItem()
		{}
		#endregion

		#region Public properties
		public	VocabularyProfile	Vocabulary
		{
			get
			{
				return	_vocabulary;
			}
			set
			{
				_vocabulary	= value;
			}
		}
		#endregion
	}
}
