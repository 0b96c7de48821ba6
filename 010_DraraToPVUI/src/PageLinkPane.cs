using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using PVData;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// Strip layout by child index: 0 is the title, 1–6 show "start - end of total for", 7 is the
	/// term label, 8 is Previous, 9 is "Page", 10 is the page combo box, 11 is "of N" and 12 is
	/// Next. The handlers below address controls by these indices, so the order of creation must
	/// stay fixed.
	/// </summary>
	public class PageLinkPane : System.Windows.Forms.UserControl
	{
		public delegate void PageNumberSelectEventHandler(object sender, EventArgs e);
		public event PageNumberSelectEventHandler PageNumberSelect;

		public delegate void RedrawEventHandler( RedrawEventArgs e);
		public event RedrawEventHandler Redraw;

		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public PageLinkPane()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.Panel();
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
			// PageLinkPane
			// 
			this.Controls.Add(this.panel1);
			this.Name = "PageLinkPane";
			this.Size = new System.Drawing.Size(520, 25);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Items shown per page. MakeLink does nothing while this is zero or negative, which also
		/// keeps the division below from being by zero.
		/// </summary>
		private int _perPageNubmer = 0;
		// Set and Get the per page number of concept.
		public int PerPageNubmer
		{
			set{ _perPageNubmer = value;}
			get{ return _perPageNubmer;}
		}

		private int _currentPage = 1;   // get current page number
		public int CurrentPage
		{
			get{ return _currentPage;}
			set{ _currentPage = value;}
		}

		private string _currentTermLabel = "";  // get currnet current term value
		public string CurrentTermLabel
		{
			get{ return _currentTermLabel;}
			set{ _currentTermLabel = value;}
		}

		private int _totalTermsCount = 0; // get total terms count 
		public int TotalTermsCount
		{
			get{ return _totalTermsCount;}
			set{ _totalTermsCount = value;}
		}

		private int _totalPageCount = 0;  // get total page count
		public int TotalPageCount
		{
			get{ return _totalPageCount;}
			set{ _totalPageCount = value;}
		}

		private void _clearLabel()
		{
			this.panel1.Controls.Clear();
		}

		/// <summary>
		/// If there are concepts more than "perPageNumber", the function will make links 
		/// for every pages to pass the corrent Concepts according to the "perPageNumber".
		/// This pane will be hided if the concepts number is lower the one page.
		/// </summary>
		/// <param name="totalConceptCount">Total concept count of a term.</param>
		/// <param name="termLabel">The term label for the link panel when click next and previous on link </param>
		/// <param name="isCategory">The term is category or not.</param>
		public void MakeLink(int totalConceptCount, string termLabel, bool isCategory)
		{
			_clearLabel(); // first, clear the panel

			// Returning here leaves the panel empty, so the index-based handlers must not run
			// until a positive page size is set.
			if(this.PerPageNubmer <= 0)
				return;

			// set CurrentTermCount and CurrentTermLabel 
			this.TotalTermsCount = totalConceptCount;
			this.CurrentTermLabel = termLabel;

			//detect the total page, per page can not be "0"
			int itotalPage = totalConceptCount / this.PerPageNubmer;
			// Rounds the page count up. For example, 23 items at 10 per page gives 2 full pages
			// plus 1 partial page, so 3 pages.
			if(totalConceptCount % this.PerPageNubmer !=0 )
				itotalPage ++;

			this.TotalPageCount = itotalPage;

			// add the labels first , and refresh later
			for(int k=0; k < 8; k++)
			{
				System.Windows.Forms.Label label= new System.Windows.Forms.Label();
				label.AutoSize = true;
				label.Top = 4;
				label.Left = 0;
			
				this.panel1.Controls.Add( label );
				// Moving each new control to the last index keeps the collection in the order the
				// controls were added, which the fixed indices depend on.
				this.panel1.Controls.SetChildIndex( label, (this.panel1.Controls.Count - 1) );
			}

			// set the title
			if(isCategory)
			{
				this.panel1.Controls[0].Text = "Child Terms";
				this.panel1.Controls[7].Text = this.CurrentTermLabel;
			}
			else
			{
				this.panel1.Controls[0].Text = "Terms";
				string labelR="";
				// Term labels longer than 18 characters are cut to their first 15 characters plus
				// "...". Category labels are never shortened.
				if(this.CurrentTermLabel.Length <=18)
					labelR = this.CurrentTermLabel;
				else
					labelR = this.CurrentTermLabel.Substring(0,15) + "...";

				this.panel1.Controls[7].Text = labelR;
			}

			this.CurrentPage = 1; // initialize is first page
			// With zero items there are no page controls, so only slots 0–7 exist. _linkVisited(1)
			// then shows "0 - 0 of 0", and the layout skips the page section because
			// TotalPageCount is 0.
			if(itotalPage < 1)
			{
				//current page number is 0, return and hide it automaticall
				this._linkVisited(1);
				if(this.Redraw!=null)
					Redraw(new RedrawEventArgs());
				return;
			}

			//create previous label
			LinkLabel labelP = new LinkLabel();
			labelP.Text = "Previous";
			labelP.AutoSize = true;
			labelP.Top = 4;
			labelP.Anchor = (System.Windows.Forms.AnchorStyles.Top) | System.Windows.Forms.AnchorStyles.Left;
			labelP.Visible = false;
			labelP.Click += new System.EventHandler(this._previousLabel_Click);

			this.panel1.Controls.Add( labelP );
			this.panel1.Controls.SetChildIndex( labelP, (this.panel1.Controls.Count - 1) );

			// create page label
			System.Windows.Forms.Label label1= new System.Windows.Forms.Label();
			label1.Text = "Page";
			label1.AutoSize = true;
			label1.Top = 4;
			label1.Anchor = (System.Windows.Forms.AnchorStyles.Top) | System.Windows.Forms.AnchorStyles.Left;
			
			this.panel1.Controls.Add( label1 );
			this.panel1.Controls.SetChildIndex( label1, (this.panel1.Controls.Count - 1) );

			// create a combobox
			ComboBox comboBox1 = new System.Windows.Forms.ComboBox();
			comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			comboBox1.Width = 60;
			comboBox1.Height = label1.Height;
			comboBox1.Top = 1;
			comboBox1.Anchor = (System.Windows.Forms.AnchorStyles.Top) | System.Windows.Forms.AnchorStyles.Left;
			// fill the conbobox items
			for(int j=1; j <= itotalPage; j++)
				comboBox1.Items.Add(j.ToString());

			comboBox1.SelectedIndexChanged += new System.EventHandler(this.PageLinkLabel_Click);

			this.panel1.Controls.Add( comboBox1 );
			this.panel1.Controls.SetChildIndex( comboBox1, (this.panel1.Controls.Count - 1) );

			//create of label
			System.Windows.Forms.Label label2= new System.Windows.Forms.Label();
			label2.Text = "of " + itotalPage;
			label2.AutoSize = true;
			label2.Top = 4;
			label2.Anchor = (System.Windows.Forms.AnchorStyles.Top) | System.Windows.Forms.AnchorStyles.Left;
			
			this.panel1.Controls.Add( label2 );
			this.panel1.Controls.SetChildIndex( label2, (this.panel1.Controls.Count - 1) );
		
			//create next label
			LinkLabel labelN = new LinkLabel();
			labelN.Text = "Next";
			labelN.AutoSize = true;
			labelN.Top = 4;
			labelN.Anchor = (System.Windows.Forms.AnchorStyles.Top) | System.Windows.Forms.AnchorStyles.Left;

			labelN.Click += new System.EventHandler(this._nextLabel_Click);

			this.panel1.Controls.Add( labelN );
			this.panel1.Controls.SetChildIndex( labelN, (this.panel1.Controls.Count - 1) );
		
			// intialized first page
			comboBox1.SelectedIndex = 0;

			if(this.Redraw!=null)
				Redraw(new RedrawEventArgs());
		}

		/// <summary>
		/// This method mainly used to change the concept numbers
		/// and fix the label in the panel, it will be called when user
		/// click on the combo box
		/// </summary>
		/// <param name="sender">object</param>
		/// <param name="e">EventArgs</param>
		protected virtual void PageLinkLabel_Click(object sender, EventArgs e)
		{
			// Attached only to the combo box, so the sender is always a ComboBox.
			ComboBox fatherLabelControl = (ComboBox)sender;

			this.CurrentPage = fatherLabelControl.SelectedIndex + 1; //set current page
			this._linkVisited(this.CurrentPage);

			if(this.PageNumberSelect!=null)
				this.PageNumberSelect(sender, e);
		}
		
		/// <summary>
		/// Takes a 1-based page number. For page 3 of 23 items at 10 per page, start is 20 + 1 = 21
		/// and end is clamped from 30 to 23. Start is shown 1-based only when end is positive, so
		/// an empty list shows 0 - 0.
		/// </summary>
		private void _linkVisited( int index)
		{
			int startIndex = 0;
			int endIndex = 0;
			int totalIndex = this.TotalTermsCount;

			startIndex = (index -1) * PerPageNubmer;
			endIndex = startIndex + PerPageNubmer;
			
			if(endIndex > totalIndex)
				endIndex = totalIndex;

			if(endIndex > 0)
				startIndex = startIndex + 1; 

			// fix the label , change the number
			this.panel1.Controls[1].Text = startIndex.ToString();
			this.panel1.Controls[2].Text = "-";
			this.panel1.Controls[3].Text = endIndex.ToString();
			this.panel1.Controls[4].Text = "of";
			this.panel1.Controls[5].Text = totalIndex.ToString();
			this.panel1.Controls[6].Text = "for";
		
			// fix the buttons show or not
			this._showCurrentNumberSection(index);
		}

		private void _previousLabel_Click(object sender, System.EventArgs e)
		{
			// Index 10 is the page combo box. Previous is visible only when the current page is
			// above 1, so the new index never drops below 0.
			ComboBox page = (ComboBox)this.panel1.Controls[10];

			page.SelectedIndex = page.SelectedIndex -1;
		}

		private void _nextLabel_Click(object sender, System.EventArgs e)
		{
			ComboBox page = (ComboBox)this.panel1.Controls[10];

			// Next is hidden on the last page, so the new index stays within the combo box items.
			page.SelectedIndex = page.SelectedIndex +1;
		}

		private void _showCurrentNumberSection(int index)
		{
			int width = 0;
			int lastControlIndex = this.panel1.Controls.Count;
			
			// With more than one page, controls from index 8 upward are packed right to left
			// against the panel's right edge.
			if(this.TotalPageCount >1)
			{
				if(index > 1)
					this.panel1.Controls[8].Visible = true;
				else
					this.panel1.Controls[8].Visible = false;
				
				if(index == this.TotalPageCount)
				{
					// On the last page Next is hidden, and the packing loop starts one index lower
					// so the hidden link takes no space.
					this.panel1.Controls[lastControlIndex-1 ].Visible = false;

					int pXLeft = this.panel1.Width;

					for(int j= this.panel1.Controls.Count-2; j> 7; j--)
					{
						pXLeft -= this.panel1.Controls[j].Width;

						this.panel1.Controls[j].Left = pXLeft;
					}
				}
				else
				{
					this.panel1.Controls[lastControlIndex-1 ].Visible = true;
					
					// reset label's location
					int pXLeft = this.panel1.Width;

					for(int j= this.panel1.Controls.Count-1; j> 7; j--)
					{
						pXLeft -= this.panel1.Controls[j].Width;

						this.panel1.Controls[j].Left = pXLeft;
					}
				}
			}
			else if(this.TotalPageCount == 1)
			{
				// With a single page every page control is hidden. Nothing is moved, because only
				// the left-hand labels stay visible.
				for(int j= this.panel1.Controls.Count-1; j> 7; j--)
				{					
					this.panel1.Controls[j].Visible = false;
				}
			}

			// Labels 0–7 are laid out left to right after their text has changed, because AutoSize
			// changes their widths.
			for(int k=0; k < 8; k++)
			{
				this.panel1.Controls[k].Left = width;
				width += this.panel1.Controls[k].Width;
			}
		}

		/// <summary>
		/// Shifts the total and the shown end number by offset, for example after items are added
		/// or removed. The start number and the page count are not recalculated. This requires
		/// MakeLink to have built the labels and slot 3 to hold an integer.
		/// </summary>
		public void ReSetPagenumber(int offset)
		{
			this.TotalTermsCount = this.TotalTermsCount + offset;

			this.panel1.Controls[5].Text = this.TotalTermsCount.ToString();
			int currentNumber = int.Parse(this.panel1.Controls[3].Text);

			currentNumber += offset;
			this.panel1.Controls[3].Text = currentNumber.ToString();
		}
	}
}
