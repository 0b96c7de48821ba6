/*
 * Shows one vocabulary through up to three tabbed views: tree, alphabet and category. The
 * vocabulary's Type and the IsBrowse flag decide which tab pages exist. The selected tab decides
 * which view gives the highlighted concept, takes focus and gets the direct update after an edit.
 * TermSelect2, CloseExplorer and SelectTerm from all three views are raised again from this
 * control. initializeSession must come first: it stores the session, copies the remembered tab of
 * each vocabulary into SelectedViews and loads the vocabulary. After an add, edit or delete
 * through EditConcept, the change reaches the other views through OnUpdateUI or a refresh.
 */
namespace DraraTo.PV.UI
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DraraTo.PV.Data;
	using DraraTo.PV.Util;

	/// <summary>
	/// Summary description for VocabularyViewer.
	/// </summary>
	public class VocabularyViewer : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// 是否只浏览属性
		/// </summary>
		private bool _isBrowse = false;
		/// <summary>
		/// 语域浏览窗口
		/// </summary>
		private System.Windows.Forms.TabControl _tabCtrlVocabularyView;
		/// <summary>
		/// 树状视图窗口
		/// </summary>
		private System.Windows.Forms.TabPage _tabPgTreeView;

		private VocabularyTreeView _vocabularyTreeView;
		/// <summary>
		/// 多级显示窗口
		/// </summary>
		private System.Windows.Forms.TabPage _tabPgAlphabetView;

		private System.Windows.Forms.TabPage _tabPgCategoryView;

		private VocabularyAlphabetView _vocabularyAlphabetView;

		private VocabularyCategoryView _vocabularyCategoryView;
		public event TermSelect2EventHandler TermSelect2;
		public event EventHandler CloseExplorer;
		public event EventHandler SelectTerm;
		private Session _session = null;
		private DraraTo.PV.Data.VocabularyProfile _currentVocabulary = null;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Each entry is a two-string array of vocabulary ID and tab index. It is copied from the
		/// session options and rewritten when the user changes tabs.
		/// </summary>
		private ArrayList _alSelectedViews = new ArrayList();

		public VocabularyViewer()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// All three views feed one handler, so TermSelect2 subscribers get every view's
			// selection from this control.
			_vocabularyTreeView.TermSelect2 += new TermSelect2EventHandler(_vocabularyTreeView_TermSelect2);
			_vocabularyAlphabetView.TermSelect2 += new TermSelect2EventHandler(_vocabularyTreeView_TermSelect2);
			_vocabularyCategoryView.TermSelect2 += new TermSelect2EventHandler(_vocabularyTreeView_TermSelect2);

			_vocabularyTreeView.CloseExplorer += new EventHandler(_closeExplorer);
			_vocabularyAlphabetView.CloseExplorer += new EventHandler(_closeExplorer);
			_vocabularyCategoryView.CloseExplorer += new EventHandler(_closeExplorer);

			// SelectTerm and CloseExplorer pass on the child view's sender, not this control.
			_vocabularyTreeView.SelectTerm += new EventHandler(_selectTerm);
			_vocabularyAlphabetView.SelectTerm += new EventHandler(_selectTerm);
			_vocabularyCategoryView.SelectTerm += new EventHandler(_selectTerm);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._tabCtrlVocabularyView = new System.Windows.Forms.TabControl();
			this._tabPgTreeView = new System.Windows.Forms.TabPage();
			this._vocabularyTreeView = new VocabularyTreeView();
			this._tabPgAlphabetView = new System.Windows.Forms.TabPage();
			this._vocabularyAlphabetView = new VocabularyAlphabetView();
			this._tabPgCategoryView = new System.Windows.Forms.TabPage();
			this._vocabularyCategoryView = new VocabularyCategoryView();
			this._tabCtrlVocabularyView.SuspendLayout();
			this._tabPgTreeView.SuspendLayout();
			this._tabPgAlphabetView.SuspendLayout();
			this._tabPgCategoryView.SuspendLayout();
			this.SuspendLayout();
			// 
			// _tabCtrlVocabularyView
			// 
			this._tabCtrlVocabularyView.Controls.Add(this._tabPgTreeView);
			this._tabCtrlVocabularyView.Controls.Add(this._tabPgAlphabetView);
			this._tabCtrlVocabularyView.Controls.Add(this._tabPgCategoryView);
			this._tabCtrlVocabularyView.Dock = System.Windows.Forms.DockStyle.Fill;
			this._tabCtrlVocabularyView.Location = new System.Drawing.Point(0, 0);
			this._tabCtrlVocabularyView.Name = "_tabCtrlVocabularyView";
			this._tabCtrlVocabularyView.SelectedIndex = 0;
			this._tabCtrlVocabularyView.Size = new System.Drawing.Size(520, 304);
			this._tabCtrlVocabularyView.TabIndex = 0;
			this._tabCtrlVocabularyView.SelectedIndexChanged += new System.EventHandler(this._tabCtrlVocabularyView_SelectedIndexChanged);
			// 
			// _tabPgTreeView
			// 
			this._tabPgTreeView.Controls.Add(this._vocabularyTreeView);
			this._tabPgTreeView.Location = new System.Drawing.Point(4, 22);
			this._tabPgTreeView.Name = "_tabPgTreeView";
			this._tabPgTreeView.Size = new System.Drawing.Size(512, 278);
			this._tabPgTreeView.TabIndex = 0;
			this._tabPgTreeView.Text = "Tree View";
			// 
			// _vocabularyTreeView
			// 
			this._vocabularyTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this._vocabularyTreeView.Location = new System.Drawing.Point(0, 0);
			this._vocabularyTreeView.Name = "_vocabularyTreeView";
			this._vocabularyTreeView.Size = new System.Drawing.Size(512, 278);
			this._vocabularyTreeView.TabIndex = 0;
			// 
			// _tabPgAlphabetView
			// 
			this._tabPgAlphabetView.Controls.Add(this._vocabularyAlphabetView);
			this._tabPgAlphabetView.Location = new System.Drawing.Point(4, 22);
			this._tabPgAlphabetView.Name = "_tabPgAlphabetView";
			this._tabPgAlphabetView.Size = new System.Drawing.Size(512, 278);
			this._tabPgAlphabetView.TabIndex = 1;
			this._tabPgAlphabetView.Text = "Alphabet";
			// 
			// _vocabularyAlphabetView
			// 
			this._vocabularyAlphabetView.Dock = System.Windows.Forms.DockStyle.Fill;
			this._vocabularyAlphabetView.Location = new System.Drawing.Point(0, 0);
			this._vocabularyAlphabetView.Name = "_vocabularyAlphabetView";
			this._vocabularyAlphabetView.Size = new System.Drawing.Size(512, 278);
			this._vocabularyAlphabetView.TabIndex = 0;
			// 
			// _tabPgCategoryView
			// 
			this._tabPgCategoryView.Controls.Add(this._vocabularyCategoryView);
			this._tabPgCategoryView.Location = new System.Drawing.Point(4, 22);
			this._tabPgCategoryView.Name = "_tabPgCategoryView";
			this._tabPgCategoryView.Size = new System.Drawing.Size(512, 278);
			this._tabPgCategoryView.TabIndex = 2;
			this._tabPgCategoryView.Text = "Category";
			// 
			// _vocabularyCategoryView
			// 
			this._vocabularyCategoryView.Dock = System.Windows.Forms.DockStyle.Fill;
			this._vocabularyCategoryView.Location = new System.Drawing.Point(0, 0);
			this._vocabularyCategoryView.Name = "_vocabularyCategoryView";
			this._vocabularyCategoryView.Size = new System.Drawing.Size(512, 278);
			this._vocabularyCategoryView.TabIndex = 0;
			// 
			// VocabularyViewer
			// 
			this.Controls.Add(this._tabCtrlVocabularyView);
			this.Name = "VocabularyViewer";
			this.Size = new System.Drawing.Size(520, 304);
			this._tabCtrlVocabularyView.ResumeLayout(false);
			this._tabPgTreeView.ResumeLayout(false);
			this._tabPgAlphabetView.ResumeLayout(false);
			this._tabPgCategoryView.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		protected virtual void OnTermSelect2(TermSelect2EventArgs e)
		{
			if(TermSelect2 != null)
				TermSelect2(this, e);
		}

		public void initializeSession(Session session, VocabularyProfile vocabularyProfile)
		{
			// A null session returns before anything is stored. LoadVocabulary also returns while
			// no session is set, so nothing loads until one is given.
			if (session == null) return;
			_session = session;
			// SelectedViews is rebuilt from the session options each time a session is given,
			// before the vocabulary loads.
			_backupVocabularies();
			LoadVocabulary(vocabularyProfile);
		}

		public ArrayList GetSelectedBriefConcepts()
		{
			ArrayList alVocabularyTreeViewBriefConcepts = _vocabularyTreeView.GetSelectedBriefConcepts();
			ArrayList alVocabulartyAlphabetViewBriefConcepts = _vocabularyAlphabetView.GetSelectedBriefConcepts();
			ArrayList alVocabularyCategoryConcepts=_vocabularyCategoryView.GetSelectedBriefConcepts();
			ArrayList alSelectedBriefConcepts = new ArrayList();
			// This needs a loaded vocabulary. Tree and category selections count only for Type 0,
			// while alphabet selections always count. They are appended in tree, alphabet,
			// category order, and duplicates are kept. If nothing is selected, the current tab's
			// highlighted concept becomes the only element, and with no highlight the list is
			// empty.
			if (_currentVocabulary.Type == 0)
				_cont_ArrayList(alVocabularyTreeViewBriefConcepts, ref alSelectedBriefConcepts);
			_cont_ArrayList(alVocabulartyAlphabetViewBriefConcepts, ref alSelectedBriefConcepts);
			if (_currentVocabulary.Type == 0)
				_cont_ArrayList(alVocabularyCategoryConcepts, ref alSelectedBriefConcepts);
			DraraTo.PV.Data.BriefConcept conceptHightly=getHighlightedConcept();
			if (alSelectedBriefConcepts.Count==0 && conceptHightly!=null)
				alSelectedBriefConcepts.Add(conceptHightly);
			
			return alSelectedBriefConcepts;
		}

		private void _cont_ArrayList(ArrayList alOldConcepts, ref ArrayList alNewConcepts)
		{
			// Appends every element of the first list to the end of the second, keeping their
			// order.
			for (int i = 0; i < alOldConcepts.Count; i++)
				alNewConcepts.Add(alOldConcepts[i]);
		}

		private void _vocabularyTreeView_TermSelect2(object sender, TermSelect2EventArgs e)
		{
			OnTermSelect2(e);
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="currentVocabulary"></param>
		public void LoadVocabulary(DraraTo.PV.Data.VocabularyProfile currentVocabulary)
		{
			if (_session == null) return;
			if (currentVocabulary == null) return;

			_currentVocabulary = currentVocabulary;

			// Removing every tab page first lets the set of pages change with the vocabulary type.
			// Type 0 gets Tree, Alphabet and, unless browsing, Category; other types get Alphabet
			// only.
			// Removing the pages raises no tab change: its handler would move the focus into a page
			// being removed, which Mono fails on.
			_tabCtrlVocabularyView.SelectedIndexChanged -= new EventHandler(_tabCtrlVocabularyView_SelectedIndexChanged);
			_tabCtrlVocabularyView.Controls.Clear();
			_tabCtrlVocabularyView.SelectedIndexChanged += new EventHandler(_tabCtrlVocabularyView_SelectedIndexChanged);

			if (currentVocabulary.Type == 0) //media
			{
				// A non-null result gives, in element 1, the tab index to select for this
				// vocabulary. For example, {"7","1"} opens the Alphabet tab.
				string[] tabIndex = _session.CurrentOptions.SearchVocabulary(_currentVocabulary.VocabularyID.ToString() );
				// The order of adding sets the indexes: Tree 0, Alphabet 1, Category 2. The switch
				// statements below depend on this order.
				_tabCtrlVocabularyView.Controls.Add(_tabPgTreeView);
				_tabCtrlVocabularyView.Controls.Add(_tabPgAlphabetView);
				_vocabularyTreeView.initializeSession(_session, _currentVocabulary);
				if (!_isBrowse)
				{
					_tabCtrlVocabularyView.Controls.Add(_tabPgCategoryView);
					_vocabularyCategoryView.initializeSession(_session, _currentVocabulary);
				}
				if (tabIndex != null)
					_tabCtrlVocabularyView.SelectedIndex = System.Int32.Parse(tabIndex[1].ToString());
			}
			else  //temporal , spatial 
				_tabCtrlVocabularyView.Controls.Add(_tabPgAlphabetView);

			// The alphabet view is loaded for every Type, after the page set is built. The focus
			// then goes to the selected tab's view.
			_vocabularyAlphabetView.initializeSession(_session, _currentVocabulary);
			_setCurrentViewFocus();

		}


		private void _closeExplorer(object sender, EventArgs e)
		{
			if(CloseExplorer != null)
				CloseExplorer(sender, e);
		}

		private void _selectTerm(object sender, EventArgs e)
		{
			if(SelectTerm != null)
				SelectTerm(sender, e);
		}

		/// <summary>
		/// Alphabet view
		/// </summary>
		/// <param name="sTerm"></param>
		/// <returns></returns>
		public int searchConcept(string sTerm)
		{
			// The Alphabet tab is the second of a Type 0 vocabulary and the only one of a long list.
			_tabCtrlVocabularyView.SelectedTab = _tabPgAlphabetView;
			return _vocabularyAlphabetView.searchConcept(sTerm);
		}

		public void UnSelectedConcept()
		{
			//unselect Concept in the Tree View
			_vocabularyTreeView.UnSelectedConcept();

			//unselect Concept in the List View
			_vocabularyAlphabetView.UnSelectedConcept();

			//unselect Concept in the Category View
			_vocabularyCategoryView.UnSelectedConcept();

			_setCurrentViewFocus();
		}

		private void _tabCtrlVocabularyView_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Tab changes that come before a session and a vocabulary are set are ignored.
			if (_session == null) return;
			if (_currentVocabulary == null) return;

			_selecttabindex();
			_setCurrentViewFocus();
			
		}

		private void _setCurrentViewFocus()
		{
			if (_session == null) return;
			// For Type 0 the tab index picks the view: 0 tree, 1 alphabet, 2 category. With no tab
			// selected (-1), nothing gets focus.
			if (_currentVocabulary.Type == 0) //media
			{
				switch(_tabCtrlVocabularyView.SelectedIndex)
				{
					case 0:
						_vocabularyTreeView.Focus();
						break;
					case 1:
						_vocabularyAlphabetView.Focus();
						break;
					case 2:
						_vocabularyCategoryView.Focus();
						break;
					default:
						break;
				}
			}
			else  //temporal , spatial 
				_vocabularyAlphabetView.Focus();
		}

		public DraraTo.PV.Data.BriefConcept getHighlightedConcept()
		{
			// Uses the same index-to-view mapping as _setCurrentViewFocus and returns null when no
			// tab is selected. Other Types always read the alphabet view.
			if (_currentVocabulary.Type == 0) //media
			{
				switch(_tabCtrlVocabularyView.SelectedIndex)
				{
					case 0:
						return _vocabularyTreeView.getHighlightedConcept();
					case 1:
						return _vocabularyAlphabetView.getHighlightedConcept();
					case 2:
						return _vocabularyCategoryView.getHighlightedConcept();
					default:
						break;
				}
			}
			else  //temporal , spatial 
				return _vocabularyAlphabetView.getHighlightedConcept();

			return null;
		}

		public void EditConcept(int editType)
		{
			if (_session == null) return;
			
			DraraTo.PV.Data.BriefConcept briefConcept = null;
			// The messages show that 0 adds, 1 edits and 3 deletes. Every non-zero type needs a
			// highlighted concept. A delete also refuses the vocabulary's root and asks for
			// confirmation.
			if (editType != 0)
			{
				briefConcept = getHighlightedConcept(); 
				if (briefConcept == null) 
				{
					MessageBox.Show("Please select a term by checking the checkbox in front of it.");
					return;
				}
				if (editType == 3)
				{
					if (briefConcept.ConceptID == _currentVocabulary.RootConceptID)
					{
						MessageBox.Show("The root term of the vocabulary cannot be deleted.");
						return;
					}
					else
					{
						DialogResult d = MessageBox.Show("Are you sure you want to delete this concept?", "Confirm Dialog", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
						if (d == DialogResult.No)
							return;
					}
				}
			}
			else
			{
				// For an add, the tree and category tabs need a highlighted concept as the parent.
				// On the alphabet tab the new term goes under the root, through a BriefConcept
				// that holds only the root ID.
				if (_currentVocabulary.Type == 0) //media
				{
					switch(_tabCtrlVocabularyView.SelectedIndex)
					{
						case 0:
						case 2:
							briefConcept = getHighlightedConcept();
							if (briefConcept == null) 
							{
								MessageBox.Show("Please select a term by checking the checkbox in front of it.");
								return;
							}
							break;
						case 1:
							briefConcept = new BriefConcept();
							briefConcept.ConceptID = _currentVocabulary.RootConceptID;
							break;
						default:
							briefConcept = new BriefConcept();
							break;
					}
				}
				else  //temporal , spatial 
				{
					briefConcept = new BriefConcept();
					briefConcept.ConceptID = _currentVocabulary.RootConceptID;
				}
			}
			
			// Every path that leaves briefConcept null has already returned.
			if (briefConcept != null)
				_editConcept(briefConcept, editType);


		}

		private void _editConcept(DraraTo.PV.Data.BriefConcept briefConcept, int editType)
		{
			ArrayList alConcepts=null;
			int nParentID=DataConstants.UNKNOWN_INT_VALUE;
			bool bDeleted = false;
			
			if (editType == 3)
			{
				try
				{
					//get All child concepts 
					alConcepts = _session.VAI.FetchChildBriefConcepts(_currentVocabulary.VocabularyID, briefConcept.ConceptID, DataConstants.UNKNOWN_INT_VALUE, DataConstants.UNKNOWN_INT_VALUE);
					DraraTo.PV.Data.Concept concept = _session.VAI.FetchConcept(_currentVocabulary.VocabularyID, briefConcept.ConceptID);
					if (concept != null && concept.BTs.Count > 0)
					{
						DraraTo.PV.Data.BT bt = (DraraTo.PV.Data.BT)concept.BTs[0];
						nParentID=bt.ParentID;
					}


					// The inner finally restores the cursor even when DeleteConcept throws. The
					// outer catches then show the message, and bDeleted stays false.
					try
					{
						Cursor.Current = Cursors.AppStarting;
						_session.VEI.DeleteConcept(_currentVocabulary.VocabularyID, briefConcept.ConceptID);
						bDeleted = true;
					}
					finally
					{
						Cursor.Current = Cursors.Default;
					}
				}
				catch (DraraTo.PV.Data.VocabularyDataException ex)
				{
					MessageBox.Show(ex.Message);
				}
				catch (Exception db_ex)
				{
					MessageBox.Show(db_ex.Message);
				}
			}
			else
			{
				ConceptEditor conceptEditor = new ConceptEditor();

				conceptEditor.initializeSession(_session, _currentVocabulary);
				if (editType == 1)
				{
					conceptEditor.IsEdit = true;
					conceptEditor.Text = "Edit Term \"" + briefConcept.TermLabel + "\"";
				}
				else
				{
					conceptEditor.IsEdit = false;
					// An empty label comes from the root-only BriefConcept built for adds. Type 1
					// gets a plain title, and other Types look up the root's label for the title.
					if (briefConcept.TermLabel == null || briefConcept.TermLabel.Equals(""))
					{
						if (_currentVocabulary.Type == 1) //temporal
							conceptEditor.Text = "Add a New Term";
						else
						{
							DraraTo.PV.Data.BriefConcept briefConcept2 = _session.VAI.FetchBriefConcept(_currentVocabulary.VocabularyID, _currentVocabulary.RootConceptID);
							string sParentTerm = briefConcept2.TermLabel;
							conceptEditor.Text = "Add a New Child Term for \"" + sParentTerm + "\"";
						}
					}
					else
						conceptEditor.Text = "Add a New Child Term for \"" + briefConcept.TermLabel + "\"";
				}
				conceptEditor.BriefConcept = briefConcept;
				conceptEditor.Openor = this;
				// The editor is modal, so the focus and refresh steps below run only after it
				// closes.
				conceptEditor.ShowDialog();
			}

			_setCurrentViewFocus();

			// Edits refresh the current view and update the others. Deletes run through OnUpdateUI
			// only when the delete succeeded.
			if (editType == 1)
				_concept_Reflash(briefConcept);

			else if (editType == 3 && bDeleted)
			{
				UpdateUIEventArgs ev = new UpdateUIEventArgs();
				ev.ParentID=nParentID;
				ev.ConceptID = briefConcept.ConceptID;
				ev.EventType = editType;
				ev.TermLabel = briefConcept.TermLabel;
				if (alConcepts!=null)
					ev.AlConcepts = alConcepts;
				OnUpdateUI(ev);
			}
		}

		private void _concept_Reflash(DraraTo.PV.Data.BriefConcept briefConcept)
		{
			UpdateUIEventArgs ev = new UpdateUIEventArgs();

				
			// The concept is read again so that the other views get the label as it now stands
			// after the edit.
			briefConcept = _session.VAI.FetchBriefConcept(_currentVocabulary.VocabularyID, briefConcept.ConceptID);

			ev.ConceptID = briefConcept.ConceptID;
			ev.EventType = 1;
			ev.TermLabel = briefConcept.TermLabel;

			if (_currentVocabulary.Type == 0) //media
			{
				switch(_tabCtrlVocabularyView.SelectedIndex)
				{
					// The current tab's view refreshes itself. The other views get isSelfTab
					// false, so, as in the tree view, they change only when they hold the concept.
					case 0:
						_vocabularyTreeView.Concept_Reflash();
						_vocabularyAlphabetView.UpdateUserInterface(ev, false);
						_vocabularyCategoryView.UpdateUserInterface(ev,false);
						break;
					case 1:
						_vocabularyAlphabetView.Concept_Reflash();
						_vocabularyTreeView.UpdateUserInterface(ev, false);
						_vocabularyCategoryView.UpdateUserInterface(ev, false);
						break;
					case 2:
						_vocabularyCategoryView.Concept_Reflash(ev);
						_vocabularyTreeView.UpdateUserInterface(ev, false);
						_vocabularyAlphabetView.UpdateUserInterface(ev, false);
						break;
					default:
						break;
				}
			}
			else  //temporal , spatial 
				_vocabularyAlphabetView.Concept_Reflash();

			// The alphabet view's letter link is updated for every Type and tab.
			_vocabularyAlphabetView.UpdateLetterLink(ev);
		}

		/// <summary>
		/// Updates all 3 user interface views.
		/// The view of the selected tab is updated directly, the other views only
		/// when they hold the concept.
		/// </summary>
		/// <param name="e"></param>
		public void OnUpdateUI(UpdateUIEventArgs e)
		{
			// An add event takes its label from the first element of AlConcepts, so AlConcepts
			// must hold at least one concept.
			if (e.EventType == 0)
				e.TermLabel = ((DraraTo.PV.Data.BriefConcept)e.AlConcepts[0]).TermLabel;

			// The view on the selected tab gets isSelfTab true. With no tab selected (-1), no view
			// is updated.
			if (_currentVocabulary.Type == 0) //media
			{
				switch(_tabCtrlVocabularyView.SelectedIndex)
				{
					case 0:
						_vocabularyTreeView.UpdateUserInterface(e, true);
						_vocabularyAlphabetView.UpdateUserInterface(e, false);
						_vocabularyCategoryView.UpdateUserInterface(e, false);
						break;
					case 1:
						_vocabularyAlphabetView.UpdateUserInterface(e, true);
						_vocabularyTreeView.UpdateUserInterface(e, false);
						_vocabularyCategoryView.UpdateUserInterface(e,false);
						break;
					case 2:
						_vocabularyCategoryView.UpdateUserInterface(e, true);
						_vocabularyTreeView.UpdateUserInterface(e, false);
						_vocabularyAlphabetView.UpdateUserInterface(e, false);
						break;
					default:
						break;
				}
			}
			else  //temporal , spatial 
				_vocabularyAlphabetView.UpdateUserInterface(e, true);
		}

		/// <summary>
		/// The flag takes effect at the next LoadVocabulary, which leaves out the category page,
		/// and in ShowBrowseMode.
		/// </summary>
		public bool IsBrowse
		{
			get
			{
				return _isBrowse;
			}
			set
			{
				_isBrowse = value;
			}
		}

		public void ShowBrowseMode()
		{
			// Does nothing unless IsBrowse is set. The tree's browse layout applies only to Type
			// 0.
			if (_isBrowse)
			{
				if (_currentVocabulary.Type == 0) //media
					_vocabularyTreeView.ShowBrowseMode();
				_vocabularyAlphabetView.ShowBrowseMode();
			}
		}

		public void ReflashPage()
		{
			_vocabularyAlphabetView.ReflashPage();
			// The alphabet view is always refreshed, the category view only for Type 0, and the
			// tree view never.
			if (_currentVocabulary.Type == 0) //media
				_vocabularyCategoryView.ReflashPage();
		}


		public ArrayList SelectedViews
		{
			get
			{
				return _alSelectedViews;
			}
		}

		private void _backupVocabularies()
		{
			// The first two elements of each options entry go into a new two-element array, so
			// later tab changes edit the copy and not the options entry. For example, an entry
			// {"7","2"} becomes {"7","2"} in SelectedViews.
			_alSelectedViews.Clear();
			for (int i=0; i<_session.CurrentOptions.Vocabularies.Count; i++)
			{
				string[] fromCurrentOption = (string[])_session.CurrentOptions.Vocabularies[i];
				string[] tabIndex = new string[2];
				tabIndex[0] = fromCurrentOption[0];
				tabIndex[1] = fromCurrentOption[1];
				_alSelectedViews.Add(tabIndex);
			}
		}

		private void _selecttabindex()
		{
			// A selected index of -1 records nothing. Only Type 0 vocabularies are recorded.
			if (_tabCtrlVocabularyView.SelectedIndex < 0) return;

			if (_currentVocabulary.Type == 0) //media
			{
				// An existing entry for the vocabulary gets its index overwritten, and otherwise a
				// new one is appended. For example, vocabulary 7 moving to Alphabet stores
				// {"7","1"}.
				for (int i=0; i<_alSelectedViews.Count; i++)
				{
					string[] tabIndex = (string[])_alSelectedViews[i];
					if (tabIndex[0].Equals(_currentVocabulary.VocabularyID.ToString()))
					{
						tabIndex[1] = _tabCtrlVocabularyView.SelectedIndex.ToString();
						return;
					}
				}
				string[] newTabIndex = new string[2];
				newTabIndex[0] = _currentVocabulary.VocabularyID + "";
				newTabIndex[1] = _tabCtrlVocabularyView.SelectedIndex.ToString();
				_alSelectedViews.Add(newTabIndex);
			}
		}

		public bool IsEditor
		{
			set 
			{
				// Only true is passed on to the three views. Setting false changes nothing.
				if (value)
				{
					_vocabularyTreeView.IsEditor = value;
					_vocabularyAlphabetView.IsEditor = value;
					_vocabularyCategoryView.IsEditor = value;
				}
			}
		}

		public void ResumeTree()
		{
			if (_session == null) return;
			// This needs a loaded vocabulary. The tree is resumed only for Type 0.
			if (_currentVocabulary.Type == 0) //media
				_vocabularyTreeView.ResumeTree();
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="voc"></param>
		public void changeRootConceptLabel(DraraTo.PV.Data.VocabularyProfile voc)
		{
			_vocabularyAlphabetView.changeRootConceptLabel(voc);
			// The Type of the given profile decides this, not the Type of the loaded vocabulary.
			if (voc.Type == 0) //media
			{
				_vocabularyTreeView.changeRootConceptLabel(voc);
				_vocabularyCategoryView.changeRootConceptLabel(voc);
			}
		}

		public void ClearConcepts()
		{
			_vocabularyAlphabetView.ClearConcepts();
			// The alphabet view is cleared first without a check. The one null check on the tree
			// view guards both the tree clear and the category clear.
			if(_vocabularyTreeView!=null)
			{
				_vocabularyTreeView.ClearConcepts();
				_vocabularyCategoryView.ClearConcepts();
			}
		}

	}
}
