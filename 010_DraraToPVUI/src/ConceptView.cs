/*
 * Shows one concept from a session's vocabulary in a read-only rich text box, as bold headings
 * (Term, Synonyms, Related Terms, URL, Note) with indented entries beneath. initializeSession must
 * run first. displayConcept then clears the box and the term table, fetches the concept and, in
 * viewer mode, records each entry's character range in the term table. Mouse clicks map back
 * through that table to raise TermSelect2 or CloseExplorer, and clicked links are opened when they
 * use a web scheme.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DraraTo.PV;
using DraraTo.PV.Data;
#endregion

namespace DraraTo.PV.UI
{
	/// <summary>
	/// This Component presents a single concept's content for both viewing and editting
	/// </summary>
	public class ConceptView : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Backing delegate for TermSelect2, raised through OnTermSelect2.
		/// </summary>
		private TermSelect2EventHandler _termSelect2;
		
		/// <summary>
		/// Maps character ranges in the text box to the labels shown there. Only the viewer layout
		/// fills it, and clearConcept resets it together with the text.
		/// </summary>
		private TermTable _termTable = null;
		private System.Windows.Forms.RichTextBox _rtxtContent;
		private Session _session = null;
		private VocabularyProfile _currentVocabulary = null;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Chooses the layout on the next displayConcept call. When true, _displayConcept is used,
		/// and it adds no term table rows.
		/// </summary>
		private bool _isEditor = false;

		public event TermSelect2EventHandler TermSelect2
		{
			// Synchronized makes add and remove lock on this instance, so concurrent subscribers
			// cannot lose each other's delegates.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {_termSelect2 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_termSelect2 -= value;}
		}

		/// <summary>
		/// Backing delegate for CloseExplorer, invoked directly on a double click over a term.
		/// </summary>
		private System.EventHandler _closeExplorer;
		public event System.EventHandler CloseExplorer
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{_closeExplorer +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{_closeExplorer -=value;}

		}
		public ConceptView()
		{
			InitializeComponent();
			// Created in the constructor, so clearConcept works even before any session is
			// attached.
			_termTable = new TermTable();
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

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this._rtxtContent = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// _rtxtContent
			// 
			this._rtxtContent.Cursor = System.Windows.Forms.Cursors.Arrow;
			this._rtxtContent.Dock = System.Windows.Forms.DockStyle.Fill;
			this._rtxtContent.Location = new System.Drawing.Point(0, 0);
			this._rtxtContent.Name = "_rtxtContent";
			this._rtxtContent.ReadOnly = true;
			this._rtxtContent.Size = new System.Drawing.Size(344, 232);
			this._rtxtContent.TabIndex = 0;
			this._rtxtContent.Text = "";
			this._rtxtContent.MouseDown += new System.Windows.Forms.MouseEventHandler(this._rtxtContent_MouseDown);
			this._rtxtContent.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this._rtxtContent_LinkClicked);
			// 
			// ConceptView
			// 
			this.Controls.Add(this._rtxtContent);
			this.Name = "ConceptView";
			this.Size = new System.Drawing.Size(344, 232);
			this.ResumeLayout(false);

		}
		#endregion


		/// <summary>
		/// Attach the session and vocabulary used to fetch concepts.
		/// </summary>
		public void initializeSession(Session session, VocabularyProfile currentVocabulary)
		{
			// If either argument is null, the previous session and vocabulary stay in place and
			// the view is not cleared.
			if (session == null || currentVocabulary == null)
				return;
			
			this._session = session;
			this._currentVocabulary = currentVocabulary;
			// Removes content shown from the previous vocabulary.
			this.clearConcept();
		}

		/// <summary>
		/// Reset the viewer
		/// Clear the current TermTable and the current concept content
		/// </summary>
		public void clearConcept()
		{
			// Text and term table are reset together because the table's offsets only describe the
			// text they were computed against.
			this._rtxtContent.Clear();
			this._termTable.Clear();
		}

		
		/// <summary>
		/// fetch and display a concept from a connected vocabulary. termLabel provided for preprocessing.
		/// </summary>
		public void displayConcept(int conceptID, string termLabel)
		{
			// initializeSession sets the session and vocabulary together, so a non-null vocabulary
			// also means _session is set.
			if (this._currentVocabulary == null)
				return;
			
			
			clearConcept();
			// termEnd holds where the current entry begins and termStart where it ends, and
			// TermRow receives them in that order. Each "\r\n" is counted as one position.
			int termStart = 0, termEnd = 0;
			
			// The fetch may return null, and both layouts then show a single not-found line.
			DraraTo.PV.Data.Concept concept = this._session.VAI.FetchConcept(this._currentVocabulary.VocabularyID,conceptID);
			if (_isEditor)
				_displayConcept(concept, termLabel);
			else
			{
				if (concept == null) 
				{
					string msg = "Term "+termLabel+" is not found.\r\n";
					_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Bold);
					_rtxtContent.SelectionColor = System.Drawing.Color.Black;
					_rtxtContent.SelectionIndent = 0;
					this._rtxtContent.AppendText(msg);
					return;
				}

				// Style is set before each AppendText so that it applies to the text appended at
				// the caret.
				_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Bold);
				_rtxtContent.SelectionColor = System.Drawing.Color.Black;
				_rtxtContent.SelectionIndent = 0;
				this._rtxtContent.AppendText("Term\r\n");
				termStart = "Term".Length;

				
				_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Regular);
				_rtxtContent.SelectionColor = System.Drawing.Color.Blue;
				_rtxtContent.SelectionIndent = 20;

				// Terms[0] is read unconditionally, so the concept must carry at least one term.
				// It is shown as the main term, and its ID goes on every row built below.
				string tempStr = ((Term)concept.Terms[0]).Label;
				int tempID = ((Term)concept.Terms[0]).TermID;
				this._rtxtContent.AppendText(tempStr+"\r\n");
				// Example: after "Term\r\n", termStart is 4 and becomes 5 here. A label "Cat" then
				// gets a row from 5 to 8, and 8 is the position of its line break.
				termStart++;	//Move to the existing boundary, fencepost
				termEnd = termStart;
				termStart+=tempStr.Length;
				TermRow tempTR = new TermRow(tempStr, termEnd, termStart, tempID);
				this._termTable.AddTermRow(tempTR);
				if (concept.Terms.Count > 1) 
				{
					_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Bold);
					_rtxtContent.SelectionColor = System.Drawing.Color.Black;
					_rtxtContent.SelectionIndent = 0;
					this._rtxtContent.AppendText("\r\nSynonyms\r\n");
					
					termStart+=2;	//Compensate for carriage returns
					// Continuing the example, 8 + 2 skips Cat's line break and the blank line, so
					// the heading "Synonyms" spans 10 to 18.
					termEnd = termStart;
					termStart+="Synonyms".Length;

					_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Regular);
					_rtxtContent.SelectionColor = System.Drawing.Color.Blue;
					_rtxtContent.SelectionIndent = 20;

					string temp = "";
					// Labels are gathered into one string and appended once, so the regular blue
					// style set above covers all of them.
					for (int i = 1; i < concept.Terms.Count; i++) 
					{
						tempStr = ((Term)concept.Terms[i]).Label;
						temp += tempStr+"\r\n";
						// Each entry first skips the line break that ends the previous line, then
						// spans its own label. A synonym "Feline" right after the heading gets 19
						// to 25.
						termStart++;
						termEnd=termStart;
						termStart+=tempStr.Length;
						tempTR = new TermRow(tempStr, termEnd, termStart, tempID);
						this._termTable.AddTermRow(tempTR);
					}
					this._rtxtContent.AppendText(temp);
				}

				if (concept.RTs.Count > 0) 
				{
					_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Bold);
					_rtxtContent.SelectionColor = System.Drawing.Color.Black;
					_rtxtContent.SelectionIndent = 0;
					this._rtxtContent.AppendText("\r\nRelated Terms\r\n");

					termStart+=2;	//Compensate for carriage returns
					termEnd = termStart;
					termStart+="Related Terms".Length;					

					_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Regular);
					_rtxtContent.SelectionColor = System.Drawing.Color.Blue;
					_rtxtContent.SelectionIndent = 20;

					string temp = "";
					for (int i = 0; i < concept.RTs.Count; i++) 
					{
						// Related concepts are tracked the same way as synonyms and also carry the
						// main term's ID.
						RT rt = (RT)concept.RTs[i];
						tempStr = rt.RelatedConceptLabel;
						temp += tempStr+"\r\n";
						termStart++;
						termEnd=termStart;
						termStart+=tempStr.Length;
						tempTR = new TermRow(tempStr, termEnd, termStart, tempID);
						this._termTable.AddTermRow(tempTR);
					}
					this._rtxtContent.AppendText(temp);
				}

				if (concept.URLs.Count > 0) 
				{
					_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Bold);
					_rtxtContent.SelectionColor = System.Drawing.Color.Black;
					_rtxtContent.SelectionIndent = 0;
					this._rtxtContent.AppendText("\r\nURL\r\n");

					termStart+=2;	//Compensate for carriage returns
					termEnd = termStart;
					termStart+="URL".Length;					

					_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Regular);
					_rtxtContent.SelectionIndent = 20;

					string temp = "";
					for (int i = 0; i < concept.URLs.Count; i++) 
					{
						// Both the link and the note advance the offsets, but only the note gets a
						// row. The link itself is opened through LinkClicked instead.
						URL url = (URL)concept.URLs[i];
						string link = url.URLAddress;
						termStart++;
						termEnd=termStart;
						termStart+=link.Length;
						
						string note = url.Note;
						termStart++;
						termEnd=termStart;
						termStart+=note.Length;						
						tempTR = new TermRow(note, termEnd, termStart, tempID);
						this._termTable.AddTermRow(tempTR);
						temp += link+"\r\n";
						// Notes that are blank after trimming are not shown.
						if (note.Trim().Length > 0)
							temp+=note+"\r\n";
					}
					this._rtxtContent.AppendText(temp);
				}
				// The note comes last and adds no row, so the offsets are not advanced for it.
				if (concept.Note != null && !concept.Note.Equals(""))
				{
					_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Bold);
					_rtxtContent.SelectionColor = System.Drawing.Color.Black;
					_rtxtContent.SelectionIndent = 0;
					this._rtxtContent.AppendText("\r\nNote\r\n");

					_rtxtContent.SelectionIndent = 20;
					_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Regular);							
										
					string temp = concept.Note;
					this._rtxtContent.AppendText(temp);
				}
			}
		}

		private void _rtxtContent_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The click point is turned into a character index and looked up in the term table. A
			// null result means no term is under the pointer.
			int charPos = _rtxtContent.GetCharIndexFromPosition(new Point(e.X, e.Y));
			TermRow curTerm = this._termTable.findTermRowAt(charPos);
			// WinForms delivers a double click as a MouseDown with Clicks 1 followed by one with
			// Clicks 2. A double-clicked term is therefore selected before the explorer is closed.
			if (e.Clicks == 1)
			{
				// Rows with an empty label, such as URL entries without a note, are ignored.
				if (curTerm != null && !curTerm.TermLable.Equals(""))
				{
					string[] termList = new string[1];
					termList[0] = curTerm.TermLable;
					// A one-element list carrying the clicked label.
					TermSelect2EventArgs te = new TermSelect2EventArgs(termList,1);
					OnTermSelect2(te);
				}
			}
			else if (e.Clicks == 2)
			{
				if (curTerm != null && !curTerm.TermLable.Equals("") && _closeExplorer != null)
					_closeExplorer(sender, e);
			
			}
		}
		
		/// <summary>
		/// Opens the clicked link and reports to the user when it cannot be opened
		/// </summary>
		private void _rtxtContent_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
		{
			try
			{
				Uri uri;
				// Only absolute http, https, ftp and mailto URIs are handed to Process.Start.
				// Anything else, or any exception from starting it, shows the same message.
				if (!Uri.TryCreate(e.LinkText, UriKind.Absolute, out uri) || !IsWebScheme(uri))
				{
					MessageBox.Show("Unable to open link that was clicked.");
					return;
				}
				System.Diagnostics.Process.Start(uri.AbsoluteUri);
			}
			catch
			{
				MessageBox.Show("Unable to open link that was clicked.");
			}
		}

		
		private static bool IsWebScheme(Uri uri)
		{
			return uri.Scheme == Uri.UriSchemeHttp
				|| uri.Scheme == Uri.UriSchemeHttps
				|| uri.Scheme == Uri.UriSchemeFtp
				|| uri.Scheme == Uri.UriSchemeMailto;
		}

		/// <summary>
		/// Raises TermSelect2 with this control as the sender when anyone is subscribed. Derived
		/// controls can override it to intercept selections.
		/// </summary>
		protected virtual void OnTermSelect2(TermSelect2EventArgs e) 
		{
			if (_termSelect2 != null) 
				_termSelect2(this, e);
		}

		/// <summary>
		/// Write-only. It takes effect on the next displayConcept call.
		/// </summary>
		public bool IsEditor{set{_isEditor = value;}}
		
		/// <summary>
		/// Editor layout: the same sections in all-black text, but no offsets are tracked and no
		/// rows are added, so the term table stays empty after clearConcept.
		/// </summary>
		private void _displayConcept(DraraTo.PV.Data.Concept concept, string termLabel) 
		{
			if (concept == null) 
			{
				string msg = "Term "+termLabel+" is not found.\r\n";
				_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Bold);
				_rtxtContent.SelectionColor = System.Drawing.Color.Black;
				_rtxtContent.SelectionIndent = 0;
				this._rtxtContent.AppendText(msg);
				return;
			}

			_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Bold);
			_rtxtContent.SelectionColor = System.Drawing.Color.Black;
			_rtxtContent.SelectionIndent = 0;
			this._rtxtContent.AppendText("Term\r\n");
				
			_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Regular);
			_rtxtContent.SelectionColor = System.Drawing.Color.Black;
			_rtxtContent.SelectionIndent = 20;

			string tempStr = ((Term)concept.Terms[0]).Label;
			int tempID = ((Term)concept.Terms[0]).TermID;
			this._rtxtContent.AppendText(tempStr+"\r\n");

			if (concept.Terms.Count > 1) 
			{
				_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Bold);
				_rtxtContent.SelectionColor = System.Drawing.Color.Black;
				_rtxtContent.SelectionIndent = 0;
				this._rtxtContent.AppendText("\r\nSynonyms\r\n");
				
				_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Regular);
				_rtxtContent.SelectionColor = System.Drawing.Color.Black;
				_rtxtContent.SelectionIndent = 20;

				string temp = "";
				for (int i = 1; i < concept.Terms.Count; i++) 
				{
					tempStr = ((Term)concept.Terms[i]).Label;
					temp += tempStr+"\r\n";
				}
				this._rtxtContent.AppendText(temp);
			}

			if (concept.RTs.Count > 0) 
			{
				_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Bold);
				_rtxtContent.SelectionColor = System.Drawing.Color.Black;
				_rtxtContent.SelectionIndent = 0;
				this._rtxtContent.AppendText("\r\nRelated Terms\r\n");
				
				_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Regular);
				_rtxtContent.SelectionColor = System.Drawing.Color.Black;
				_rtxtContent.SelectionIndent = 20;

				string temp = "";
				for (int i = 0; i < concept.RTs.Count; i++) 
				{
					RT rt = (RT)concept.RTs[i];
					tempStr = rt.RelatedConceptLabel;
					temp += tempStr+"\r\n";
				}
				this._rtxtContent.AppendText(temp);
			}

			if (concept.URLs.Count > 0) 
			{
				_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Bold);
				_rtxtContent.SelectionColor = System.Drawing.Color.Black;
				_rtxtContent.SelectionIndent = 0;
				this._rtxtContent.AppendText("\r\nURL\r\n");
				
				_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Regular);
				_rtxtContent.SelectionIndent = 20;

				string temp = "";
				for (int i = 0; i < concept.URLs.Count; i++) 
				{
					URL url = (URL)concept.URLs[i];
					string link = url.URLAddress;
					// As in the viewer layout, notes that are blank after trimming are left out.
					string note = url.Note;
					temp += link+"\r\n";
					if (note.Trim().Length > 0)
						temp+=note+"\r\n";
				}
				this._rtxtContent.AppendText(temp);
			}
			if (concept.Note != null && !concept.Note.Equals(""))
			{
				_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Bold);
				_rtxtContent.SelectionColor = System.Drawing.Color.Black;
				_rtxtContent.SelectionIndent = 0;
				this._rtxtContent.AppendText("\r\nNote\r\n");

				_rtxtContent.SelectionIndent = 20;
				_rtxtContent.SelectionFont = new Font(_rtxtContent.Font, FontStyle.Regular);							
										
				string temp = concept.Note;
				this._rtxtContent.AppendText(temp);
			}
		}
	}
}
