/*
 * Wraps a single-selection details ListView whose rows are VocabularyListViewItem objects, each
 * carrying its VocabularyProfile. IsRecycle chooses between two column layouts: name and date
 * deleted, or name, type and note. It must be set before InitVocabularyTable, which rebuilds the
 * columns and reloads the rows, because AddVocabulary formats each row by the same flag. Adding,
 * updating and deleting change the list first and then raise VocabularyChange with the matching
 * type code. Column widths are recomputed on every resize, and clicking a header sorts by that
 * column through ListViewItemComparer.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DraraTo.PV.Data;

namespace DraraTo.PV.UI.Management
{
	/// <summary>
	/// Summary description for VocabularyTable
	/// </summary>
	public class VocabularyTable : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.ListView _lsvVocabulary;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// VocabularyChange Event 
		/// </summary>
		public event VocabularyChangeEventHandler VocabularyChange;
		
		/// <summary>
		/// Read by column setup, width reset and AddVocabulary, so columns and row subitems agree
		/// only if it is set before rows are loaded.
		/// </summary>
		private bool _isRecycle = false;
		private VocabularyProfile _currentVocabulary = null;

		#region Constructor / Dispose
		public VocabularyTable()
		{
			InitializeComponent();
			_lsvVocabulary.ColumnClick += new ColumnClickEventHandler(_lsvVocabulary_ColumnClick);
		}
		#endregion

		#region isEmpty
		/// <summary>
		/// Check if the vocabulary table is empty
		/// </summary>
		/// <returns></returns>
		public bool isEmpty()
		{
			return _lsvVocabulary.Items.Count == 0 ;				
		}
		#endregion

		#region Dispose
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
		#endregion

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this._lsvVocabulary = new System.Windows.Forms.ListView();
			this.SuspendLayout();
			// 
			// _lsvVocabulary
			// 
			this._lsvVocabulary.Dock = System.Windows.Forms.DockStyle.Fill;
			this._lsvVocabulary.HideSelection = false;
			this._lsvVocabulary.Location = new System.Drawing.Point(0, 0);
			this._lsvVocabulary.MultiSelect = false;
			this._lsvVocabulary.Name = "_lsvVocabulary";
			this._lsvVocabulary.Size = new System.Drawing.Size(408, 232);
			this._lsvVocabulary.TabIndex = 0;
			this._lsvVocabulary.View = System.Windows.Forms.View.Details;
			// 
			// VocabularyTable
			// 
			this.Controls.Add(this._lsvVocabulary);
			this.Name = "VocabularyTable";
			this.Size = new System.Drawing.Size(408, 232);
			this.Resize += new System.EventHandler(this.VocabularyTable_Resize);
			this.ResumeLayout(false);

		}
		#endregion

		#region Properties

		#region IsRecycle
		public bool IsRecycle
		{
			get{ return _isRecycle; }
			set{ _isRecycle = value; }
		}
		#endregion

		#region CurrentVocabulary
		public VocabularyProfile CurrentVocabulary
		{
			get{ return _currentVocabulary; }
			set{ _currentVocabulary = value; }
		}
		#endregion
		#endregion

		#region Private methods

		#region _setVocabularyTableStyle
		/// <summary>
		/// Set up the style of the list display table for vocabulary
		/// </summary>
		private void _setVocabularyTableStyle()
		{
			// Clearing first keeps repeated InitVocabularyTable calls from stacking duplicate
			// columns.
			_lsvVocabulary.Columns.Clear();

			ColumnHeader ch = new ColumnHeader();
			ch.Text = "Vocabulary Name";
			_lsvVocabulary.Columns.Add(ch);

			if( IsRecycle )
			{
				ColumnHeader ch2 = new ColumnHeader();
				ch2.Text = "Date Deleted";
				_lsvVocabulary.Columns.Add(ch2);
			}
			else //not _isRecycle
			{
				ColumnHeader ch1 = new ColumnHeader();
				ch1.Text = "Type";
				_lsvVocabulary.Columns.Add(ch1);
				ColumnHeader ch2 = new ColumnHeader();
				ch2.Text = "Note";
				_lsvVocabulary.Columns.Add(ch2);
			}

			_resetWidth();
		}
		#endregion

		#region _resetWidth
		/// <summary>
		/// reset all the column widthes
		/// </summary>
		private void _resetWidth()
		{
			// Resize can fire before any columns exist, so widths are set only once columns are
			// there.
			if(_lsvVocabulary.Columns.Count > 0)
			{
				// Example for a width of 408: total is 398. In recycle mode the name gets 278 and
				// the date 120. Otherwise 318 is left after the 80-pixel Type column, giving Name
				// 318*2/5=127 and Note 318*3/5=190; integer division drops the fractions.
				int total = _lsvVocabulary.Width - 10;

				if(IsRecycle)
				{
					total -= 120;
					_lsvVocabulary.Columns[0].Width = total;
					_lsvVocabulary.Columns[1].Width = 120;
				}
				else
				{
					total -= 80;
					_lsvVocabulary.Columns[0].Width = total*2/5;
					_lsvVocabulary.Columns[1].Width = 80;
					_lsvVocabulary.Columns[2].Width = total*3/5;
				}
			}
		}
		#endregion
		#endregion

		#region Public methods
		
		#region InitVocabularyTable
		/// <summary>
		/// Init the vocabulary table
		/// </summary>
		/// <param name="alVocabularies"></param>
		public void InitVocabularyTable(ArrayList alVocabularies)
		{
			_setVocabularyTableStyle();

			// Columns are rebuilt even for a null list, but then the existing rows are left as
			// they were.
			if(alVocabularies == null) return;

			//clear all items
			_lsvVocabulary.Items.Clear();

			//load data
			for(int i = 0; i < alVocabularies.Count; i++)
			{
				VocabularyProfile vProfile = (VocabularyProfile)alVocabularies[i];
				// Each AddVocabulary raises an ADD event, so loading n vocabularies raises n
				// events.
				AddVocabulary(vProfile);
			}
		}
		#endregion

		#region VocabularyTable_Resize
		private void VocabularyTable_Resize(object sender, System.EventArgs e)
		{
			_resetWidth();
		}
		#endregion

		#region GetSelectedVocabularyItem
		/// <summary>
		/// Get the vocabulary item selected by Drarato.PV.UI.VocabularyListViewItem type
		/// </summary>
		/// <returns></returns>
		public VocabularyListViewItem GetSelectedVocabularyItem()
		{
			VocabularyListViewItem item = null;

			// MultiSelect is off, so at most one row is selected; null means none. The cast relies
			// on rows being added through AddVocabulary.
			if(_lsvVocabulary.SelectedItems.Count > 0)
				item = (VocabularyListViewItem)_lsvVocabulary.SelectedItems[0];

			return item;
		}
		#endregion

		#region AddVocabulary
		/// <summary>
		/// Add a vocabulary into the vocabulary table
		/// </summary>
		/// <param name="vocabulary"></param>
		public void AddVocabulary(VocabularyProfile vocabulary)
		{
			VocabularyListViewItem item = new VocabularyListViewItem();
			item.Vocabulary = vocabulary;
			item.Text = vocabulary.Name;

			if(IsRecycle)
			{
				item.SubItems.Add(vocabulary.LastDate.ToShortDateString()+" "+vocabulary.LastDate.ToShortTimeString());
			}
			else // not _IsRecycle
			{
				// A Type of 0 is shown as Hierarchical; any other value is shown as Long List.
				if(vocabulary.Type == 0)
					item.SubItems.Add("Hierarchical");
				else
					item.SubItems.Add("Long List");

				item.SubItems.Add(vocabulary.Note);
			}

			_lsvVocabulary.Items.Add(item);


			//invoke the VocabularyChange event
			VocabularyChangeEventArgs ea = new VocabularyChangeEventArgs();
			ea.Type = VocabularyChangeEventArgs.ADD;
			ea.Vocabulary = vocabulary;
			if(VocabularyChange != null)
				VocabularyChange(this,ea);

		}
		#endregion

		#region UpdateVocabulary
		/// <summary>
		/// Update the selected vocabulary
		/// </summary>
		/// <param name="vocabulary"></param>
		public void UpdateVocabulary(VocabularyProfile vocabulary)
		{
			// Works on the selected row, not on a row matched by vocabulary; with nothing selected
			// it does nothing and raises no event.
			VocabularyListViewItem item = GetSelectedVocabularyItem();

			if(item == null) return;

			item.Text = vocabulary.Name;
			item.Vocabulary = vocabulary;
			// Index 1 is the Type column and 2 the Note column, the normal three-column layout;
			// the type is shown as AddVocabulary shows it.
			item.SubItems[1].Text = vocabulary.Type == 0 ? "Hierarchical" : "Long List";
			item.SubItems[2].Text = vocabulary.Note;

			//invoke the VocabularyChange event
			VocabularyChangeEventArgs ea = new VocabularyChangeEventArgs();
			ea.Type = VocabularyChangeEventArgs.UPDATE;
			ea.Vocabulary = vocabulary;
			if(VocabularyChange != null)
				VocabularyChange(this,ea);
		}
		#endregion

		#region DeleteVocabulary
		public void DeleteVocabulary()
		{
			VocabularyListViewItem item = GetSelectedVocabularyItem();
			if(item == null) return;

			// The removed item's vocabulary is taken for the event after the row has left the
			// list.
			_lsvVocabulary.Items.Remove(item);

			//invoke the VocabularyChange event
			VocabularyChangeEventArgs ea = new VocabularyChangeEventArgs();
			ea.Type = VocabularyChangeEventArgs.DELETE;
			ea.Vocabulary = item.Vocabulary;
			if(VocabularyChange != null)
				VocabularyChange(this,ea);
		}
		#endregion

		#region _lsvVocabulary_ColumnClick
		private void _lsvVocabulary_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			// The Note column is not sortable; in the recycle layout only columns 0 and 1 exist,
			// so this never triggers there.
			if(e.Column == 2) return;

			// Clicks cycle the order None to Ascending, Ascending to Descending, Descending to
			// Ascending, shared across all columns.
			if(_lsvVocabulary.Sorting == SortOrder.None)
				_lsvVocabulary.Sorting = SortOrder.Ascending;
			else if(_lsvVocabulary.Sorting == SortOrder.Ascending)
				_lsvVocabulary.Sorting = SortOrder.Descending;
			else
				_lsvVocabulary.Sorting = SortOrder.Ascending;

			_lsvVocabulary.Sort();
			// The comparer parses cells as dates first, so Date Deleted sorts chronologically and
			// other text sorts as strings.
			_lsvVocabulary.ListViewItemSorter = new ListViewItemComparer(e.Column, _lsvVocabulary.Sorting);

			//use images to display the sorting state
			ListViewSort lsSorter = new ListViewSort();
			lsSorter.SetHeaderImageList(_lsvVocabulary);
			// The header icon shows the column and direction just chosen.
			lsSorter.ShowHeaderIcon(_lsvVocabulary, e.Column, _lsvVocabulary.Sorting);
		}
		#endregion

		#region IsUniqueName
		/// <summary>
		/// Check if there is a vocabulary named name exists.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public bool IsUniqueName(string name)
		{
			ListViewItem item = null;

			for(int i = 0; i < _lsvVocabulary.Items.Count; i++)
			{
				item = _lsvVocabulary.Items[i];
				// The comparison ignores case through ToLower, so "Colors" and "colors" clash; an
				// empty table returns true.
				if(item.Text.ToLower().Equals(name.ToLower()))
					return false;
			}

			return true;
		}

		#endregion
		#endregion
	}
}
