/*
 * Hosts a vocabulary console in a form for browsing vocabularies and picking terms, with Synonym,
 * Related Term and ID checkboxes and Select and Close buttons beneath it. Construction builds a
 * session from local vocabulary storage and loaded options, picks the starting vocabulary and
 * hands both to the console. Term selections raised by the console are passed on through the
 * TermSelect event. On disposal, the console's searched terms, selected views and current
 * vocabulary are saved back as default options.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DraraTo.PV.Data;
using DraraTo.PV.Data.LocalData;

namespace DraraTo.PV.UI
{
	public partial class VocabularyExplorer : System.Windows.Forms.Form
	{
		public event TermSelectEventHandler TermSelect;

		private System.Windows.Forms.Panel panel1;
		private Session _session = null;
		private System.Windows.Forms.CheckBox _chkSynonym;
		private System.Windows.Forms.Button _btnSelect;
		private System.Windows.Forms.Button _btnClose;
		private System.ComponentModel.Container components = null;
		private VocabularyConsole _vocabularyConsole;
		private bool _isEditor = false;
		private string _beforeTerm = "";
		private WebSearcher _webSearcher = null;
		private System.Windows.Forms.CheckBox _chkRT;
		private System.Windows.Forms.CheckBox _chkID;
		/// <summary>
		/// Starts true so that the first activation checks whether any vocabulary exists; that
		/// check then clears it.
		/// </summary>
		private bool _openWindow = true;

		public VocabularyExplorer()
		{
			InitializeComponent();
			_vocabularyConsole.OwnerForm = this;
			_vocabularyConsole.TermSelect2 += new TermSelect2EventHandler(_vocabularyConsole_TermSelect2);
			_vocabularyConsole.CloseExplorer += new EventHandler(_btnClose_Click);

			try
			{
				initializeSession();
			}
			catch (Exception ex)
			{				
				throw ex;
			}
		}

		/// <summary>
		/// In editor mode the console's TermSelect2 and CloseExplorer events are not subscribed, so
		/// selections are not forwarded and the console cannot close this form.
		/// </summary>
		public VocabularyExplorer(bool isEditor)
		{
			InitializeComponent();
			if (isEditor)
			{
				this.Text = "Vocabulary Explorer";
				this.IsEditor = isEditor;
			}
			else
			{
				_vocabularyConsole.TermSelect2 += new TermSelect2EventHandler(_vocabularyConsole_TermSelect2);
				_vocabularyConsole.CloseExplorer += new EventHandler(_btnClose_Click);
			}
			initializeSession();
		}

		protected override void Dispose(bool disposing)
		{
			// Options are saved only when vocabularies exist, and this runs whether or not
			// disposing is true.
			if (_session != null && _session.AvailableVocabularies.Count > 0)
			{
				XMLProcessor xmlProcessor = new XMLProcessor();				
				_session.CurrentOptions.Terms = this._vocabularyConsole.SearchedTerms;
				_session.CurrentOptions.Vocabularies = this._vocabularyConsole.SelectedViews;
				_session.CurrentOptions.CurrentVocabularyID = this._vocabularyConsole.CurrentVocabulary.VocabularyID;

				xmlProcessor.SaveDefaultOptions(_session.CurrentOptions);
			}
			if (disposing)
			{
				if (_session != null)
					_session.Dispose();
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		protected virtual void OnTermSelect(TermSelectEventArgs e)
		{
			if (TermSelect != null)
			{
				// The separator from the session options is stamped onto the arguments so every
				// subscriber receives it.
				e.TermSeparator = this._session.CurrentOptions.TermSeparator;
				TermSelect(this, e);
			}
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VocabularyExplorer));
			this.panel1 = new System.Windows.Forms.Panel();
			this._chkID = new System.Windows.Forms.CheckBox();
			this._chkRT = new System.Windows.Forms.CheckBox();
			this._btnClose = new System.Windows.Forms.Button();
			this._btnSelect = new System.Windows.Forms.Button();
			this._chkSynonym = new System.Windows.Forms.CheckBox();
			this._vocabularyConsole = new VocabularyConsole();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this._chkID);
			this.panel1.Controls.Add(this._chkRT);
			this.panel1.Controls.Add(this._btnClose);
			this.panel1.Controls.Add(this._btnSelect);
			this.panel1.Controls.Add(this._chkSynonym);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 425);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(656, 48);
			this.panel1.TabIndex = 1;
			// 
			// _chkID
			// 
			this._chkID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._chkID.Location = new System.Drawing.Point(195, 13);
			this._chkID.Name = "_chkID";
			this._chkID.Size = new System.Drawing.Size(40, 24);
			this._chkID.TabIndex = 4;
			this._chkID.Text = "ID";
			// 
			// _chkRT
			// 
			this._chkRT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._chkRT.Location = new System.Drawing.Point(94, 13);
			this._chkRT.Name = "_chkRT";
			this._chkRT.Size = new System.Drawing.Size(97, 24);
			this._chkRT.TabIndex = 3;
			this._chkRT.Text = "Related Term";
			// 
			// _btnClose
			// 
			this._btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnClose.Location = new System.Drawing.Point(552, 14);
			this._btnClose.Name = "_btnClose";
			this._btnClose.TabIndex = 2;
			this._btnClose.Text = "Close";
			this._btnClose.Click += new System.EventHandler(this._btnClose_Click);
			// 
			// _btnSelect
			// 
			this._btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btnSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnSelect.Location = new System.Drawing.Point(448, 14);
			this._btnSelect.Name = "_btnSelect";
			this._btnSelect.TabIndex = 1;
			this._btnSelect.Text = "Select";
			this._btnSelect.Click += new System.EventHandler(this._btnSelect_Click);
			// 
			// _chkSynonym
			// 
			this._chkSynonym.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._chkSynonym.Location = new System.Drawing.Point(16, 13);
			this._chkSynonym.Name = "_chkSynonym";
			this._chkSynonym.Size = new System.Drawing.Size(72, 24);
			this._chkSynonym.TabIndex = 0;
			this._chkSynonym.Text = "Synonym";
			// 
			// _vocabularyConsole
			// 
			this._vocabularyConsole.Dock = System.Windows.Forms.DockStyle.Fill;
			this._vocabularyConsole.Location = new System.Drawing.Point(0, 0);
			this._vocabularyConsole.Name = "_vocabularyConsole";
			this._vocabularyConsole.OwnerForm = this;
			this._vocabularyConsole.Size = new System.Drawing.Size(656, 425);
			this._vocabularyConsole.TabIndex = 2;
			// 
			// VocabularyExplorer
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(656, 473);
			this.Controls.Add(this._vocabularyConsole);
			this.Controls.Add(this.panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "VocabularyExplorer";
			this.Text = "Vocabulary Explorer";
			this.Load += new System.EventHandler(this.VocabularyExplorer_Load);
			this.Closed += new System.EventHandler(this.VocabularyExplorer_Closed);
			this.Activated += new EventHandler(VocabularyExplorer_Activated);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}		
		#endregion

		private void _btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The starting vocabulary is the one whose ID matches the saved CurrentVocabularyID,
		/// falling back to the first. For example, with IDs A, B, C and saved ID B it picks B; with
		/// saved ID Z it picks A; with no vocabularies the console gets null.
		/// </summary>
		public void initializeSession()
		{
			Session session = new Session();

			try 
			{				
				session.VAI = new LocalVocabularyEditing();
				session.AvailableVocabularies = session.VAI.FetchAllAvailableVocabularies();
			}
			catch(Exception ex)
			{
				throw ex;
			}

			session.CurrentOptions = _makeOptions();
			// The session is stored before the console is initialized, so handlers that read
			// _session see it.
			_session = session;
			
			VocabularyProfile vocProfile = null;

			if (session.AvailableVocabularies.Count > 0)
			{
				vocProfile = (VocabularyProfile)session.AvailableVocabularies[0];
				for (int i = 0; i < session.AvailableVocabularies.Count; i++)
				{
					VocabularyProfile voc = (VocabularyProfile)session.AvailableVocabularies[i];
					if (voc.VocabularyID == session.CurrentOptions.CurrentVocabularyID)
					{
						vocProfile = voc;
						break;
					}
				}
			}
			
			this._vocabularyConsole.initializeSession(_session, vocProfile);
		}

		private Options _makeOptions()
		{
			XMLProcessor xmlProcessor = new XMLProcessor();
			Options options = xmlProcessor.LoadOptions();
			return options;
		}

		private void _vocabularyConsole_TermSelect2(object sender, TermSelect2EventArgs e)
		{
			this.OnTermSelect(e);
			// A double-click selection also closes the form once the selection has been forwarded.
			if (e.Behaviour == UIConstants.BH_DOUBLE_CLICK)
				this._btnClose_Click(this._btnClose, new EventArgs());
		}

		private void VocabularyExplorer_Closed(object sender, System.EventArgs e)
		{
			this._vocabularyConsole.UnSelectedConcept();
		}

		private void VocabularyExplorer_Activated(object sender, EventArgs e)
		{
			if (this._openWindow)
			{
				this._openWindow = false;
				// With no vocabularies, the user is told and the manager is opened, and this
				// activation skips focusing the console.
				if (this._session.AvailableVocabularies.Count == 0)
				{
					string message = "There is no vocabulary available. Please use Vocabulary Manager to create a vocabulary first.";
					MessageBox.Show(message);
					this._vocabularyConsole.OpenManager();
					return;				
				}
			}
			this._vocabularyConsole.SetFocus();
			// Input focus is moved only outside editor mode and when a non-blank starting term was
			// given.
			if (!this._isEditor && this._beforeTerm.Trim().Length > 0)
				this._vocabularyConsole.InputFocus();
			//close the web searcher window
			if (this._webSearcher != null)
				this._webSearcher.Close();
		}

		public bool IsEditor
		{
			set
			{
				this._isEditor = value;
				// Setting false only records the flag and leaves the controls' visibility
				// unchanged.
				if (this._isEditor)
				{
					this._chkRT.Visible = false;
					this._chkSynonym.Visible = false;
					this._chkID.Visible = false;
					this._btnSelect.Visible = false;
					this._vocabularyConsole.IsEditor = value;
				}
			}
		}

		public string BeforeTerm
		{
			set
			{
				this._beforeTerm = value;
				this._vocabularyConsole.BeforeTerm = value;
			}
		}

		private void VocabularyExplorer_Load(object sender, System.EventArgs e)
		{
			// Re-arms the first-activation check when the session has no vocabularies.
			if (this._session.AvailableVocabularies.Count == 0)
				this._openWindow = true;
		}

		public WebSearcher WebSearcher
		{
			set
			{
				this._webSearcher = value;
			}
			get
			{
				return this._webSearcher;
			}
		}

		public VocabularyConsole VocabularyConsole
		{
			get
			{
				return this._vocabularyConsole;
			}
		}
	}
}
