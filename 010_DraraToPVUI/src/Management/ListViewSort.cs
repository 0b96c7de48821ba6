using System;
using System.Windows.Forms;

namespace DraraTo.PV.UI.Management
{
	/// <summary>
	/// Shows the sort arrow in the header of the sorted column.
	/// </summary>
	public class ListViewSort
	{
		private const string ASCENDING_MARK = " \u25B2";
		private const string DESCENDING_MARK = " \u25BC";

		/// <summary>
		/// Clears the arrows from every header of the list.
		/// </summary>
		public void SetHeaderImageList(ListView listView)
		{
			foreach (ColumnHeader header in listView.Columns)
				if (header.Text.EndsWith(ASCENDING_MARK) || header.Text.EndsWith(DESCENDING_MARK))
					header.Text = header.Text.Substring(0, header.Text.Length - ASCENDING_MARK.Length);
		}

		public void ShowHeaderIcon(ListView listView, int columnIndex, SortOrder order)
		{
			if (columnIndex < 0 || columnIndex >= listView.Columns.Count || order == SortOrder.None)
				return;
			listView.Columns[columnIndex].Text += (order == SortOrder.Ascending) ? ASCENDING_MARK : DESCENDING_MARK;
		}
	}
}
