using System;

namespace DraraTo.PV.Util
{
	/// <summary>
	/// Summary description for GenericException.
	/// </summary>
	public class GenericException : System.Exception
	{
		/// <summary>
		/// Thrown by SearchKey when a query's parentheses do not match.
		/// </summary>
		public GenericException(string message) : base(message)
		{
		}
	}
}
