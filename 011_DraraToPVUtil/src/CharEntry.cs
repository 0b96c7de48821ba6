/*
 * Holds one character-mapping pair, an original character and the string that replaces it, and
 * orders pairs by the original character so that a sorted list of them can be binary-searched.
 */
using System;

namespace DraraTo.PV.Util
{
	/// <summary>
	/// Summary description for CharEntry.
	/// </summary>
	public class CharEntry:IComparable
	{
		private char _originalChar;
		private string _replacementString;

		public CharEntry()
		{
		}

		public char OriginalChar
		{
			get{ return _originalChar; }
			set{ _originalChar=value; }
		}

		public string ReplacementString
		{
			get{ return _replacementString; }
			set{ _replacementString=value; }
		}

		#region IComparable Members

		/// <summary>
		/// Casts without a type check, so comparing with an object that is not a CharEntry throws
		/// InvalidCastException, and a null argument throws as well.
		/// </summary>
		public int CompareTo(object obj)
		{
			return _originalChar.CompareTo(((CharEntry)obj)._originalChar);
		}

		#endregion
	}
}
