/*
 * Shows a list of URL objects as an editable grid and turns the grid rows back into URL objects.
 * The URLs setter fills a DataTable whose hidden URLID and ErrorMessage columns travel alongside
 * the visible address and description. The getter rebuilds the list from the table, marking and
 * skipping rows whose address is blank. SetException and SetFocus take a position in that filtered
 * list and map it back to a table row through _getExceptionRowIndex, which reads the marks left by
 * the last getter call. Error rows are recorded in the two custom column styles, and ShowError
 * reports a row's stored message until ClearErrorIndexs resets that state.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DraraTo.PV.Data;

namespace DraraTo.PV.UI
{
	public partial class URLGrid : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The message is empty when no row is current or the current row has no stored message.
		/// </summary>
		public event ShowErrorEventHandler  ShowError;  // be used to show error message at the parent component
		private System.Windows.Forms.Panel _pnlHead;
		private PVUI.PVDataGrid _pvDataGrid;
		private System.Windows.Forms.Label _labURL;
		private System.Windows.Forms.Button _btnDelete;

		/// <summary>
		/// Column order matters: SetFocus and btn_Click address cells by index, with 1 for the
		/// address and 2 for the description.
		/// </summary>
		private DataTable			_urlTable = new DataTable();
		
		/// <summary>
		/// The setter keeps the caller's list itself, and each read of URLs clears and refills that
		/// same instance.
		/// </summary>
		private ArrayList           _urls = null;

		/// <summary>
		/// The rest of the class casts this field to DataGridColorColumn, so its concrete type must
		/// stay as created.
		/// </summary>
		private DataGridColumnStyle _urlAddressStyle = new DataGridColorColumn();
		/// <summary>
		/// Later code casts this field to UrlDescColumnStyle to reach TextBox and RowNum, so its
		/// concrete type must stay as created.
		/// </summary>
		private DataGridColumnStyle _noteStyle =       new UrlDescColumnStyle();
	
		
		private Container components = null;
		/// <summary>
		/// Holds the last row announced through ShowError; -100 can never equal a row index,
		/// including -1, so the next hover always reports.
		/// </summary>
		private int _tmpRowIndex = -100;
		private int _selectRowIndex = -1;

		public URLGrid()
		{
			InitializeComponent();
			_pvDataGrid.ScrollBarVisibleChanged += new EventHandler(_pvDataGrid_ScrollBarVisibleChanged);

			// Initialize the DataTableStyles, and set the column widths and headers.
			DataColumn dataCol1;
			// Rows the user adds in the grid get DataConstants.UNKNOWN_INT_VALUE rather than
			// DBNull, which lets the getter cast URLID to int.
			dataCol1 = new DataColumn("URLID", Type.GetType("System.Int32"));
			dataCol1.DefaultValue = DataConstants.UNKNOWN_INT_VALUE;

			DataColumn dataCol2;
			dataCol2 = new DataColumn("URL Address", Type.GetType("System.String"));
			// The table rejects a row whose address is DBNull, but an empty string passes and is
			// handled by the getter instead.
			dataCol2.AllowDBNull = false;

			DataColumn dataCol3;
			dataCol3 = new DataColumn("Note", Type.GetType("System.String"));

			DataColumn dataCol4;
			dataCol4 = new DataColumn("ErrorMessage", Type.GetType("System.String"));

			_urlTable.Columns.Add(dataCol1);
			_urlTable.Columns.Add(dataCol2);
			_urlTable.Columns.Add(dataCol3);
			_urlTable.Columns.Add(dataCol4);

			DataGridColumnStyle dgtbcol1 = new DataGridTextBoxColumn();
			dgtbcol1.MappingName = "URLID";
			dgtbcol1.HeaderText = "URLID";
			dgtbcol1.NullText = "";
			// Width 0 hides the ID while keeping it in the style, so the address stays at column
			// index 1.
			dgtbcol1.Width = 0;
	
			_urlAddressStyle.MappingName = "URL Address";
			_urlAddressStyle.HeaderText = "URL Address";
			_urlAddressStyle.NullText = "";	

			_noteStyle.MappingName = "Note";
			_noteStyle.HeaderText = "Description";
			_noteStyle.NullText = "";

			// A "..." button docked at the right edge of the description editor opens a dialog for
			// editing the description.
			Button btn = new Button(); 
			btn.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Right) )));
			btn.Size = new System.Drawing.Size(16, 24);
			btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btn.BackColor = System.Drawing.SystemColors.Control;
			btn.ForeColor = System.Drawing.SystemColors.ControlText;
			btn.Image = GetThreeDotBitmap();
			btn.Dock = DockStyle.Right;
			btn.Cursor = Cursors.Arrow;
			btn.Click += new EventHandler(btn_Click);
			

			((UrlDescColumnStyle)_noteStyle).TextBox.Controls.Add(btn);

			// Needs _pvDataGrid, so it can only run after InitializeComponent.
			_setWidth();

			DataGridColumnStyle dgcol4 = new DataGridTextBoxColumn();
			dgcol4.MappingName = "ErrorMessage";
			dgcol4.NullText = "";
			// Keeps the SetException message in the row without showing it.
			dgcol4.Width = 0;

			DataGridTableStyle dgTableStyle = new DataGridTableStyle();
			dgTableStyle.GridColumnStyles.Add(dgtbcol1);
			dgTableStyle.GridColumnStyles.Add(_urlAddressStyle);
			dgTableStyle.GridColumnStyles.Add(_noteStyle);
			dgTableStyle.GridColumnStyles.Add(dgcol4);
			_pvDataGrid.SetTableStyle(dgTableStyle);
			_pvDataGrid.ColumnHeadersVisible = true;
			// Binding happens after the table style is set, so the grid uses these columns.
			_pvDataGrid.DateSrc = _urlTable;

			_pvDataGrid.Resize += new EventHandler(_pvDataGrid_Resize);
			_pvDataGrid.Leave += new EventHandler(_pvDataGrid_Leave);
			
			((DataGridColorColumn)_urlAddressStyle).TextBox.MouseEnter += new EventHandler(TextBox_Click);
			((DataGridColorColumn)(object)_noteStyle).TextBox.MouseEnter += new EventHandler(TextBox_Click);
		}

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
			this._labURL = new System.Windows.Forms.Label();
			this._pvDataGrid = new PVUI.PVDataGrid();
			this._pnlHead.SuspendLayout();
			this.SuspendLayout();
			// 
			// _pnlHead
			// 
			this._pnlHead.Controls.Add(this._btnDelete);
			this._pnlHead.Controls.Add(this._labURL);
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
			this._btnDelete.Location = new System.Drawing.Point(507, 5);
			this._btnDelete.Name = "_btnDelete";
			this._btnDelete.Size = new System.Drawing.Size(56, 20);
			this._btnDelete.TabIndex = 1;
			this._btnDelete.Text = "Delete";
			this._btnDelete.Click += new System.EventHandler(this._btnDelete_Click);
			// 
			// _labURL
			// 
			this._labURL.AutoSize = true;
			this._labURL.Location = new System.Drawing.Point(8, 8);
			this._labURL.Name = "_labURL";
			this._labURL.Size = new System.Drawing.Size(27, 16);
			this._labURL.TabIndex = 0;
			this._labURL.Text = "URL";
			// 
			// _pvDataGrid
			// 
			this._pvDataGrid.DateSrc = null;
			this._pvDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this._pvDataGrid.Location = new System.Drawing.Point(0, 30);
			this._pvDataGrid.Name = "_pvDataGrid";
			this._pvDataGrid.Size = new System.Drawing.Size(568, 120);
			this._pvDataGrid.TabIndex = 1;
			// 
			// URLGrid
			// 
			this.Controls.Add(this._pvDataGrid);
			this.Controls.Add(this._pnlHead);
			this.Name = "URLGrid";
			this.Size = new System.Drawing.Size(568, 150);
			this._pnlHead.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// For rows "a", "", "b", the getter returns two URLs, and "b" sits at list index 1 but
		/// table row 2.
		/// </summary>
		public ArrayList URLs
		{
			get
			{
				if(_urls == null)
					_urls = new ArrayList();

				_urls.Clear();
				
				for(int i=0; i<_urlTable.Rows.Count; i++)
				{
					DataRow  dr = (DataRow)_urlTable.Rows[i];
					
					// Writing "" clears an earlier mark, so a row whose address has been filled in
					// since then is included again.
					dr.SetColumnError("URL Address", dr["URL Address"].ToString().Trim().Length == 0 ? UIConstants.COLUMN_EMPTY_ERROR : "");
					// Rows with a blank address, marked with the "empty error" column error, are left out, so
					// list positions can differ from table row positions; _getExceptionRowIndex
					// undoes that shift.
					if(dr.GetColumnError("URL Address") == "empty error")
					{
						continue;
					}
					
					URL url = new URL();
					// This cast works because URLID defaults to a number, never DBNull.
					url.URLID = (int)dr["URLID"];
					url.URLAddress = dr["URL Address"].ToString();
					url.Note = dr["Note"].ToString();
					_urls.Add(url);
				}

				return _urls;
			}
			set
			{
				_urls = value;

				// Clear removes the rows but keeps the columns; a null list leaves the grid empty.
				_urlTable.Clear();

				if(_urls == null)
					return;

				for(int i=0; i<_urls.Count; i++)
				{
					URL url = (URL)_urls[i];
					int urlID = url.URLID;
					string urlAddress = url.URLAddress;
					string note = url.Note;
					DataRow dr =_urlTable.NewRow();
					dr["URLID"] = urlID;
					dr["URL Address"] = urlAddress;
					dr["Note"] = note;
					_urlTable.Rows.Add(dr);
				}
			}
		}
		
		/// <summary>
		/// SourceIndex counts only rows that have an address, as in the list from the URLs getter.
		/// Positions with no matching row are ignored; otherwise the row is recorded in both column
		/// styles, the hover and leave handlers are attached, and the message is stored in the
		/// hidden column.
		/// </summary>
		public void SetException(DataErrorItem	dataErrorItem)
		{
			int       sourceIndex =  dataErrorItem.SourceIndex;
			string    message =  dataErrorItem.Message;

			int rowIndex = _getExceptionRowIndex(sourceIndex);

			if(rowIndex == -1)
				return;

			DataRow dr = _urlTable.Rows[rowIndex];
			((DataGridColorColumn)_urlAddressStyle).RowNum.Add(rowIndex);

			((UrlDescColumnStyle)_noteStyle).RowNum.Add(rowIndex);
			
			((DataGridColorColumn)_urlAddressStyle).TextBox.MouseEnter +=new EventHandler(text_enter);
			((DataGridColorColumn)_urlAddressStyle).TextBox.Leave +=new EventHandler(text_leave);
			((UrlDescColumnStyle)_noteStyle).TextBox.MouseEnter += new EventHandler(text_enter);
			((UrlDescColumnStyle)_noteStyle).TextBox.Leave +=new EventHandler(text_leave);
			
			dr["ErrorMessage"] = message;
		}

		/// <summary>
		/// Undoes SetException: clears the selection and the recorded rows, detaches the hover and
		/// leave handlers, and resets _tmpRowIndex so the next hover reports again.
		/// </summary>
		public void ClearErrorIndexs()
		{
			_pvDataGrid.SelectRow(-1);
			_tmpRowIndex = -100;
			((DataGridColorColumn)_urlAddressStyle).RowNum.Clear();
			((UrlDescColumnStyle)_noteStyle).RowNum.Clear();
			((DataGridColorColumn)_urlAddressStyle).TextBox.MouseEnter -=new EventHandler(text_enter);
			((DataGridColorColumn)_urlAddressStyle).TextBox.Leave -=new EventHandler(text_leave);
			((UrlDescColumnStyle)_noteStyle).TextBox.MouseEnter -= new EventHandler(text_enter);
			((UrlDescColumnStyle)_noteStyle).TextBox.Leave -=new EventHandler(text_leave);
		}
	
		/// <summary>
		/// Works from the grid's current row, not the row under the pointer, and reports only when
		/// that row changes. An index outside the table, such as the new-row line at Rows.Count,
		/// sends an empty message.
		/// </summary>
		private void text_enter(object sender, EventArgs e)
		{
			int index = _pvDataGrid.CurrentRowIndex();
			if(_tmpRowIndex == index) return;

			_tmpRowIndex = index;

			if(index >= _urlTable.Rows.Count || index < 0)
			{
				if(ShowError != null)
					ShowError(new ShowErrorEventArgs(""));
			}
			else
			{
				object aa = _urlTable.Rows[index]["ErrorMessage"];
				if(ShowError != null)
				{
					ShowErrorEventArgs ee = new ShowErrorEventArgs() as ShowErrorEventArgs;
					// A row with no stored message gives an empty string rather than the text of
					// DBNull.
					if(aa != DBNull.Value)
						ee.ErrorMessage = aa.ToString();
					else
						ee.ErrorMessage = "";

					ShowError(ee);
				}
			}
		}

		private void text_leave(object sender, EventArgs e)
		{	
			if(ShowError != null)
				ShowError(new ShowErrorEventArgs(""));
		}


		private void _pvDataGrid_Resize(object sender, EventArgs e)
		{
			_setWidth();
		}

		private void _setWidth()
		{
			// With a grid 568 wide: (568-40)/2 = 264 for each column, or 249 for the description
			// while the scrollbar is visible.
			_urlAddressStyle.Width = (_pvDataGrid.Width-40)/2;
			if(_pvDataGrid.ScrollBar.Visible)
				_noteStyle.Width = (_pvDataGrid.Width-40)/2-15; 
			else
				_noteStyle.Width = (_pvDataGrid.Width-40)/2;
		}
		
		private void _pvDataGrid_Leave(object sender, EventArgs e)
		{
			_tmpRowIndex = -100;
		}


		/// <summary>
		/// The grid takes focus even when the index matches no row. Otherwise the editor moves to
		/// the address cell (column 1) of the mapped row.
		/// </summary>
		public void SetFocus(int rowindex)
		{
			_pvDataGrid.Grid.Focus();
			int index = _getExceptionRowIndex(rowindex);

			if(index == -1) return;
				
			DataGridCell dataGridCell = new DataGridCell(index, 1);
			_pvDataGrid.Grid.CurrentCell = dataGridCell;
			DataGridTextBoxColumn textCol = (DataGridTextBoxColumn)_pvDataGrid.Grid.TableStyles[0].GridColumnStyles[1];
			textCol.TextBox.Focus();
		}

		/// <summary>
		/// Reads the address from the current row's editor first. A blank address shows a message
		/// and opens no dialog.
		/// </summary>
		private void btn_Click(object sender, EventArgs e)
		{
			int current_row_index = _pvDataGrid.Grid.CurrentRowIndex;
			DataGridCell dataGridCell = new DataGridCell(current_row_index , 1);
			_pvDataGrid.Grid.CurrentCell = dataGridCell;
			DataGridTextBoxColumn textCol = (DataGridTextBoxColumn)_pvDataGrid.Grid.TableStyles[0].GridColumnStyles[1];
			string address = textCol.TextBox.Text;

			if(address.Trim().Length == 0)
				MessageBox.Show("URL Address cannot be empty.");
			else
			{
				// The button's parent is the description editor, because the constructor added the
				// button to that text box's Controls.
				TextBox input = (TextBox)((Button)sender).Parent;
				if(input.ReadOnly)
					MessageBox.Show("URL Address cannot be empty.");
				else
				{
					URLDescription desc = new URLDescription();
					desc.Description = input.Text;
					// Commits the address edit before the modal dialog opens; on OK the new
					// description is written to column 2 of the same row.
					_pvDataGrid.Grid.EndEdit(_urlAddressStyle,current_row_index, true);
					DialogResult result = desc.ShowDialog();

					if(result == DialogResult.OK)
					{
						DataGridCell gridCell = new DataGridCell(current_row_index, 2);
						_pvDataGrid.Grid[gridCell] = desc.Description;
					}
				}
			}
		}
		
		/// <summary>
		/// Draws "..." centred in a 16x16 bitmap; the -2 vertical offset raises the text by two
		/// pixels.
		/// </summary>
		private Bitmap GetThreeDotBitmap()
		{
			Bitmap   bitMap = new Bitmap(16, 16);
			Graphics g = Graphics.FromImage(bitMap);
			
			StringFormat format = new StringFormat();
			format.Alignment = StringAlignment.Center;
			
			Font font = new Font("Microsoft Sans Serif", 9);
			Brush brush = new SolidBrush(Color.Black);

			Rectangle bitMapRect = new Rectangle(0, -2, 16, 16);
			
			g.DrawString("...", font, brush, bitMapRect, format);
			g.Dispose();

			return bitMap;
		}

		private void _pvDataGrid_ScrollBarVisibleChanged(object sender, EventArgs e)
		{
			_setWidth();
		}

		/// <summary>
		/// Converts a position among rows with an address into a table row. For rows "a", "", "b"
		/// and index 1: row 0 brings the count to 0, row 1 is skipped, row 2 brings it to 1 and is
		/// returned. The result is -1 when there are too few such rows.
		/// </summary>
		private int _getExceptionRowIndex(int index)
		{
			int _index = -1;
			for(int i=0; i<_urlTable.Rows.Count; i++)
			{
				DataRow dr = _urlTable.Rows[i];
				if(dr.GetColumnError("URL Address") != "empty error")
				{
					_index++;
					if(index == _index)
						return i;
				}
			}

			return -1;
		}

		private void TextBox_Click(object sender, EventArgs e)
		{
			// Records the grid's current row when the pointer enters either column editor.
			_selectRowIndex = _pvDataGrid.Grid.CurrentRowIndex;
		}
	}
}
