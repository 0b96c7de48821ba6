/*
 * A user control that lets the user pick a vocabulary, search its concepts in an embedded
 * VocabularyViewer and keep a short search history, and build web search URLs that can widen a
 * term with labels of the same concept, its related concepts and its broader concepts.
 * initializeSession must run first, since search, options, the web panel and the vocabulary
 * handlers all read the Session it stores. The viewer's term, selection and close events are
 * passed on to this control's listeners. Changes made in the vocabulary manager come back through
 * _vocabularyChange, which keeps the session's vocabulary list and the combo box in step. Web
 * search settings are read through SearchEngineManager when the control is built and written back
 * by UnSelectedConcept.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using System.Diagnostics;

using DraraTo.PV.UI.Management;

using DraraTo.PV.Data;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// View Vocabularies about the consoe according to search.
	/// </summary>
	public class VocabularyConsole : System.Windows.Forms.UserControl
	{
		#region Event

		/// <summary>
		/// Raised with the viewer's own event arguments whenever the embedded viewer raises
		/// TermSelect2.
		/// </summary>
		public event TermSelect2EventHandler TermSelect2;
		public event EventHandler CloseExplorer;

		#endregion

		private System.Windows.Forms.Panel _pnlOperation;
		private System.Windows.Forms.Label _lblVocabulary;
		private System.Windows.Forms.ComboBox _cboVocabulary;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox _cboSearch;
		private VocabularyViewer _vocabularyViewer;
		private System.Windows.Forms.Panel _pnlToolBar;
		private System.Windows.Forms.Button _btnNew;
		private System.Windows.Forms.Button _btnDelete;
		private System.Windows.Forms.Button _btnEdit;
		private System.Windows.Forms.Button _btnOption;
		private System.Windows.Forms.Button btnHelp;
		private System.Windows.Forms.Button _btnSearch;
		private System.Windows.Forms.Button _btnWebSearch;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox _chkRT;
		private System.Windows.Forms.CheckBox _chkUF;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.CheckBox _chkBT;
		private System.Windows.Forms.Label label3;
			
		private System.Windows.Forms.TextBox _txtSearch;
		private System.Windows.Forms.ComboBox _cboEngines;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button _btnEditEngine;
        private System.Windows.Forms.Button _btnSearchInternet;
        //popup help 
        private System.Windows.Forms.ToolTip _tip1 = new ToolTip( );
        private System.Windows.Forms.ToolTip _tip2 = new ToolTip();
        private System.Windows.Forms.ToolTip _tip3 = new ToolTip();
        private System.Windows.Forms.ToolTip _tip4 = new ToolTip();
        private System.Windows.Forms.ToolTip _tip5 = new ToolTip();
        private System.Windows.Forms.ToolTip _tip6 = new ToolTip( );
		#region local attributes

		/// <summary>
		/// Listens for popup closing and cancelling; it is attached to the owner form's window
		/// handle in OnHandleCreated.
		/// </summary>
		private PopupWindowHelper popupHelper = null;
		private System.Windows.Forms.Panel _pnlWebSearch;
		/// <summary>
		/// Parent for the options, manager and engine dialogs, and the source of the handle given
		/// to popupHelper, so it must be set before this control's handle is created.
		/// </summary>
		private System.Windows.Forms.Form _ownerForm = null;
			
		private Session _session = null;
		private VocabularyProfile _currentVocabulary = null;
        //indicate whether to process CboVocabularyChanged event
        private bool _bProcessCboVocabularyEvent = false;

		#endregion

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// ID of the vocabulary last loaded through the combo box; it starts at the unknown
		/// sentinel so the first real selection always loads.
		/// </summary>
		private int vID = DataConstants.UNKNOWN_INT_VALUE;

		/// <summary>
		/// Builds the controls, wires the popup and viewer events, and fills the web search engines
		/// and check boxes from stored settings; no session exists yet at this point.
		/// </summary>
		public VocabularyConsole()
		{
			InitializeComponent();
			
			popupHelper = new PopupWindowHelper();
			popupHelper.PopupClosed += new PopupClosedEventHandler(popupHelper_PopupClosed);
			popupHelper.PopupCancel += new PopupCancelEventHandler(popupHelper_PopupCancel);

			_vocabularyViewer.CloseExplorer += new EventHandler(_closeExplorer);
			_vocabularyViewer.SelectTerm += new EventHandler(_selectTerm);
            _tip1.SetToolTip(_btnSearch, "Search Vocabulary");
            _tip2.SetToolTip(_btnSearchInternet, "Search Web");
            _tip3.SetToolTip(_btnOption, "Option");
            _tip4.SetToolTip(btnHelp, "Help");
            _tip5.SetToolTip(_btnEditEngine, "Web Sites for Searching");
            _tip6.SetToolTip(_btnWebSearch, "Vocabulary Manager");
			loadWebSearchEngine();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VocabularyConsole));
            this._pnlOperation = new System.Windows.Forms.Panel();
            this.btnHelp = new System.Windows.Forms.Button();
            this._btnSearch = new System.Windows.Forms.Button();
            this._btnOption = new System.Windows.Forms.Button();
            this._pnlToolBar = new System.Windows.Forms.Panel();
            this._btnDelete = new System.Windows.Forms.Button();
            this._btnEdit = new System.Windows.Forms.Button();
            this._btnNew = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this._cboVocabulary = new System.Windows.Forms.ComboBox();
            this._lblVocabulary = new System.Windows.Forms.Label();
            this._cboSearch = new System.Windows.Forms.ComboBox();
            this._btnWebSearch = new System.Windows.Forms.Button();
            this._vocabularyViewer = new VocabularyViewer();
            this._pnlWebSearch = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this._btnSearchInternet = new System.Windows.Forms.Button();
            this._btnEditEngine = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this._chkRT = new System.Windows.Forms.CheckBox();
            this._chkUF = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this._chkBT = new System.Windows.Forms.CheckBox();
            this._cboEngines = new System.Windows.Forms.ComboBox();
            this._txtSearch = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this._pnlOperation.SuspendLayout();
            this._pnlToolBar.SuspendLayout();
            this._pnlWebSearch.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _pnlOperation
            // 
            this._pnlOperation.Controls.Add(this.btnHelp);
            this._pnlOperation.Controls.Add(this._btnSearch);
            this._pnlOperation.Controls.Add(this._btnOption);
            this._pnlOperation.Controls.Add(this._pnlToolBar);
            this._pnlOperation.Controls.Add(this.label1);
            this._pnlOperation.Controls.Add(this._cboVocabulary);
            this._pnlOperation.Controls.Add(this._lblVocabulary);
            this._pnlOperation.Controls.Add(this._cboSearch);
            this._pnlOperation.Controls.Add(this._btnWebSearch);
            this._pnlOperation.Dock = System.Windows.Forms.DockStyle.Top;
            this._pnlOperation.Location = new System.Drawing.Point(0, 0);
            this._pnlOperation.Name = "_pnlOperation";
            this._pnlOperation.Size = new System.Drawing.Size(600, 70);
            this._pnlOperation.TabIndex = 0;
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelp.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
            this.btnHelp.Location = new System.Drawing.Point(576, 12);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(24, 24);
            this.btnHelp.TabIndex = 6;
            this.btnHelp.Tag = "";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // _btnSearch
            // 
            this._btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("_btnSearch.Image")));
            this._btnSearch.Location = new System.Drawing.Point(498, 12);
            this._btnSearch.Name = "_btnSearch";
            this._btnSearch.Size = new System.Drawing.Size(24, 24);
            this._btnSearch.TabIndex = 5;
            this._btnSearch.Tag = "";
            this._btnSearch.Click += new System.EventHandler(this._btnSearch_Click);
            // 
            // _btnOption
            // 
            this._btnOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnOption.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._btnOption.Image = ((System.Drawing.Image)(resources.GetObject("_btnOption.Image")));
            this._btnOption.Location = new System.Drawing.Point(524, 12);
            this._btnOption.Name = "_btnOption";
            this._btnOption.Size = new System.Drawing.Size(24, 24);
            this._btnOption.TabIndex = 4;
            this._btnOption.Tag = "";
            this._btnOption.Click += new System.EventHandler(this._btnOption_Click);
            // 
            // _pnlToolBar
            // 
            this._pnlToolBar.Controls.Add(this._btnDelete);
            this._pnlToolBar.Controls.Add(this._btnEdit);
            this._pnlToolBar.Controls.Add(this._btnNew);
            this._pnlToolBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._pnlToolBar.Location = new System.Drawing.Point(0, 38);
            this._pnlToolBar.Name = "_pnlToolBar";
            this._pnlToolBar.Size = new System.Drawing.Size(600, 32);
            this._pnlToolBar.TabIndex = 3;
            // 
            // _btnDelete
            // 
            this._btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this._btnDelete.Location = new System.Drawing.Point(133, 4);
            this._btnDelete.Name = "_btnDelete";
            this._btnDelete.Size = new System.Drawing.Size(60, 23);
            this._btnDelete.TabIndex = 2;
            this._btnDelete.Text = "Delete";
            this._btnDelete.Click += new System.EventHandler(this._btnDelete_Click);
            // 
            // _btnEdit
            // 
            this._btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this._btnEdit.Location = new System.Drawing.Point(70, 4);
            this._btnEdit.Name = "_btnEdit";
            this._btnEdit.Size = new System.Drawing.Size(60, 23);
            this._btnEdit.TabIndex = 1;
            this._btnEdit.Text = "Edit";
            this._btnEdit.Click += new System.EventHandler(this._btnEdit_Click);
            // 
            // _btnNew
            // 
            this._btnNew.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this._btnNew.Location = new System.Drawing.Point(7, 4);
            this._btnNew.Name = "_btnNew";
            this._btnNew.Size = new System.Drawing.Size(60, 23);
            this._btnNew.TabIndex = 0;
            this._btnNew.Text = "New";
            this._btnNew.Click += new System.EventHandler(this._btnNew_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(312, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Search";
            // 
            // _cboVocabulary
            // 
            this._cboVocabulary.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cboVocabulary.Location = new System.Drawing.Point(72, 14);
            this._cboVocabulary.Name = "_cboVocabulary";
            this._cboVocabulary.Size = new System.Drawing.Size(232, 21);
            this._cboVocabulary.TabIndex = 1;
            this._cboVocabulary.SelectedValueChanged += new System.EventHandler(this._cboVocabulary_SelectedValueChanged);
            // 
            // _lblVocabulary
            // 
            this._lblVocabulary.Location = new System.Drawing.Point(8, 16);
            this._lblVocabulary.Name = "_lblVocabulary";
            this._lblVocabulary.Size = new System.Drawing.Size(64, 16);
            this._lblVocabulary.TabIndex = 0;
            this._lblVocabulary.Text = "Vocabulary";
            // 
            // _cboSearch
            // 
            this._cboSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._cboSearch.Location = new System.Drawing.Point(355, 14);
            this._cboSearch.Name = "_cboSearch";
            this._cboSearch.Size = new System.Drawing.Size(141, 21);
            this._cboSearch.TabIndex = 0;
            this._cboSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this._cboSearch_KeyDown);
            this._cboSearch.SelectedIndexChanged += new System.EventHandler(this._cboSearch_SelectedIndexChanged);
            // 
            // _btnWebSearch
            // 
            this._btnWebSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnWebSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._btnWebSearch.Image = ((System.Drawing.Image)(resources.GetObject("_btnWebSearch.Image")));
            this._btnWebSearch.Location = new System.Drawing.Point(550, 12);
            this._btnWebSearch.Name = "_btnWebSearch";
            this._btnWebSearch.Size = new System.Drawing.Size(24, 24);
            this._btnWebSearch.TabIndex = 7;
            this._btnWebSearch.Tag = "";
            this._btnWebSearch.Click += new System.EventHandler(this._btnWebSearch_Click);
            // 
            // _vocabularyViewer
            // 
            this._vocabularyViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this._vocabularyViewer.DockPadding.Bottom = 5;
            this._vocabularyViewer.DockPadding.Left = 5;
            this._vocabularyViewer.DockPadding.Right = 5;
            this._vocabularyViewer.IsBrowse = false;
            this._vocabularyViewer.Location = new System.Drawing.Point(0, 70);
            this._vocabularyViewer.Name = "_vocabularyViewer";
            this._vocabularyViewer.Size = new System.Drawing.Size(600, 306);
            this._vocabularyViewer.TabIndex = 1;
            this._vocabularyViewer.TermSelect2 += new DraraTo.PV.UI.TermSelect2EventHandler(this._vocabularyViewer_TermSelect2);
            // 
            // _pnlWebSearch
            // 
            this._pnlWebSearch.Controls.Add(this.groupBox1);
            this._pnlWebSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._pnlWebSearch.Location = new System.Drawing.Point(0, 376);
            this._pnlWebSearch.Name = "_pnlWebSearch";
            this._pnlWebSearch.Size = new System.Drawing.Size(600, 48);
            this._pnlWebSearch.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this._btnSearchInternet);
            this.groupBox1.Controls.Add(this._btnEditEngine);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this._chkRT);
            this.groupBox1.Controls.Add(this._chkUF);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this._chkBT);
            this.groupBox1.Controls.Add(this._cboEngines);
            this.groupBox1.Controls.Add(this._txtSearch);
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(590, 48);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Web Search";
            // 
            // _btnSearchInternet
            // 
            this._btnSearchInternet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._btnSearchInternet.Image = ((System.Drawing.Image)(resources.GetObject("_btnSearchInternet.Image")));
            this._btnSearchInternet.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._btnSearchInternet.Location = new System.Drawing.Point(562, 16);
            this._btnSearchInternet.Name = "_btnSearchInternet";
            this._btnSearchInternet.Size = new System.Drawing.Size(24, 24);
            this._btnSearchInternet.TabIndex = 12;
            this._btnSearchInternet.Click += new System.EventHandler(this._btnSearchInternet_Click);
            // 
            // _btnEditEngine
            // 
            this._btnEditEngine.AccessibleDescription = "Edit Search Engines";
            this._btnEditEngine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnEditEngine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._btnEditEngine.Image = ((System.Drawing.Image)(resources.GetObject("_btnEditEngine.Image")));
            this._btnEditEngine.Location = new System.Drawing.Point(560, 16);
            this._btnEditEngine.Name = "_btnEditEngine";
            this._btnEditEngine.Size = new System.Drawing.Size(23, 23);
            this._btnEditEngine.TabIndex = 11;
            this._btnEditEngine.Visible = false;
            this._btnEditEngine.Click += new System.EventHandler(this._btnEditEngine_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label4.Location = new System.Drawing.Point(381, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 16);
            this.label4.TabIndex = 10;
            this.label4.Text = "And";
            // 
            // _chkRT
            // 
            this._chkRT.Location = new System.Drawing.Point(520, 15);
            this._chkRT.Name = "_chkRT";
            this._chkRT.Size = new System.Drawing.Size(40, 24);
            this._chkRT.TabIndex = 9;
            this._chkRT.Text = "RT";
            this._chkRT.CheckedChanged += new System.EventHandler(this._chkRT_CheckedChanged);
            // 
            // _chkUF
            // 
            this._chkUF.Location = new System.Drawing.Point(480, 15);
            this._chkUF.Name = "_chkUF";
            this._chkUF.Size = new System.Drawing.Size(40, 24);
            this._chkUF.TabIndex = 8;
            this._chkUF.Text = "UF";
            this._chkUF.CheckedChanged += new System.EventHandler(this._chkUF_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label2.Location = new System.Drawing.Point(458, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 17);
            this.label2.TabIndex = 7;
            this.label2.Text = "Or";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // _chkBT
            // 
            this._chkBT.Location = new System.Drawing.Point(412, 15);
            this._chkBT.Name = "_chkBT";
            this._chkBT.Size = new System.Drawing.Size(40, 24);
            this._chkBT.TabIndex = 6;
            this._chkBT.Text = "BT";
            // 
            // _cboEngines
            // 
            this._cboEngines.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cboEngines.Location = new System.Drawing.Point(256, 16);
            this._cboEngines.Name = "_cboEngines";
            this._cboEngines.Size = new System.Drawing.Size(121, 21);
            this._cboEngines.TabIndex = 1;
            // 
            // _txtSearch
            // 
            this._txtSearch.Location = new System.Drawing.Point(11, 16);
            this._txtSearch.Name = "_txtSearch";
            this._txtSearch.Size = new System.Drawing.Size(237, 20);
            this._txtSearch.TabIndex = 0;
            this._txtSearch.Text = "";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.TabIndex = 0;
            // 
            // VocabularyConsole
            // 
            this.Controls.Add(this._vocabularyViewer);
            this.Controls.Add(this._pnlOperation);
            this.Controls.Add(this._pnlWebSearch);
            this.Name = "VocabularyConsole";
            this.Size = new System.Drawing.Size(600, 424);
            this.Load += new System.EventHandler(this.VocabularyConsole_Load);
            this._pnlOperation.ResumeLayout(false);
            this._pnlToolBar.ResumeLayout(false);
            this._pnlWebSearch.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		#region Accessing
		public VocabularyProfile CurrentVocabulary
		{
			get{ return _currentVocabulary;}
		}

		#region Event
		/// <summary>
		/// Calls TermSelect2 subscribers only when at least one is attached.
		/// </summary>
		protected virtual void OnTermSelect2(TermSelect2EventArgs e)
		{
			if(TermSelect2 != null)TermSelect2(this, e);
		}
		#endregion
		#endregion

		#region Operations

		/// <summary>
		/// A null session returns at once and leaves the control without a session. The combo box
		/// is filled with the handlers off, so adding items loads nothing. Re-enabling them before
		/// setting SelectedIndex lets that selection run the change handler. If currentVocabulary
		/// is not in the list, index stays 0 and the first vocabulary is selected. With a null
		/// currentVocabulary nothing is selected.
		/// </summary>
		public void initializeSession(Session session, VocabularyProfile currentVocabulary)
		{
			if(session == null)return;
			// Uses the parameter's options, because _session is not assigned until the next line.
			CanEdit(session.CurrentOptions.IsEdit);
			_session = session;
			_currentVocabulary = currentVocabulary;

			ArrayList vocs = _session.AvailableVocabularies;
			this._bProcessCboVocabularyEvent = false;
			int index = 0;
			for(int i=0;i<vocs.Count;i++)
			{
				_cboVocabulary.Items.Add(vocs[i]);
				if(currentVocabulary != null && currentVocabulary.Equals(vocs[i]))index = i;
			}
			this._bProcessCboVocabularyEvent = true;
			if(currentVocabulary != null)_cboVocabulary.SelectedIndex = index;
			//show vocabulary
			_vocabularyViewer.initializeSession(_session, _currentVocabulary);
			
			// The history and web panel both read _session, so they must follow its assignment.
			_readQuery();
			showWebSearch();
		}

		private void _vocabularyViewer_TermSelect2(object sender, TermSelect2EventArgs e)
		{
			OnTermSelect2(e);
		}

		public ArrayList GetSelectedBriefConcepts()
		{
			return _vocabularyViewer.GetSelectedBriefConcepts();
		}

		/// <summary>
		/// _currentVocabulary is updated only after the viewer loads without throwing; a thrown
		/// exception still restores the cursor and then propagates.
		/// </summary>
		private void LoadVocabulary(VocabularyProfile currentVocabulary)
		{
			try
			{
				Cursor.Current = Cursors.AppStarting;
				_vocabularyViewer.LoadVocabulary(currentVocabulary);

				_currentVocabulary = currentVocabulary;
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		public ArrayList SelectedViews
		{
			get{return _vocabularyViewer.SelectedViews;}
		}

		/// <summary>
		/// Re-selecting the vocabulary already loaded (same VocabularyID as vID) does nothing.
		/// Before switching, any views selected in the viewer replace the session's Vocabularies
		/// list, keeping only the first two path parts of each view, so the current search range is
		/// stored in the options.
		/// </summary>
		private void _cboVocabulary_SelectedValueChanged(object sender, System.EventArgs e)
		{
            if (this._bProcessCboVocabularyEvent == false)
                return;

			VocabularyProfile currentVoc = (VocabularyProfile)_cboVocabulary.SelectedItem;
			if(vID == currentVoc.VocabularyID)return;
			vID = currentVoc.VocabularyID;
			
			if(_vocabularyViewer.SelectedViews != null && _vocabularyViewer.SelectedViews.Count > 0)
			{
				this._session.CurrentOptions.Vocabularies.Clear();
				//add search range
				for(int i =0; i < _vocabularyViewer.SelectedViews.Count; i++)
				{
					string[] fullPath = (string[])_vocabularyViewer.SelectedViews[i];
					string[] p = new string[2];
					p[0] = fullPath[0];
					p[1] = fullPath[1];
					this._session.CurrentOptions.Vocabularies.Add(p);
				}
			}
			LoadVocabulary(currentVoc);
		}

		private void _closeExplorer(object sender, EventArgs e)
		{
			if(CloseExplorer != null)CloseExplorer(sender, e);
		}

		private void _cboSearch_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Enter)
			{
				_search();
			}
		}

		/// <summary>
		/// Search the input term in the entity views
		/// </summary>
		private void _search()
		{
			if(_session == null)return;
			string searchTerm = _cboSearch.Text;
			if(searchTerm.Trim().Equals(""))
				MessageBox.Show("Please input the term that you want to search in the search text box.");
			else
			{
				int totalRecords = 0;
				try
				{
					Cursor.Current = Cursors.AppStarting;
					totalRecords = _vocabularyViewer.searchConcept(searchTerm);
				}
				finally
				{
					Cursor.Current = Cursors.Default;
				}
				if(totalRecords > 0)
					addSearchTerm(searchTerm);

				_cboSearch.Focus();
			}
		}

		/// <summary>
		/// Keeps a most-recent-first history of at most 10 distinct entries. An exact duplicate
		/// returns without moving. With 10 items the last is dropped before the new term goes to
		/// index 0, so the count stays 10.
		/// </summary>
		private void addSearchTerm(string sTerm)
		{
			for (int i=0; i<_cboSearch.Items.Count; i++)
			{
				string aStr = _cboSearch.Items[ i ].ToString();
				if ( sTerm.Equals(aStr) )
					return;
			}

			if ( _cboSearch.Items.Count == 10 )
				_cboSearch.Items.RemoveAt( _cboSearch.Items.Count -1 );
			_cboSearch.Items.Insert(0, sTerm);
		}

		private void _cboSearch_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this._vocabularyViewer.searchConcept( _cboSearch.Items[ _cboSearch.SelectedIndex ].ToString() );
		}

		/// <summary>
		/// read query
		/// </summary>
		private void _readQuery()
		{
			ArrayList queryCriterias = _session.CurrentOptions.Terms;
			if(queryCriterias == null)return;
			_cboSearch.Items.Clear();

			for(int i=0;i<queryCriterias.Count;i++)_cboSearch.Items.Add(queryCriterias[i].ToString());
		}

		/// <summary>
		/// Returns a new list of the history strings in display order, newest first.
		/// </summary>
		public ArrayList SearchedTerms
		{
			get
			{
				ArrayList criterias = new ArrayList();
				for(int i = 0; i < _cboSearch.Items.Count; i++)
						criterias.Add(_cboSearch.Items[i].ToString());
				return criterias;
			}
		}

		/// <summary>
		/// Any exception from the viewer or from saving the settings is swallowed, so the caller
		/// never sees a failure here.
		/// </summary>
		public void UnSelectedConcept()
		{
			try
			{
				_vocabularyViewer.UnSelectedConcept();
				_saveConditions();
			}
			catch{;}
		}

		/// <summary>
		/// Stores the three check box states and the Text of the selected engine as the default
		/// site; loadWebSearchEngine reads the same values back when the control is next built.
		/// </summary>
		private void _saveConditions()
        {
			SearchEngineManager sem = new SearchEngineManager();
		    Conditions conditions = new Conditions();
			conditions.BT = _chkBT.Checked;
			conditions.UF = _chkUF.Checked;
			conditions.RT = _chkRT.Checked;
			sem.Conditions = conditions;
			if(_cboEngines.SelectedItem !=null)
			{
				SearchEngine se = (SearchEngine)_cboEngines.SelectedItem;
				sem.DefaultSite = se.Text;
			}
			sem.SaveConditions();
        }

		#region Check
		/// <summary>
		/// An editor always gets the full 70-pixel panel with a 30-pixel toolbar. Otherwise isEdit
		/// picks between that layout and a 40-pixel panel whose toolbar has zero height, hiding
		/// New, Edit and Delete.
		/// </summary>
		public void CanEdit(bool isEdit)
		{
			if(_isEditor)
			{
				_pnlOperation.Height = 70;
				_pnlToolBar.Height = 30;
			}
			else
			{
				if(isEdit)
				{
					_pnlOperation.Height = 70;
					_pnlToolBar.Height = 30;
				}
				else
				{
					_pnlOperation.Height = 40;
					_pnlToolBar.Height = 0;
				}
			}
		}
		/// <summary>
		/// New, Edit and Delete pass codes 0, 1 and 3 to the viewer's EditConcept, which decides
		/// what each code does.
		/// </summary>
		private void _btnDelete_Click(object sender, System.EventArgs e)
		{
			_vocabularyViewer.EditConcept(3);
		}

		private void _btnEdit_Click(object sender, System.EventArgs e)
		{
			_vocabularyViewer.EditConcept(1);
		}

		private void _btnNew_Click(object sender, System.EventArgs e)
		{
			_vocabularyViewer.EditConcept(0);
		}

		/// <summary>
		/// The dialog edits the session's CurrentOptions object directly. Its ReflashPage event
		/// reapplies the edit layout, the viewer page and the web panel.
		/// </summary>
		private void _btnOption_Click(object sender, System.EventArgs e)
		{
			if(_session == null)return;
			OptionsDialog optionsDialog = new OptionsDialog(_isEditor);
			optionsDialog.ReflashPage += new OptionsDialog.ReflashPageEventHandler(optionsDialog_ReflashPage);
			optionsDialog.Options = _session.CurrentOptions;
			optionsDialog.ShowDialog(OwnerForm);
		}

		private void optionsDialog_ReflashPage(System.EventArgs e)
		{
			CanEdit(_session.CurrentOptions.IsEdit);
			_vocabularyViewer.ReflashPage();
			showWebSearch();
		}

		/// <summary>
		/// The web search group is hidden by setting its panel height to 0 rather than by changing
		/// Visible.
		/// </summary>
		private void showWebSearch()
		{
			if(_session.CurrentOptions.ShowWebSearch)_pnlWebSearch.Height = 48;
			else _pnlWebSearch.Height = 0;
		}

		public void SetFocus()
		{
			if (_currentVocabulary != null)
			{
				_vocabularyViewer.Focus();
				_vocabularyViewer.ResumeTree();
			}
		}

		private void _btnSearch_Click(object sender, System.EventArgs e)
		{
			_search();
		}

		/// <summary>
		/// The help page path is the registry value followed by help, a separator and index.html,
		/// opened as a file URL. Any failure shows one generic message.
		/// </summary>
		private void btnHelp_Click(object sender, System.EventArgs e)
		{
            try
            {
                string path = PVRegistry.ReadRegKey()+ "help" + System.IO.Path.DirectorySeparatorChar + "index.html";
                Process.Start("file://"+path);
            }
            catch{MessageBox.Show("Unable to open link that was clicked.");}
		}
		#endregion

		private bool _isEditor = false;
		/// <summary>
		/// Only a true value is stored and passed to the viewer; assigning false leaves both
		/// unchanged.
		/// </summary>
		public bool IsEditor
		{
			set
			{
				if(value)
				{
					_isEditor = value;
					_vocabularyViewer.IsEditor = value;
				}
			}
		}
		private string _beforeTerm = "";

		/// <summary>
		/// BeforeTerm must be set before Load runs. A non-blank term is shown selected, and it is
		/// searched at once when the session's AutoSearch option is on, which needs a session to
		/// exist.
		/// </summary>
		private void VocabularyConsole_Load(object sender, System.EventArgs e)
		{
			this._cboSearch.Text = _beforeTerm;
			if(_beforeTerm.Trim().Length > 0)
			{
				this._cboSearch.SelectAll();
				if(_session.CurrentOptions.AutoSearch)this._search();
			}
		}

		public string BeforeTerm
		{
			set{_beforeTerm = value;}
		}

		public void InputFocus()
		{
			this._cboSearch.Focus();
		}

		private void _btnWebSearch_Click(object sender, System.EventArgs e)
		{
			OpenManager();
		}

		/// <summary>
		/// The manager's VocabularyChange events are handled by _vocabularyChange while the dialog
		/// is open.
		/// </summary>
		public void OpenManager()
		{
			VocabularyManger manager = new VocabularyManger();
			manager.VocabularyChange += new VocabularyChangeEventHandler(_vocabularyChange);
			manager.ShowDialog(OwnerForm);
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			popupHelper.AssignHandle(this.OwnerForm.Handle);
		}

		private void popupHelper_PopupClosed(object sender, PopupClosedEventArgs e)
		{
			WebSearcher popup = (WebSearcher)e.Popup;
		}

		private void popupHelper_PopupCancel(object sender, PopupCancelEventArgs e)
		{
		}

		public Form OwnerForm
		{
			get{return _ownerForm;}
			set{_ownerForm = value;}
		}

		private void _selectTerm(object sender, EventArgs e)
		{
			// The viewer's SelectTerm arguments must be a ConceptSelectEventArgs; its label
			// becomes the web search text.
			ConceptSelectEventArgs args = (ConceptSelectEventArgs)e;
			this._txtSearch.Text = args.TermLabel;
		}

		/// <summary>
		/// Throws on blank text. With any condition set, each concept matching the term adds labels
		/// joined by engine.OR, and each label is skipped when it already occurs as a substring of
		/// the query. UF additions need a non-empty OR, while RT additions do not. Distinct broader
		/// labels are collected, and more than one is wrapped in brackets. Example with OR " OR ":
		/// term cat, synonym feline, related dog, broader animal and pet gives (cat OR feline OR
		/// dog), then engine.AND, then (animal OR pet).
		/// </summary>
		public void searchQuery(Conditions conditions, SearchEngine engine)
		{
			string term = _txtSearch.Text.Trim();
			if(term.Length == 0)throw new Exception("Please input the term that you want to search in the search text box.");
			string postP = term;
			if(conditions.BT || conditions.UF || conditions.RT)
			{
				ArrayList results = this._session.VAI.Search(CurrentVocabulary.VocabularyID, term, DataConstants.UNKNOWN_INT_VALUE, DataConstants.UNKNOWN_INT_VALUE);
				if(results != null && results.Count > 0)
				{
					bool isFile = false;
					string fatherNodes = "";
					ArrayList bts = new ArrayList();
					for(int i=0; i<results.Count; i++)
					{
						SearchResultItem item = (SearchResultItem)results[i];
						Concept concept = _session.VAI.FetchConcept(CurrentVocabulary.VocabularyID, item.ConceptID);

						if(conditions.UF && engine.OR.Length>0)
						{
							for(int j=0;j<concept.Terms.Count;j++)
							{
								Term t = (Term)concept.Terms[j];
								if(!t.Label.Equals(term) && postP.IndexOf(t.Label)==-1)
								{
									postP = postP + engine.OR +t.Label;
									isFile = true;
								}
							}
						}
						if(conditions.RT)
						{
							for(int j=0;j<concept.RTs.Count;j++)
							{
								RT t = (RT)concept.RTs[j];
								if(postP.IndexOf(t.RelatedConceptLabel)==-1)
								{
									postP = postP + engine.OR + t.RelatedConceptLabel;
									isFile = true;
								}
							}
						}
						if(conditions.BT && engine.OR.Length>0)
						{
							for(int j=0;j<concept.BTs.Count;j++)
							{
								BT t = (BT)concept.BTs[j];
								if(bts.IndexOf(t.ParentConceptLabel) == -1)bts.Add(t.ParentConceptLabel);
							}
						}
					}
					if(bts.Count == 1)fatherNodes = bts[0].ToString();
					else if(bts.Count > 1)
					{
						fatherNodes = "(";
						for(int i=0;i<bts.Count - 1;i++)
							fatherNodes = fatherNodes + bts[i].ToString() + engine.OR;
						fatherNodes = fatherNodes + bts[bts.Count-1].ToString() + ")";
					}

					if(fatherNodes.Trim().Length > 0)
					{
						if(isFile)
						{
							postP = "(" + postP + ")";
						}
						postP = postP + engine.AND + fatherNodes;
					}
				}
			}
			// The query is not URL-encoded; it sits between the engine's Url and Postfix and is
			// opened with Process.Start.
			string url = engine.Url + postP + engine.Postfix;
			Process.Start(url);
		}
		#region Process
		private void _btnEditEngine_Click(object sender, System.EventArgs e)
		{
			SearchEngineManager manager = new SearchEngineManager();
			manager.ShowDialog(OwnerForm);
		}

		/// <summary>
		/// Fills the engine list, which selects the first engine, then restores the saved check
		/// boxes. The saved default site, if not blank, overrides that choice when an engine's
		/// ToString matches it exactly.
		/// </summary>
		public void loadWebSearchEngine()
		{
			SearchEngineManager manager = new SearchEngineManager();
			ArrayList websites = manager.LoadEngines();
			loadWebSearchEngine(websites);

			Conditions c = manager.Conditions;
			_chkBT.Checked = c.BT;
			_chkUF.Checked = c.UF;
			_chkRT.Checked = c.RT;
			string site = manager.DefaultSite;
			if(!site.Trim().Equals(""))
			{
				for(int i=0;i<_cboEngines.Items.Count;i++)
				{
					if(manager.DefaultSite == _cboEngines.Items[i].ToString())
					{
						this._cboEngines.SelectedIndex = i;
						break;
					}
				}
			}
		}

		private void label2_Click(object sender, System.EventArgs e)
		{
		
		}

		private void _chkUF_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void _chkRT_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// With no engine selected nothing happens. Any exception, including the blank-term error
		/// from searchQuery, is shown as a message box.
		/// </summary>
		private void _btnSearchInternet_Click(object sender, System.EventArgs e)
		{
			if(_cboEngines.SelectedItem == null)return;

			try
			{
				SearchEngine engine = (SearchEngine)_cboEngines.SelectedItem;
				Conditions conditions = new Conditions();
				conditions.BT = _chkBT.Checked;
				conditions.UF = _chkUF.Checked;
				conditions.RT = _chkRT.Checked;
				this.searchQuery(conditions, engine);
			}
			catch(Exception e1)
			{
				MessageBox.Show(e1.Message);
			}
		}

		/// <summary>
		/// A null list leaves the combo box as it is; otherwise the old entries are replaced and
		/// the first is selected.
		/// </summary>
		private void loadWebSearchEngine(ArrayList websites)
		{
			if(websites == null)return;
			_cboEngines.Items.Clear();
			for(int i=0;i<websites.Count;i++)
			{
				SearchEngine se = (SearchEngine)websites[i];
				_cboEngines.Items.Add(se);
			}
			if(_cboEngines.Items.Count> 0)
				_cboEngines.SelectedIndex = 0;
		}

		#endregion

		#region Delegate
		/// <summary>
		/// Type 0 adds the vocabulary to the session and the combo box, selects it and loads it.
		/// Type 2 removes it from both. Any other Type updates the matching combo entry's Type and
		/// Name.
		/// </summary>
		private void _vocabularyChange(object sender, VocabularyChangeEventArgs e)
		{
			if(e.Type == 0)
			{
				// The session's VAI is replaced with a new LocalVocabularyEditing instance before
				// the new vocabulary is added.
				this._session.VAI = new DraraTo.PV.Data.LocalData.LocalVocabularyEditing();
				this._session.AvailableVocabularies.Add(e.Vocabulary);
				this._cboVocabulary.Items.Add(e.Vocabulary);
				this._cboVocabulary.SelectedIndex = this._cboVocabulary.Items.Count-1;
				LoadVocabulary(e.Vocabulary);
			}
			else if(e.Type == 2)
			{
				// The selected ID is captured before removal so the code can tell later whether
				// the removed vocabulary was the one on screen.
				int currentVocabularyID = ((VocabularyProfile)this._cboVocabulary.SelectedItem).VocabularyID;
				for(int i=0; i<this._session.AvailableVocabularies.Count;i++)
				{
					if(((VocabularyProfile)this._session.AvailableVocabularies[i]).VocabularyID == e.Vocabulary.VocabularyID)
					{
						this._session.AvailableVocabularies.RemoveAt(i);break;
					}
				}
				// Removing the selected item leaves no selection: the combo handler is off meanwhile.
				this._bProcessCboVocabularyEvent = false;
				for(int i=0; i<this._cboVocabulary.Items.Count; i++)
				{
					if(((VocabularyProfile)this._cboVocabulary.Items[i]).VocabularyID == e.Vocabulary.VocabularyID)
					{
						this._cboVocabulary.Items.RemoveAt(i);break;
					}
				}
				this._bProcessCboVocabularyEvent = true;
				// Exceptions from clearing connections or from reloading are swallowed, after the
				// vocabulary has already left both lists.
				try
				{
					this._session.VAI.ClearConnections(e.Vocabulary.VocabularyID);
					// With no vocabularies left, both search boxes and the viewer are cleared and
					// nothing is loaded.
					if(_cboVocabulary.Items.Count == 0)
					{
						_cboSearch.Text = "";
						_txtSearch.Text = "";
						_vocabularyViewer.ClearConcepts();
						return;
					}

					// If the removed vocabulary was on screen, the first remaining one is selected
					// and loaded.
					if(e.Vocabulary.VocabularyID == currentVocabularyID)
					{
						this._cboVocabulary.SelectedIndex = 0;
						this._currentVocabulary = (VocabularyProfile)this._cboVocabulary.Items[0];
						LoadVocabulary((VocabularyProfile)this._cboVocabulary.Items[0]);
					}
				}
				catch{}
			}
			else
			{
				int currentVocabularyID = ((VocabularyProfile)this._cboVocabulary.SelectedItem).VocabularyID;
				int changedVocabulayID = -1;
				for(int i=0; i<this._cboVocabulary.Items.Count; i++)
				{
					if(((VocabularyProfile)this._cboVocabulary.Items[i]).VocabularyID == e.Vocabulary.VocabularyID)
					{
						VocabularyProfile vocProf = ((VocabularyProfile)this._cboVocabulary.Items[i]);
						// A Type change marks the entry for reloading. A name change on the
						// vocabulary on screen renames the viewer's root node instead.
						if(vocProf.Type != e.Vocabulary.Type)
						{
							vocProf.Type = e.Vocabulary.Type;
							changedVocabulayID = i;
						}
						else if(!vocProf.Name.Equals(e.Vocabulary.Name) && 
							e.Vocabulary.VocabularyID == currentVocabularyID)
						{
							changeRootConceptLabel(e.Vocabulary);
						}

						// The stored root concept's label is rewritten to the vocabulary name on
						// every non-add, non-remove change, even when only the Type changed.
						changeDBConceptLabel(e.Vocabulary);
						
						vocProf.Name = e.Vocabulary.Name;
						// The item is removed and inserted again so the combo box shows the new
						// Name; the combo handler is off while it is out of the list.
						this._bProcessCboVocabularyEvent = false;
						this._cboVocabulary.Items.RemoveAt(i);
						this._cboVocabulary.Items.Insert(i, vocProf);
						this._bProcessCboVocabularyEvent = true;
						this._cboVocabulary.SelectedIndex = i;
						break;
					}
				}
				// Only the vocabulary on screen is reloaded, and only when its Type changed.
				if(e.Vocabulary.VocabularyID != currentVocabularyID)return;
				if(changedVocabulayID > -1)LoadVocabulary((VocabularyProfile)this._cboVocabulary.Items[changedVocabulayID]);
			}
		}

		/// <summary>
		/// Sets the first term of the vocabulary's root concept to the vocabulary name through VEI
		/// and saves it; the root concept must have at least one term.
		/// </summary>
		private void changeDBConceptLabel(VocabularyProfile voc)
		{
			Concept concept = this._session.VEI.FetchConcept(voc.VocabularyID, voc.RootConceptID);
			Term term = (Term)concept.Terms[0];
			term.Label = voc.Name;
			this._session.VEI.UpdateConcept(voc.VocabularyID, concept);
		}

		private void changeRootConceptLabel(VocabularyProfile voc)
		{
			this._vocabularyViewer.changeRootConceptLabel(voc);
		}
		#endregion
		#endregion
	}
}
