/*
 * Shows a vocabulary as a concept hierarchy in a TreeView, loading each level from the session's
 * VAI only when a node is first expanded. A non-leaf node gets one placeholder child with empty
 * text so that it can be expanded. BeforeExpand spots that lone placeholder and replaces it with
 * the real children. Checked nodes are tracked in check order for GetSelectedBriefConcepts.
 * Selection and double-click become ConceptSelect and TermSelect2 events. UpdateUserInterface
 * applies outside edits to nodes found by FindConcept.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DraraTo.PV.Data;


namespace DraraTo.PV.UI
{
	/// <summary>
	/// A UI component which display the hierarchies of terms in tree.
	/// </summary>
	public class VocabularyTree : UserControl
	{
		private Session _session=null;
		private VocabularyProfile _currentVocabulary=null;
		/// <summary>
		/// Checked nodes in the order they were checked. AfterCheck keeps this list up to date, and
		/// ReFlashTree empties it whenever the nodes are rebuilt.
		/// </summary>
		private ArrayList _alCheckedTreeNodes=new ArrayList();
        /// <summary>
        /// Nodes recorded by _nodeIterator as expanded; _resumeTree reads it.
        /// </summary>
        private ArrayList _alExpandNode = new ArrayList();

		#region Component Designer generated code
		private System.Windows.Forms.TreeView _treVocabulary;
		#region events
		public event ConceptSelectEventHandler ConceptSelect;
        public event TermSelect2EventHandler TermSelect2;
		#endregion
		#endregion

		private System.ComponentModel.Container components = null;

		public VocabularyTree()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this._treVocabulary = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // _treVocabulary
            // 
            this._treVocabulary.CheckBoxes = true;
            this._treVocabulary.Dock = System.Windows.Forms.DockStyle.Fill;
            this._treVocabulary.HideSelection = false;
            this._treVocabulary.ImageIndex = -1;
            this._treVocabulary.Location = new System.Drawing.Point(0, 0);
            this._treVocabulary.Name = "_treVocabulary";
            this._treVocabulary.SelectedImageIndex = -1;
            this._treVocabulary.Size = new System.Drawing.Size(296, 400);
            this._treVocabulary.TabIndex = 0;
            this._treVocabulary.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this._treVocabulary_AfterCheck);
            this._treVocabulary.DoubleClick += new System.EventHandler(this._treVocabulary_DoubleClick);
            this._treVocabulary.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this._treVocabulary_AfterSelect);
            this._treVocabulary.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this._treVocabulary_BeforeExpand);
            // 
            // VocabularyTree
            // 
            this.Controls.Add(this._treVocabulary);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "VocabularyTree";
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

		public void initializeSession(Session session,VocabularyProfile currentVocabulary)
		{
			// Null arguments are ignored; otherwise the whole tree is rebuilt for the new
			// vocabulary.
			if(session==null || currentVocabulary==null)return;
			_session=session;

			_currentVocabulary=currentVocabulary;
			ReFlashTree();
		}

		/// <summary>
		/// Rebuilds the tree with the root as its only top-level node and its first level loaded.
		/// The root is expanded and selected, which raises ConceptSelect through AfterSelect.
		/// </summary>
		public void ReFlashTree()
		{
			_treVocabulary.Nodes.Clear();
			_alCheckedTreeNodes.Clear();

			int vocabularyID=_currentVocabulary.VocabularyID;
			int rootConceptID=_currentVocabulary.RootConceptID;

			BriefConcept rootConcept =_session.VAI.FetchBriefConcept(vocabularyID,rootConceptID);

			ConceptTreeNode node = new ConceptTreeNode();
			node.ConceptID=rootConcept.ConceptID;
			node.Text=rootConcept.TermLabel;

			AddChildTreeNodes(node);
			_treVocabulary.Nodes.Add(node);
			node.Expand();

			_treVocabulary.SelectedNode=node;
		}



		/// <summary>
		/// Replaces parentNode's children with one fetched level. DataConstants.UNKNOWN_INT_VALUE
		/// is passed as both range bounds. Each non-leaf child receives a placeholder so that its
		/// own children are fetched only on expansion.
		/// </summary>
		private void AddChildTreeNodes(ConceptTreeNode parentNode)
		{
			//get child BriefConcepts
			int conceptID=parentNode.ConceptID;
			ArrayList alBriefConcepts=_session.VAI.FetchChildBriefConcepts(_currentVocabulary.VocabularyID,conceptID,DataConstants.UNKNOWN_INT_VALUE,DataConstants.UNKNOWN_INT_VALUE);

			// Clearing first removes the placeholder, so the loaded children never sit beside it.
			parentNode.Nodes.Clear();

			//add child node to parent node by BriefConcepts memeber by member
			for(int i=0;i<alBriefConcepts.Count;i++)
			{
				BriefConcept briefConcept=(BriefConcept)alBriefConcepts[i];
			
				ConceptTreeNode item=new ConceptTreeNode();
				item.ConceptID=briefConcept.ConceptID;
				item.Text=briefConcept.TermLabel;

				if(!briefConcept.IsLeaf)// category node keep the palceholder node
				{
					ConceptTreeNode placeholder=new ConceptTreeNode();
					item.Nodes.Add(placeholder);
				}

				parentNode.Nodes.Add(item);
			}
		}

		/// <summary>
		/// Loads real children the first time a node expands. A lone child with empty Text marks a
		/// node that has not been loaded yet. Already loaded nodes are left alone, so expanding
		/// them again causes no refetch.
		/// </summary>
		private void _treVocabulary_BeforeExpand(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			try
			{
				System.Windows.Forms.Cursor.Current=Cursors.AppStarting;
				ConceptTreeNode node=(ConceptTreeNode)e.Node;

				//the categeory node just has one child placeholder node
				if(node.Nodes.Count==1 && node.Nodes[0].Text=="")
					AddChildTreeNodes(node);
			}
			finally
			{
				System.Windows.Forms.Cursor.Current=Cursors.Default;
			}
		}

		/// <summary>
		/// Raises ConceptSelect for the selected node. Exceptions from the cast or from handlers
		/// are swallowed.
		/// </summary>
		private void _treVocabulary_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			try
			{
				ConceptTreeNode item=(ConceptTreeNode)e.Node;
				ConceptSelectEventArgs cse=new ConceptSelectEventArgs(item.ConceptID,item.Text);

                
				OnConceptSelect(cse);
			}
			catch
			{
				;
		}
		}

		/// <summary>
		/// Raises TermSelect2 with the selected node's text in a one-element array and operation
		/// type 2.
		/// </summary>
		private void _treVocabulary_DoubleClick(object sender, System.EventArgs e)
		{
			ConceptTreeNode item=(ConceptTreeNode)_treVocabulary.SelectedNode;
			if(item==null)return;

            string[] sTerms = new string[1];
            sTerms[0] = item.Text;
            int optType = 2;
            TermSelect2EventArgs ts2e = new TermSelect2EventArgs(sTerms, optType);

            OnTermSelect2(ts2e);
		}

		/// <summary>
		/// Keeps _alCheckedTreeNodes in step with the checkboxes and selects each node as it
		/// becomes checked.
		/// </summary>
		private void _treVocabulary_AfterCheck(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			System.Windows.Forms.TreeNode node=e.Node;

			if(node.Checked)
			{
			    _treVocabulary.SelectedNode= e.Node;
				_alCheckedTreeNodes.Add(node);
			}
			else
				_alCheckedTreeNodes.Remove(node);
		}

		/// <summary>
		/// Builds BriefConcepts with only ID and text from the tracked checked nodes, in check
		/// order.
		/// </summary>
		public ArrayList GetSelectedBriefConcepts()
		{
			if(_alCheckedTreeNodes==null)return null;
			
			ArrayList alBriefConcepts=new ArrayList();
			for(int i=0;i<_alCheckedTreeNodes.Count;i++)
			{
				BriefConcept briefConcept=new BriefConcept();
				ConceptTreeNode itemNode=(ConceptTreeNode)_alCheckedTreeNodes[i];
				briefConcept.ConceptID=itemNode.ConceptID;
				briefConcept.TermLabel=itemNode.Text;
				alBriefConcepts.Add(briefConcept); 
			}
			return alBriefConcepts;
		}

        public void UnSelectedConcept()
        {
            // Walks backwards because each uncheck runs AfterCheck, which removes that node from
            // the list. For example, with three entries, index 2 is removed first, so indices 1
            // and 0 stay valid.
            for (int i = _alCheckedTreeNodes.Count - 1; i > -1; i--)
            {
                ConceptTreeNode itemNode = (ConceptTreeNode)_alCheckedTreeNodes[i];
                itemNode.Checked = false;
            }
        }

        /// <summary>
        /// Returns a new BriefConcept with the selected node's ID and text, or null when no node is
        /// selected.
        /// </summary>
        public BriefConcept getHighlightedConcept()
        {
            if (_treVocabulary.SelectedNode == null)
                return null;
            else
            {
                ConceptTreeNode item = (ConceptTreeNode)_treVocabulary.SelectedNode;
                BriefConcept bc = new BriefConcept();
                bc.ConceptID = item.ConceptID;
                bc.TermLabel = item.Text;

                return bc;
            }
        }

        /// <summary>
        /// Reloads only the selected node's label from the data source.
        /// </summary>
        public void Concept_Reflash()
        {
            if (_treVocabulary.SelectedNode == null) return;
            ConceptTreeNode item = (ConceptTreeNode)_treVocabulary.SelectedNode;
            BriefConcept briefConcept = _session.VAI.FetchBriefConcept(_currentVocabulary.VocabularyID, item.ConceptID);
            item.Text = briefConcept.TermLabel;
        }
		/// <summary>
		/// EventType 1 relabels the found node, 3 removes it and adds e.AlConcepts under its former
		/// parent, and 0 adds e.AlConcepts under it. When the concept is not in the tree, nothing
		/// happens.
		/// </summary>
		public void UpdateUserInterface(UpdateUIEventArgs e)
		{
			ConceptTreeNode ctn=FindConcept(e.ConceptID);
			if(ctn==null)return;

			TreeNode node=null;

			if(e.EventType==1)//update
				ctn.Text=e.TermLabel;
			else
			{
				if(e.EventType==3)//delete
				{
					node=ctn.Parent;
					ctn.Remove();
				}
					
				if(e.EventType==0)//ins
				{
					// If the node still holds only its placeholder, expanding it makes
					// BeforeExpand fetch all children, the new ones included, so nothing is added
					// by hand.
					node=ctn;
					// category node contains child place holder node or not add child BriefConcepts.
					if(node.Nodes.Count==1 && node.Nodes[0].Text=="")
					{
	                    node.Expand();
						return;
					}
				}


				ArrayList alBriefConcepts=e.AlConcepts;
				ConceptTreeNode[] nodeArray=new ConceptTreeNode[alBriefConcepts.Count];

				for(int i=0;i<alBriefConcepts.Count;i++)
				{
					nodeArray[i]=new ConceptTreeNode();
					nodeArray[i].ConceptID=((BriefConcept)alBriefConcepts[i]).ConceptID;
					nodeArray[i].Text=((BriefConcept)alBriefConcepts[i]).TermLabel;
					// Each new node gets one loaded level of its own children, which costs one
					// fetch per node.
					AddChildTreeNodes(nodeArray[i]);
				}

				node.Nodes.AddRange(nodeArray);

				// After an insert the parent is expanded so that the new children are visible.
				if(e.EventType==0)node.Expand();
			}
		}

		/// <summary>
		/// Tries the selected node first, then searches every loaded node depth first. Nodes that
		/// are still only placeholders are never searched.
		/// </summary>
		public ConceptTreeNode FindConcept(int conceptID)
		{
			ConceptTreeNode resultNode=null;

			ConceptTreeNode selectedNode=(ConceptTreeNode)_treVocabulary.SelectedNode;
			if(selectedNode!=null && conceptID==selectedNode.ConceptID)
				return selectedNode;

			_findSubConcept(conceptID,_treVocabulary.Nodes,ref resultNode);
			return resultNode;
		}

		/// <summary>
		/// Returns on a match at the current level, but sibling loops above continue after a deeper
		/// match. With duplicate IDs, a later match can therefore overwrite an earlier one.
		/// </summary>
		private void _findSubConcept(int conceptID,TreeNodeCollection nodes,ref ConceptTreeNode currentNode)
		{
			for(int i=0;i<nodes.Count;i++)
			{
				ConceptTreeNode thisNode=(ConceptTreeNode)nodes[i];
				if(thisNode.ConceptID==conceptID)
				{
					currentNode=thisNode;
					return;
				}
				else
				{
					_findSubConcept(conceptID,thisNode.Nodes,ref currentNode);
				}
			}
		}

		/// <summary>
		/// Setting true hides the checkboxes; setting false changes nothing.
		/// </summary>
		public bool IsEditor
		{
			set
			{
				if (value) this._treVocabulary.CheckBoxes = false;
			}
		}

        public void NodeIterator()
        {
            
        }

        /// <summary>
        /// Records every expanded node in the given collection and all of its descendants.
        /// </summary>
        private void _nodeIterator(TreeNodeCollection nodes)
        {
            for (int i = 0; i < nodes.Count; i++)
            {
                TreeNode node = nodes[i];
                if (node.IsExpanded)
                    _alExpandNode.Add(node);
                _nodeIterator(node.Nodes);
            }
        }

        public void ResumeTree()
        {
        }

        /// <summary>
        /// Re-expands every node recorded in _alExpandNode, in recorded order.
        /// </summary>
        public void _resumeTree()
        {
            for (int i = 0; i < _alExpandNode.Count; i++)
            {
                TreeNode node = (TreeNode)_alExpandNode[i];
                node.Expand();
            }
        }

        /// <summary>
        /// Renames the first top-level node, which ReFlashTree makes the root, to the vocabulary
        /// name.
        /// </summary>
        public void changeRootConceptLabel(VocabularyProfile voc)
        {
            ConceptTreeNode node = (ConceptTreeNode)this._treVocabulary.Nodes[0];
            node.Text = voc.Name;
        }

        public void ClearConcepts()
        {
            this._treVocabulary.Nodes.Clear();
        }

    }
}
