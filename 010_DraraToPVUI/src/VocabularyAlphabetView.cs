/*
 * Alphabetical vocabulary browser: a letter-and-page link bar on top, a concept list on the left
 * and a concept detail view on the right. initializeSession must run first; it stores the session
 * and vocabulary, passes them to both child views and builds the letter links. Later methods use
 * _session and _currentVocabulary without checking for null. Picking a letter loads the first page
 * of matching concepts, and picking a page loads that slice sized by the options' page size; the
 * letter '@' stands for a search term. UpdateUserInterface passes a concept change to the list
 * only when the term falls under the current letter, then refreshes that letter's link.
 */
using System;
using System.Drawing;
using DraraTo.PV.Data;
using DraraTo.PV.Util;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace DraraTo.PV.UI
{
	public class VocabularyAlphabetView : System.Windows.Forms.UserControl
	{
		public event TermSelect2EventHandler TermSelect2;
		public event System.EventHandler CloseExplorer;
		public event System.EventHandler SelectTerm;

		private System.Windows.Forms.Panel _panHead;
		private System.Windows.Forms.Panel _panBody;
		private VocabularyList _vocabularyList;
		private System.Windows.Forms.Splitter _splitter;
		private ConceptView _conceptView;
		private LetterLinkPane _letterLinkPane;

		private Session              _session = null;
		private VocabularyProfile    _currentVocabulary = null;


		private System.ComponentModel.Container components = null;


		public VocabularyAlphabetView()
		{
			InitializeComponent();

			// Term selections from both child views go through one handler, so subscribers always
			// see this control as the sender.
			_vocabularyList.TermSelect2 +=new TermSelect2EventHandler(_vocabularyList_TermSelect2);
			_conceptView.TermSelect2 +=new TermSelect2EventHandler(_vocabularyList_TermSelect2);
			_conceptView.CloseExplorer +=new EventHandler(_closeExplorer);
			_vocabularyList.ConceptSelect +=new ConceptSelectEventHandler(_vocabularyList_ConceptSelect);
			_letterLinkPane.FirstLetterSelect +=new LetterLinkPane.FirstLetterSelectEventHandler(_firstLetter_Select);
			_letterLinkPane.PageNumberSelect +=new PageLinkPane.PageNumberSelectEventHandler(_letterPageNumber_Select);
			_letterLinkPane.Redraw +=new PageLinkPane.RedrawEventHandler(_letterLinkPane_Redraw);
		}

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


		#region Component Designer generated code
		private void InitializeComponent()
		{
			this._panHead = new System.Windows.Forms.Panel();
			this._letterLinkPane = new LetterLinkPane();
			this._panBody = new System.Windows.Forms.Panel();
			this._conceptView = new ConceptView();
			this._splitter = new System.Windows.Forms.Splitter();
			this._vocabularyList = new VocabularyList();
			this._panHead.SuspendLayout();
			this._panBody.SuspendLayout();
			this.SuspendLayout();
			// 
			// _panHead
			// 
			this._panHead.Controls.Add(this._letterLinkPane);
			this._panHead.Dock = System.Windows.Forms.DockStyle.Top;
			this._panHead.Location = new System.Drawing.Point(0, 0);
			this._panHead.Name = "_panHead";
			this._panHead.Size = new System.Drawing.Size(480, 50);
			this._panHead.TabIndex = 1;
			// 
			// _letterLinkPane
			// 
			this._letterLinkPane.ControlHeight = 0;
			this._letterLinkPane.CurrentLetter = '\0';
			this._letterLinkPane.CurrentPage = 1;
			this._letterLinkPane.CurrentTerm = null;
			this._letterLinkPane.Dock = System.Windows.Forms.DockStyle.Fill;
			this._letterLinkPane.Location = new System.Drawing.Point(0, 0);
			this._letterLinkPane.Name = "_letterLinkPane";
			this._letterLinkPane.Size = new System.Drawing.Size(480, 50);
			this._letterLinkPane.TabIndex = 10;
			// 
			// _panBody
			// 
			this._panBody.Controls.Add(this._conceptView);
			this._panBody.Controls.Add(this._splitter);
			this._panBody.Controls.Add(this._vocabularyList);
			this._panBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this._panBody.Location = new System.Drawing.Point(0, 50);
			this._panBody.Name = "_panBody";
			this._panBody.Size = new System.Drawing.Size(480, 342);
			this._panBody.TabIndex = 0;
			// 
			// _conceptView
			// 
			this._conceptView.Dock = System.Windows.Forms.DockStyle.Fill;
			this._conceptView.Location = new System.Drawing.Point(247, 0);
			this._conceptView.Name = "_conceptView";
			this._conceptView.Size = new System.Drawing.Size(233, 342);
			this._conceptView.TabIndex = 2;
			// 
			// _splitter
			// 
			this._splitter.Location = new System.Drawing.Point(244, 0);
			this._splitter.Name = "_splitter";
			this._splitter.Size = new System.Drawing.Size(3, 342);
			this._splitter.TabIndex = 1;
			this._splitter.TabStop = false;
			// 
			// _vocabularyList
			// 
			this._vocabularyList.Dock = System.Windows.Forms.DockStyle.Left;
			this._vocabularyList.Location = new System.Drawing.Point(0, 0);
			this._vocabularyList.Name = "_vocabularyList";
			this._vocabularyList.Size = new System.Drawing.Size(244, 342);
			this._vocabularyList.TabIndex = 0;
			// 
			// VocabularyAlphabetView
			// 
			this.Controls.Add(this._panBody);
			this.Controls.Add(this._panHead);
			this.Name = "VocabularyAlphabetView";
			this.Size = new System.Drawing.Size(480, 392);
			this.SizeChanged += new System.EventHandler(this.VocabularyAlphabetView_SizeChanged);
			this._panHead.ResumeLayout(false);
			this._panBody.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		protected virtual void OnTermSelect2(TermSelect2EventArgs e)
		{
			if (TermSelect2 != null)
				TermSelect2(this, e);
		}

		public void initializeSession(Session session, VocabularyProfile currentVocabulary)
		{			
			// A null argument leaves any earlier session and vocabulary in place.
			if(session == null || currentVocabulary == null)
				return;

			_session = session;
			_currentVocabulary = currentVocabulary;

			_vocabularyList.initializeSession(_session, _currentVocabulary);
			_conceptView.initializeSession(_session, _currentVocabulary);

			_initFirstLetters();
		}

		
		private void _vocabularyList_ConceptSelect(object sender, ConceptSelectEventArgs e)
		{
			// Clicked selections are ignored here. Other selections show the concept and re-raise
			// the same arguments as SelectTerm.
			if(e.IsCliked)
				return;

			_conceptView.displayConcept(e.ConceptID, e.TermLabel);
			if(SelectTerm != null)
				SelectTerm(this, e);
		}

		private void _vocabularyList_TermSelect2(object sender, TermSelect2EventArgs e)
		{
			
			OnTermSelect2(e);
		}

		/// <summary>
		/// The fetched letters are sorted in place and then copied after '*'. For example, fetched
		/// C, A becomes the links *, A, C.
		/// </summary>
		private void _initFirstLetters()
		{
			int vocID = _currentVocabulary.VocabularyID;
			char[] firstLetters = _session.VAI.FetchFirstLetterList(vocID);
			char[] temp = new char[firstLetters.Length+1];
			_sortLetters(firstLetters);
			temp[0] = '*';
			
			for(int i=1; i<temp.Length; i++)
			{
				temp[i] = firstLetters[i-1];
			}

			_letterLinkPane.MakeLink(temp);
		}

		/// <summary>
		/// In-place bubble sort by char code, so B, A, # becomes #, A, B.
		/// </summary>
		private void _sortLetters(char[] firstLetters)
		{
			for(int i=0; i<firstLetters.Length; i++)
			{
				for(int j=0; j<firstLetters.Length-1-i; j++)
				{
					if(firstLetters[j] > firstLetters[j+1])
					{
						char temp = firstLetters[j];
						firstLetters[j] = firstLetters[j+1];
						firstLetters[j+1] = temp;
					}
				}
			}
		}
		

		//userEvent: _firstLetter_Select
		private void _firstLetter_Select(object sender, System.EventArgs e)
		{
			LetterLinkLabel item = (LetterLinkLabel)sender;
			char firstLetter = item.Letter;
			string sTerm = item.LetterLabel;
			_seletFirstPage(firstLetter,sTerm);

			
		}

		private void _seletFirstPage(char firstLetter, string sTerm)
		{
            
			int startNumber = 0;
			// The first page spans positions 0 to PageNumber. With '@', sTerm is searched instead
			// of a first letter.
			int endNumber = startNumber + _session.CurrentOptions.PageNumber;
			int recCount = 0;

			if(firstLetter == '@')
				recCount = _vocabularyList.searchConcept(sTerm, startNumber, endNumber);
			else
				recCount = _vocabularyList.InitConceptList(firstLetter, startNumber, endNumber);
			
			_letterLinkPane.InitPageNumberPane(recCount, _session.CurrentOptions.PageNumber);
			// When nothing matches, the detail view is cleared so it does not keep showing an
			// earlier concept.
			if(recCount <= 0)
				_conceptView.clearConcept();

			_vocabularyList.Focus();	
		}
		
		//userEvent: _letterPageNumber_Select
		private void _letterPageNumber_Select(object sender, System.EventArgs e)
		{
			try
			{
				// The finally block restores the cursor even if loading the list throws.
				Cursor.Current = Cursors.AppStarting;
				LetterLinkPane panel = (LetterLinkPane)sender;
				char firstLetter = panel.CurrentLetter;
				int pageNumber = panel.CurrentPage;
				// For page 3 with 20 per page, the slice runs from 40 to 60.
				int startNumber = (pageNumber - 1) * _session.CurrentOptions.PageNumber;
				int endNumber = startNumber + _session.CurrentOptions.PageNumber;
				if(firstLetter == '@')
				{
					string sTerm = panel.CurrentTerm;
					_vocabularyList.getConceptList(sTerm, startNumber, endNumber);
				}
				else
					_vocabularyList.getConceptList(firstLetter, startNumber, endNumber);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private void _letterLinkPane_Redraw(RedrawEventArgs e)
		{
			int height = e.Height;
			int count = e.PageCount; 
			// Both the link pane and its header panel grow to 25 more than the height the pane
			// reports.
			_letterLinkPane.Height = height+25;
			_panHead.Height = height+25;
		}

		private void VocabularyAlphabetView_SizeChanged(object sender, EventArgs e)
		{
			// Asks the link pane to lay itself out again for the new size; the pane reports its
			// height back through Redraw.
			_letterLinkPane.Redraw_Self();
		}

		public ArrayList GetSelectedBriefConcepts()
		{
			return _vocabularyList.GetSelectedBriefConcepts();
		}

		private void _closeExplorer(object sender, EventArgs e)
		{
			if(CloseExplorer != null)
				CloseExplorer(sender, e);
		}

		/// <summary>
		/// Stores the query in the link pane, so later page selections for '@' read it back from
		/// CurrentTerm. Returns the total match count.
		/// </summary>
		public int searchConcept(string sTerm)
		{
			int startNumber = 0;
			int endNumber = startNumber + _session.CurrentOptions.PageNumber;
			int recCount = _vocabularyList.searchConcept(sTerm, startNumber, endNumber);
			_letterLinkPane.PushQueryLabel(sTerm);
			_letterLinkPane.InitPageNumberPane(recCount, _session.CurrentOptions.PageNumber);
			if(recCount <= 0)
				_conceptView.clearConcept();
			return recCount;
		}
		
		public void UnSelectedConcept()
		{
			_vocabularyList.UnSelectedConcept();
		}

		public BriefConcept getHighlightedConcept()
		{
			return _vocabularyList.getHighlightedConcept();
		}


		
		/// <summary>
		/// A change from this tab always goes to the list. A change from another tab goes only if
		/// it matches the filter: '*' matches everything, '#' a leading digit, '@' an exact match
		/// with the current search term, and any other letter the first character. The normalized
		/// label must not be empty.
		/// </summary>
		public void UpdateUserInterface(UpdateUIEventArgs e, bool isSelfTab)
		{
			if(isSelfTab)
			{
				_vocabularyList.UpdateUserInterface(e, false, isSelfTab);
				_letterLinkPane.ReSetItemNumber(e);
			}
			else
			{
				bool targetInFilter = false;

				string termLabel = StringProcessor.NormalizeStringWithoutSpace(e.TermLabel);
				switch(_letterLinkPane.CurrentLetter)
				{
					case '*':
						targetInFilter = true;
						break;
					case '#':
						if(termLabel[0] >= '0' && termLabel[0] <= '9')
							targetInFilter = true;
						break;
					case '@':
						if(termLabel == _letterLinkPane.CurrentTerm)
							targetInFilter = true;
						break;
					default:
						if(termLabel[0] == _letterLinkPane.CurrentLetter)
							targetInFilter = true;
						break;
				}

				if(targetInFilter)
				{
					_vocabularyList.UpdateUserInterface(e, false, isSelfTab);
					_letterLinkPane.ReSetItemNumber(e);
				}
			}

			UpdateLetterLink(e);
		}

		/// <summary>
		/// The link letter is the uppercased first character, with digits mapped to '#'. After a
		/// delete, a one-row fetch only reads the total count, and the letter is shown as empty
		/// when that total is 0.
		/// </summary>
		public void UpdateLetterLink(UpdateUIEventArgs e)
		{
			bool hasDatas = true;
			string termLabel = StringProcessor.NormalizeStringWithoutSpace(e.TermLabel);
			char firstLetter = termLabel.ToUpper()[0];
			if(firstLetter >= '0' && firstLetter <= '9')
				firstLetter = '#';

			if(e.EventType == UIConstants.CONCEPT_DELETE)
			{
				int totalCounter = 0;
				int vocID = _currentVocabulary.VocabularyID;
				_session.VAI.FetchBriefConceptsStartingWith2(vocID, firstLetter,  0, 1, out totalCounter);
				if(totalCounter == 0)
					hasDatas = false;
			}

			_letterLinkPane.UpdateLetterLink(firstLetter, hasDatas);
		}


		/// <summary>
		/// Hides the detail view by giving it zero width on the right, and lets the list fill the
		/// space.
		/// </summary>
		public void ShowBrowseMode()
		{
			_vocabularyList.Dock = DockStyle.Fill;
			_conceptView.Width = 0;
			_conceptView.Dock = DockStyle.Right;
		}

		/// <summary>
		/// Does nothing when no concept is highlighted.
		/// </summary>
		public void Concept_Reflash()
		{
			BriefConcept brfCon = getHighlightedConcept();
			if(brfCon == null)
				return;

			_conceptView.displayConcept(brfCon.ConceptID, brfCon.TermLabel);
			_vocabularyList.Concept_Reflash();
		}

		public void ReflashPage()
		{
			_letterLinkPane.ReflashPage();
		}
		/// <summary>
		/// Only true is passed on, so this property cannot switch the child views back off.
		/// </summary>
		public bool IsEditor
		{
			set{
				if(value)
				{
					_vocabularyList.IsEditor = value;
					_conceptView.IsEditor = value;
				}
			}
		}
		#region change rootConceptLabel
		public void changeRootConceptLabel(VocabularyProfile voc)
		{
			_vocabularyList.changeRootConceptLabel(voc);
		}
		#endregion

		public void ClearConcepts()
		{
			_vocabularyList.ClearConcepts();
			_conceptView.clearConcept();
		}
	}
}
