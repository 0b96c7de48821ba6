namespace DraraTo.PV.UI
{
	public partial class URLGrid
	{
		/// <summary>
		/// Deletes the row last clicked.
		/// </summary>
		private void _btnDelete_Click(object sender, System.EventArgs e)
		{
			if (_selectRowIndex < 0 || _selectRowIndex >= _urlTable.Rows.Count)
				return;
			_urlTable.Rows.RemoveAt(_selectRowIndex);
			_selectRowIndex = -1;
		}
	}
}
