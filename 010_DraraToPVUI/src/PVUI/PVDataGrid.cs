using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace PVUI
{
	public class PVDataGrid : System.Windows.Forms.UserControl
	{
		public event EventHandler ScrollBarVisibleChanged = null;

		private System.Windows.Forms.DataGrid _dataGrid;
		private System.Windows.Forms.VScrollBar _scrollBar = null;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public PVDataGrid()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// The grid hosts its vertical scroll bar as a child control, so this runs after
			// InitializeComponent.
			foreach(Control ctl in _dataGrid.Controls)
				if(ctl is VScrollBar)
				{
					_scrollBar = (VScrollBar)ctl;
					_scrollBar.VisibleChanged += new EventHandler(scrollBar_VisibleChanged);
					break;
				}
			// Mono keeps the bar out of Controls; the grid's protected VertScrollBar holds it.
			if(_scrollBar == null)
			{
				_scrollBar = (VScrollBar)typeof(DataGrid).GetProperty("VertScrollBar", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(_dataGrid, null);
				_scrollBar.VisibleChanged += new EventHandler(scrollBar_VisibleChanged);
			}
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
			this._dataGrid = new System.Windows.Forms.DataGrid();
			((System.ComponentModel.ISupportInitialize)(this._dataGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// _dataGrid
			// 
			this._dataGrid.CaptionVisible = false;
			this._dataGrid.ColumnHeadersVisible = false;
			this._dataGrid.DataMember = "";
			this._dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this._dataGrid.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this._dataGrid.Location = new System.Drawing.Point(0, 0);
			this._dataGrid.Name = "_dataGrid";
			this._dataGrid.Size = new System.Drawing.Size(568, 100);
			this._dataGrid.TabIndex = 0;
			// 
			// PVDataGrid
			// 
			this.Controls.Add(this._dataGrid);
			this.Name = "PVDataGrid";
			this.Size = new System.Drawing.Size(568, 100);
			((System.ComponentModel.ISupportInitialize)(this._dataGrid)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public DataTable DateSrc
		{ 
			// The explicit cast throws if Grid.DataSource was set to anything other than a
			// DataTable.
			get { return (DataTable)_dataGrid.DataSource; }
			set { _dataGrid.DataSource = value; } 
		}

		public BindingManagerBase BMB
		{
			get { return this.BindingContext[DateSrc]; }
		}

		public bool ColumnHeadersVisible
		{ set { _dataGrid.ColumnHeadersVisible = value; } }

		/// <summary>
		/// Each call adds another style to the grid's collection; none are replaced.
		/// </summary>
		public void SetTableStyle(DataGridTableStyle myTableStyle)
		{ _dataGrid.TableStyles.Add(myTableStyle); }

		public void SelectRow(int index)
		{
			BMB.Position = index;
		}

		public int CurrentRowIndex()
		{
			return BMB.Position;
		}

		public DataGrid Grid { get { return _dataGrid; } }
		public VScrollBar ScrollBar { get { return _scrollBar; } }

		private void scrollBar_VisibleChanged(object sender, EventArgs e)
		{
			if(ScrollBarVisibleChanged != null)
				ScrollBarVisibleChanged(sender, e);
		}
	}
}
