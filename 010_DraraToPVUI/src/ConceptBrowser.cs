/*
 * Shows a vocabulary in a VocabularyViewer set to browse mode, as a dialog that hands back the
 * terms the user checked. The caller builds the form, calls initializeSession with a session and a
 * vocabulary profile, and then shows it. The OK button closes the form with OK. On closing, the
 * form copies the viewer's checked concepts into SelectedBriefConcepts, or stays open if none are
 * checked.
 */
namespace DraraTo.PV.UI
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;

	public class ConceptBrowser : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel _pnlBottom;
		private System.Windows.Forms.Button _btnSeleteRT;
		private System.Windows.Forms.Button _btnClose;
		private DraraTo.PV.UI.VocabularyViewer _vocabularyViewer;

		private Session _session = null;
		private DraraTo.PV.Data.VocabularyProfile _currentVocabulary = null;
		/// <summary>
		/// Stays null unless a close with OK was attempted, so read it after the dialog returns OK.
		/// </summary>
		public ArrayList SelectedBriefConcepts
		{
			get {return this._alSelectedBriefConcepts;}
		}

		private System.ComponentModel.Container components = null;
		private ArrayList _alSelectedBriefConcepts = null;

		public ConceptBrowser()
		{
			InitializeComponent();
			// Setting DialogResult on the buttons makes a click close the modal form with that
			// result, which ConceptBrowser_Closing then inspects.
			this._btnSeleteRT.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._vocabularyViewer.IsBrowse = true;
		}

		public ConceptBrowser(bool isEditor)
		{
			InitializeComponent();
			// Only true is passed on, so false keeps the viewer's own IsEditor value.
			if (isEditor) this._vocabularyViewer.IsEditor = isEditor;
			this._btnSeleteRT.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._vocabularyViewer.IsBrowse = true;
		}
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ConceptBrowser));
			this._pnlBottom = new System.Windows.Forms.Panel();
			this._btnClose = new System.Windows.Forms.Button();
			this._btnSeleteRT = new System.Windows.Forms.Button();
			this._vocabularyViewer = new DraraTo.PV.UI.VocabularyViewer();
			this._pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// _pnlBottom
			// 
			this._pnlBottom.Controls.Add(this._btnClose);
			this._pnlBottom.Controls.Add(this._btnSeleteRT);
			this._pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._pnlBottom.Location = new System.Drawing.Point(0, 339);
			this._pnlBottom.Name = "_pnlBottom";
			this._pnlBottom.Size = new System.Drawing.Size(488, 50);
			this._pnlBottom.TabIndex = 0;
			// 
			// _btnClose
			// 
			this._btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnClose.Location = new System.Drawing.Point(404, 15);
			this._btnClose.Name = "_btnClose";
			this._btnClose.TabIndex = 1;
			this._btnClose.Text = "Close";
			this._btnClose.Click += new System.EventHandler(this._btnClose_Click);
			// 
			// _btnSeleteRT
			// 
			this._btnSeleteRT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnSeleteRT.Location = new System.Drawing.Point(254, 15);
			this._btnSeleteRT.Name = "_btnSeleteRT";
			this._btnSeleteRT.Size = new System.Drawing.Size(120, 23);
			this._btnSeleteRT.TabIndex = 0;
			this._btnSeleteRT.Text = "Select Related Term";
			this._btnSeleteRT.Click += new System.EventHandler(this._btnSeleteRT_Click);
			// 
			// _vocabularyViewer
			// 
			this._vocabularyViewer.Dock = System.Windows.Forms.DockStyle.Fill;
			this._vocabularyViewer.IsBrowse = false;
			this._vocabularyViewer.Location = new System.Drawing.Point(0, 0);
			this._vocabularyViewer.Name = "_vocabularyViewer";
			this._vocabularyViewer.Size = new System.Drawing.Size(488, 339);
			this._vocabularyViewer.TabIndex = 1;
			// 
			// ConceptBrowser
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(488, 389);
			this.Controls.Add(this._vocabularyViewer);
			this.Controls.Add(this._pnlBottom);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ConceptBrowser";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Term  Browser";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.ConceptBrowser_Closing);
			this._pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		public void initializeSession(Session session, DraraTo.PV.Data.VocabularyProfile vocabularyProfile)
		{
			// If either argument is null, the viewer is left uninitialized and browse mode is
			// never shown.
			if (session == null || vocabularyProfile == null)return;
			this._session = session;
			this._currentVocabulary = vocabularyProfile;

			this._vocabularyViewer.initializeSession(this._session, this._currentVocabulary);
			this._vocabularyViewer.ShowBrowseMode();
		}

		private void _btnClose_Click(object sender, System.EventArgs e)
		{
		}

		private void _btnSeleteRT_Click(object sender, System.EventArgs e)
		{
		}

		private void ConceptBrowser_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Only OK closes are checked, so any other result closes without reading a selection.
			if (this.DialogResult == System.Windows.Forms.DialogResult.OK) 
			{
				this._alSelectedBriefConcepts = this._vocabularyViewer.GetSelectedBriefConcepts();
				if (this._alSelectedBriefConcepts == null || this._alSelectedBriefConcepts.Count == 0) 
				{
					MessageBox.Show("Please select a term by checking the checkbox in front of it.");
					// Cancelling the close keeps the dialog open so the user can check a term and
					// press OK again.
					e.Cancel = true;
				}
			}
		}
	}
}
