namespace DraraTo.PV.UI
{
	public partial class SynonymGrid
	{
		/// <summary>
		/// Deletes the row last clicked.
		/// </summary>
		private void _btnDelete_Click(object sender, System.EventArgs e)
		{
			if (_selectRowIndex < 0 || _selectRowIndex >= _synonymTable.Rows.Count)
				return;
			_synonymTable.Rows.RemoveAt(_selectRowIndex);
			_selectRowIndex = -1;
		}
	}
}
