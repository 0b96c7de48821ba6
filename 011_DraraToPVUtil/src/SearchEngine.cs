/*
 * Evaluates a query string. SearchKey.parseQuery tokenizes it, each keyword is looked up through
 * the supplied KeySearcher, and parenthesized subqueries are handled by recursion. The results are
 * folded left to right into nested JoinedResultSets with no operator precedence, so "a+b|c"
 * becomes ((a AND b) OR c). The comparator has to order records the same way the KeySearcher's
 * result sets are ordered, because the joins merge them in step.
 */
using System;
using System.Collections;

namespace DraraTo.PV.Util
{
	/// <summary>
	/// Summary description for SearchEngine.
	/// </summary>
	public class SearchEngine
	{
		private IComparer comparator=null;
		private KeySearcher keySearcher=null;
		private bool bIgnoreS=false;
		
		public SearchEngine(KeySearcher keySearcher, IComparer comparator)
		{
			this.keySearcher=keySearcher;
			this.comparator=comparator;
		}

		public virtual ResultSet Search(String queryString)
		{
			return parseQuery(queryString);
		}

		protected internal virtual ResultSet parseQuery(String queryString)
		{
			ResultSet allResults=null;
			string operator_Renamed="";
			ArrayList searchKeys=SearchKey.parseQuery(queryString,true); 
			for(int i=0;i<searchKeys.Count;i++)
			{
				SearchKey key=(SearchKey)searchKeys[i];
				ResultSet result=null;
				if(key.Type!=SearchConstants.SKTP_OPERATOR) //Keyword or subquery
				{
					if(key.Type==SearchConstants.SKTP_SUBQUERY)
						result=parseQuery(key.Keyword);
					else
					{
						// Keywords are looked up in upper case, so "book" is searched as "BOOK".
						string tmpKeyword=key.Keyword.ToUpper();
						if(bIgnoreS && !tmpKeyword.EndsWith("S"))
							tmpKeyword+="S";
						result=keySearcher.Search(tmpKeyword);
					}
					// The first operand starts the chain. Each later operand is joined using the
					// operator seen most recently, and if no operator has been seen yet, the empty
					// string maps to NOT.
					if(allResults==null)
						allResults=result;
					else
						allResults=new JoinedResultSet(allResults,result,mapRelation(operator_Renamed),comparator);
				}
				else  //Operator
					operator_Renamed=key.Keyword;
			}
			// Returns null when the query produces no operands, as with an empty string.
			return allResults;
		}

		private int mapRelation(string operator_Renamed)
		{
			// Any string other than "+" or "|" maps to NOT, including "^" and the empty string.
			if(operator_Renamed.CompareTo(SearchConstants.SK_AND)==0)
				return SearchConstants.JOIN_RELATION_ADD;
			else if(operator_Renamed.CompareTo(SearchConstants.SK_OR)==0)
				return SearchConstants.JOIN_RELATION_OR;
			else
				return SearchConstants.JOIN_RELATION_NOT;
		}
	}
}
