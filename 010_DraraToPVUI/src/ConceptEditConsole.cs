/*
 * A WinForms user control that edits one concept: a term box and a note box on top, and grids for
 * synonyms, related terms and URLs below. A caller passes a session with initializeSession, loads
 * a concept through CurrentConcept, and reads it back through GetConcept. Reading rebuilds the
 * concept's term, RT and URL lists from the controls. SetException clears old error marks and
 * hands each error item to a grid by source type. Grid errors are raised through this control's
 * ShowError, except a synonym error at index 0, which turns the term box red instead.
 */
namespace DraraTo.PV.UI
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DraraTo.PV.Data;
	
	public class ConceptEditConsole : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Panel _pnlHead;
		private System.Windows.Forms.Panel _pnlBody;
		private System.Windows.Forms.Panel _pnlNote;
		private System.Windows.Forms.Label _labTerm;
		private System.Windows.Forms.TextBox _txtTerm;
		private System.Windows.Forms.Label labNote;
		private System.Windows.Forms.RichTextBox _rtxtNote;

		public event ShowErrorEventHandler ShowError;

		private Session _session = null;
		private VocabularyProfile _currentVocabulary = null;

		private SynonymGrid _synonymGrid;
		private RTGrid _rtGrid;
		private URLGrid _urlGrid;

		private string _termError = "";

		private System.ComponentModel.Container components = null;
	
		public ConceptEditConsole()
		{
			InitializeComponent();

			// All three grids share one handler, so every grid error passes through the term-index
			// check before reaching this control's ShowError subscribers.
			_synonymGrid.ShowError += new ShowErrorEventHandler(this._rtGrid_ShowError);
			_rtGrid.ShowError += new ShowErrorEventHandler(this._rtGrid_ShowError);
			_urlGrid.ShowError += new ShowErrorEventHandler(this._rtGrid_ShowError);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ( components != null ) components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Component Designer generated code
		private void InitializeComponent()
		{
			this._pnlHead = new System.Windows.Forms.Panel();
			this._txtTerm = new System.Windows.Forms.TextBox();
			this._labTerm = new System.Windows.Forms.Label();
			this._pnlNote = new System.Windows.Forms.Panel();
			this._rtxtNote = new System.Windows.Forms.RichTextBox();
			this.labNote = new System.Windows.Forms.Label();
			this._pnlBody = new System.Windows.Forms.Panel();
			this._urlGrid = new DraraTo.PV.UI.URLGrid();
			this._rtGrid = new DraraTo.PV.UI.RTGrid();
			this._synonymGrid = new DraraTo.PV.UI.SynonymGrid();
			this._pnlHead.SuspendLayout();
			this._pnlNote.SuspendLayout();
			this._pnlBody.SuspendLayout();
			this.SuspendLayout();
			// 
			// _pnlHead
			// 
			this._pnlHead.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this._txtTerm,
																				   this._labTerm,
																				   this._pnlNote});
			this._pnlHead.Dock = System.Windows.Forms.DockStyle.Top;
			this._pnlHead.Location = new System.Drawing.Point(0, 0);
			this._pnlHead.Name = "_pnlHead";
			this._pnlHead.Size = new System.Drawing.Size(568, 146);
			this._pnlHead.TabIndex = 0;
			// 
			// _txtTerm
			// 
			this._txtTerm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._txtTerm.Location = new System.Drawing.Point(48, 10);
			this._txtTerm.Name = "_txtTerm";
			this._txtTerm.Size = new System.Drawing.Size(272, 20);
			this._txtTerm.TabIndex = 0;
			this._txtTerm.Text = "";
			this._txtTerm.Leave += new System.EventHandler(this._txtTerm_Leave);
			this._txtTerm.Enter += new System.EventHandler(this._txtTerm_Enter);
			// 
			// _labTerm
			// 
			this._labTerm.AutoSize = true;
			this._labTerm.Location = new System.Drawing.Point(8, 12);
			this._labTerm.Name = "_labTerm";
			this._labTerm.Size = new System.Drawing.Size(31, 16);
			this._labTerm.TabIndex = 1;
			this._labTerm.Text = "Term";
			// 
			// _pnlNote
			// 
			this._pnlNote.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this._rtxtNote,
																				   this.labNote});
			this._pnlNote.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._pnlNote.Location = new System.Drawing.Point(0, 34);
			this._pnlNote.Name = "_pnlNote";
			this._pnlNote.Size = new System.Drawing.Size(568, 112);
			this._pnlNote.TabIndex = 2;
			// 
			// _rtxtNote
			// 
			this._rtxtNote.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._rtxtNote.Location = new System.Drawing.Point(0, 32);
			this._rtxtNote.Name = "_rtxtNote";
			this._rtxtNote.Size = new System.Drawing.Size(568, 80);
			this._rtxtNote.TabIndex = 3;
			this._rtxtNote.Text = "";
			// 
			// labNote
			// 
			this.labNote.AutoSize = true;
			this.labNote.Location = new System.Drawing.Point(8, 10);
			this.labNote.Name = "labNote";
			this.labNote.Size = new System.Drawing.Size(28, 16);
			this.labNote.TabIndex = 0;
			this.labNote.Text = "Note";
			// 
			// _pnlBody
			// 
			this._pnlBody.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this._urlGrid,
																				   this._rtGrid,
																				   this._synonymGrid});
			this._pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this._pnlBody.Location = new System.Drawing.Point(0, 146);
			this._pnlBody.Name = "_pnlBody";
			this._pnlBody.Size = new System.Drawing.Size(568, 394);
			this._pnlBody.TabIndex = 1;
			// 
			// _urlGrid
			// 
			this._urlGrid.Dock = System.Windows.Forms.DockStyle.Top;
			this._urlGrid.Location = new System.Drawing.Point(0, 260);
			this._urlGrid.Name = "_urlGrid";
			this._urlGrid.Size = new System.Drawing.Size(568, 130);
			this._urlGrid.TabIndex = 3;
			// 
			// _rtGrid
			// 
			this._rtGrid.Dock = System.Windows.Forms.DockStyle.Top;
			this._rtGrid.Location = new System.Drawing.Point(0, 130);
			this._rtGrid.Name = "_rtGrid";
			this._rtGrid.Size = new System.Drawing.Size(568, 130);
			this._rtGrid.TabIndex = 2;
			// 
			// _synonymGrid
			// 
			this._synonymGrid.Dock = System.Windows.Forms.DockStyle.Top;
			this._synonymGrid.Location = new System.Drawing.Point(0, 0);
			this._synonymGrid.Name = "_synonymGrid";
			this._synonymGrid.Size = new System.Drawing.Size(568, 130);
			this._synonymGrid.TabIndex = 1;
			// 
			// ConceptEditConsole
			// 
			this.AutoScroll = true;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this._pnlBody,
																		  this._pnlHead});
			this.Name = "ConceptEditConsole";
			this.Size = new System.Drawing.Size(568, 540);
			this._pnlHead.ResumeLayout(false);
			this._pnlNote.ResumeLayout(false);
			this._pnlBody.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		public void initializeSession(Session session, VocabularyProfile vocabularyProfile)
		{
			// If either argument is null the call does nothing and any earlier session stays; only
			// the RT grid receives the session.
			if ( session == null || vocabularyProfile == null) return;

			_session = session;
			_currentVocabulary = vocabularyProfile;

			this._rtGrid.initializeSession(this._session, this._currentVocabulary);

		}

		private Concept _currentConcept = null;

		public Concept CurrentConcept 
		{
			get 
			{

				if (this._currentConcept == null) 
				{
					// With no loaded concept and a blank or whitespace term, this branch is
					// skipped and the getter returns the null field.
					if (this._txtTerm.Text.Trim().Length > 0)
					{
						Concept newConcept = new Concept();
						// The new concept and its preferred term carry the unknown ID marker,
						// since neither has a stored ID yet.
						newConcept.ConceptID = DataConstants.UNKNOWN_INT_VALUE;
						newConcept.Note = this._rtxtNote.Text;

						Term term = new Term();
						term.Label = this._txtTerm.Text;
						term.TermID = DataConstants.UNKNOWN_INT_VALUE;
						term.Preferred = DataConstants.PREFERRED;

						// The preferred term must be Terms[0] with synonyms after it; the setter
						// and SetFocus read the list in that layout.
						newConcept.Terms.Clear();
						newConcept.Terms.Add(term);

						ArrayList terms = this._synonymGrid.Terms;
						for(int i=0; i<terms.Count; i++)
							newConcept.Terms.Add(terms[i]);

						newConcept.RTs.Clear();
						for(int i=0; i<this._rtGrid.RTs.Count; i++)
							newConcept.RTs.Add(this._rtGrid.RTs[i]);
						
						newConcept.URLs.Clear();
						for(int i=0; i<this._urlGrid.URLs.Count; i++)
							newConcept.URLs.Add(this._urlGrid.URLs[i]);

						return newConcept;
					}
				}
				else
				{
					// Each read writes the control contents back into the loaded concept itself,
					// replacing its lists, rather than returning a copy.
					this._currentConcept.Note = this._rtxtNote.Text;
					Term term = new Term();
					term.Label = this._txtTerm.Text;
					// The first term's existing ID is kept so that a renamed term updates the same
					// record; the list must hold at least one term.
					term.TermID = ((Term)this._currentConcept.Terms[0]).TermID;
					term.Preferred = DataConstants.PREFERRED;

					this._currentConcept.Terms.Clear();
					this._currentConcept.Terms.Add(term);
					ArrayList terms = this._synonymGrid.Terms;
					for(int i=0; i<terms.Count; i++)
						this._currentConcept.Terms.Add(terms[i]);

					this._currentConcept.RTs.Clear();
					for(int i=0; i<this._rtGrid.RTs.Count; i++)
						this._currentConcept.RTs.Add(this._rtGrid.RTs[i]);

					this._currentConcept.URLs.Clear();
					for(int i=0; i<this._urlGrid.URLs.Count; i++)
						this._currentConcept.URLs.Add(this._urlGrid.URLs[i]);

				}
				return this._currentConcept; 
			}

			set
			{
				// Loading any concept, or null, clears the stored term error and its red colour.
				this._termError = "";
				this._txtTerm.ForeColor = Color.Black;

				this._currentConcept = value;
				if (this._currentConcept != null)
				{
					this._txtTerm.Text = ((Term)this._currentConcept.Terms[0]).Label;
					this._rtxtNote.Text = this._currentConcept.Note;
					// The synonym grid receives the whole Terms list, including the preferred term
					// at index 0.
					_synonymGrid.Terms = this._currentConcept.Terms;
					_rtGrid.RTs = this._currentConcept.RTs;
					_urlGrid.URLs = this._currentConcept.URLs;

				}
				else
				{
					this._txtTerm.Text = "";
					this._rtxtNote.Text = "";
					_synonymGrid.Terms = null;
					_rtGrid.RTs = null;
					_urlGrid.URLs = null;
				}
			}
		}

		public Concept GetConcept()
		{
			// A blank or whitespace-only term returns null after a message box and moves focus to
			// the term box.
			if (this._txtTerm.Text.Trim().Length == 0)
			{
				MessageBox.Show("The term cannot be empty.");
				this._txtTerm.Focus();
				return null;
			}

			return this.CurrentConcept;
		}

		public void SetException(DataErrorDetails dataErrorDetails)
		{
			this._termError = "";
			this._txtTerm.ForeColor = Color.Black;
			// Old marks are cleared before new ones are applied, and items with unlisted source
			// types are ignored.
			this._synonymGrid.ClearErrorIndexs();
			this._rtGrid.ClearErrorIndexs();
			this._urlGrid.ClearErrorIndexs();

			for(int i=0; i<dataErrorDetails.Count; i++)
			{
				DataErrorItem dataErrorItem = dataErrorDetails[i];
				switch(dataErrorItem.SourceType)
				{
					case 2:  // 2 is of SourceType: Synonym/NT
						// The focus cannot be shift by error of _txtTerm, because the _synonymGrid will reject the focus in its handler;
						this._synonymGrid.SetException(dataErrorItem);
						break;
					case 4:  // 4 is of SourceType: RelatedTerm
						this._rtGrid.SetException(dataErrorItem);
						break;
					case 5:  // 5 is of SourceType: the UI related URL
						this._urlGrid.SetException(dataErrorItem);
						break;
					default:
						break;
				}
			}
		}

		#region ACTION: TextBoxError, ShowError MessageBox

		private void _rtGrid_ShowError(ShowErrorEventArgs e)
		{
			// Nothing happens at all, not even marking the term box, when ShowError has no
			// subscriber.
			if (this.ShowError != null)
				if (e.DataErrorItem != null && e.DataErrorItem.SourceType == 2 && e.DataErrorItem.SourceIndex == 0)
				{
					this._txtTerm.ForeColor = Color.Red;
					this._termError = e.ErrorMessage;
					this._txtTerm.Focus();
				}
				else
					this.ShowError(e);
		}

		private void _txtTerm_Enter(object sender, System.EventArgs e)
		{
			// Raises the stored term error, or an empty message when there is none, each time the
			// box gains focus.
			if (this.ShowError != null)
				this.ShowError(new ShowErrorEventArgs(this._termError));
		}

		private void _txtTerm_Leave(object sender, System.EventArgs e)
		{
			if (this.ShowError != null)
				this.ShowError(new ShowErrorEventArgs(""));
		}

		#endregion

		#region ACTION: Errors Get/SetFocus

		public void SetFocus()
		{
			this._txtTerm.Focus();
		}

		public void SetFocus(DataErrorItem dataErrorItem)
		{
			switch(dataErrorItem.SourceType)
			{
				case 2:  // 2 is of SourceType: Synonym/NT
					//and message idx = 0, means wrong on _txtTerm
					if (dataErrorItem.SourceIndex == 0)
						return;
					// Synonym indexes count the preferred term as 0, so grid row = index - 1; for
					// example, error index 3 focuses row 2.
					this._synonymGrid.SetFocus(dataErrorItem.SourceIndex-1);
					break;
				case 4:  // 4 is of SourceType: RelatedTerm
					this._rtGrid.SetFocus(dataErrorItem.SourceIndex);
					break;
				case 5:  // 5 is of SourceType: the UI related URLs
					this._urlGrid.SetFocus(dataErrorItem.SourceIndex);
					break;
			}

			// A synonym error at index 0 returns early and never reaches this line; every other
			// case raises its message here.
			if (this.ShowError != null)
				this.ShowError(new ShowErrorEventArgs(dataErrorItem.Message));
		}

		#endregion
	}
}
