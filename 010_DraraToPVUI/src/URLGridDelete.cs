namespace DraraTo.PV.UI
{
	public partial class URLGrid
	{
		/// <summary>
		/// Deletes the grid's current row.
		/// </summary>
		private void _btnDelete_Click(object sender, System.EventArgs e)
		{
			// The row the grid has current: under Mono the cell's box may get no MouseEnter.
			TextBox_Click(sender, e);
			if (_selectRowIndex < 0 || _selectRowIndex >= _urlTable.Rows.Count)
				return;
			_urlTable.Rows.RemoveAt(_selectRowIndex);
			_selectRowIndex = -1;
		}
	}
}
