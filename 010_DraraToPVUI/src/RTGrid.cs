/*
 * Edits a list of related terms in a grid backed by a five-column DataTable, where only the label
 * column is visible and the IDs, error message and error code are kept in zero-width columns. The
 * RTs property loads RT objects into rows and reads them back. The Browse button and the "..."
 * button inside the label editor add or replace rows from a ConceptBrowser dialog. SetException
 * and SetFocus map error source indexes to rows by skipping blank rows; SetException stores the
 * message and code, which are later sent through ShowError when the mouse enters the label editor.
 * Programmatic writes unhook the ColumnChanged handler first so they do not reset concept IDs, and
 * initializeSession must be called before any dialog is used.
 */
using System; 
using System.Drawing; 
using System.Collections;
using System.ComponentModel; 
using System.Windows.Forms; 
using System.Data;
using DraraTo.PV.Data;
using DraraTo.PV.Util;


namespace DraraTo.PV.UI {
	public partial class RTGrid : System.Windows.Forms.UserControl {  
		/// <summary>
		/// Backing delegate for ShowError; text_enter and text_leave raise it with the current
		/// row's error message or an empty one.
		/// </summary>
		ShowErrorEventHandler show_error_event;
        public event ShowErrorEventHandler ShowError {
            add {
                // Add and remove take the control's own lock so that two subscribers added at once
                // do not lose each other's delegate.
                lock(this) {
                    show_error_event += value;
                }
            }
            remove {
                lock(this) {
                    show_error_event -= value;
                }
            }
        }


		# region member fields
		private System.Windows.Forms.Panel _pnlHead;
		private Session _session = null; 
		private VocabularyProfile _currentVocabulary = null;
		/// <summary>
		/// Holds one row per related term; the grid binds to it in the constructor, and the RTs
		/// property reads and writes it.
		/// </summary>
		private System.Data.DataTable _rtTable = new System.Data.DataTable();
		private PVUI.PVDataGrid _pvDataGrid;
		private System.Windows.Forms.Label _labRT;
		private System.Windows.Forms.Button _bthDelete;
		/// <summary>
		/// Style of the only visible column; as a DataGridColorColumn it has a RowNum list that
		/// marks error rows and a TextBox that hosts the "..." button.
		/// </summary>
		private System.Windows.Forms.DataGridColumnStyle _rctLabelStyle = new DataGridColorColumn();
		private System.Windows.Forms.Button _btnBrowse;

		/// <summary>
		/// Last row for which text_enter raised ShowError; -100 matches no row index and is not -1,
		/// so after a reset the next mouse entry always fires.
		/// </summary>
		int _tmpRowIndex = -100;
		int _selectRowIndex = -1;
		/// <summary>
		/// List instance returned by the RTs getter; it is cleared and refilled on each read, so a
		/// caller holding an earlier result sees it change.
		/// </summary>
		private System.Collections.ArrayList _rts;
		#endregion

		#region member methods
		private System.ComponentModel.Container components = null;

		public RTGrid() {
			 
			InitializeComponent();

			// The label column width depends on whether the scroll bar shows, so both scroll bar
			// changes and resizes call _setWidth.
			_pvDataGrid.ScrollBarVisibleChanged +=new EventHandler(_pvDataGrid_ScrollBarVisibleChanged);

			_rtTable.ColumnChanged += new DataColumnChangeEventHandler(_rtTable_ColumnChanged);

			DataColumn RTIDColumn = new DataColumn("RTID",System.Type.GetType("System.Int32"));
			// Rows added by the browse dialogs set only the concept ID and label, so they get this
			// default RTID.
			RTIDColumn.DefaultValue = DataConstants.UNKNOWN_INT_VALUE;

			DataColumn RelatedConceptIDColumn = new DataColumn("RelatedConceptID",System.Type.GetType("System.Int32"));
			RelatedConceptIDColumn.DefaultValue = DataConstants.UNKNOWN_INT_VALUE;

			DataColumn RelatedConceptLabelColumn = new DataColumn("RelatedConceptLabel",System.Type.GetType("System.String"));
			RelatedConceptLabelColumn.AllowDBNull = false;

			DataColumn ErrorMessageColumn = new DataColumn("ErrorMessage",System.Type.GetType("System.String"));
			// ErrorMessage and ErrorCode stay DBNull until SetException fills them; text_enter and
			// the ColumnChanged handler test for that.
			DataColumn ErrorCodeColumn = new DataColumn("ErrorCode",System.Type.GetType("System.Int32"));

			_rtTable.Columns.Add(RTIDColumn);
			_rtTable.Columns.Add(RelatedConceptIDColumn);
			_rtTable.Columns.Add(RelatedConceptLabelColumn);
			_rtTable.Columns.Add(ErrorMessageColumn);
			_rtTable.Columns.Add(ErrorCodeColumn);

			DataGridTextBoxColumn rtidStyle = new DataGridTextBoxColumn();
            rtidStyle.MappingName = "RTID";
            rtidStyle.NullText = "";
            // Zero width hides the column while its value stays bound to the row.
            rtidStyle.Width = 0;

            DataGridTextBoxColumn relatedConceptIDStyle  = new DataGridTextBoxColumn();
            relatedConceptIDStyle.MappingName = "RelatedConceptID";
            relatedConceptIDStyle.NullText = "";
			relatedConceptIDStyle.Width = 0;

			_rctLabelStyle.MappingName = "RelatedConceptLabel";
            _rctLabelStyle.NullText = "";

			// Must run after the label style is set up, since it sets that style's width.
			_setWidth(); 

            // Small button docked right inside the label column's edit box; clicking it opens the
            // concept browser for the current row.
            Button btn = new Button();
			btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			btn.Size = new System.Drawing.Size(16, 24);
			btn.FlatStyle = FlatStyle.Standard;
			btn.BackColor = SystemColors.Control;
			btn.ForeColor = SystemColors.ControlText;
			btn.Image = GetThreeDotBitmap();
			btn.Dock = DockStyle.Right;
			btn.Cursor = Cursors.Arrow;
			btn.Click += new EventHandler(btn_Click);
			((DataGridColorColumn)_rctLabelStyle).TextBox.Controls.Add(btn);

			DataGridTextBoxColumn errorMessageStyle = new DataGridTextBoxColumn();
            errorMessageStyle.MappingName = "ErrorMessage";
            errorMessageStyle.NullText = "";
            errorMessageStyle.Width = 0;

            DataGridTextBoxColumn errorCodeStyle = new DataGridTextBoxColumn();
            errorCodeStyle.MappingName = "ErrorCode";
            errorCodeStyle.NullText = "";
            errorCodeStyle.Width = 0;

			//show grid
			DataGridTableStyle gridStyle = new DataGridTableStyle(); 
			 
			gridStyle.GridColumnStyles.Add(rtidStyle); 
			gridStyle.GridColumnStyles.Add(relatedConceptIDStyle);
			// Added third, so this is column index 2, which SetFocus relies on.
			gridStyle.GridColumnStyles.Add(_rctLabelStyle);
			gridStyle.GridColumnStyles.Add(errorMessageStyle);
			gridStyle.GridColumnStyles.Add(errorCodeStyle);

			_pvDataGrid.SetTableStyle(gridStyle);
			_pvDataGrid.DateSrc = _rtTable;

			_pvDataGrid.Resize += new EventHandler(_pvDataGrid_Resize);

			_pvDataGrid.Leave += new EventHandler(_pvDataGrid_Leave);

			((DataGridColorColumn)_rctLabelStyle).TextBox.MouseEnter += new EventHandler(TextBox_Click);
		}

		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			
			base.Dispose( disposing );
		}
		 
		private void InitializeComponent() {
			this._pnlHead = new System.Windows.Forms.Panel();
			this._btnBrowse = new System.Windows.Forms.Button();
			this._bthDelete = new System.Windows.Forms.Button();
			this._labRT = new System.Windows.Forms.Label();
			this._pvDataGrid = new PVUI.PVDataGrid();
			this._pnlHead.SuspendLayout();
			this.SuspendLayout();
			// 
			// _pnlHead
			// 
			this._pnlHead.Controls.Add(this._btnBrowse);
			this._pnlHead.Controls.Add(this._bthDelete);
			this._pnlHead.Controls.Add(this._labRT);
			this._pnlHead.Dock = System.Windows.Forms.DockStyle.Top;
			this._pnlHead.Location = new System.Drawing.Point(0, 0);
			this._pnlHead.Name = "_pnlHead";
			this._pnlHead.Size = new System.Drawing.Size(568, 30);
			this._pnlHead.TabIndex = 0;
			// 
			// _btnBrowse
			// 
			this._btnBrowse.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this._btnBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnBrowse.Location = new System.Drawing.Point(443, 5);
			this._btnBrowse.Name = "_btnBrowse";
			this._btnBrowse.Size = new System.Drawing.Size(56, 20);
			this._btnBrowse.TabIndex = 2;
			this._btnBrowse.Text = "Browse";
			this._btnBrowse.Visible = false;
			this._btnBrowse.Click += new System.EventHandler(this._btnBrowse_Click);
			// 
			// _bthDelete
			// 
			this._bthDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this._bthDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._bthDelete.Location = new System.Drawing.Point(507, 5);
			this._bthDelete.Name = "_bthDelete";
			this._bthDelete.Size = new System.Drawing.Size(56, 20);
			this._bthDelete.TabIndex = 1;
			this._bthDelete.Text = "Delete";
			this._bthDelete.Click += new System.EventHandler(this._bthDelete_Click);
			// 
			// _labRT
			// 
			this._labRT.AutoSize = true;
			this._labRT.Location = new System.Drawing.Point(8, 8);
			this._labRT.Name = "_labRT";
			this._labRT.Size = new System.Drawing.Size(78, 16);
			this._labRT.TabIndex = 0;
			this._labRT.Text = "Related Terms";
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
			// RTGrid
			// 
			this.Controls.Add(this._pvDataGrid);
			this.Controls.Add(this._pnlHead);
			this.Name = "RTGrid";
			this.Size = new System.Drawing.Size(568, 150);
			this._pnlHead.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#region Brow Dialog methods
		/// <summary>
		/// Keeps the session and vocabulary that the dialogs and the duplicate lookup use; if
		/// either argument is null, the call is ignored and the earlier values stay.
		/// </summary>
		public void initializeSession(Session session, DraraTo.PV.Data.VocabularyProfile vocabularyProfile) {
			if(session == null || vocabularyProfile == null)
				return;
			_session = session; 
			_currentVocabulary = vocabularyProfile;
		}
		
		private void _btnBrowse_Click(object sender, System.EventArgs e) {
			ConceptBrowser dlg = new ConceptBrowser();
			dlg.initializeSession(_session, _currentVocabulary);
			if(dlg.ShowDialog() == DialogResult.OK) 
			{
				// Detached while the picked concepts are added so the handler does not reset their
				// concept IDs; removing a new delegate works because delegates to the same method
				// on the same object compare equal.
				_rtTable.ColumnChanged -= new DataColumnChangeEventHandler(_rtTable_ColumnChanged);
				_addRangeBriefConcepts(dlg.SelectedBriefConcepts);
				_rtTable.ColumnChanged += new DataColumnChangeEventHandler(_rtTable_ColumnChanged);
			}
		} 

		public System.Collections.ArrayList RTs {
			get {
				if(_rts == null)
					_rts = new ArrayList();

				_rts.Clear();

				for(int i = 0; i < _rtTable.Rows.Count; i++)
				{ 
					DataRow row = _rtTable.Rows[i];

					// Recomputes the blank-label error for every row on each read, so rows emptied
					// since the last read get marked and rows filled in get cleared.
					row.SetColumnError("RelatedConceptLabel", row["RelatedConceptLabel"].ToString().Trim().Length == 0 ? UIConstants.COLUMN_EMPTY_ERROR : "");
					// Blank rows, marked with the "empty error" column error, are left out of the list. The
					// same rule in _getExceptionRowIndex keeps list positions and error source
					// indexes matched to the same rows.
					if(row.GetColumnError("RelatedConceptLabel") == "empty error")
						continue;

					RT rt = new RT();
					// New rows get the UNKNOWN_INT_VALUE default in both ID columns, so these
					// casts also work for rows that received only a label.
					rt.RTID = (int)row["RTID"];
					rt.RelatedConceptID = (int)row["RelatedConceptID"];
					rt.RelatedConceptLabel = row["RelatedConceptLabel"].ToString();
					_rts.Add(rt);
				}

				return _rts;
			} 
			set{
				// Keeps the caller's list as the backing list, so the next read clears and refills
				// that same list.
				_rts = value;

				// Clearing comes before the null check, so setting null leaves an empty grid.
				_rtTable.Clear();

				if(_rts == null)
					return;

				// Detached while loading so that filling the rows does not run the concept ID
				// reset.
				_rtTable.ColumnChanged -= new DataColumnChangeEventHandler(_rtTable_ColumnChanged);

				for(int i = 0; i < _rts.Count;i++)
				{
					RT rt = (RT)_rts[i];
					int rtid = rt.RTID;
					int relatedConceptID = rt.RelatedConceptID;
					string relatedConceptLabel = rt.RelatedConceptLabel;

					DataRow aRow = _rtTable.NewRow();
					aRow["RTID"] = rtid;
					aRow["RelatedConceptID"] = relatedConceptID;
					aRow["RelatedConceptLabel"] =  relatedConceptLabel;
					_rtTable.Rows.Add(aRow);
				}

				_rtTable.ColumnChanged += new DataColumnChangeEventHandler(_rtTable_ColumnChanged);
			} 
		}

		/// <summary>
		/// Appends one row per BriefConcept with its concept ID and term label, and RTID left at
		/// its default; a null list adds nothing, and callers detach the ColumnChanged handler
		/// around the call.
		/// </summary>
		private void _addRangeBriefConcepts(System.Collections.ArrayList alBriefConcepts) {
			if(alBriefConcepts == null)
				return; 

			for(int i = 0; i < alBriefConcepts.Count; i++) {
				BriefConcept bc = (BriefConcept)alBriefConcepts[i];
				 
				DataRow aRow = _rtTable.NewRow();
				aRow["RelatedConceptID"] = bc.ConceptID;
				aRow["RelatedConceptLabel"] = bc.TermLabel; 
				_rtTable.Rows.Add(aRow);
			}
		}
		#endregion

		#region Grid stuff
		private void _rtTable_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e) {
			// Nothing happens when there is no current row or when the row is marked blank.
			if(_pvDataGrid.CurrentRowIndex() < 0 || e.Row.GetColumnError("RelatedConceptLabel") == "empty error")
				return;

			// Editing a row that already has a label and a chosen concept resets its concept ID to
			// the -10000 sentinel, unless the row carries an error code. The handler is unhooked
			// while the reset is written so that it does not fire this handler again.
			if( e.Row["RelatedConceptLabel"] != System.DBNull.Value   &&  (int)e.Row["RelatedConceptID"] != DataConstants.UNKNOWN_INT_VALUE) {
				_rtTable.ColumnChanged -= new DataColumnChangeEventHandler(_rtTable_ColumnChanged);

                // The handler is hooked back on either way, so edits to other rows are seen too.
                if(e.Row["ErrorCode"] == System.DBNull.Value)
					e.Row["RelatedConceptID"] = DataConstants.UNKNOWN_INT_VALUE;    
				_rtTable.ColumnChanged += new DataColumnChangeEventHandler(_rtTable_ColumnChanged);
			}
		}
		#endregion

		#region  Exception
		/// <summary>
		/// Maps the error's source index to a table row, stores the message and code there and adds
		/// the row to the label column's error list; an index with no matching row is ignored.
		/// </summary>
		public void SetException(DataErrorItem dataErrorItem) {
			int index = dataErrorItem.SourceIndex;
			string Message = dataErrorItem.Message;
			int ErrorCode = dataErrorItem.ErrorCode;

			int row = _getExceptionRowIndex(index);

			if(row == -1)
				return;
    
			DataRow aRow = _rtTable.Rows[row];
  
			// Detached so that writing the message and code does not run the concept ID reset.
			_rtTable.ColumnChanged -= new DataColumnChangeEventHandler(_rtTable_ColumnChanged);

			//add the error index into list
			((DataGridColorColumn)_rctLabelStyle).RowNum.Add(row);
			((DataGridColorColumn)_rctLabelStyle).TextBox.MouseEnter += new EventHandler(text_enter);
			((DataGridColorColumn)_rctLabelStyle).TextBox.Leave += new EventHandler(text_leave);

			aRow["ErrorMessage"] = Message;
			aRow["ErrorCode"] = ErrorCode;

			_rtTable.ColumnChanged += new DataColumnChangeEventHandler(_rtTable_ColumnChanged);
		} 

		/// <summary>
		/// Counts only non-blank rows, in the order the RTs getter emits them. Example: for rows A,
		/// blank, B, index 1 counts 0 at A, skips the blank row and returns 2 at B; an index past
		/// the last non-blank row returns -1.
		/// </summary>
		private int _getExceptionRowIndex(int index) {
			int exceptionRow = -1;

			for(int i = 0; i < _rtTable.Rows.Count; i++) {
				if(_rtTable.Rows[i].GetColumnError("RelatedConceptLabel") == "empty error")
					continue;

				exceptionRow++;

				if(index == exceptionRow)
					return i;
			}

			return -1;
		}

		/// <summary>
		/// Resets the error display: deselects the grid row, resets the hover guard so the next
		/// entry fires, empties the error row list and unhooks the hover handlers that SetException
		/// added.
		/// </summary>
		public void ClearErrorIndexs() {
			_pvDataGrid.SelectRow(-1);
			_tmpRowIndex = -100; 
			((DataGridColorColumn)_rctLabelStyle).RowNum.Clear();
			((DataGridColorColumn)_rctLabelStyle).TextBox.MouseEnter -= new EventHandler(text_enter);
			((DataGridColorColumn)_rctLabelStyle).TextBox.Leave -= new EventHandler(text_leave);
		}

		/// <summary>
		/// Raises ShowError once per change of row. It sends an empty message when the current row
		/// is outside the table, such as the new-row line, and otherwise the row's stored message.
		/// For a DUPLICATE_TERM row it then looks up concepts with the row's label and lets the
		/// user pick one.
		/// </summary>
		private void text_enter(object sender, System.EventArgs e) {
			int CurrentRow = _pvDataGrid.CurrentRowIndex();
 
			if(_tmpRowIndex == CurrentRow)
				return;

			_tmpRowIndex = CurrentRow;
			  
			if( CurrentRow >= _rtTable.Rows.Count || CurrentRow < 0) {
				if(show_error_event != null)
					show_error_event(new ShowErrorEventArgs(""));
			}
			else {  
	            object error = _rtTable.Rows[_pvDataGrid.CurrentRowIndex()]["ErrorMessage"];

				if(show_error_event != null) {
					ShowErrorEventArgs args = new ShowErrorEventArgs();
					if(error!= System.DBNull.Value)
						args.ErrorMessage = error.ToString();
					else
						args.ErrorMessage = "";
					show_error_event(args);
				}

				object ErrorCode = _rtTable.Rows[CurrentRow]["ErrorCode"];
              
				if(ErrorCode != System.DBNull.Value  &&  (int)ErrorCode == (int)XMLVocabularyAccessorHandler.ErrorCodes.DUPLICATE_TERM) {
					string duplicatelabel =  _rtTable.Rows[_pvDataGrid.CurrentRowIndex()]["RelatedConceptLabel"].ToString();
					// Needs initializeSession to have run, since this reads the session's VAI and
					// the vocabulary ID.
					BriefConcept brief = _selectConcept(_session.VAI.FetchBriefConceptWithLabel(_currentVocabulary.VocabularyID, duplicatelabel));

					if(brief == null)
						return;

					// The row's ErrorCode is set on this path, so the ColumnChanged handler leaves
					// the written concept ID in place instead of resetting it.
					_rtTable.Rows[CurrentRow]["RelatedConceptID"] = brief.ConceptID;
				} 
			} 
		}

		private void text_leave(object sender, System.EventArgs e) { 
			if(show_error_event != null)
				show_error_event(new ShowErrorEventArgs(""));
		} 

		/// <summary>
		/// Shows the candidate concepts in a modal selector and returns the chosen one, or null if
		/// the dialog is not closed with OK.
		/// </summary>
		public BriefConcept _selectConcept(System.Collections.ArrayList alBriefConcepts) {
			ConceptSelecter conceptSelecter = new ConceptSelecter();
			conceptSelecter.AlBriefConcepts = alBriefConcepts;

			if(conceptSelecter.ShowDialog() == DialogResult.OK)
				return conceptSelecter.SelectBriefConcept;
			else
				return null;
		}

		private void _deleteErrorIndex(int errorRow) {
			System.Collections.ArrayList rownum = ((DataGridColorColumn)_rctLabelStyle).RowNum;

			for(int i = 0; i < rownum.Count; i++) {
				if((int)rownum[i] == errorRow)
					rownum.RemoveAt(i);
			}
		}  
		#endregion
		
		#region About dataGrid resize width
		private void _pvDataGrid_Resize(object sender, System.EventArgs e) {
			_setWidth();
		}
 
		/// <summary>
		/// Sizes the label column to fill the grid, with more room taken off when the scroll bar
		/// shows: a 568-pixel grid gives 513 with the bar and 528 without.
		/// </summary>
		private void _setWidth() {
			if(_pvDataGrid.ScrollBar.Visible)
				_rctLabelStyle.Width = _pvDataGrid.Width - 55; 
			else
				_rctLabelStyle.Width = _pvDataGrid.Width - 40; 
		}
		#endregion
		/// <summary>
		/// Resetting the hover guard when focus leaves the grid makes the next mouse entry show the
		/// message again, even on the same row.
		/// </summary>
		private void _pvDataGrid_Leave(object sender, System.EventArgs e) {
			_tmpRowIndex = -100;
		}

		/// <summary>
		/// Focuses the label cell of the row for an error source index, using the same blank-row
		/// skipping as SetException; with no matching row only the grid gets focus.
		/// </summary>
		public void SetFocus(int rowindex) {
			_pvDataGrid.Grid.Focus();

			int row = _getExceptionRowIndex(rowindex);

			if(row == -1)
				return;

			DataGridCell cell = new DataGridCell(row, 2);
			_pvDataGrid.Grid.CurrentCell = cell;

			DataGridTextBoxColumn tbc = (DataGridTextBoxColumn)_pvDataGrid.Grid.TableStyles[0].GridColumnStyles[2];
			tbc.TextBox.Focus();
		}


		private void btn_Click(object sender, System.EventArgs e) {
			
			// Read before the dialog opens, so the pick applies to the row that was current when
			// the button was clicked.
			int currentrow = _pvDataGrid.Grid.CurrentRowIndex;

			ConceptBrowser dlg = new ConceptBrowser(true);
			dlg.initializeSession(_session, _currentVocabulary);

			if(dlg.ShowDialog() == DialogResult.OK) {
				_rtTable.ColumnChanged -= new DataColumnChangeEventHandler(_rtTable_ColumnChanged);

				ArrayList rtArrayList = dlg.SelectedBriefConcepts;

				if(rtArrayList != null && rtArrayList.Count > 0) {
					BriefConcept rconcept = (BriefConcept)rtArrayList[0];
					DataRow aRow = null;

					// With no valid current row, such as the new-row line, the picked concept
					// fills the row the grid has begun adding there, or is added as a new row at
					// the end. Otherwise it replaces the concept and label of the current row.
					// Only the first selection is used.
					if(currentrow >= _rtTable.Rows.Count || currentrow < 0) {  
						DataRowView rowBeingAdded = _pvDataGrid.BMB.Count > _rtTable.Rows.Count ? (DataRowView)_pvDataGrid.BMB.Current : null;
                        aRow = rowBeingAdded != null ? rowBeingAdded.Row : _rtTable.NewRow();
						aRow["RelatedConceptID"] = rconcept.ConceptID;
						aRow["RelatedConceptLabel"] = rconcept.TermLabel;
						if(rowBeingAdded != null)
							_pvDataGrid.BMB.EndCurrentEdit();
						else
							_rtTable.Rows.InsertAt(aRow, _rtTable.Rows.Count);
					} else { 
						aRow = _rtTable.Rows[currentrow];
						aRow["RelatedConceptID"] = rconcept.ConceptID;
						aRow["RelatedConceptLabel"] = rconcept.TermLabel;
					}
				}

				_rtTable.ColumnChanged += new DataColumnChangeEventHandler(_rtTable_ColumnChanged);
			}
		} 

		#region Create ThreeDotButton
		/// <summary>
		/// Draws three dots centred in a 16 by 16 bitmap for the in-cell button; the layout
		/// rectangle starts 2 pixels above the top to lift the dots.
		/// </summary>
		private System.Drawing.Bitmap GetThreeDotBitmap() {   
			Bitmap bmp = new Bitmap(16, 16);
			Graphics gr = Graphics.FromImage(bmp);
			StringFormat sf = new StringFormat();

			sf.Alignment = StringAlignment.Center; 

			Font fnt = new Font("Microsoft Sans Serif",9);
			Brush br = new SolidBrush(Color.Black); 
			Rectangle rect = new Rectangle(0,-2,16,16); 
			gr.DrawString("...",fnt,br,rect,sf);
			gr.Dispose();

			return bmp;
		}
		#endregion

		private void _pvDataGrid_ScrollBarVisibleChanged(object sender, System.EventArgs e) { 
			_setWidth();
		}

		/// <summary>
		/// Hooked to the label editor's MouseEnter, not to a click; it records the grid's current
		/// row in _selectRowIndex.
		/// </summary>
		private void TextBox_Click(object sender, System.EventArgs e) {
			_selectRowIndex = _pvDataGrid.Grid.CurrentRowIndex;
		}
	}
}
