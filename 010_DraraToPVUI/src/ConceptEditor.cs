/*
 * A Windows Forms dialog for adding or editing one concept in a vocabulary, with the fields held
 * by an embedded ConceptEditConsole. Before the form loads, callers must call initializeSession
 * with a non-null session and vocabulary and set IsEdit and BriefConcept; add mode also needs
 * Openor. On load, edit mode fetches the full concept and hands it to the console. Save either
 * updates the concept and closes, or adds it under BriefConcept and keeps the form open for the
 * next entry.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using DraraTo.PV.Data;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// 概念编辑
	/// </summary>
	public class ConceptEditor : System.Windows.Forms.Form
	{
		private System.Windows.Forms.StatusBar _eidtStatusBar;
		private System.Windows.Forms.Panel _pnlBottom;
		private System.Windows.Forms.Button _btnSave;
		private System.Windows.Forms.Button _btnCancel;
		private System.Windows.Forms.Panel _pnlBody;



		private ConceptEditConsole _conceptEditConsole;
		public VocabularyViewer Openor = null;
		private Session _session = null;
		private VocabularyProfile _currentVocabulary = null;
		private Concept _currentConcept = null;
        private bool _isEdit;

		private ColorStatusBarPanel _statusBarPanel=new ColorStatusBarPanel();
        private BriefConcept _briefConcept;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ConceptEditor()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Validation messages raised by the console are routed to the coloured status bar
			// panel.
			_conceptEditConsole.ShowError += new ShowErrorEventHandler(this._conceptEditConsole_ShowError);
            // The panel starts at the status bar's width, and the SizeChanged handler keeps the
            // two in step.
            _statusBarPanel.Width = _eidtStatusBar.Width;
            _eidtStatusBar.Panels.Add(_statusBarPanel);
			_statusBarPanel.BindDrawHandlerToParent();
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			ResourceManager resources = new ResourceManager(typeof(ConceptEditor));
			this._eidtStatusBar = new System.Windows.Forms.StatusBar();
			this._pnlBottom = new System.Windows.Forms.Panel();
			this._btnCancel = new System.Windows.Forms.Button();
			this._btnSave = new System.Windows.Forms.Button();
			this._pnlBody = new System.Windows.Forms.Panel();
			this._conceptEditConsole = new ConceptEditConsole();
			this._pnlBottom.SuspendLayout();
			this._pnlBody.SuspendLayout();
			this.SuspendLayout();
			// 
			// _eidtStatusBar
			// 
			this._eidtStatusBar.Location = new System.Drawing.Point(0, 575);
			this._eidtStatusBar.Name = "_eidtStatusBar";
			this._eidtStatusBar.ShowPanels = true;
			this._eidtStatusBar.Size = new System.Drawing.Size(568, 22);
			this._eidtStatusBar.TabIndex = 2;
			this._eidtStatusBar.SizeChanged += new System.EventHandler(this._eidtStatusBar_SizeChanged);
			// 
			// _pnlBottom
			// 
			this._pnlBottom.Controls.Add(this._btnCancel);
			this._pnlBottom.Controls.Add(this._btnSave);
			this._pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._pnlBottom.Location = new System.Drawing.Point(0, 540);
			this._pnlBottom.Name = "_pnlBottom";
			this._pnlBottom.Size = new System.Drawing.Size(568, 35);
			this._pnlBottom.TabIndex = 1;
			// 
			// _btnCancel
			// 
			this._btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this._btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnCancel.Location = new System.Drawing.Point(468, 5);
			this._btnCancel.Name = "_btnCancel";
			this._btnCancel.TabIndex = 1;
			this._btnCancel.Text = "Cancel";
			this._btnCancel.Click += new System.EventHandler(this._btnCancel_Click);
			// 
			// _btnSave
			// 
			this._btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this._btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnSave.Location = new System.Drawing.Point(363, 5);
			this._btnSave.Name = "_btnSave";
			this._btnSave.TabIndex = 0;
			this._btnSave.Text = "Save";
			this._btnSave.Click += new System.EventHandler(this._btnSave_Click);
			// 
			// _pnlBody
			// 
			this._pnlBody.AutoScroll = true;
			this._pnlBody.Controls.Add(this._conceptEditConsole);
			this._pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this._pnlBody.Location = new System.Drawing.Point(0, 0);
			this._pnlBody.Name = "_pnlBody";
			this._pnlBody.Size = new System.Drawing.Size(568, 540);
			this._pnlBody.TabIndex = 2;
			// 
			// _conceptEditConsole
			// 
			this._conceptEditConsole.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this._conceptEditConsole.AutoScroll = true;
			this._conceptEditConsole.CurrentConcept = null;
			this._conceptEditConsole.Location = new System.Drawing.Point(0, 0);
			this._conceptEditConsole.Name = "_conceptEditConsole";
			this._conceptEditConsole.Size = new System.Drawing.Size(568, 540);
			this._conceptEditConsole.TabIndex = 0;
			// 
			// ConceptEditor
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(568, 597);
			this.Controls.Add(this._pnlBody);
			this.Controls.Add(this._pnlBottom);
			this.Controls.Add(this._eidtStatusBar);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ConceptEditor";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Concept Editor";
			this.Load += new System.EventHandler(this.ConceptEditor_Load);
			this.Activated += new System.EventHandler(this.ConceptEditor_Activated);
			this._pnlBottom.ResumeLayout(false);
			this._pnlBody.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		public void initializeSession(Session session, VocabularyProfile vocabularyProfile)
		{
			// If either argument is null, the earlier session and vocabulary stay in place and the
			// console is not initialized.
			if (session == null || vocabularyProfile == null)
				return;
			_session = session;
			_currentVocabulary = vocabularyProfile;
			_conceptEditConsole.initializeSession(_session, _currentVocabulary);
		}

        public bool IsEdit
        {
            get { return _isEdit; }
            set { _isEdit = value; }
        }

		private void _btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		private void ConceptEditor_Load(object sender, System.EventArgs e)
		{
			if (IsEdit)
            {
                // The full concept is reloaded by BriefConcept's ID, so BriefConcept must be set
                // before the form is shown.
                _currentConcept = _session.VAI.FetchConcept(_currentVocabulary.VocabularyID, BriefConcept.ConceptID);
                _conceptEditConsole.CurrentConcept = _currentConcept;
			}
			else
				_conceptEditConsole.CurrentConcept = _currentConcept;
		}

		private void _btnSave_Click(object sender, System.EventArgs e)
		{
			Concept theConcept = _conceptEditConsole.GetConcept();

            // A null concept from the console ends the save without any message from this method.
            if (theConcept == null)
                return;
			try
			{
				this.Cursor = Cursors.AppStarting;
				if (IsEdit)
				{
                    _session.VEI.UpdateConcept(_currentVocabulary.VocabularyID, theConcept);
                    Close();
				}
				else
				{
					// The new concept gets a broader-term link whose parent is BriefConcept; BTID
					// is set to the unknown constant.
					BT parentBT = new BT();
					parentBT.BTID = DataConstants.UNKNOWN_INT_VALUE;
                    parentBT.ParentID = BriefConcept.ConceptID;
                    parentBT.ParentConceptLabel = BriefConcept.TermLabel;
					theConcept.BTs.Add(parentBT);
					_session.VEI.AddConcept(_currentVocabulary.VocabularyID, theConcept);
					// Openor is told that a concept was added under BriefConcept, along with the
					// brief form fetched by theConcept.ConceptID after the add.
					UpdateUIEventArgs ue = new UpdateUIEventArgs();
                    ue.ConceptID = BriefConcept.ConceptID;
					ue.EventType = UIConstants.CONCEPT_NEW;
                    ue.TermLabel = BriefConcept.TermLabel;
					BriefConcept briefConcept=_session.VAI.FetchBriefConcept(_currentVocabulary.VocabularyID, theConcept.ConceptID);
					ue.AlConcepts.Add(briefConcept);
					Openor.OnUpdateUI(ue);
					// The console is reset to _currentConcept, which only edit-mode loading
					// assigns, so in add mode it receives null.
					_reSetStatus();
					_conceptEditConsole.SetFocus();
				}
			}
			catch (VocabularyDataException err)
			{
				// The status text is cleared, the console marks the failing fields, the message
				// box is shown, and only then does focus move to the first error item.
				_statusBarPanel.Text = "";
				DataErrorDetails details = err.ErrorDetails;
				if (details != null)
				{
					_conceptEditConsole.SetException(details);
				}
				MessageBox.Show(err.Message);
				if (details != null)
				{
					DataErrorItem di = details[0];
					_conceptEditConsole.SetFocus(di);
				}
			}
			catch (Exception err)
			{
				_statusBarPanel.Text = "";
				MessageBox.Show(err.Message);
			}
			finally
			{
				// The cursor is restored whether the save succeeds or fails.
				this.Cursor = Cursors.Default;
			}
		}
		private void _conceptEditConsole_ShowError(ShowErrorEventArgs e)
		{
			_statusBarPanel.Text=e.ErrorMessage;
		}

		private void _reSetStatus()
		{
			_conceptEditConsole.CurrentConcept = _currentConcept;
		}

		private void ConceptEditor_Activated(object sender, System.EventArgs e)
		{
			// Focus returns to the console every time the form is activated.
			_conceptEditConsole.SetFocus();
		}

		private void _eidtStatusBar_SizeChanged(object sender, System.EventArgs e)
		{
			_statusBarPanel.Width = _eidtStatusBar.Width;
		}
        #region setter&getter

        /// <summary>
        /// In edit mode this is the concept to load; in add mode it is the parent for the new
        /// concept.
        /// </summary>
        public BriefConcept BriefConcept
        {
            get { return _briefConcept; }
            set { _briefConcept = value; }
        }
        #endregion
    }
}
