/*
 * Shows one vocabulary as a concept tree docked on the left and a concept detail pane filling the
 * rest, with a splitter between them. Choosing a concept in the tree shows it in the detail pane
 * and then raises SelectTerm. TermSelect2 from either pane and CloseExplorer from the detail pane
 * are raised again from this control. initializeSession must run before the panes show data: it
 * gives both panes the same session and vocabulary and opens the root concept. Most other public
 * members pass straight through to the tree.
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
	/// Summary description for VocabularyTreeView.
	/// </summary>
	public class VocabularyTreeView : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Splitter splitter1;
		private ConceptView _conceptView;
		private VocabularyTree _vocabularyTree;
		public event TermSelect2EventHandler TermSelect2;
		public event EventHandler CloseExplorer;
		public event EventHandler SelectTerm;
		private Session _session = null;
		private DraraTo.PV.Data.VocabularyProfile _currentVocabulary = null;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public VocabularyTreeView()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The detail pane's TermSelect2 uses the same handler the designer wires for the tree,
			// so subscribers get both panes' selections from one event.
			_conceptView.TermSelect2 += new TermSelect2EventHandler(_vocabularyTree_TermSelect2);
			_conceptView.CloseExplorer += new EventHandler(_closeExplorer);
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
			this._vocabularyTree = new VocabularyTree();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this._conceptView = new ConceptView();
			this.SuspendLayout();
			// 
			// _vocabularyTree
			// 
			this._vocabularyTree.Dock = System.Windows.Forms.DockStyle.Left;
			this._vocabularyTree.Location = new System.Drawing.Point(0, 0);
			this._vocabularyTree.Name = "_vocabularyTree";
			this._vocabularyTree.Size = new System.Drawing.Size(244, 392);
			this._vocabularyTree.TabIndex = 0;
			this._vocabularyTree.TermSelect2 += new DraraTo.PV.UI.TermSelect2EventHandler(this._vocabularyTree_TermSelect2);
			this._vocabularyTree.ConceptSelect += new DraraTo.PV.UI.ConceptSelectEventHandler(this._vocabularyTree_ConceptSelect);
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(244, 0);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(3, 392);
			this.splitter1.TabIndex = 1;
			this.splitter1.TabStop = false;
			// 
			// _conceptView
			// 
			this._conceptView.Dock = System.Windows.Forms.DockStyle.Fill;
			this._conceptView.Location = new System.Drawing.Point(247, 0);
			this._conceptView.Name = "_conceptView";
			this._conceptView.Size = new System.Drawing.Size(233, 392);
			this._conceptView.TabIndex = 2;
			// 
			// VocabularyTreeView
			// 
			this.Controls.Add(this._conceptView);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this._vocabularyTree);
			this.Name = "VocabularyTreeView";
			this.Size = new System.Drawing.Size(480, 392);
			this.ResumeLayout(false);

		}
		#endregion

		protected virtual void OnTermSelect2(TermSelect2EventArgs e)
		{
			if(TermSelect2 != null)
				TermSelect2(this, e);
		}

		public void initializeSession(Session session, DraraTo.PV.Data.VocabularyProfile currentVocabulary)
		{
			// If either argument is null, the stored session, the vocabulary and both panes are
			// left as they were.
			if (session == null) return;
			if (currentVocabulary == null) return;

			_session = session;
			_currentVocabulary = currentVocabulary;
			_vocabularyTree.initializeSession(_session, _currentVocabulary);
			_conceptView.initializeSession(_session , _currentVocabulary);
			// The detail pane starts on the vocabulary's root concept, with an empty label.
			_conceptView.displayConcept(_currentVocabulary.RootConceptID, "");
		}

		private void _vocabularyTree_ConceptSelect(object sender, ConceptSelectEventArgs e)
		{
			// display Concept View in the right window
			_conceptView.displayConcept(e.ConceptID, e.TermLabel);

			// SelectTerm carries the ConceptSelectEventArgs as its EventArgs and fires only after
			// the detail pane has been updated.
			if(SelectTerm != null)
				SelectTerm(this, e);
		}

		private void _vocabularyTree_TermSelect2(object sender, TermSelect2EventArgs e)
		{
			OnTermSelect2(e);
		}



		public ArrayList GetSelectedBriefConcepts()
		{
			return _vocabularyTree.GetSelectedBriefConcepts();
		}

		private void _closeExplorer(object sender, EventArgs e)
		{
			// The detail pane's sender is passed on, not this control.
			if(CloseExplorer != null)
				CloseExplorer(sender, e);
		}

		public void UnSelectedConcept()
		{
			_vocabularyTree.NodeIterator();

			_vocabularyTree.UnSelectedConcept();
		}


		public DraraTo.PV.Data.BriefConcept getHighlightedConcept()
		{
			return _vocabularyTree.getHighlightedConcept();
		}

		public void UpdateUserInterface(UpdateUIEventArgs e,bool isSelfTab)
		{
			// On this control's own tab the tree always takes the update. From another tab it does
			// so only when the tree already holds a node for the concept.
			if (isSelfTab)
				_vocabularyTree.UpdateUserInterface(e);
			else
			{
				ConceptTreeNode node = _vocabularyTree.FindConcept(e.ConceptID);
				if (node != null)
					_vocabularyTree.UpdateUserInterface(e);
			}
		}

		public void ShowBrowseMode()
		{
			// For browse mode the tree takes the whole width, and the detail pane is docked right
			// with zero width, so it stays in the control but cannot be seen.
			_vocabularyTree.Dock = DockStyle.Fill;
			_conceptView.Width = 0;
			_conceptView.Dock = DockStyle.Right;
		}

		public void Concept_Reflash()
		{
			DraraTo.PV.Data.BriefConcept conceptHightly = getHighlightedConcept();
			// With no highlighted concept nothing is refreshed. Otherwise the detail pane shows
			// the concept again before the tree refreshes.
			if (conceptHightly == null) return;
			_conceptView.displayConcept(conceptHightly.ConceptID,conceptHightly.TermLabel);
			_vocabularyTree.Concept_Reflash();
		}

		public bool IsEditor
		{
			set 
			{
				// Only true is passed on, so setting false leaves both panes' editor state as it
				// was.
				if (value)
				{
					_vocabularyTree.IsEditor = value;
					_conceptView.IsEditor = value;
				}
			}
		}

		public void ResumeTree()
		{
			_vocabularyTree.ResumeTree();
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="voc"></param>
		public void changeRootConceptLabel(VocabularyProfile voc)
		{
			_vocabularyTree.changeRootConceptLabel(voc);
		}

		public void ClearConcepts()
		{
			_vocabularyTree.ClearConcepts();
			_conceptView.clearConcept();
		}
	}
}
