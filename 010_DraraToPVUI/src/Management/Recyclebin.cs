/*
 * Shows trashed vocabularies in a dialog and lets the user permanently delete or restore the
 * selected one. Delete and Restore both go through one helper that calls the vocabulary management
 * store, removes the row from the bin's table and raises RemoveTrashedVocabulary. Restores are
 * added back to the Opener table, renamed first if the user accepts a generated name for a clash.
 * The caller fills the list through InitVocabularyTable.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DraraTo.PV.Data;
using DraraTo.PV.Data.LocalData;

namespace DraraTo.PV.UI.Management {
	/// <summary>
	/// Dialog listing trashed vocabularies so they can be deleted or restored.
	/// </summary>
	public class Recyclebin : Form {
		#region Constructors
		/// <summary>
		/// Table that restored vocabularies are added to; it also decides whether a name clashes.
		/// </summary>
		public VocabularyTable Opener = null;
		private IVocabularyManagementInterface _vmi = new LocalVocabularyManagement();
		private int _nameNum = 1;
		public Recyclebin() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must follow InitializeComponent, which sets IsRecycle to false.
			_vocabularyTable.IsRecycle = true;
		}
		#endregion

		#region Ovride
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Recyclebin));
			this._pnlTop = new System.Windows.Forms.Panel();
			this._btnRestore = new System.Windows.Forms.Button();
			this._btnDelete = new System.Windows.Forms.Button();
			this._pnlBottom = new System.Windows.Forms.Panel();
			this._btnClose = new System.Windows.Forms.Button();
			this._vocabularyTable = new VocabularyTable();
			this._pnlTop.SuspendLayout();
			this._pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// _pnlTop
			// 
			this._pnlTop.Controls.Add(this._btnRestore);
			this._pnlTop.Controls.Add(this._btnDelete);
			this._pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this._pnlTop.Location = new System.Drawing.Point(0, 0);
			this._pnlTop.Name = "_pnlTop";
			this._pnlTop.Size = new System.Drawing.Size(408, 40);
			this._pnlTop.TabIndex = 0;
			// 
			// _btnRestore
			// 
			this._btnRestore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnRestore.Location = new System.Drawing.Point(71, 8);
			this._btnRestore.Name = "_btnRestore";
			this._btnRestore.Size = new System.Drawing.Size(60, 23);
			this._btnRestore.TabIndex = 1;
			this._btnRestore.Text = "Restore";
			this._btnRestore.Click += new System.EventHandler(this._btnRestore_Click);
			// 
			// _btnDelete
			// 
			this._btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnDelete.Location = new System.Drawing.Point(8, 8);
			this._btnDelete.Name = "_btnDelete";
			this._btnDelete.Size = new System.Drawing.Size(60, 23);
			this._btnDelete.TabIndex = 0;
			this._btnDelete.Text = "Delete";
			this._btnDelete.Click += new System.EventHandler(this._btnDelete_Click);
			// 
			// _pnlBottom
			// 
			this._pnlBottom.Controls.Add(this._btnClose);
			this._pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._pnlBottom.Location = new System.Drawing.Point(0, 261);
			this._pnlBottom.Name = "_pnlBottom";
			this._pnlBottom.Size = new System.Drawing.Size(408, 40);
			this._pnlBottom.TabIndex = 1;
			// 
			// _btnClose
			// 
			this._btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnClose.Location = new System.Drawing.Point(335, 10);
			this._btnClose.Name = "_btnClose";
			this._btnClose.Size = new System.Drawing.Size(60, 23);
			this._btnClose.TabIndex = 0;
			this._btnClose.Text = "Close";
			this._btnClose.Click += new System.EventHandler(this._btnClose_Click);
			// 
			// _vocabularyTable
			// 
			this._vocabularyTable.CurrentVocabulary = null;
			this._vocabularyTable.Dock = System.Windows.Forms.DockStyle.Fill;
			this._vocabularyTable.IsRecycle = false;
			this._vocabularyTable.Location = new System.Drawing.Point(0, 40);
			this._vocabularyTable.Name = "_vocabularyTable";
			this._vocabularyTable.Size = new System.Drawing.Size(408, 221);
			this._vocabularyTable.TabIndex = 2;
			// 
			// Recyclebin
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(408, 301);
			this.Controls.Add(this._vocabularyTable);
			this.Controls.Add(this._pnlBottom);
			this.Controls.Add(this._pnlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Recyclebin";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Recycle bin";
			this._pnlTop.ResumeLayout(false);
			this._pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Event OnClick
		private void _btnClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}
		private void _btnDelete_Click(object sender, System.EventArgs e) {
			_operateRecycleItem(true);
		}
		private void _btnRestore_Click(object sender, System.EventArgs e) {
			_operateRecycleItem(false);
		}
		#endregion
		
		#region Helper

		private void _operateRecycleItem(bool isDelete) {
			// Nothing selected shows a message and changes nothing.
			VocabularyListViewItem lvi = _vocabularyTable.GetSelectedVocabularyItem();
			if(lvi == null) {
				MessageBox.Show("Please select a vocabulary.");
				return;
			}
			VocabularyProfile vp = lvi.Vocabulary;
			// Confirm -- Delete or not
			if(isDelete) {
				DialogResult result = MessageBox.Show("Are you sure you want to delete this vocabulary?", "Confirm Dialog", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
				if(result == DialogResult.No)
					return;
			}

			// Delete that vocabulary
			try {
				// Any exception from the store or the table ends up in a message box, and the
				// finally block always puts the cursor back.
				Cursor.Current = Cursors.AppStarting;
				if (isDelete) {
					_vmi.DeleteVocabulary(vp.VocabularyID);
				}
				// Restore that vocabulary
				else {
					// is vocabulary name the same to some one?
					string name = vp.Name;
					// On a clash the user either accepts a generated name or cancels, and the item
					// stays in the bin.
					if (!Opener.IsUniqueName(name)) {
						DialogResult result = MessageBox.Show("Newly generated name?", "Confirm Dialog", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
						if(result == DialogResult.No)
							return;
						string uniqueName = this._makeUniqueName(name);
						vp.Name = uniqueName;
						this._vmi.RestoreVocabulary(vp.VocabularyID, uniqueName);
					}
					else
						this._vmi.RestoreVocabulary(vp.VocabularyID, null);
					// Add it to main form.
					if(this.Opener != null) {
						// Restored items get the current time as their last date before they
						// rejoin the main table.
						vp.LastDate = DateTime.Now;
						Opener.AddVocabulary(vp);
					}
				}
				// Remove it from recyclebin.
				_vocabularyTable.DeleteVocabulary();
				// Tell main form to update status bar.
				RemoveTrashedVocabulary(new RemoveTrashedVocabularyEventArgs(vp));
			}
			catch(Exception e) {
				MessageBox.Show(e.Message);
			}
			finally {
				Cursor.Current = Cursors.Default;
			}
		}
		/// <summary>
		/// Appends a number in brackets and counts up until Opener accepts the name. For example,
		/// with "Words (1)" taken and "Words (2)" free it returns "Words (2)".
		/// </summary>
		private string _makeUniqueName(string name) {
			string uniqueName = name + " (" + _nameNum.ToString() + ")";
			if (Opener.IsUniqueName(uniqueName))
				return uniqueName;
			else {
				_nameNum++;
				uniqueName = this._makeUniqueName(name);
				// Puts the counter back to 1 so the next restore starts counting at 1 again.
				this._nameNum = 1;
				return uniqueName;
			}
		}
		#endregion

		#region Public method
		/// <summary>
		/// Init vocabulary table
		/// </summary>
		public void InitVocabularyTable(ArrayList alVocabularies) {
			this._vocabularyTable.InitVocabularyTable(alVocabularies);
		}
		#endregion

		/// <summary>
		/// Tells the main form which vocabulary left the bin.
		/// </summary>
		public delegate void RemoveTrashedVocabularyEventHandler(RemoveTrashedVocabularyEventArgs e);
		public event RemoveTrashedVocabularyEventHandler RemoveTrashedVocabulary;
		private System.Windows.Forms.Panel _pnlTop;
		private System.Windows.Forms.Panel _pnlBottom;
		private VocabularyTable _vocabularyTable;
		private System.Windows.Forms.Button _btnDelete;
		private System.Windows.Forms.Button _btnRestore;
		private System.Windows.Forms.Button _btnClose;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
	}
}
