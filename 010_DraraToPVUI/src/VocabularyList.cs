/*
 * Shows the concepts of one vocabulary as a flat, single-column ListView and reports the user's
 * choices through events. initializeSession must run first, because every loading method reads the
 * session's VAI data source and the current vocabulary's ID. The loading methods fetch a list of
 * concepts and pass it to _initList for browse and category views or to _initList2 for search
 * results. Each of these rebuilds the items and may select the first one. Selection, click and
 * double-click are turned into ConceptSelect or TermSelect2 events. Edits made elsewhere come back
 * through UpdateUserInterface, which adds, relabels or removes items located by FindConcept.
 */
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DraraTo.PV.Data;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// A UI component which display the menu in vocabulary ListView.
	/// </summary>
	public class VocabularyList : UserControl
	{
		/// <summary>
		/// Holds the session whose VAI object performs every fetch; it is set only by
		/// initializeSession, which therefore has to run before any method that loads concepts.
		/// </summary>
		private Session _session=null;
		/// <summary>
		/// The vocabulary whose VocabularyID scopes every query and whose RootConceptID marks the
		/// root item.
		/// </summary>
		private VocabularyProfile _currentVocabulary=null;
	    private ColumnHeader _columnHeader;
		#region Component Designer generated code
	    private System.Windows.Forms.ListView _lsvVocabulary;
		#region events
		public event ConceptSelectEventHandler ConceptSelect;
        public event TermSelect2EventHandler TermSelect2;
		#endregion
		#endregion

		private System.ComponentModel.Container components = null;

		public VocabularyList()
		{
			InitializeComponent();
			// Sizes the single header-less column to nearly the full control width so that item
			// text uses the whole row.
			_lsvVocabulary.Columns[0].Width = _lsvVocabulary.Width - 5; 
		}

		#region Component Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		///<summary>
		///Required method for Designer support - do not modify
		///the contents of this method with the code editor.
		/// </summary>
		
		private void InitializeComponent()
		{
            this._lsvVocabulary = new System.Windows.Forms.ListView();
            this._columnHeader = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // _lsvVocabulary
            // 
            this._lsvVocabulary.CheckBoxes = true;
            this._lsvVocabulary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._columnHeader});
            this._lsvVocabulary.Cursor = System.Windows.Forms.Cursors.Default;
            this._lsvVocabulary.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lsvVocabulary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this._lsvVocabulary.HideSelection = false;
            this._lsvVocabulary.Location = new System.Drawing.Point(0, 0);
            this._lsvVocabulary.MultiSelect = false;
            this._lsvVocabulary.Name = "_lsvVocabulary";
            this._lsvVocabulary.Size = new System.Drawing.Size(296, 400);
            this._lsvVocabulary.TabIndex = 0;
            this._lsvVocabulary.View = System.Windows.Forms.View.Details;
            this._lsvVocabulary.Click += new System.EventHandler(this._lsvVocabulary_Click);
            this._lsvVocabulary.DoubleClick += new System.EventHandler(this._lsvVocabulary_DoubleClick);
            this._lsvVocabulary.SelectedIndexChanged += new System.EventHandler(this._lsvVocabulary_SelectedIndexChanged);
            this._lsvVocabulary.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this._lsvVocabulary_ItemCheck);
            // 
            // VocabularyList
            // 
            this.Controls.Add(this._lsvVocabulary);
            this.Name = "VocabularyList";
            this.Size = new System.Drawing.Size(296, 400);
            this.ResumeLayout(false);
        }
		#endregion

		protected virtual void OnConceptSelect(ConceptSelectEventArgs e)	
		{
			if(ConceptSelect!=null)ConceptSelect(this,e);
		}

        protected virtual void OnTermSelect2(TermSelect2EventArgs e)
        {
            if (TermSelect2 != null) TermSelect2(this, e);
        }

		public void initializeSession(Session session, VocabularyProfile currentVocabulary)
		{
			// Null arguments are ignored, and the previous session, vocabulary and items then stay
			// in place.
			if(session==null || currentVocabulary==null)return;
			_session=session;

			_currentVocabulary=currentVocabulary;

			_lsvVocabulary.Items.Clear();
		}

		/// <summary>
		/// Asks the data source for the concepts starting with letter within begainIndex..endIndex
		/// and returns the total it reports through count; the fetched list is not shown, because
		/// _initList receives null and only clears the items.
		/// </summary>
		public int InitConceptList(char letter,int begainIndex,int endIndex)
		{
			int count=0;
			int vocabularyID=_currentVocabulary.VocabularyID;
			ArrayList alBriefConcepts=_session.VAI.FetchBriefConceptsStartingWith2(vocabularyID,letter,begainIndex,endIndex,out count);
			_initList(null,false);

			return count;
		}
		/// <summary>
		/// Same as the letter overload, but for the children of conceptID; it returns the reported
		/// count and leaves the list cleared.
		/// </summary>
		public int InitConceptList(int conceptID,int begainIndex,int endIndex)
		{
			int count=0;
			int vocabularyID=_currentVocabulary.VocabularyID;
			ArrayList alBriefConcepts=_session.VAI.FetchChildBriefConcepts2(vocabularyID,conceptID,begainIndex,endIndex,out count);
			_initList(null,true);

			return count;
		}

		/// <summary>
		/// Shows the concepts starting with letter in the given range as a flat list, with the
		/// first item selected.
		/// </summary>
		public void getConceptList(char letter,int begainIndex,int endIndex)
		{
			int vocabularyID=_currentVocabulary.VocabularyID;
			ArrayList alBriefConcepts=_session.VAI.FetchBriefConceptsStartingWith(vocabularyID,letter,begainIndex,endIndex);
			_initList(alBriefConcepts,false);
		}

		/// <summary>
		/// Shows the children of conceptID in category mode, in which non-leaf children are styled
		/// as links and no item is preselected.
		/// </summary>
		public void getConceptList(int conceptID,int begainIndex,int endIndex)
		{
			int vocabularyID=_currentVocabulary.VocabularyID;
			ArrayList alBriefConcepts=_session.VAI.FetchChildBriefConcepts(vocabularyID,conceptID,begainIndex,endIndex);
			_initList(alBriefConcepts,true);
		}

        public void getConceptList(string sTerm, int beginIndex, int endIndex)
        {
            int vocabularyID = _currentVocabulary.VocabularyID;
            ArrayList alBriefConcepts = _session.VAI.Search(vocabularyID, sTerm, beginIndex, endIndex);
            _initList2(alBriefConcepts);
        }

		/// <summary>
		/// Rebuilds the items from BriefConcept entries; a null list leaves the control empty.
		/// Example: label Apple with parent label Fruit is shown as "Apple(Fruit)" in DeepSkyBlue.
		/// </summary>
		private void _initList(ArrayList alBriefConcepts,bool isCategory)
		{
			_lsvVocabulary.Items.Clear();
			if(alBriefConcepts==null)return;

			for(int i=0;i<alBriefConcepts.Count;i++)
			{
				BriefConcept briefConcept=(BriefConcept)alBriefConcepts[i];
			
				ConceptListViewItem item=new ConceptListViewItem();
				item.ConceptID=briefConcept.ConceptID;
				item.Text=briefConcept.TermLabel;
				item.IsLeaf=briefConcept.IsLeaf;

				if(briefConcept.ParentConceptLabel!=null && !briefConcept.ParentConceptLabel.Trim().Equals(""))
				{
					item.Text=item.Text +"("+briefConcept.ParentConceptLabel+")";
					item.ForeColor=Color.DeepSkyBlue;
				}

				// In category mode a non-leaf item is drawn blue and underlined, which overrides
				// any DeepSkyBlue set just above.
				if(isCategory && !item.IsLeaf)
				{
					item.ForeColor=Color.Blue;
					item.Font=new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline); 
				}

				_lsvVocabulary.Items.Add(item);
			}

			// Selecting the first item raises SelectedIndexChanged and so a ConceptSelect for it.
			// Category lists skip this so that no concept is chosen automatically.
			if(!isCategory && _lsvVocabulary.Items.Count>0)_lsvVocabulary.Items[0].Selected=true;
		}

        /// <summary>
        /// Rebuilds the items from SearchResultItem entries. Preferred terms get their non-blank
        /// qualifier appended in parentheses in DeepSkyBlue, other terms are drawn brown, and the
        /// first item is always selected.
        /// </summary>
        private void _initList2(ArrayList alBriefConcepts)
        {
            _lsvVocabulary.Items.Clear();
            if (alBriefConcepts == null) return;

            for (int i = 0; i < alBriefConcepts.Count; i++)
            {
                SearchResultItem briefConcept = (SearchResultItem)alBriefConcepts[i];

                ConceptListViewItem item = new ConceptListViewItem();
                item.ConceptID = briefConcept.ConceptID;
                item.Text = briefConcept.TermLabel;
                if (briefConcept.Preferred == DataConstants.PREFERRED)
                {
                    if (briefConcept.Qualifier != null && !briefConcept.Qualifier.Trim().Equals(""))
                    {
                        item.Text = item.Text + "(" + briefConcept.Qualifier + ")";
                        item.ForeColor = Color.DeepSkyBlue;
                    }
                }
                else
                    item.ForeColor = Color.Brown;

                _lsvVocabulary.Items.Add(item);
            }
            if (_lsvVocabulary.Items.Count > 0) _lsvVocabulary.Items[0].Selected = true;
        }

		/// <summary>
		/// Replaces the items with the root concept of the current vocabulary alone.
		/// </summary>
		public void SetRootConceptList()
		{
			_lsvVocabulary.Items.Clear();
			int vocabularyID=_currentVocabulary.VocabularyID;
			int rootConceptID=_currentVocabulary.RootConceptID;
			AddConceptItem(vocabularyID,rootConceptID);
		}

		/// <summary>
		/// Appends one fetched concept without clearing the list, keeping its IsLeaf flag for later
		/// ConceptSelect events.
		/// </summary>
		public void AddConceptItem(int currentVocabularyID,int conceptID)
		{
			BriefConcept briefConcept=_session.VAI.FetchBriefConcept(currentVocabularyID,conceptID);

			ConceptListViewItem item = new ConceptListViewItem();

			item.ConceptID=briefConcept.ConceptID;
			item.Text = briefConcept.TermLabel;
			item.IsLeaf=briefConcept.IsLeaf;

			_lsvVocabulary.Items.Add(item);
		}

		/// <summary>
		/// Raises TermSelect2 with a one-element array holding the displayed text, which includes
		/// any appended parent label, and the value 2.
		/// </summary>
		private void _lsvVocabulary_DoubleClick(object sender, System.EventArgs e)
		{
            if (_lsvVocabulary.SelectedItems.Count > 0)
            {
                ConceptListViewItem item = (ConceptListViewItem)_lsvVocabulary.SelectedItems[0];

                string[] sTerms = new string[1];
                sTerms[0] = item.Text;

                TermSelect2EventArgs ts2e = new TermSelect2EventArgs(sTerms, 2);
                OnTermSelect2(ts2e);

            }
		}

		/// <summary>
		/// Raises ConceptSelect with IsCliked set to true. This lets handlers tell a click from the
		/// SelectedIndexChanged path, which leaves that flag unset. A single click can produce both
		/// events.
		/// </summary>
		private void _lsvVocabulary_Click(object sender, System.EventArgs e)
		{
			if(_lsvVocabulary.SelectedItems.Count >0)
			{
				ConceptListViewItem item=(ConceptListViewItem)_lsvVocabulary.SelectedItems[0];
                int conceptID = item.ConceptID;
                string termLabel = item.Text;
			    
				ConceptSelectEventArgs cse = new ConceptSelectEventArgs(conceptID,termLabel);
				cse.IsLeaf=item.IsLeaf;
                cse.IsCliked = true;
				OnConceptSelect(cse);

            }
        }

		/// <summary>
		/// Collects the checked items, not the selected one, as new BriefConcepts that carry only
		/// the ID and the displayed text.
		/// </summary>
		public ArrayList GetSelectedBriefConcepts()
		{
			ArrayList alBriefConcepts=new ArrayList();
            for(int i=0;i<_lsvVocabulary.Items.Count;i++)
            {
                if(_lsvVocabulary.Items[i].Checked)
				{
					BriefConcept briefConcept=new BriefConcept();
					ConceptListViewItem item=(ConceptListViewItem)_lsvVocabulary.Items[i];
					briefConcept.ConceptID=item.ConceptID;
					briefConcept.TermLabel=item.Text;
					alBriefConcepts.Add(briefConcept); 
				}	
			}
			return alBriefConcepts;
		}

        /// <summary>
        /// Returns the total match count reported by Search2, and leaves the list cleared because
        /// _initList2 receives null.
        /// </summary>
        public int searchConcept(string sTerm, int beginIndex, int endIndex)
        {
            int vocabularyID = _currentVocabulary.VocabularyID;
            int totalCount = 0;
            ArrayList alBriefConcepts = _session.VAI.Search2(vocabularyID, sTerm, beginIndex, endIndex, out totalCount);
            _initList2(null);

            return totalCount;
        }

        /// <summary>
        /// Clears every checkbox. ItemCheck still sees each of these items as checked, so the
        /// selection is not changed.
        /// </summary>
        public void UnSelectedConcept()
        {
            for (int i = 0; i < _lsvVocabulary.Items.Count; i++)
            {
                if (_lsvVocabulary.Items[i].Checked)
                {
                    _lsvVocabulary.Items[i].Checked = false;
                }
            }
        }

        /// <summary>
        /// Raises ConceptSelect for the newly selected item. When the selection becomes empty, no
        /// event is raised. Exceptions from handlers are swallowed.
        /// </summary>
        private void _lsvVocabulary_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (_lsvVocabulary.SelectedItems.Count > 0)
                {
                    ConceptListViewItem item = (ConceptListViewItem)_lsvVocabulary.SelectedItems[0];
                    int conceptID = item.ConceptID;
                    string termLabel = item.Text;

                    ConceptSelectEventArgs cse = new ConceptSelectEventArgs(conceptID, termLabel);
                    cse.IsLeaf = item.IsLeaf;
                    OnConceptSelect(cse);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns a new BriefConcept with the selected item's ID and displayed text, or null when
        /// nothing is selected.
        /// </summary>
        public BriefConcept getHighlightedConcept()
        {
            if (_lsvVocabulary.SelectedItems.Count > 0)
            {
                ConceptListViewItem item = (ConceptListViewItem)_lsvVocabulary.SelectedItems[0];

                int conceptID = item.ConceptID;
                string termLabel = item.Text;
                BriefConcept bc = new BriefConcept();
                bc.ConceptID = conceptID;
                bc.TermLabel = termLabel;

                return bc;
            }
            else
                return null;
        }
        /// <summary>
        /// Reloads the selected item's label from the data source. Any parent label or qualifier
        /// suffix shown before is replaced by the plain term label.
        /// </summary>
        public void Concept_Reflash()
        {
            if (_lsvVocabulary.SelectedItems.Count > 0)
            {
                ConceptListViewItem item = (ConceptListViewItem)_lsvVocabulary.SelectedItems[0];
                BriefConcept briefConcept = _session.VAI.FetchBriefConcept(_currentVocabulary.VocabularyID, item.ConceptID);
                item.Text = briefConcept.TermLabel;
            }
        }

		/// <summary>
		/// EventType 0 inserts, 1 relabels and 3 deletes the concept identified by e.ConceptID.
		/// </summary>
		public void UpdateUserInterface(UpdateUIEventArgs e,bool isCategory,bool isSelfTab)
		{
			ConceptListViewItem item=FindConcept(e.ConceptID);

			if(e.EventType==0)
            {
				// Insertion appends every concept in e.AlConcepts when the target is not listed or
				// the list is not a category view. Otherwise the existing target item is restyled
				// as a category.
				if(item==null || !isCategory)//ins
				{
					ArrayList alBriefConcepts=e.AlConcepts;

					for(int i=0;i<alBriefConcepts.Count;i++)
					{
						BriefConcept briefConcept=(BriefConcept)alBriefConcepts[i];
						ConceptListViewItem itemAdd=new ConceptListViewItem();
						itemAdd.ConceptID=briefConcept.ConceptID;
						itemAdd.Text=briefConcept.TermLabel;
						itemAdd.IsLeaf=briefConcept.IsLeaf;

                        _lsvVocabulary.Items.Add(itemAdd);
					}

					// When the change came from this tab, the last appended item is scrolled into
					// view.
					if(isSelfTab)_lsvVocabulary.EnsureVisible(_lsvVocabulary.Items.Count-1);
				}
				else
				{
					// Turns the target into a non-leaf category with the same blue underlined
					// style that _initList uses.
					item.IsLeaf=false;// update category
					item.ForeColor=Color.Blue;
					item.Font=new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline); 
				}
			}
			
			// Relabeling and deleting need the target item, so both are skipped when it is not in
			// the list.
			if(item==null)return;
			if(e.EventType==1)//update
                item.Text=e.TermLabel;
			if(e.EventType==3)//delete
                _lsvVocabulary.Items.Remove(item);			
		}

		/// <summary>
		/// Checks the selected item first, because updates usually concern it, then scans all items
		/// and returns the first one with a matching ID, or null.
		/// </summary>
		public ConceptListViewItem FindConcept(int conceptID)
		{
			ConceptListViewItem item=null;
            if(_lsvVocabulary.SelectedItems.Count>0)
                item=(ConceptListViewItem)_lsvVocabulary.SelectedItems[0];

			if(item!=null && conceptID==item.ConceptID)
				return item;

			for(int i=0;i<_lsvVocabulary.Items.Count;i++)
			{
				ConceptListViewItem currentItem=(ConceptListViewItem)_lsvVocabulary.Items[i];
				if(currentItem.ConceptID==conceptID)return currentItem;
			}
			
			return null;
		}

        /// <summary>
        /// Shows duplicates without checkboxes. The column is set to the width minus 20, and parent
        /// labels are appended after a space with no extra colour. A null list leaves the control
        /// empty.
        /// </summary>
        public void SetDuplicateTerms(ArrayList alBriefConcepts)
        {
            _lsvVocabulary.CheckBoxes = false;
            _columnHeader.Width = _lsvVocabulary.Width - 20; 

            _lsvVocabulary.Items.Clear();
            if (alBriefConcepts == null) return;

            for (int i = 0; i < alBriefConcepts.Count; i++)
            {
                BriefConcept briefConcept = (BriefConcept)alBriefConcepts[i];

                ConceptListViewItem item = new ConceptListViewItem();
                item.ConceptID = briefConcept.ConceptID;
                item.Text = briefConcept.TermLabel;
                item.IsLeaf = briefConcept.IsLeaf;
                if (briefConcept.ParentConceptLabel != null && !briefConcept.ParentConceptLabel.Trim().Equals(""))
                    item.Text = item.Text + " (" + briefConcept.ParentConceptLabel + ")";

                _lsvVocabulary.Items.Add(item);
            }
        }

        /// <summary>
        /// ItemCheck fires before the new state is applied, so an unchecked item here is being
        /// checked. Selecting it then raises ConceptSelect through SelectedIndexChanged.
        /// </summary>
        private void _lsvVocabulary_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!_lsvVocabulary.Items[e.Index].Checked)
                _lsvVocabulary.Items[e.Index].Selected = true;
        }

        /// <summary>
        /// Setting true hides the checkboxes; setting false changes nothing.
        /// </summary>
        public bool IsEditor
        {
            set
            {
                if (value) this._lsvVocabulary.CheckBoxes = false;
            }
        }

        /// <summary>
        /// Renames the first item whose ID equals the vocabulary's root concept to the vocabulary
        /// name.
        /// </summary>
        public void changeRootConceptLabel(VocabularyProfile voc)
        {
            for (int i = 0; i < this._lsvVocabulary.Items.Count; i++)
            {
                ConceptListViewItem node = (ConceptListViewItem)this._lsvVocabulary.Items[i];
                if (node.ConceptID == voc.RootConceptID)
                {
                    node.Text = voc.Name;
                    break;
                }
            }
        }

        public void ClearConcepts()
        {
            this._lsvVocabulary.Items.Clear();
        }
    }
}
