/*
 * Keeps TermRow objects in insertion order in an ArrayList. It finds a row either by a position
 * inside its span or by a label matched exactly or ignoring case. Each search returns a new list,
 * or null when no span matches.
 */
using System;
using System.Collections;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// Summary description for TermTable.
	/// </summary>
	public class TermTable
	{
		private ArrayList _alTermRows;
		
		public TermTable()
		{
			_alTermRows = new ArrayList();
		}

		/// <summary>
		/// Returns the live list itself, not a copy, so callers can change the table through it.
		/// </summary>
		public ArrayList TermRows
		{
			get
			{
				return _alTermRows;
			}
		}

		public int RowsCount
		{
			get
			{
				return _alTermRows.Count;
			}
		}


		public void AddTermRow(TermRow termRow)
		{
			_alTermRows.Add(termRow);
		}

		public void RemoveTermRow(TermRow termRow)
		{
			_alTermRows.Remove(termRow);
		}

		public void RemoveTermRowAt(int index)
		{
			_alTermRows.RemoveAt(index);
		}
		public void Clear()
		{
			_alTermRows.Clear();
		}

		/// <summary>
		/// Returns the first row in list order whose span includes index, so earlier rows win where
		/// spans overlap. With spans 0–4 and 5–9, index 5 gives the second row.
		/// </summary>
		public TermRow findTermRowAt(int index)
		{
			for (int i = 0; i < _alTermRows.Count; i++)
			{
				TermRow termRow = (TermRow)_alTermRows[i];
				if (index >= termRow.BeginIndex && index <= termRow.EndIndex)
					return termRow;
			}
			return null;
		}

		public ArrayList searchTermRow(string termLabel)
		{
			ArrayList alTermRow = new ArrayList();
			for (int i = 0; i < _alTermRows.Count; i++)
			{
				TermRow termRow = (TermRow)_alTermRows[i];
				// The comparison is case-sensitive; a null termLabel throws, while a row with a
				// null label simply doesn't match.
				if (termLabel.Equals(termRow.TermLable))
					alTermRow.Add(termRow);
				
			}

			return alTermRow;
		}

		/// <summary>
		/// search the termRow as ignoring case
		/// </summary>
		/// <param name="termLabel"></param>
		/// <returns></returns>
		public ArrayList searchTermRowIgnoreCase(string termLabel)
		{
			ArrayList alTermRow = new ArrayList();
			for (int i = 0; i < _alTermRows.Count; i++)
			{
				TermRow termRow = (TermRow)_alTermRows[i];
				// Both sides are lowercased, so a row with a null label throws here.
				if (termLabel.ToLower().Equals(termRow.TermLable.ToLower()))
					alTermRow.Add(termRow);
				
			}

			return alTermRow;
		}
	}
}
