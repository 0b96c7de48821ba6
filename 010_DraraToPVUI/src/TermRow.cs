/*
 * Holds one term label and its ID along with an inclusive span from BeginIndex to EndIndex.
 * TermTable.findTermRowAt treats a position as inside the row when it lies between both ends. The
 * empty constructor leaves the label null and both ends 0.
 */
namespace DraraTo.PV.UI
{
	/// <summary>
	/// Summary description for TermRow.
	/// </summary>
	public class TermRow
	{

		private string _termLable;
		private int _beginIndex;
		private int _endIndex;
		private int _termID;

		public TermRow()
		{

		}
		public TermRow( string termLable, int bIndex, int eIndex, int termID)
		{
			_termLable = termLable;
			_beginIndex = bIndex;
			_endIndex = eIndex;
			_termID = termID;
		}

		public string TermLable
		{
			get
			{
				return _termLable;
			}
			set
			{
				_termLable = value;
			}
		}

		public int BeginIndex
		{
			get
			{
				return _beginIndex;
			}
			set
			{
				_beginIndex = value;
			}
		}

		public int EndIndex
		{
			get
			{
				return _endIndex;
			}
			set
			{
				_endIndex = value;
			}
		}

		public int TermID
		{
			get
			{
				return _termID;
			}
			set
			{
				_termID = value;
			}
		}
	}
}
