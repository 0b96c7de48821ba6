/*
 * Shows synonym labels for editing in a grid backed by a DataTable with TermID, Label and
 * ErrorMessage columns, of which only Label has a visible width. The Terms setter loads rows from
 * a term list. The getter rebuilds that list from the non-blank rows and marks each blank row with
 * COLUMN_EMPTY_ERROR. SetException and SetFocus count only unmarked rows when they find a row, so
 * the getter must run first for their indexes to line up. Error rows are added to the label
 * column's RowNum, and moving into one raises ShowError with that row's stored message.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DraraTo.PV.Data;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// Summary description for SynonymGrid.
	/// </summary>
	public partial class SynonymGrid : System.Windows.Forms.UserControl
	{
		#region event

		/// <summary>
		/// Backing delegate, read directly so handlers are called only when at least one is
		/// attached.
		/// </summary>
		private ShowErrorEventHandler _showError;
		public event ShowErrorEventHandler ShowError
		{
			add
			{
				_showError += value;
			}
			remove
			{
				_showError -= value;
			}
		} // end event

		#endregion event

		#region UI component variables

		private System.Windows.Forms.Panel _pnlHead;
		private System.Windows.Forms.Label _labSynonyms;
		private System.Windows.Forms.Button _btnDelete;
			
		private PVUI.PVDataGrid _pvDataGrid;
		#endregion

		#region public members

		private System.Data.DataTable _synonymTable = new DataTable();
		/// <summary>
		/// Held as the base column type and cast to DataGridColorColumn wherever RowNum or TextBox
		/// is needed.
		/// </summary>
		private System.Windows.Forms.DataGridColumnStyle _labelStyle = new DataGridColorColumn();

		private System.Collections.ArrayList _terms = null;
		#endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// -100 matches no row index, so the next text_enter always reports, even for row 0.
		/// </summary>
		private int _tmpRowIndex = -100;

		public SynonymGrid()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            DataColumn dcTermID = new DataColumn("TermID", Type.GetType("System.Int32"));

            // New rows typed by the user get this ID, so the (int) cast in the Terms getter never
            // meets DBNull.
            dcTermID.DefaultValue = DataConstants.UNKNOWN_INT_VALUE;
            DataColumn dcLabel = new DataColumn("Label", Type.GetType("System.String"));
            dcLabel.AllowDBNull = false;
            DataColumn dcErrorMessage = new DataColumn("ErrorMessage", Type.GetType("System.String"));
            
            _synonymTable.Columns.Add(dcTermID);
            _synonymTable.Columns.Add(dcLabel);
            _synonymTable.Columns.Add(dcErrorMessage);

            // datagrid column style settings
            DataGridColumnStyle termIDStyle = new DataGridTextBoxColumn();
            termIDStyle.MappingName = "TermID";
            termIDStyle.NullText = "";
            // Width 0 keeps TermID and ErrorMessage in the table but out of sight; the same holds
            // at 90.
            termIDStyle.Width = 0;


            _labelStyle.MappingName = "Label";
            _labelStyle.NullText = "";
            // The label column fills the grid width less 40 pixels, and _pvDataGrid_Resize keeps
            // it so.
            _labelStyle.Width = _pvDataGrid.Width - 40;


            DataGridColumnStyle errorMessageStyle = new DataGridTextBoxColumn();
            errorMessageStyle.MappingName = "ErrorMessage";
            errorMessageStyle.NullText = "";
            errorMessageStyle.Width = 0;


            // datagrid title style settings
            DataGridTableStyle dataGridStyle = new DataGridTableStyle();
            dataGridStyle.GridColumnStyles.Add(termIDStyle);

            dataGridStyle.GridColumnStyles.Add(_labelStyle);

            dataGridStyle.GridColumnStyles.Add(errorMessageStyle);
            _pvDataGrid.SetTableStyle(dataGridStyle);

            // datagrid settings
            _pvDataGrid.DateSrc = _synonymTable;


            _pvDataGrid.Resize += new EventHandler(_pvDataGrid_Resize);
            _pvDataGrid.Leave += new EventHandler(_pvDataGrid_Leave);

            ((DataGridColorColumn)_labelStyle).TextBox.MouseEnter += new EventHandler(TextBox_Click);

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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._pnlHead = new System.Windows.Forms.Panel();
			this._btnDelete = new System.Windows.Forms.Button();
			this._labSynonyms = new System.Windows.Forms.Label();
			this._pvDataGrid = new PVUI.PVDataGrid();
			this._pnlHead.SuspendLayout();
			this.SuspendLayout();
			// 
			// _pnlHead
			// 
			this._pnlHead.Controls.Add(this._btnDelete);
			this._pnlHead.Controls.Add(this._labSynonyms);
			this._pnlHead.Dock = System.Windows.Forms.DockStyle.Top;
			this._pnlHead.Location = new System.Drawing.Point(0, 0);
			this._pnlHead.Name = "_pnlHead";
			this._pnlHead.Size = new System.Drawing.Size(568, 30);
			this._pnlHead.TabIndex = 0;
			// 
			// _btnDelete
			// 
			this._btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnDelete.Location = new System.Drawing.Point(504, 5);
			this._btnDelete.Name = "_btnDelete";
			this._btnDelete.Size = new System.Drawing.Size(56, 20);
			this._btnDelete.TabIndex = 1;
			this._btnDelete.Text = "Delete";
			this._btnDelete.Click += new System.EventHandler(this._btnDelete_Click);
			// 
			// _labSynonyms
			// 
			this._labSynonyms.AutoSize = true;
			this._labSynonyms.Location = new System.Drawing.Point(8, 8);
			this._labSynonyms.Name = "_labSynonyms";
			this._labSynonyms.Size = new System.Drawing.Size(57, 16);
			this._labSynonyms.TabIndex = 0;
			this._labSynonyms.Text = "Synonyms";
			// 
			// _pvDataGrid
			// 
			this._pvDataGrid.DateSrc = null;
			this._pvDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this._pvDataGrid.Location = new System.Drawing.Point(0, 30);
			this._pvDataGrid.Name = "_pvDataGrid";
			this._pvDataGrid.Size = new System.Drawing.Size(568, 120);
			this._pvDataGrid.TabIndex = 0;
			// 
			// SynonymGrid
			// 
			this.Controls.Add(this._pvDataGrid);
			this.Controls.Add(this._pnlHead);
			this.Name = "SynonymGrid";
			this.Size = new System.Drawing.Size(568, 150);
			this._pnlHead.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region public members

		// get retrinved data
		public ArrayList Terms
		{
			get
			{
				if (_terms == null)
					_terms = new ArrayList();
				// The same list instance is cleared and refilled on every read, so a list returned
				// earlier changes as well.
				_terms.Clear();
				for (int i = 0; i < _synonymTable.Rows.Count; i++)
				{
					DataRow row = _synonymTable.Rows[i];

					// A blank row is marked empty and left out.
					row.SetColumnError("Label", row["Label"].ToString().Trim().Length == 0 ? UIConstants.COLUMN_EMPTY_ERROR : "");
					// Setting an empty error on a non-blank row clears any mark from an earlier
					// read, so _getExceptionRowIndex counts that row again.
					if (row.GetColumnError("Label") == UIConstants.COLUMN_EMPTY_ERROR)
					{
						continue;
					}

					Term trmTmp = new Term();
					trmTmp.TermID = (int)row["TermID"];
					trmTmp.Label = row["Label"].ToString();
					trmTmp.Preferred = DataConstants.NON_PREFERRED;

					_terms.Add(trmTmp);
				}
				return _terms;
			}
			set
			{
				ArrayList termList = value;
				// The grid is emptied before the null check, so assigning null leaves it blank.
				_synonymTable.Clear();
				if (termList == null) return;
				_terms = new ArrayList();
				// Loading starts at element 1, so element 0 gets no row; a list of 3 terms gives 2
				// rows.
				for (int i = 1; i < termList.Count; i++)
				{
					Term trm = (Term)termList[i];
					int termID = trm.TermID;
					string termLabel = trm.Label;

					DataRow row = _synonymTable.NewRow();
					row["TermID"] = termID;
					row["Label"] = termLabel;

					_synonymTable.Rows.Add(row);
					_terms.Add(trm);
				}
			}
		}
	

		// set an exception to the specified position
		public void SetException(DataErrorItem dataErrorItem)
		{

			// get the errors position and messages
			int sourceIndex = dataErrorItem.SourceIndex;
			string exceptionMessage = dataErrorItem.Message;

			// if the error does not belong to the grid report it to the
			// form.
			if (sourceIndex <= 0)
			{
				if (_showError != null)
				{
					ShowErrorEventArgs args = new ShowErrorEventArgs(exceptionMessage);
					args.DataErrorItem = dataErrorItem;
					_showError(args);
				}
			}
			else
			{
				// SourceIndex is 1-based over non-blank rows; 0 or less goes to the form instead.
				// For example, SourceIndex 2 becomes 1, and with rows "a", blank, "b" it maps to
				// table row 2.
				sourceIndex--;
				int exceptionRowIndex = _getExceptionRowIndex(sourceIndex);
				if (exceptionRowIndex == -1) return;

				DataRow row = _synonymTable.Rows[exceptionRowIndex];

				((DataGridColorColumn)_labelStyle).RowNum.Add(exceptionRowIndex);
				((DataGridColorColumn)_labelStyle).TextBox.MouseEnter += new EventHandler(text_enter);
				((DataGridColorColumn)_labelStyle).TextBox.Leave += new EventHandler(text_leave);

				// text_enter shows this message when the user enters the row.
				row["ErrorMessage"] = exceptionMessage;
			}
		}


		public void ClearErrorIndexs()
		{
			_pvDataGrid.SelectRow(-1);

			//erase all the error indexs
			_tmpRowIndex = -100;
			((DataGridColorColumn)_labelStyle).RowNum.Clear();
			((DataGridColorColumn)_labelStyle).TextBox.MouseEnter -= new EventHandler(text_enter);
			((DataGridColorColumn)_labelStyle).TextBox.Leave -= new EventHandler(text_leave);
		}
		#endregion public members

		#region private method

		private void text_enter(Object sender, EventArgs e)
		{
			int curRowIndex = _pvDataGrid.CurrentRowIndex();
			// Entering the same row again raises nothing until Leave resets _tmpRowIndex.
			if (_tmpRowIndex == curRowIndex) return; 
			_tmpRowIndex = curRowIndex;
				
			// A row index outside the table sends an empty message, which clears the form's
			// display.
			if (curRowIndex >= _synonymTable.Rows.Count || curRowIndex < 0) 
			{
				if (_showError != null)
					_showError(new ShowErrorEventArgs(""));
			}
			else
			{
				object val = _synonymTable.Rows[curRowIndex]["ErrorMessage"];

				if (_showError != null)
				{
					ShowErrorEventArgs args = new ShowErrorEventArgs();
					// ErrorMessage has no default value, so rows that never got an error hold
					// DBNull.
					if (val != DBNull.Value)
						args.ErrorMessage = val.ToString();
					else 
						args.ErrorMessage = "";
					_showError(args);
				}
			}
		}

		/// <summary>
		/// remove the error messge when the textbox leaves
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void text_leave(Object sender, EventArgs e)
		{
			if (_showError != null)
				_showError(new ShowErrorEventArgs(""));
		}

		private void _pvDataGrid_Resize(object sender, System.EventArgs e)
		{
			_labelStyle.Width = _pvDataGrid.Width - 40;
		}
		private void _pvDataGrid_Leave(object sender, System.EventArgs e)
		{
			_tmpRowIndex = -100;
		}
		
		#endregion

		public void SetFocus(int rowindex)
		{
			_pvDataGrid.Grid.Focus();

			// Unlike SetException, rowindex is used as given, as a 0-based count over non-blank
			// rows.
			int exceptionRowIndex = _getExceptionRowIndex(rowindex);
			if (exceptionRowIndex == -1) return;

			// Column 1 is the Label style, which was added second to the table style.
			DataGridCell cell = new DataGridCell(exceptionRowIndex, 1);
			_pvDataGrid.Grid.CurrentCell = cell;

			//getting the label column style
			DataGridTextBoxColumn tbc = (DataGridTextBoxColumn)_pvDataGrid.Grid.TableStyles[0].GridColumnStyles[1];
			tbc.TextBox.Focus();
		}
		/// <summary>
		/// Maps the index-th unmarked row to its table row, skipping rows marked
		/// COLUMN_EMPTY_ERROR. For example, with rows "a", blank, "b" and index 1, the loop skips
		/// row 1 and returns 2. It returns -1 when index is past the last unmarked row.
		/// </summary>
		private int _getExceptionRowIndex(int index)
		{
			int sourceIndex = -1;
			for (int i = 0; i< _synonymTable.Rows.Count; i++)
			{
				if (_synonymTable.Rows[i].GetColumnError("Label") == UIConstants.COLUMN_EMPTY_ERROR)
				{
					continue;
				}
				sourceIndex++;
				if (index == sourceIndex)
					return i;
			}
			return -1;
		}

		private int _selectRowIndex = -1;
		/// <summary>
		/// Wired to the label text box's MouseEnter, so it records the current row when the pointer
		/// enters, not on a click.
		/// </summary>
		private void TextBox_Click(object sender, System.EventArgs e)
		{
			_selectRowIndex = _pvDataGrid.Grid.CurrentRowIndex;
		}
	}
}
