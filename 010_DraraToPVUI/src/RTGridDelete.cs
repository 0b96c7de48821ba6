namespace DraraTo.PV.UI
{
	public partial class RTGrid
	{
		/// <summary>
		/// Deletes the grid's current row, with its error mark.
		/// </summary>
		private void _bthDelete_Click(object sender, System.EventArgs e)
		{
			// The row the grid has current: under Mono the cell's box may get no MouseEnter.
			TextBox_Click(sender, e);
			if (_selectRowIndex < 0 || _selectRowIndex >= _rtTable.Rows.Count)
				return;
			_rtTable.Rows.RemoveAt(_selectRowIndex);
			_deleteErrorIndex(_selectRowIndex);
			_selectRowIndex = -1;
		}
	}
}
