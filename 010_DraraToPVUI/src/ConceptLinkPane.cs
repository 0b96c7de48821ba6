/*
 * Shows a breadcrumb trail of concept links separated by "->" labels in a top panel, with a page
 * selector pane docked below. PushConceptLink appends a concept and selects it at once through
 * ConceptLinkLabel_Click. That handler marks the label as current and removes every control after
 * it, so clicking an earlier link truncates the trail. Selection, page choice and layout changes
 * leave through the ConceptLinkSelect, PageNumberSelect and Redraw events. Redraw listeners
 * receive ControlHeight, the bottom edge of the trail.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DraraTo.PV.Data;

namespace DraraTo.PV.UI
{
	public class ConceptLinkPane : System.Windows.Forms.UserControl
	{
		public delegate void ConceptLinkSelectEventHandler(object sender, EventArgs e);
		public event ConceptLinkSelectEventHandler ConceptLinkSelect;
		public event PageLinkPane.PageNumberSelectEventHandler PageNumberSelect;
		public event PageLinkPane.RedrawEventHandler Redraw;

		private System.Windows.Forms.Panel panel1;
		private PageLinkPane _pageLinkPane;

		private int _controlHeight;
		private int _currentConceptID;
		private string _currentTerm;
		/// <summary>
		/// Pages are 1-based; this starts at 1, like the page pane's CurrentPage.
		/// </summary>
		private int _currentPage = 1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ConceptLinkPane()
		{
			InitializeComponent();

			_pageLinkPane.PageNumberSelect+=new PageLinkPane.PageNumberSelectEventHandler(PageLinkLabel_Click);
			_pageLinkPane.Redraw+=new PageLinkPane.RedrawEventHandler(_pageLinkPane_Redraw);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			this.panel1 = new System.Windows.Forms.Panel();
			this._pageLinkPane = new DraraTo.PV.UI.PageLinkPane();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(520, 25);
			this.panel1.TabIndex = 0;
			// 
			// _pageLinkPane
			// 
			this._pageLinkPane.CurrentPage = 1;
			this._pageLinkPane.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._pageLinkPane.Location = new System.Drawing.Point(0, 25);
			this._pageLinkPane.Name = "_pageLinkPane";
			this._pageLinkPane.PerPageNubmer = 20;
			this._pageLinkPane.Size = new System.Drawing.Size(520, 25);
			this._pageLinkPane.TabIndex = 1;
			this._pageLinkPane.TotalPageCount = 0;
			// 
			// ConceptLinkPane
			// 
			this.Controls.Add(this.panel1);
			this.Controls.Add(this._pageLinkPane);
			this.Name = "ConceptLinkPane";
			this.Size = new System.Drawing.Size(520, 50);
			this.ResumeLayout(false);

		}
		#endregion

		public int ControlHeight{
			get{return this._controlHeight;}
			set{this._controlHeight = value;}
		}

		public int CurrentConceptID
		{
			get{return _currentConceptID;}
			set{_currentConceptID = value;}
		}

		public string CurrentTerm
		{
			get{return _currentTerm;}
			set{_currentTerm = value;}
		}

		public int CurrentPage
		{
			get{return _currentPage;}
			set{_currentPage = value;}
		}

		/// <summary>
		/// Styles the label as current (visited, no underline, dark blue), then drops every later
		/// control by removing at one index until the count shrinks to it. Example: label0, arrow1,
		/// label2, arrow3, label4; selecting label2 removes indices 3 and 4.
		/// </summary>
		private void _removeConceptLink(ConceptLinkLabel conceptLabel)
		{
			conceptLabel.LinkVisited = true;
			conceptLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			conceptLabel.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			conceptLabel.BackColor = Color.DarkBlue;
			
			int start = conceptLabel.LabelIndex + 1;
			for(int i=start;i<this.panel1.Controls.Count;i=i)
			{
				this.panel1.Controls.RemoveAt(i);
			}
			ControlHeight = conceptLabel.Top+conceptLabel.Height;
		}

		public void ClearConceptLink()
		{
			this.panel1.Controls.Clear();
		}

		/// <summary>
		/// Adds a "-&gt;" arrow, unless the trail is empty, and then a new concept label. Any item
		/// that would pass the panel's right edge wraps to a new row and grows the panel. The new
		/// label is then selected.
		/// </summary>
		public void PushConceptLink(int conceptID, string termLabel)
		{
			CurrentConceptID = conceptID;
			CurrentTerm = termLabel;

			int _top=4;
			int _left=0;
			ConceptLinkLabel lastLabel;
			Label firstLabel;
			if(panel1.Controls.Count>0)
			{
				lastLabel = ResetConceptLink();
				_left = lastLabel.Left + lastLabel.Width + 2;
				_top = lastLabel.Top;

				firstLabel = new Label();
				firstLabel.Text = "->";
				firstLabel.AutoSize = true;
				// Wrap example: panel width 520 and _left 502 with arrow width 30 gives 532 > 520,
				// so the arrow starts a new row.
				if((_left+firstLabel.Width)>panel1.Width)
				{
					_left=0;
					_top+=firstLabel.Height;
					panel1.Height += firstLabel.Height;
				}

				firstLabel.Top = _top;
				firstLabel.Left = _left;
				panel1.Controls.Add(firstLabel);
				_left = _left + firstLabel.Width + 2;
			}

			ConceptLinkLabel label = new ConceptLinkLabel();
			label.ActiveLinkColor = Color.White;
			label.VisitedLinkColor = Color.White;
			// Labels land at even indices because an arrow precedes each later one: 0, 2, 4.
			label.LabelIndex = this.panel1.Controls.Count;
			label.ConceptID = conceptID;
			label.Text = termLabel;
			label.AutoSize = true;
			if((_left+label.Width)>panel1.Width)
			{
				_left=0;
				_top+=label.Height;
				panel1.Height += label.Height;
			}

			label.Top = _top;
			label.Left = _left;
			label.Click += new EventHandler(ConceptLinkLabel_Click);
			this.panel1.Controls.Add(label);

			ControlHeight = _top+label.Height;
			// The new label is not visited yet, so the handler accepts it and raises
			// ConceptLinkSelect.
			ConceptLinkLabel_Click(label, new EventArgs());
		}

		protected virtual void ConceptLinkLabel_Click(object sender, EventArgs e)
		{
			ConceptLinkLabel label = (ConceptLinkLabel)sender;
			// Clicking the already current label does nothing, except for the root at index 0,
			// which is always reselected.
			if(label.LinkVisited && label.LabelIndex!=0) return;
			CurrentConceptID = label.ConceptID;
			CurrentTerm = label.Text;

			_removeConceptLink(label);
			
			if(ConceptLinkSelect != null)
				ConceptLinkSelect(sender, e);	
		}

		protected virtual void PageLinkLabel_Click(object sender, EventArgs e)
		{
			// The sender is the page selector's ComboBox. Its 0-based SelectedIndex becomes the
			// 1-based page, and the event is reraised with this pane as sender.
			ComboBox box = (ComboBox)sender;
			CurrentPage = box.SelectedIndex+1;

			if(PageNumberSelect != null)
				PageNumberSelect(this, e);
		}

		public int InitPageNumberPane(int totalConceptCount, int perPageNubmer)
		{
			_pageLinkPane.PerPageNubmer = perPageNubmer;
			_pageLinkPane.MakeLink(totalConceptCount, CurrentTerm, true);
			return _pageLinkPane.TotalPageCount;
		}

		private void _pageLinkPane_Redraw(RedrawEventArgs e)
		{
			// Fills in this pane's height and the page count before forwarding, and resets the
			// page pane to 25 pixels.
			e.Height = this.ControlHeight;
			int totalPages = _pageLinkPane.TotalPageCount;
			this._pageLinkPane.Height = 25;
			e.PageCount = totalPages;
			if(this.Redraw != null)
			{
				this.Redraw(e);
			}
		}

		/// <summary>
		/// Re-flows all panel controls left to right with 2-pixel gaps, wrapping rows at the panel
		/// width. Redraw fires only when the bottom edge of the last control moved.
		/// </summary>
		public void	Redraw_Self()
		{
			int _top=4;
			int _left=0;

			int tmp=0;
			int tmp2=0;
			if(this.panel1.Controls.Count>0)tmp2 = this.panel1.Controls[this.panel1.Controls.Count-1].Top + this.panel1.Controls[this.panel1.Controls.Count-1].Height;
			for(int i=0;i<this.panel1.Controls.Count;i++)
			{
				if((_left+this.panel1.Controls[i].Width)>this.panel1.Width)
				{
					_left=0;
					_top+=this.panel1.Controls[i].Height;
				}
				this.panel1.Controls[i].Left=_left;
				this.panel1.Controls[i].Top=_top;

				_left=_left+this.panel1.Controls[i].Width+2;	
			}
			if(this.panel1.Controls.Count>0)tmp = this.panel1.Controls[this.panel1.Controls.Count-1].Top + this.panel1.Controls[this.panel1.Controls.Count-1].Height;

			// changed?
			if(tmp2!=tmp)
			{
				RedrawEventArgs e = new RedrawEventArgs();
				e.PageCount = this._pageLinkPane.TotalPageCount;
				ControlHeight = tmp;
				e.Height = ControlHeight;
				
				Redraw(e);
			}
		}

		/// <summary>
		/// Passes +1 for a new concept, -1 for a deleted one and 0 for any other event type.
		/// </summary>
		public void ReSetItemNumber(UpdateUIEventArgs e)
		{
			int diff = 0;
			if(e.EventType ==UIConstants.CONCEPT_NEW)
				diff = 1;
			else
				if(e.EventType ==UIConstants.CONCEPT_DELETE)
					diff = -1;
			_pageLinkPane.ReSetPagenumber(diff);
		}

		public void ReflashPage()
		{
			// Reselects the last control, which raises ConceptLinkSelect when it is unvisited or
			// is the root.
			LinkLabel lastLabel = (LinkLabel)this.panel1.Controls[this.panel1.Controls.Count-1];
			ConceptLinkLabel_Click(lastLabel, new EventArgs());
		}

		public ConceptLinkLabel ResetConceptLink()
		{
			ConceptLinkLabel lastLabel = (ConceptLinkLabel)this.panel1.Controls[this.panel1.Controls.Count-1];
			lastLabel.LinkVisited = false;
			lastLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.SystemDefault;
			lastLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			lastLabel.BackColor = this.BackColor;
			return lastLabel;
		}

		public void RenameConceptLink(UpdateUIEventArgs e)
		{
			int conceptID = e.ConceptID;
			string newLabel = e.TermLabel;
			int start = this.panel1.Controls.Count-1;
			// Steps back from the tail by two to skip the arrows. An edit renames the matching
			// label; otherwise the label and its preceding arrow are removed and the trail is
			// re-flowed. Then the last control is reselected.
			for(int i=start;i>-1;i-=2)
			{
				ConceptLinkLabel label = (ConceptLinkLabel)this.panel1.Controls[i];
				if(label.ConceptID == conceptID)
				{
					if(e.EventType == UIConstants.CONCEPT_EDIT)
						label.Text = newLabel;
					else
					{
						this.panel1.Controls.RemoveAt(i);
						this.panel1.Controls.RemoveAt(i-1);
						Redraw_Self();
					}
					label.LinkVisited = false;
					this.ReflashPage();
					break;
				}
			}
		}

		public void changeRootConceptLabel(VocabularyProfile voc)
		{
			ConceptLinkLabel label = (ConceptLinkLabel)this.panel1.Controls[0];
			label.Text = voc.Name;
		}

	}
}
