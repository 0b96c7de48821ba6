/*
 * Shows the available vocabularies in a VocabularyTable, keeps an in-memory list of trashed
 * vocabularies, and routes the Create, Edit, Delete, Import, Export and Recycle bin buttons to
 * editor, importer, exporter and recycle-bin dialogs. The constructor fills the table and the
 * trashed list from a LocalVocabularyManagement instance, then sets the Recycle bin button's
 * enabled state from that list. _addTrashedVocabulary and _removeTrashedVocabulary both re-run
 * that check. Changes raised by the table are passed on through this form's own VocabularyChange
 * event. On the first activation, if the table is empty, the create editor opens by itself.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DraraTo.PV.Data;
using DraraTo.PV.Data.LocalData;

namespace DraraTo.PV.UI.Management
{
	/// <summary>
	/// Summary description for VocabularyManger 
	/// </summary>
	/// <remarks>
	///		- Gets all the trashed vocabularies and stores them in an ArrayList
	///		- Disables or enables the Recycle Bin button depending on
	///		whether the ArrayList is empty or not.
	/// </remarks>
	public class VocabularyManger : System.Windows.Forms.Form
	{
		/// <summary>
		/// VocabularyChange Event 
		/// </summary>
		public event VocabularyChangeEventHandler VocabularyChange;

		/// <summary>
		/// Supplies both the available and the trashed lists at construction, and is the store that
		/// TrashVocabulary moves a deleted vocabulary into.
		/// </summary>
		private IVocabularyManagementInterface _vmi = new LocalVocabularyManagement();

		#region ArrayList to store Trashed Vocabulary
		// Store all the trashed vocabulary into the ArrayList 
		private ArrayList _alTrashedVocabularies = null;
		#endregion


		private System.Windows.Forms.Panel _pnlTop;
		private System.Windows.Forms.Panel _pnlBottom;
		private System.Windows.Forms.Button _btnCreate;
		private System.Windows.Forms.Button _btnEdit;
		private System.Windows.Forms.Button _btnDelete;
		private System.Windows.Forms.Button _btnClose;
		private System.Windows.Forms.Button _btnRecycle;
		private VocabularyTable _vocabularyTable;
		private System.Windows.Forms.Button _btnImport;
		private System.Windows.Forms.Button _btnExport;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Starts true and is cleared on the first Activated, so the automatic create editor can
		/// open at most once for each form instance.
		/// </summary>
		private bool _openWindow = true;

		#region Constructor 
		public VocabularyManger()
		{
			InitializeComponent();
			_vocabularyTable.InitVocabularyTable(_vmi.FetchAllAvailableVocabularies());
			_alTrashedVocabularies = _vmi.FetchAllTrashedVocabularies();
			_isRecyclebinEmpty();


			// Subscribed after the initial fill, so the ADD events that AddVocabulary raises
			// during InitVocabularyTable are not forwarded.
			_vocabularyTable.VocabularyChange += new VocabularyChangeEventHandler(_vocabularyTable_VocabularyChange);
		}
		#endregion

		#region _isRecyclebinEmpty
		// Determine if ArrayList containing the deleted vocabularies is empty or not 
		// by checking the count of the ArrayList 
		// if it is empty ( count == 0 ) -> disable the Recycle Bin button
		// otherwise -> enable the Recycle Bin button

		private void _isRecyclebinEmpty()
		{
			// A null list counts as empty, because the fetch may return null;
			// _addTrashedVocabulary creates the list later if needed.
			if( _alTrashedVocabularies == null || _alTrashedVocabularies.Count == 0 )
				_btnRecycle.Enabled = false;
			else
				_btnRecycle.Enabled = true;

		}
		#endregion

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VocabularyManger));
			this._pnlTop = new System.Windows.Forms.Panel();
			this._btnExport = new System.Windows.Forms.Button();
			this._btnImport = new System.Windows.Forms.Button();
			this._btnDelete = new System.Windows.Forms.Button();
			this._btnEdit = new System.Windows.Forms.Button();
			this._btnCreate = new System.Windows.Forms.Button();
			this._pnlBottom = new System.Windows.Forms.Panel();
			this._btnClose = new System.Windows.Forms.Button();
			this._btnRecycle = new System.Windows.Forms.Button();
			this._vocabularyTable = new DraraTo.PV.UI.Management.VocabularyTable();
			this._pnlTop.SuspendLayout();
			this._pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// _pnlTop
			// 
			this._pnlTop.Controls.Add(this._btnExport);
			this._pnlTop.Controls.Add(this._btnImport);
			this._pnlTop.Controls.Add(this._btnDelete);
			this._pnlTop.Controls.Add(this._btnEdit);
			this._pnlTop.Controls.Add(this._btnCreate);
			this._pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this._pnlTop.Location = new System.Drawing.Point(0, 0);
			this._pnlTop.Name = "_pnlTop";
			this._pnlTop.Size = new System.Drawing.Size(592, 40);
			this._pnlTop.TabIndex = 0;
			// 
			// _btnExport
			// 
			this._btnExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnExport.Location = new System.Drawing.Point(260, 8);
			this._btnExport.Name = "_btnExport";
			this._btnExport.Size = new System.Drawing.Size(60, 23);
			this._btnExport.TabIndex = 4;
			this._btnExport.Text = "Export";
			this._btnExport.Click += new System.EventHandler(this._btnExport_Click);
			// 
			// _btnImport
			// 
			this._btnImport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnImport.Location = new System.Drawing.Point(197, 8);
			this._btnImport.Name = "_btnImport";
			this._btnImport.Size = new System.Drawing.Size(60, 23);
			this._btnImport.TabIndex = 3;
			this._btnImport.Text = "Import";
			this._btnImport.Click += new System.EventHandler(this._btnImport_Click);
			// 
			// _btnDelete
			// 
			this._btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnDelete.Location = new System.Drawing.Point(134, 8);
			this._btnDelete.Name = "_btnDelete";
			this._btnDelete.Size = new System.Drawing.Size(60, 23);
			this._btnDelete.TabIndex = 2;
			this._btnDelete.Text = "Delete";
			this._btnDelete.Click += new System.EventHandler(this._btnDelete_Click);
			// 
			// _btnEdit
			// 
			this._btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnEdit.Location = new System.Drawing.Point(71, 8);
			this._btnEdit.Name = "_btnEdit";
			this._btnEdit.Size = new System.Drawing.Size(60, 23);
			this._btnEdit.TabIndex = 1;
			this._btnEdit.Text = "Edit";
			this._btnEdit.Click += new System.EventHandler(this._btnEdit_Click);
			// 
			// _btnCreate
			// 
			this._btnCreate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnCreate.Location = new System.Drawing.Point(8, 8);
			this._btnCreate.Name = "_btnCreate";
			this._btnCreate.Size = new System.Drawing.Size(60, 23);
			this._btnCreate.TabIndex = 0;
			this._btnCreate.Text = "Create";
			this._btnCreate.Click += new System.EventHandler(this._btnCreate_Click);
			// 
			// _pnlBottom
			// 
			this._pnlBottom.Controls.Add(this._btnClose);
			this._pnlBottom.Controls.Add(this._btnRecycle);
			this._pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._pnlBottom.Location = new System.Drawing.Point(0, 333);
			this._pnlBottom.Name = "_pnlBottom";
			this._pnlBottom.Size = new System.Drawing.Size(592, 40);
			this._pnlBottom.TabIndex = 2;
			// 
			// _btnClose
			// 
			this._btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnClose.Location = new System.Drawing.Point(523, 8);
			this._btnClose.Name = "_btnClose";
			this._btnClose.Size = new System.Drawing.Size(60, 23);
			this._btnClose.TabIndex = 1;
			this._btnClose.Text = "Close";
			this._btnClose.Click += new System.EventHandler(this._btnClose_Click);
			// 
			// _btnRecycle
			// 
			this._btnRecycle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnRecycle.Location = new System.Drawing.Point(8, 8);
			this._btnRecycle.Name = "_btnRecycle";
			this._btnRecycle.Size = new System.Drawing.Size(90, 23);
			this._btnRecycle.TabIndex = 0;
			this._btnRecycle.Text = "Recycle bin";
			this._btnRecycle.Click += new System.EventHandler(this._btnRecycle_Click);
			// 
			// _vocabularyTable
			// 
			this._vocabularyTable.CurrentVocabulary = null;
			this._vocabularyTable.Dock = System.Windows.Forms.DockStyle.Fill;
			this._vocabularyTable.IsRecycle = false;
			this._vocabularyTable.Location = new System.Drawing.Point(0, 40);
			this._vocabularyTable.Name = "_vocabularyTable";
			this._vocabularyTable.Size = new System.Drawing.Size(592, 293);
			this._vocabularyTable.TabIndex = 3;
			// 
			// VocabularyManger
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(592, 373);
			this.Controls.Add(this._vocabularyTable);
			this.Controls.Add(this._pnlBottom);
			this.Controls.Add(this._pnlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "VocabularyManger";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Vocabulary Manager";
			this.Load += new System.EventHandler(this.VocabularyManger_Load);
			this.Activated += new System.EventHandler(this.VocabularyManger_Activated);
			this._pnlTop.ResumeLayout(false);
			this._pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region _btnClose_Click
		private void _btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion

		#region _btnCreate_Click
		private void _btnCreate_Click(object sender, System.EventArgs e)
		{
			_editVocabulary(0);
		}
		#endregion

		#region _btnEdit_Click
		private void _btnEdit_Click(object sender, System.EventArgs e)
		{
			_editVocabulary(1);
		}
		#endregion

		#region _btnDelete_Click
		/// <summary>
		/// OnClick event handler for _btnDelete
		/// </summary>
		/// <param name="sender">standard event handler parameter</param>
		/// <param name="e">standard event parameter</param>
		private void _btnDelete_Click(object sender, System.EventArgs e)
		{			
			_editVocabulary( 3 );
		}
		#endregion

		#region _editVocabulary
		/// <summary>
		/// Edit/Create/Delete a vocabulary
		/// </summary>
		/// <param name="editType">
		/// 0: Create a new vocabulary
		/// 1: Edit the vocabulary
		/// 3: Delete the vocabulary
		/// </param>
		/// <remarks>
		///		After the vocabulary is deleted it is added into the ArrayList
		///		containing the deleted vocabularies.
		/// </remarks>
		private void _editVocabulary(int editType)
		{
			try
			{
				VocabularyProfile vocabulary = null;

				// Edit and delete need a selected row, while create leaves vocabulary null so the
				// editor starts blank.
				if(editType != 0) //none of create
				{
					VocabularyListViewItem item = _vocabularyTable.GetSelectedVocabularyItem();

					if(item == null)
					{
						MessageBox.Show("Please select a vocabulary.");
						// Returning from inside try still runs the finally block, so focus goes
						// back to the table.
						return;
					}

					vocabulary = item.Vocabulary;

					if(editType == 3) //delete
					{
						//Confirm deleting
						DialogResult result = MessageBox.Show(
							"Are you sure you want to delete this vocabulary?",
							"Confirm Dialog",
							MessageBoxButtons.YesNo, 
							MessageBoxIcon.Warning);

						// The box offers only Yes and No, so any answer other than No goes on to
						// delete.
						if(result == DialogResult.No)
							return;
					}
				}

				if(editType == 3) //delete
				{
					try
					{
						// Trashing in storage happens first; if it throws, the row, the trashed
						// list and LastDate stay untouched and only the message is shown. Setting
						// LastDate afterwards gives the recycle-bin table the deletion time to
						// display.
						_vmi.TrashVocabulary(vocabulary.VocabularyID);
						_vocabularyTable.DeleteVocabulary();
						#region Track the trashed vocabulary
						//Update the LastDate of the deleted vocabulary
						vocabulary.LastDate = DateTime.Now;
						// Add the deleted vocabulary to the ArrayList
						_addTrashedVocabulary(vocabulary);
						#endregion

					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.Message);
					}
				}
				else
				{
					VocabularyEditor veditor = new VocabularyEditor();
					veditor.Opener = _vocabularyTable; //set the opener
					veditor.Vocabulary = vocabulary;

					if(editType == 0)
						veditor.Text = "Create a New Vocabulary";
					else
					{
						// vocabulary is not null here, because editType 1 returned earlier when
						// nothing was selected.
						string vocabName = vocabulary.Name;
						veditor.Text = "Edit Vocabulary \"" + vocabName + "\"";
					}

					// Modal; once it closes, the finally block returns focus to the table.
					veditor.ShowDialog();
				}
			}
			finally
			{
				_vocabularyTable.Focus();
			}
		}
		#endregion
		
		#region _btnRecycle_Click
		/// <summary>
		/// Show the recyclebin window
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _btnRecycle_Click(object sender, System.EventArgs e)
		{
			Recyclebin r = new Recyclebin();
			// Each click makes a new Recyclebin; restored vocabularies come back through
			// _removeTrashedVocabulary.
			r.RemoveTrashedVocabulary+=new Recyclebin.RemoveTrashedVocabularyEventHandler(_removeTrashedVocabulary);
			r.Opener = _vocabularyTable; //set the opener
			// The button is disabled while the list is null or empty, so this only runs with at
			// least one trashed vocabulary.
			r.InitVocabularyTable(_alTrashedVocabularies);
			r.ShowDialog();
		}

		#endregion

		#region _addTrashedVocabulary
		/// <summary>
		/// Add the deleted vocabulary to the ArrayList containing
		/// the deleted vocabularies
		/// </summary>
		/// <param name="currentVocabulary"></param>
		private void _addTrashedVocabulary(VocabularyProfile currentVocabulary)
		{
			// Created here because the constructor's fetch may have left the field null.
			if( _alTrashedVocabularies == null )
				_alTrashedVocabularies = new ArrayList();
			_alTrashedVocabularies.Add(currentVocabulary);
			_isRecyclebinEmpty(); 
		}
		#endregion

		#region _removeTrashedVocabulary 
		// <summary>
		// Remove the restored vocabulary from the ArrayList containing the deleted vocabularies
		// </summary>
		// <param name="e"></param>
		private void _removeTrashedVocabulary(RemoveTrashedVocabularyEventArgs e)
		{
			// ArrayList.Remove drops the first entry equal to e.Vocabulary and does nothing if
			// there is none. The button state is then recomputed, so restoring the last entry
			// disables the button.
			this._alTrashedVocabularies.Remove(e.Vocabulary);
			_isRecyclebinEmpty();
		}
		#endregion

		private void _btnImport_Click(object sender, System.EventArgs e)
		{
			DataImporter importer = new DataImporter();
			importer.Opener = _vocabularyTable; //set the opener
			importer.ShowDialog();		
		}

		private void _vocabularyTable_VocabularyChange(object sender, VocabularyChangeEventArgs e)
		{
			// The original sender, the table, is passed on, not this form; with no subscribers the
			// event is null and nothing is raised.
			if (VocabularyChange != null)
				VocabularyChange( sender, e );	
		}

		private void _btnExport_Click(object sender, System.EventArgs e)
		{
			// Like edit and delete, export needs a selected row, but focus is not returned to the
			// table afterwards.
			VocabularyListViewItem item = _vocabularyTable.GetSelectedVocabularyItem();

			if(item == null)
			{
				MessageBox.Show("Please select a vocabulary.");	
				return;
			}
			else
			{
				DataExporter exporter = new DataExporter();
				exporter.Vocabulary = item.Vocabulary;
				exporter.ShowDialog();
			}
		}

		/// <summary>
		/// Open the VocabularyEditor window automatically when the Voc table is empty
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void VocabularyManger_Load(object sender, System.EventArgs e)
		{
			if(_vocabularyTable.isEmpty())
				_openWindow = true;
		}


		private void VocabularyManger_Activated(object sender, System.EventArgs e)
		{
			// Activated fires each time the form regains focus; the flag limits the empty-table
			// check to the first time.
			if(_openWindow)
			{
				_openWindow = false ;
				if(_vocabularyTable.isEmpty())
					_editVocabulary(0);
			}
		}
	}

	/// <summary>
	/// Shared by this form and VocabularyTable, which raises the events that the form passes on.
	/// </summary>
	public delegate void VocabularyChangeEventHandler(object sender, VocabularyChangeEventArgs e);

	#region VocabularyChangeEventArgs

	/// <summary>
	/// VocabularyChangeEventArgs
	/// Event arguments of VocabularyChange event
	/// </summary>
	public class VocabularyChangeEventArgs : EventArgs
	{
		/// <summary>
		/// These Type codes (ADD 0, UPDATE 1, DELETE 2) are separate from the editType codes 0, 1
		/// and 3 used by _editVocabulary.
		/// </summary>
		public const int ADD = 0;
		public const int UPDATE = 1;
		public const int DELETE = 2;

		private int _type;
		private VocabularyProfile _vocabulary;

		public VocabularyChangeEventArgs()
		{
		}

		public int Type
		{
			get{ return _type; }
			set{ _type = value; }
		}

		public VocabularyProfile Vocabulary
		{
			get{ return _vocabulary; }
			set{ _vocabulary = value; }
		}
	}

	#endregion
}
