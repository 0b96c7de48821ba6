/*
 * Shared constants for queries: the join relation codes used by JoinedResultSet, the
 * single-character operator and parenthesis tokens of the query syntax, and the search-key type
 * codes.
 */
namespace DraraTo.PV.Util
{
	/// <summary>
	/// Summary description for SearchConstants.
	/// </summary>
	public class SearchConstants
	{
		public const int JOIN_RELATION_ADD=1;
		public const int JOIN_RELATION_OR=2;
		public const int JOIN_RELATION_NOT=3;
		
		public const string SK_AND="+";
		public const string SK_OR="|";
		public const string SK_NOT="^";
		public const string SK_LEFT_PARENTHESES="(";
		public const string SK_RIGHT_PARENTHESES=")";
		public const string SK_WILDCARD="*";

		public const int SKTP_KEYWORD=1;
		public const int SKTP_OPERATOR=2;
		public const int SKTP_SUBQUERY=3;

		public SearchConstants()
		{
		}
	}
}
