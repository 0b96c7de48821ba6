/*
 * Normalizes text and splits query strings. A character map is loaded on first use from
 * charmap.xml in the registry-configured folder and sorted by original character. Mapped
 * characters are replaced by their replacement strings, and unmapped ASCII letters and digits pass
 * through unchanged. Other characters are dropped or turned into spaces, depending on the method,
 * and every normalized result is upper-cased. The map lives in a static field shared by all
 * callers.
 */
using System;
using System.Text;
using System.Collections;

namespace DraraTo.PV.Util
{
	/// <summary>
	/// Summary description for StringProcessor.
	/// </summary>
	public class StringProcessor
	{
		/// <summary>
		/// Null until the first normalize call; after that it is reused for the life of the process
		/// and never reloaded.
		/// </summary>
		private static ArrayList _alCharEntries=null;
		private const String CHARMAP_FILE_NAME="charmap.xml";

		public StringProcessor()
		{
		}

		private static void LoadCharMap()
		{
			string fileLocation=PVRegistry.ReadRegKey();
			// The registry value is concatenated directly, so it must end with a path separator
			// for the file to be found.
			String strFileName=fileLocation+CHARMAP_FILE_NAME;
			XMLProcessor xmlProcessor=new XMLProcessor();
			_alCharEntries=xmlProcessor.ParseCharEntries(strFileName);
			// The BinarySearch calls below depend on this sort. If the file is missing, the list
			// is empty and only plain letters and digits survive normalization.
			_alCharEntries.Sort();
		}

		public static string NormalizeStringWithoutSpace(string originalString)
		{
			if(_alCharEntries==null) LoadCharMap();
			StringBuilder sb=new StringBuilder(originalString.Length);
			// One probe entry is reused for every lookup, since only its OriginalChar takes part
			// in the comparison.
			CharEntry entry=new CharEntry();
			for(int i=0;i<originalString.Length;i++)
			{
				char thatChar=originalString[i];
				entry.OriginalChar=thatChar;
				// The map is checked before the ASCII ranges, so a map entry for a letter or digit
				// overrides that character's pass-through.
				int fetchedEntry=_alCharEntries.BinarySearch(entry);
				if(fetchedEntry>=0)
					sb.Append(((CharEntry)_alCharEntries[fetchedEntry]).ReplacementString);
				else if( (thatChar>=48 && thatChar<=57) ||  //0~9
						(thatChar>=97 && thatChar<=122) ||  //a~z
					    (thatChar>=65 && thatChar<=90))     //A~Z
					sb.Append(thatChar);				
			}
			// Upper-casing happens after replacement, so replacement strings are upper-cased too.
			// With an empty map, "a-b 1" becomes "AB1".
			return sb.ToString().ToUpper();
		}

		/// <summary>
		/// Works like the one-argument overload, but reservedChar is also kept; passing '*' turns
		/// "bo*k" into "BO*K".
		/// </summary>
		public static string NormalizeStringWithoutSpace(string originalString,char reservedChar)
		{
			if(_alCharEntries==null) LoadCharMap();
			StringBuilder sb=new StringBuilder(originalString.Length);
			CharEntry entry=new CharEntry();
			for(int i=0;i<originalString.Length;i++)
			{
				char thatChar=originalString[i];
				entry.OriginalChar=thatChar;
				int fetchedEntry=_alCharEntries.BinarySearch(entry);
				if(fetchedEntry>=0)
					sb.Append(((CharEntry)_alCharEntries[fetchedEntry]).ReplacementString);
				else if( (thatChar>=48 && thatChar<=57) ||  //0~9
					(thatChar>=97 && thatChar<=122) ||  //a~z
					(thatChar>=65 && thatChar<=90) ||   //A~Z
					(thatChar==reservedChar))           //Let it pass.
					sb.Append(thatChar);				
			}
			return sb.ToString().ToUpper();
		}
		
		/// <summary>
		/// Unlike NormalizeStringWithoutSpace, each unmapped character that is not a letter or
		/// digit becomes a space, which keeps word boundaries: "a-b" gives "A B".
		/// </summary>
		public static string NormalizeStringWithSpace(string originalString)
		{
			if(_alCharEntries==null) LoadCharMap();
			StringBuilder sb=new StringBuilder(originalString.Length);
			CharEntry entry=new CharEntry();
			for(int i=0;i<originalString.Length;i++)
			{
				char thatChar=originalString[i];
				entry.OriginalChar=thatChar;
				int fetchedEntry=_alCharEntries.BinarySearch(entry);
				if(fetchedEntry>=0)
					sb.Append(((CharEntry)_alCharEntries[fetchedEntry]).ReplacementString);
				else if( (thatChar>=48 && thatChar<=57) ||  //0~9
					(thatChar>=97 && thatChar<=122) ||  //a~z
					(thatChar>=65 && thatChar<=90))     //A~Z
					sb.Append(thatChar);				
				else 
					sb.Append(' ');
			}
			return sb.ToString().ToUpper();
		}
		
		//Split a string by single characters, keeping each separator as an item of its own.
		public static string[] SplitString(string originalString,char[] separators)
		{
			ArrayList arrayLst=new ArrayList();
			StringBuilder sb=new StringBuilder();
			foreach (char chr in originalString)
			{
				bool isSeparator=false;
				foreach(char separator in  separators)
				{
					if(chr==separator)
					{
						isSeparator=true;
						break;
					}
				}
				if(!isSeparator)
				{
					sb.Append(chr);
					continue;
				}
				else
				{
					// A separator first flushes the pending text even when it is empty, so "+a"
					// gives "", "+", "a" and "a++b" gives "a", "+", "", "+", "b".
					// SearchKey.parseQuery skips the empty items.
					arrayLst.Add(sb.ToString());
					//Clear StringBuilder.
					sb.Remove(0,sb.Length);
					arrayLst.Add(chr.ToString());
				}
			}
			
			// Trailing text is added only when it is non-empty, so an empty input yields an empty
			// array.
			if(sb.Length!=0)
				arrayLst.Add(sb.ToString());

			string[] retStr=new string[arrayLst.Count];
			for(int i=0;i<arrayLst.Count;i++)
			{
				retStr[i]=(string)arrayLst[i];
			}
			return retStr;
		}
	}
}
