/*
 * A user control for browsing one vocabulary's concept hierarchy, with a concept link and
 * page-number pane on top, a concept list on the left and a concept detail view on the right.
 * initializeSession must run first: it hands the session and vocabulary to the list and the view,
 * then seeds the link pane with the root concept. Events from the child controls are routed back
 * through this class, which loads list pages, shows concept details and re-raises term-select and
 * close events to its owner. UpdateUserInterface keeps the list and link pane in step with concept
 * edits made in this tab or in another one.
 */
namespace DraraTo.PV.UI {
  using System;
  using System.Drawing;
  using System.Collections;
  using System.Windows.Forms;
  using DraraTo.PV.Data;


  /// <summary>
  ///vocaubulary category browsing tab page
  /// </summary>
  public class VocabularyCategoryView : System.Windows.Forms.UserControl {
    private System.Windows.Forms.Panel _panBody;
    private VocabularyList _vocabularyList;
    private System.Windows.Forms.Splitter _splitter;
    private ConceptView _conceptView;
    private System.Windows.Forms.Panel _panHead;
    private ConceptLinkPane _conceptLinkPane;
    /// <summary>
    /// Both fields stay null until initializeSession receives two non-null arguments; the page and
    /// root-loading handlers read _session without checking it.
    /// </summary>
    private Session _session = null;
    private VocabularyProfile _currentVocabulary = null;
    public event TermSelect2EventHandler TermSelect2;
    public event EventHandler CloseExplorer;
    public event EventHandler SelectTerm;

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;

    private bool _isEditor = false;

    public VocabularyCategoryView() {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();

      // ConceptView's TermSelect2 uses the same handler as the list, so a term chosen in either
      // child raises this control's TermSelect2 with the child's own event args.
      _vocabularyList.TermSelect2 += new TermSelect2EventHandler(_vocabularyList_TermSelect2);
      _vocabularyList.ConceptSelect +=  new ConceptSelectEventHandler(_vocabularyList_ConceptSelect);
      _conceptView.TermSelect2 += new TermSelect2EventHandler(_vocabularyList_TermSelect2);
      _conceptView.CloseExplorer += new EventHandler(_closeExplorer);
      _conceptLinkPane.ConceptLinkSelect += new ConceptLinkPane.ConceptLinkSelectEventHandler(_conceptLink_Select);
      _conceptLinkPane.PageNumberSelect += new PageLinkPane.PageNumberSelectEventHandler(_conceptPageNumber_Select);
      _conceptLinkPane.Redraw += new PageLinkPane.RedrawEventHandler(_conceptLinkPane_Redraw);
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing ) {
      if( disposing ) {
        if(components != null) {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this._panBody = new System.Windows.Forms.Panel();
        this._conceptView = new DraraTo.PV.UI.ConceptView();
        this._splitter = new System.Windows.Forms.Splitter();
        this._vocabularyList = new DraraTo.PV.UI.VocabularyList();
        this._panHead = new System.Windows.Forms.Panel();
        this._conceptLinkPane = new DraraTo.PV.UI.ConceptLinkPane();
        this._panBody.SuspendLayout();
        this._panHead.SuspendLayout();
        this.SuspendLayout();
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
        // _panHead
        // 
        this._panHead.Controls.Add(this._conceptLinkPane);
        this._panHead.Dock = System.Windows.Forms.DockStyle.Top;
        this._panHead.Location = new System.Drawing.Point(0, 0);
        this._panHead.Name = "_panHead";
        this._panHead.Size = new System.Drawing.Size(480, 50);
        this._panHead.TabIndex = 1;
        // 
        // _conceptLinkPane
        // 
        this._conceptLinkPane.ControlHeight = 0;
        this._conceptLinkPane.CurrentConceptID = 0;
        this._conceptLinkPane.CurrentPage = 1;
        this._conceptLinkPane.CurrentTerm = null;
        this._conceptLinkPane.Dock = System.Windows.Forms.DockStyle.Fill;
        this._conceptLinkPane.Location = new System.Drawing.Point(0, 0);
        this._conceptLinkPane.Name = "_conceptLinkPane";
        this._conceptLinkPane.Size = new System.Drawing.Size(480, 50);
        this._conceptLinkPane.TabIndex = 1;
        // 
        // VocabularyCategoryView
        // 
        this.Controls.Add(this._panBody);
        this.Controls.Add(this._panHead);
        this.Name = "VocabularyCategoryView";
        this.Size = new System.Drawing.Size(480, 392);
        this.SizeChanged += new System.EventHandler(this.VocabularyCategoryView_SizeChanged);
        this._panBody.ResumeLayout(false);
        this._panHead.ResumeLayout(false);
        this.ResumeLayout(false);

    }
    #endregion
    protected virtual void OnTermSelect2(TermSelect2EventArgs e) {
      if (TermSelect2 != null)
        TermSelect2(this, e);
    }
    public void initializeSession(Session session, VocabularyProfile currentVocabulary) {
      // If either argument is null, the call returns without touching this control or its
      // children.
      if(session == null || currentVocabulary == null)
        return;
      this._session = session;
      this._currentVocabulary = currentVocabulary;
      // The children get the session before _initializeCategoryView runs, and that method needs
      // _session.VAI to fetch the root concept.
      this._vocabularyList.initializeSession(this._session, this._currentVocabulary);
      this._conceptView.initializeSession(this._session, this._currentVocabulary);
      this._initializeCategoryView();
    }
    /// <summary>
    /// Clears the link pane, then pushes one link for the vocabulary's root concept; if the fetch
    /// returns null or the label is blank after trimming, the pane is left empty.
    /// </summary>
    private void _initializeCategoryView() {
      int vocabularyID = this._currentVocabulary.VocabularyID;
      int conceptID = this._currentVocabulary.RootConceptID;
      this._conceptLinkPane.ClearConceptLink();
      BriefConcept concept = this._session.VAI.FetchBriefConcept(vocabularyID, conceptID);
      if(concept == null)
        return;
      int foundConceptID = concept.ConceptID;
      string foundlabel = concept.TermLabel;
      if(foundlabel.Trim().Length == 0)
        return;
      this._conceptLinkPane.PushConceptLink(foundConceptID, foundlabel);
    }
    private void _vocabularyList_ConceptSelect(object sender, ConceptSelectEventArgs e) {
      int conceptID = e.ConceptID;
      string label = e.TermLabel;
      // A click on a non-leaf concept pushes it onto the link pane, and a click on a leaf does
      // nothing. Any other selection shows the concept in ConceptView, resets the link pane and
      // raises SelectTerm with the same args.
      if(e.IsCliked) {
        if(!e.IsLeaf) {
          this._conceptLinkPane.PushConceptLink(conceptID, label);
        }
      }
      else {
        this._conceptView.displayConcept(conceptID, label);
        this._conceptLinkPane.ResetConceptLink();
        if(this.SelectTerm != null)
          this.SelectTerm(this, e);
      }
    }

    private void _vocabularyList_TermSelect2(object sender, TermSelect2EventArgs e) {
      this.OnTermSelect2(e);
    }
    private void _conceptLink_Select(object sender, System.EventArgs e) {
      ConceptLinkLabel conceptLabel = (ConceptLinkLabel)sender;
      int conceptID = conceptLabel.ConceptID;
      string label = conceptLabel.Text;
      this._seletFirstPage(conceptID);
      this._conceptView.displayConcept(conceptID, label);
    }
    /// <summary>
    /// Loads page one. With a page size of 20, the list is asked for positions 0 to 20. The page
    /// count it returns sizes the page-number pane, and a count of zero or less clears the concept
    /// view.
    /// </summary>
    private void _seletFirstPage(int conceptID) {
      int startPos = 0;
      int endPos = startPos + this._session.CurrentOptions.PageNumber;
      int pageCount = this._vocabularyList.InitConceptList(conceptID, startPos, endPos);
      this._conceptLinkPane.InitPageNumberPane(pageCount, this._session.CurrentOptions.PageNumber);
      if(pageCount <= 0)
        this._conceptView.clearConcept();
    }
    private void _conceptPageNumber_Select(object sender, System.EventArgs e) {
      try {
        // The finally block restores the cursor even if loading the page throws.
        Cursor.Current = Cursors.AppStarting;
        ConceptLinkPane sparser = (ConceptLinkPane)sender;
        int conceptID = sparser.CurrentConceptID;
        int pageNumber = sparser.CurrentPage;
        // Page numbers start at 1, so page 3 with a page size of 20 gives startPos 40 and endPos
        // 60.
        int startPos = (pageNumber - 1) * this._session.CurrentOptions.PageNumber;
        int endPos = startPos + this._session.CurrentOptions.PageNumber;
        this._vocabularyList.getConceptList(conceptID, startPos, endPos);
      }
      finally {
        Cursor.Current = Cursors.Default;
      }
    }
    private void _conceptLinkPane_Redraw(RedrawEventArgs e) {
      int height = e.Height;
      int pageCount = e.PageCount;
      // The pane and the header panel both grow to the reported height plus 25 pixels, and the
      // Fill-docked body panel shrinks to match.
      this._conceptLinkPane.Height = height + 25;
      this._panHead.Height = height + 25;
    }

    /// <summary>
    /// A resize makes the link pane lay itself out again, and that can raise Redraw, which adjusts
    /// the header height.
    /// </summary>
    private void VocabularyCategoryView_SizeChanged(object sender, System.EventArgs e) {
      this._conceptLinkPane.Redraw_Self();
    }

    public ArrayList GetSelectedBriefConcepts() {
      return this._vocabularyList.GetSelectedBriefConcepts();
    }
    private void _closeExplorer(object sender, System.EventArgs e) {
      if(this.CloseExplorer != null)
        this.CloseExplorer(sender, e);
    }

    public void UnSelectedConcept() {
      this._vocabularyList.UnSelectedConcept();
    }

    /// <summary>
    /// When the list has nothing highlighted, this builds a new BriefConcept from the link pane's
    /// current concept ID and term, so the caller still gets a concept.
    /// </summary>
    public BriefConcept getHighlightedConcept() {
      BriefConcept concept = this._vocabularyList.getHighlightedConcept();
      if(concept == null) {
        concept = new BriefConcept();
        concept.ConceptID = this._conceptLinkPane.CurrentConceptID;
        concept.TermLabel = this._conceptLinkPane.CurrentTerm;
      }
      return concept;
    }

    public void UpdateUserInterface(UpdateUIEventArgs e, bool isSelfTab) {
      // For an edit made in this tab, the list is updated and the item count reset; the link is
      // also renamed unless the event is a new concept.
      if(isSelfTab) {
        this._vocabularyList.UpdateUserInterface(e, true, isSelfTab);
        this._conceptLinkPane.ReSetItemNumber(e);
        if(e.EventType != UIConstants.CONCEPT_NEW)
          this._conceptLinkPane.RenameConceptLink(e);
      }
      else {
        if(e.EventType == UIConstants.CONCEPT_NEW) {
          // A concept added elsewhere under the concept now open refreshes the list. Otherwise, if
          // its parent is listed here, that parent is restyled as non-leaf in blue italic.
          if(e.ConceptID == this._conceptLinkPane.CurrentConceptID) {
            this._vocabularyList.UpdateUserInterface(e, true, isSelfTab);
            this._conceptLinkPane.ReSetItemNumber(e);
          }
          else {
            ConceptListViewItem conceptItem = this._vocabularyList.FindConcept(e.ConceptID);
            if(conceptItem != null) {
              conceptItem.IsLeaf = false;
              conceptItem.ForeColor = Color.Blue;
              conceptItem.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Italic);
            }
          }
        }
        else {
          // For other edits made elsewhere, a listed concept refreshes the list. An unlisted one
          // renames its link, and a listed parent that a fresh fetch reports as a leaf returns to
          // regular black text.
          ConceptListViewItem conceptItem = this._vocabularyList.FindConcept(e.ConceptID);
          if(conceptItem != null) {
            this._vocabularyList.UpdateUserInterface(e, true, isSelfTab);
            this._conceptLinkPane.ReSetItemNumber(e);
          }
          else {
            this._conceptLinkPane.RenameConceptLink(e);
            conceptItem = this._vocabularyList.FindConcept(e.ParentID);
            if(conceptItem != null) {
              BriefConcept parentConcept = this._session.VAI.FetchBriefConcept(this._currentVocabulary.VocabularyID, e.ParentID);
              if(parentConcept.IsLeaf) {
                conceptItem.IsLeaf = true;
                conceptItem.ForeColor = Color.Black;
                conceptItem.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
              }
            }
          }
        }
      }
    }
    public int CurrentConceptID {
      get { return this._conceptLinkPane.CurrentConceptID; }
    }
    public void Concept_Reflash(UpdateUIEventArgs e) {
      // Shows the highlighted concept, or the link pane's current concept when none is
      // highlighted. In that case the link is renamed from the event; otherwise the list refreshes
      // its own item.
      BriefConcept briefConcept = this.getHighlightedConcept();
      if(briefConcept == null)
        return;
      this._conceptView.displayConcept(briefConcept.ConceptID, briefConcept.TermLabel);
      if(this._vocabularyList.getHighlightedConcept() == null)
        this._conceptLinkPane.RenameConceptLink(e);
      else
        this._vocabularyList.Concept_Reflash();
    }
    public void ReflashPage() {
      this._conceptLinkPane.ReflashPage();
    }
    public bool IsEditor {
      set {
        this._isEditor = value;
        // Only true is passed on to the list and the view, so setting false stores the flag but
        // leaves both children as they were.
        if(value) {
          this._vocabularyList.IsEditor = value;
          this._conceptView.IsEditor = value;
        }
      }
    }
    /// <summary>
    /// The link pane and the list both show the root concept's label, so a rename must reach both.
    /// </summary>
    public void changeRootConceptLabel(VocabularyProfile voc) {
      this._conceptLinkPane.changeRootConceptLabel(voc);
      this._vocabularyList.changeRootConceptLabel(voc);
    }

    /// <summary>
    /// Empties the list and the detail view; the link pane keeps its links.
    /// </summary>
    public void ClearConcepts() {
      this._vocabularyList.ClearConcepts();
      this._conceptView.clearConcept();
    }
  }


}
