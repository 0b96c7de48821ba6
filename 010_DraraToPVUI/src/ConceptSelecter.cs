/*
 * Dialog for picking one concept from a list: the caller sets AlBriefConcepts to fill the embedded
 * list, shows the form, and reads SelectBriefConcept after an OK result. An OK close is refused
 * while nothing is highlighted.
 */
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DraraTo.PV.Data;

namespace DraraTo.PV.UI
{
	public class ConceptSelecter : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel _pnlBottom;
		private System.Windows.Forms.Button _btnClose;
		private System.Windows.Forms.Button _btnSeleteRT;
		private System.Windows.Forms.Panel _pnlTop;
		private System.Windows.Forms.Panel _pnlBody;
		private System.Windows.Forms.Label _labInfo;
		private VocabularyList _vocabularyList;

		private ArrayList _alBriefConcepts = new ArrayList();

		private System.ComponentModel.Container components = null;

		public ConceptSelecter()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Either button closes the form with this result, which the Closing handler then
			// checks.
			this._btnSeleteRT.DialogResult = DialogResult.OK;
			this._btnClose.DialogResult = DialogResult.Cancel;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ConceptSelecter));
			this._pnlBottom = new System.Windows.Forms.Panel();
			this._btnClose = new System.Windows.Forms.Button();
			this._btnSeleteRT = new System.Windows.Forms.Button();
			this._pnlTop = new System.Windows.Forms.Panel();
			this._labInfo = new System.Windows.Forms.Label();
			this._pnlBody = new System.Windows.Forms.Panel();
			this._vocabularyList = new DraraTo.PV.UI.VocabularyList();
			this._pnlBottom.SuspendLayout();
			this._pnlTop.SuspendLayout();
			this._pnlBody.SuspendLayout();
			this.SuspendLayout();
			// 
			// _pnlBottom
			// 
			this._pnlBottom.Controls.Add(this._btnClose);
			this._pnlBottom.Controls.Add(this._btnSeleteRT);
			this._pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._pnlBottom.Location = new System.Drawing.Point(0, 285);
			this._pnlBottom.Name = "_pnlBottom";
			this._pnlBottom.Size = new System.Drawing.Size(368, 40);
			this._pnlBottom.TabIndex = 0;
			// 
			// _btnClose
			// 
			this._btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnClose.Location = new System.Drawing.Point(283, 8);
			this._btnClose.Name = "_btnClose";
			this._btnClose.TabIndex = 1;
			this._btnClose.Text = "Close";
			// 
			// _btnSeleteRT
			// 
			this._btnSeleteRT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnSeleteRT.Location = new System.Drawing.Point(133, 8);
			this._btnSeleteRT.Name = "_btnSeleteRT";
			this._btnSeleteRT.Size = new System.Drawing.Size(120, 23);
			this._btnSeleteRT.TabIndex = 0;
			this._btnSeleteRT.Text = "Select Related Term";
			// 
			// _pnlTop
			// 
			this._pnlTop.Controls.Add(this._labInfo);
			this._pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this._pnlTop.Location = new System.Drawing.Point(0, 0);
			this._pnlTop.Name = "_pnlTop";
			this._pnlTop.Size = new System.Drawing.Size(368, 30);
			this._pnlTop.TabIndex = 1;
			// 
			// _labInfo
			// 
			this._labInfo.AutoSize = true;
			this._labInfo.Location = new System.Drawing.Point(8, 8);
			this._labInfo.Name = "_labInfo";
			this._labInfo.Size = new System.Drawing.Size(285, 16);
			this._labInfo.TabIndex = 0;
			this._labInfo.Text = "Please select the related term you want in the below list.";
			// 
			// _pnlBody
			// 
			this._pnlBody.Controls.Add(this._vocabularyList);
			this._pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this._pnlBody.Location = new System.Drawing.Point(0, 30);
			this._pnlBody.Name = "_pnlBody";
			this._pnlBody.Size = new System.Drawing.Size(368, 255);
			this._pnlBody.TabIndex = 2;
			// 
			// _vocabularyList
			// 
			this._vocabularyList.Dock = System.Windows.Forms.DockStyle.Fill;
			this._vocabularyList.Location = new System.Drawing.Point(0, 0);
			this._vocabularyList.Name = "_vocabularyList";
			this._vocabularyList.Size = new System.Drawing.Size(368, 255);
			this._vocabularyList.TabIndex = 0;
			// 
			// ConceptSelecter
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(368, 325);
			this.Controls.Add(this._pnlBody);
			this.Controls.Add(this._pnlTop);
			this.Controls.Add(this._pnlBottom);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ConceptSelecter";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Term Selector";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.ConceptSelecter_Closing);
			this._pnlBottom.ResumeLayout(false);
			this._pnlTop.ResumeLayout(false);
			this._pnlBody.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void ConceptSelecter_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Only OK closes are validated; Cancel closes always proceed.
			if(this.DialogResult == DialogResult.OK)
			{
				if(this.SelectBriefConcept == null)
				{
					MessageBox.Show("Please select a term.");
					e.Cancel = true;
				}
			}
		}

		public ArrayList AlBriefConcepts
		{
			get { return _alBriefConcepts ; }
			set { 
					_alBriefConcepts = value ;
					// Setting repopulates the visible list; the getter returns the stored list,
					// not the control's contents.
					_vocabularyList.SetDuplicateTerms(_alBriefConcepts);
				}
		}

		public BriefConcept SelectBriefConcept
		{
			// Read live from the list's current highlight, not stored.
			get { return _vocabularyList.getHighlightedConcept() ;}
		}
	}
}
