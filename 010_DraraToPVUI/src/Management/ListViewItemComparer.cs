using System;
using System.Collections;
using System.Windows.Forms;

namespace DraraTo.PV.UI.Management
{
	/// <summary>
	/// This class is an implementation of the 'IComparer' interface.
	/// </summary>
	/// <remarks>This class is used by VocabularyTable to sort its columns</remarks>
	class ListViewItemComparer : IComparer 
	{
		private int col;
		private SortOrder order;

		#region Constructors
		public ListViewItemComparer() 
		{
			col = 0;
			order = SortOrder.Ascending;
		}

		public ListViewItemComparer(int column, SortOrder order) 
		{
			col = column;
			this.order = order;
		}
		#endregion

		#region IComparer Members
		public int Compare(object x, object y) 
		{
			int returnVal;

			//first try datetime
			try
			{
				// Dates are tried first so that the Date Deleted column sorts by time rather than
				// by text. A pair is compared as dates only when both cells parse.
				DateTime dtX = DateTime.Parse(((ListViewItem)x).SubItems[col].Text);
				DateTime dtY = DateTime.Parse(((ListViewItem)y).SubItems[col].Text);
				returnVal = DateTime.Compare(dtX,dtY);
			}
			catch
			{ //else do a string comparison
				// If either cell fails to parse as a date, the two cells are compared as strings.
				returnVal = System.String.Compare(((ListViewItem)x).SubItems[col].Text, ((ListViewItem)y).SubItems[col].Text);
			}

			// Descending order is produced by negating the ascending result.
			if (order == SortOrder.Descending)
				returnVal *= -1;

			return returnVal;
		}
		#endregion
	}
}
