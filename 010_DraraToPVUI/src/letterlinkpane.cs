/*
 * Shows a row of clickable letter links, each acting as a filter, and wraps them onto more lines
 * when the panel is too narrow. A paging pane sits below them. Clicking a link makes it the only
 * bold, visited entry and raises FirstLetterSelect. Page choices from the paging pane are passed
 * on as PageNumberSelect. Any change to the control's height is announced through Redraw. Child
 * index 0 of the link panel is a hidden plain Label, so every scan over the links starts at index
 * 1 and casts the remaining children to LetterLinkLabel. A single '@' link holds a free-text query
 * term and is always kept last.
 */
namespace DraraTo.PV.UI{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DraraTo.PV.Data;
	public class LetterLinkPane:System.Windows.Forms.UserControl{
		public event FirstLetterSelectEventHandler FirstLetterSelect{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add{_firstLetterSelect += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove{_firstLetterSelect -= value;}
		}
		public event PageLinkPane.PageNumberSelectEventHandler PageNumberSelect{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add{_pageNumberSelect += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove{_pageNumberSelect -= value;}
		}
		public event PageLinkPane.RedrawEventHandler Redraw{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add{_redraw += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove{_redraw -= value;}
		}
		public LetterLinkPane(){
			InitializeComponent();
			// Re-raises events from the inner paging pane, so owners only need to subscribe to
			// this control.
			_pageLinkPane.PageNumberSelect+=new PageLinkPane.PageNumberSelectEventHandler(this.PageLinkLabel_Click);
			_pageLinkPane.Redraw+=new PageLinkPane.RedrawEventHandler(this._pageLinkPane_Redraw);
		}
		protected override void Dispose(bool disposing){
			if(disposing) if (components != null) components.Dispose();
			base.Dispose(disposing);
		}
		private void InitializeComponent(){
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
			// LetterLinkPane
			// 
			this.Controls.Add(this.panel1);
			this.Controls.Add(this._pageLinkPane);
			this.Name = "LetterLinkPane";
			this.Size = new System.Drawing.Size(520, 50);
			this.ResumeLayout(false);
		}
		public int ControlHeight{
			get{return _controlHeight;}
			set{_controlHeight = value;}
		}
		public char CurrentLetter{
			get{return _currentLetter;}
			set{_currentLetter = value;}
		}
		public string CurrentTerm{
			get {return _currentTerm;}
			set{_currentTerm = value;}
		}
		public int CurrentPage{
			get{return _currentPage;}
			set{_currentPage = value;}
		}	
		private int _currentPage = 1;
		public delegate void FirstLetterSelectEventHandler(object sender, System.EventArgs e);
		private FirstLetterSelectEventHandler _firstLetterSelect;
		private PageLinkPane.PageNumberSelectEventHandler _pageNumberSelect;
		private PageLinkPane.RedrawEventHandler _redraw;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Panel panel1;
		private PageLinkPane _pageLinkPane;
		private int _controlHeight;
		private char _currentLetter;
		private string _currentTerm;
		private void _clearLabel(){
			panel1.Controls.Clear();
		}
		/// <summary>
		/// Rebuilds the links from scratch. letters must be non-empty, because Controls[1] is then
		/// the first link, and the method selects that link at the end.
		/// </summary>
		public void MakeLink(char[] letters){
			_clearLabel();
			int x_axi = 0;
			int y_axi = 4;
			Label firstLetterLabel = new Label();
			firstLetterLabel.Text = "First Letter";
			firstLetterLabel.AutoSize = true;
			firstLetterLabel.Left = x_axi;
			firstLetterLabel.Top = y_axi;
			panel1.Controls.Add(firstLetterLabel);
			firstLetterLabel.Visible = false;
			for(int i = 0;i<letters.Length;i++){
				LetterLinkLabel ll = new LetterLinkLabel();
				ll.ActiveLinkColor = System.Drawing.Color.Black;
				ll.VisitedLinkColor = System.Drawing.Color.Black;
				ll.Letter = letters[i];
				// '*' and '#' are shown as words, and every other character is shown as itself.
				// LetterLabel keeps the displayed text, which becomes CurrentTerm when the link is
				// clicked.
				if(letters[i] == '*') 
					ll.Text="All";
				else if(letters[i] == '#')
					ll.Text = "Number";
				else
					ll.Text = letters[i].ToString();
				ll.LetterLabel = ll.Text;
				ll.AutoSize = true;
				// Starts a new line when this link would pass the panel's right edge, and grows
				// the panel by one link height.
				if(ll.Width+x_axi>panel1.Width){
					x_axi = 0;
					y_axi = y_axi+ll.Height;
					panel1.Height = panel1.Height+ll.Height;
				}
				ll.Top = y_axi;
				ll.Left = x_axi;
				ll.Click +=new System.EventHandler(this.LetterLinkLabel_Click);
				panel1.Controls.Add(ll);
				// Leaves a 5-pixel gap between links.
				x_axi = ll.Width+x_axi+5;
				
			}
			// Records the bottom edge of the last link, which is later used as the height reported
			// through Redraw.
			ControlHeight = panel1.Controls[panel1.Controls.Count-1].Top+panel1.Controls[panel1.Controls.Count-1].Height;
			LetterLinkLabel_Click(panel1.Controls[1],new System.EventArgs());
		}
		protected virtual void LetterLinkLabel_Click(object sender, System.EventArgs e){
			
			LetterLinkLabel ll = (LetterLinkLabel)sender;
			// Clicking the already selected link does nothing. ReflashPage clears LinkVisited
			// first so that it can pass this guard.
			if(ll.LinkVisited) return;
			_linkVisited(ll.Letter,ll.LetterLabel);
			if(_firstLetterSelect!=null) _firstLetterSelect(sender,e);
		}
		/// <summary>
		/// Sets the current letter and term. Then it marks every link with this letter as visited,
		/// bold and never underlined, and every other link as unvisited and regular.
		/// </summary>
		private void _linkVisited(char letter, string sTerm){
			CurrentLetter = letter;
			CurrentTerm = sTerm;
			for(int i = 1;i<panel1.Controls.Count;i++){
				LetterLinkLabel ll2 = (LetterLinkLabel)panel1.Controls[i];
				char ch = (char)ll2.Letter;
				if(ch == letter){
					ll2.LinkVisited = true;
					ll2.LinkBehavior = LinkBehavior.NeverUnderline;
					ll2.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Bold);
				}
				else{
					ll2.LinkVisited = false;
					ll2.LinkBehavior = LinkBehavior.SystemDefault;
					ll2.Font = new Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular);
				}
			}
		}
		protected virtual void PageLinkLabel_Click(object sender, System.EventArgs e){
			ComboBox lb = (ComboBox)sender;
			// SelectedIndex is zero-based, so index 0 becomes page 1.
			CurrentPage = lb.SelectedIndex+1;
			if(_pageNumberSelect!=null) _pageNumberSelect(this,e);
		}
		/// <summary>
		/// Configures the paging pane for the given total under the current term and returns the
		/// page count it computed.
		/// </summary>
		public int InitPageNumberPane(int totalConceptCount, int perPageNubmer){
			this._pageLinkPane.PerPageNubmer = perPageNubmer;
			this._pageLinkPane.MakeLink(totalConceptCount,CurrentTerm,false);
			return this._pageLinkPane.TotalPageCount;		
		}
		private void _pageLinkPane_Redraw(RedrawEventArgs e){
			e.Height = ControlHeight;
			int i = _pageLinkPane.TotalPageCount;
			_pageLinkPane.Height = 25;
			e.PageCount = i;
			if(_redraw!=null) _redraw(e);
		}
		/// <summary>
		/// Lays the links out again for the panel's current width. Here x_axi holds the top and
		/// y_axi the left. The method compares the last link's bottom edge before and after the
		/// layout, and raises Redraw only when it has changed.
		/// </summary>
		public void Redraw_Self(){
			int x_axi = 4;
			int y_axi = 0;
			int controlH1 = 0;
			int controlH2 = 0;
			if(panel1.Controls.Count>0)
				controlH1 = panel1.Controls[panel1.Controls.Count-1].Top+panel1.Controls[panel1.Controls.Count-1].Height;
			
			for(int i = 1; i<panel1.Controls.Count;i++){
				if(y_axi+panel1.Controls[i].Width>panel1.Width){
					y_axi = 0;
					x_axi = x_axi+panel1.Controls[i].Height;
				}
				panel1.Controls[i].Left = y_axi;
				panel1.Controls[i].Top = x_axi;
				y_axi = y_axi+panel1.Controls[i].Width+5;
			}
			if(panel1.Controls.Count>0)
				controlH2 = panel1.Controls[panel1.Controls.Count-1].Top+panel1.Controls[panel1.Controls.Count-1].Height;
			if(controlH1 != controlH2){
				RedrawEventArgs e = new RedrawEventArgs();
				e.PageCount = this._pageLinkPane.TotalPageCount;
				ControlHeight = controlH2;
				e.Height = ControlHeight;
				if(this._redraw!=null) this._redraw(e);
			}
		}
		/// <summary>
		/// Adds a query-term link after the last link and selects it.
		/// </summary>
		public void PushQueryLabel(string sTerm){
			int x_axi = 4;
			int y_axi = 0;
			//remove last "@" label
			if(panel1.Controls.Count>0){
				// Only the last child is checked for '@', so this only works while the query link
				// is kept at the end.
				LetterLinkLabel temp = (LetterLinkLabel)panel1.Controls[panel1.Controls.Count-1];
				if(temp.Letter == '@')
					panel1.Controls.Remove(temp);

			}
			if(panel1.Controls.Count>0){
				x_axi = panel1.Controls[panel1.Controls.Count-1].Top;
				y_axi = panel1.Controls[panel1.Controls.Count-1].Left+panel1.Controls[panel1.Controls.Count-1].Width+5;
			}
			LetterLinkLabel ll = new LetterLinkLabel();
			ll.ActiveLinkColor = System.Drawing.Color.Black;
			ll.VisitedLinkColor = System.Drawing.Color.Black;
			ll.AutoSize = true;
			ll.Letter = '@';
			ll.LetterLabel = sTerm;
			// Terms over 18 characters are cut to 15 plus "..."; for example a 20-character term
			// shows as 18 characters. LetterLabel still keeps the full term.
			if(sTerm.Length<=18)
				ll.Text=sTerm;
			else
				ll.Text = sTerm.Substring(0,15)+"...";
			if(ll.Width+y_axi>panel1.Width){
				y_axi = 0;
				x_axi = x_axi+ll.Height;
				panel1.Height = panel1.Height+ll.Height;
			}
			ll.Top = x_axi;
			ll.Left = y_axi;
			ll.Click +=new System.EventHandler(this.LetterLinkLabel_Click);
			panel1.Controls.Add(ll);
			ControlHeight = ll.Top+ll.Height;
			LetterLinkLabel_Click(ll,new System.EventArgs());
		}
		/// <summary>
		/// Maps EventType 0 to +1, 3 to -1 and any other value to 0, and passes that to the paging
		/// pane's page renumbering.
		/// </summary>
		public void ReSetItemNumber(UpdateUIEventArgs e){
			int nubmerMode = 0;
			if(e.EventType==0)
				nubmerMode = 1;
			else if(e.EventType==3)
				nubmerMode = -1;
			_pageLinkPane.ReSetPagenumber(nubmerMode);
		}
		/// <summary>
		/// Clears the visited flag on the current letter's link and clicks it again, so
		/// FirstLetterSelect is raised even though the selection is the same.
		/// </summary>
		public void ReflashPage(){
			for(int i = 1;i<panel1.Controls.Count;i++){
				LetterLinkLabel ll2 = (LetterLinkLabel)panel1.Controls[i];
				char ch = (char)ll2.Letter;
				if(ch == CurrentLetter){
					ll2.LinkVisited = false;
					LetterLinkLabel_Click(ll2,new System.EventArgs());
					break;
				}
			}
		}
		/// <summary>
		/// Adding does nothing if the letter already exists or is '*'. Removing does nothing if the
		/// letter is absent. The layout is redone after any change.
		/// </summary>
		public void UpdateLetterLink(char letter,bool isAdd){
			int pos = this._getLetterAt(letter);
			if(isAdd){
				if(pos>-1 || letter == '*') return;
				// '#' always goes to index 2, right after the first link.
				if(letter == '#')
					pos = 2;
				else
					pos = this._getNewLetterAt(letter);
				this._insertLetterLinkAt(letter,pos);
			}else{
				if(pos==-1) return;
				this._deletLetterLinkAt(pos);
			}
			this.Redraw_Self();
		}
		/// <summary>
		/// Returns the child index of the letter's link, or -1 if there is none.
		/// </summary>
		public int _getLetterAt(char letter){
			for(int i = 1;i<panel1.Controls.Count;i++){
				LetterLinkLabel ll2 = (LetterLinkLabel)panel1.Controls[i];
				char ch = (char)ll2.Letter;
				if(ch == letter)
					return i;
			}
			return -1;
		}

		/// <summary>
		/// Finds the insertion point that keeps letters ordered by char value, placed before any
		/// '@' query link. For example, with children [1]'*', [2]'A', [3]'C', inserting 'B' returns
		/// 3. If no later link qualifies, the new link goes at the end.
		/// </summary>
		public int _getNewLetterAt(char letter){
			for(int i = 2;i<panel1.Controls.Count;i++){
				LetterLinkLabel ll2 = (LetterLinkLabel)panel1.Controls[i];
				char ch = (char)ll2.Letter;
				if(ch > letter || ch == '@')
					return i;
			}
			return panel1.Controls.Count;
		}

		
		private void _deletLetterLinkAt(int index){
			panel1.Controls.RemoveAt(index);
		}
		
		private void _insertLetterLinkAt(char letter,int index){
			LetterLinkLabel ll = new LetterLinkLabel();
			ll.ActiveLinkColor = System.Drawing.Color.Black;
			ll.VisitedLinkColor = System.Drawing.Color.Black;
			ll.AutoSize = true;
			ll.Letter = letter;
			if(letter == '#')
				ll.Text = "Number";
			else
				ll.Text = letter.ToString();
			ll.LetterLabel = ll.Text;
			ll.Click +=new System.EventHandler(this.LetterLinkLabel_Click);
			// Controls.Add appends at the end, so SetChildIndex then moves the link to the
			// requested position.
			panel1.Controls.Add(ll);
			panel1.Controls.SetChildIndex(ll,index);
		}
	}
}
