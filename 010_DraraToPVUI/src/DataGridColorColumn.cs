/*
 * A DataGrid text column that paints the rows listed in RowNum with red text and leaves other rows
 * to the normal brush.
 */
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

namespace DraraTo.PV.UI
{
	public class DataGridColorColumn : DataGridTextBoxColumn
	{
		/// <summary>
		/// Row indices stored as boxed ints. The cast in Paint fails on any other type.
		/// </summary>
		public ArrayList RowNum = new ArrayList();

		public DataGridColorColumn()
		{
		}

		protected override void Paint(System.Drawing.Graphics g, System.Drawing.Rectangle rc, CurrencyManager cm, int rowNumber, System.Drawing.Brush backbrush, System.Drawing.Brush forebrush, bool LtoR) 
		{
			for (int i = 0; i < RowNum.Count; i++) 
			{
				if ((int)RowNum[i] == rowNumber) 
				{
					forebrush = new SolidBrush(Color.Red);
					break;
				}
			}
			base.Paint (g, rc, cm, rowNumber, backbrush, forebrush, false);
		}
	}
}
