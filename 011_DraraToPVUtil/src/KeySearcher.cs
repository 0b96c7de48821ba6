using System;

namespace DraraTo.PV.Util
{
	/// <summary>
	/// Results must come back sorted by the comparator that SearchEngine joins with.
	/// </summary>
	public interface KeySearcher
	{
		/// <summary>
		/// Get records satisfied the index key ,which is string.
		/// </summary>
		ResultSet Search(String key);
	}
}
