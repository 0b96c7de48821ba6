using System;
using System.Collections;

namespace DraraTo.PV.Util
{
	/// <summary>
	/// Summary description for SearchKey.
	/// </summary>
	public class SearchKey
	{
		internal int type=SearchConstants.SKTP_KEYWORD;
		internal string keyword="";   //if type is TYPE_SUBQUERY, then keyword should not be "".

		public virtual int Type
		{
			get
			{
				return type;
			}
			
			set
			{
				this.type=value;
			}
			
		}
		public virtual string Keyword
		{
			get
			{
				return keyword;
			}
			
			set
			{
				this.keyword=value;
			}
			
		}
        
		public static ArrayList parseQuery(String query,bool multiKeysToQuery)
		{
			ArrayList searchKeys=new ArrayList();
			/*
			 * 1. Replace parenthesis-enclosing queries with substituteString,
			 *  such as "(AND book stextbook)" to "@@@0". The bracketFragments will be
			 *  "@@@0"="(AND book stextbook)".
			 *  Keep the precedence of the combined wildcard search keys.
			 * 2. Split the replaced query by the operators with StringProcessor.SplitString.
			 * 3. Trace the tokens, for each token , if it appear in bracketTable ,then 
			 *  keyword of this token is the value of the bracketTable for the key.
			 */
			Hashtable bracketTable=new Hashtable();
			int substituteLenth=0;
			string queryWithReplacedContent="";
			int indexOfLeftParanthese=-1;
			while(true)
			{
				indexOfLeftParanthese=query.IndexOf(SearchConstants.SK_LEFT_PARENTHESES); 
				if(indexOfLeftParanthese==-1)  //no left paranthese any more
				{
					queryWithReplacedContent+=query;
					break;
				}
				else  //Right paranthese maybe before, inner or after the next left paranthese.
				{
					queryWithReplacedContent+=query.Substring(0,(indexOfLeftParanthese)-(0));
					query=query.Substring(indexOfLeftParanthese); //From next left paranthese.
					// Returns the index just past the matching right parenthesis, so the stored
					// fragment keeps both parentheses.
					int indexOfRightParanthese=searchRightParenthese(query);
					string substituteKey="@@@"+substituteLenth;
					substituteLenth++;
					bracketTable[substituteKey]=query.Substring(0,(indexOfRightParanthese)-(0));
					queryWithReplacedContent+=substituteKey;
					// When the matching ")" is the last character, nothing remains to scan.
					if(indexOfRightParanthese!=query.Length)
						query=query.Substring(indexOfRightParanthese);
					else
					{
						//Nothing is left after the right paranthese.
						break;
					}
				}
			}

			//Extract the query keys
			char[] separators=(SearchConstants.SK_AND+SearchConstants.SK_OR+SearchConstants.SK_NOT).ToCharArray();  //separators";[+ | ^]"
			String token;
			foreach(String tokenItem in StringProcessor.SplitString(queryWithReplacedContent,separators))
			{
				token=tokenItem.Trim();
				if(token.Equals(""))
				{
					continue;
				}
				SearchKey searchKey=new SearchKey();
				if(token.CompareTo(SearchConstants.SK_AND)==0 ||
					token.CompareTo(SearchConstants.SK_OR)==0 ||
					token.CompareTo(SearchConstants.SK_NOT)==0)
				{
					searchKey.Type=SearchConstants.SKTP_OPERATOR;
					searchKey.Keyword=token;
				}
				//If a token is present by SubKeys, type is TYPE_SUBKEY, Keyword is the original 
				//keyWord for this substituteKey in bracketTable.
				else if(bracketTable[token]!=null)
				{
					searchKey.Type=SearchConstants.SKTP_SUBQUERY;
					string tmpString=(String)bracketTable[token];
					// Strips the outer parentheses stored with the fragment.
					searchKey.Keyword=tmpString.Substring(1,(tmpString.Length)-(2));
				}
				else if(token.IndexOf(" ")!=-1 && multiKeysToQuery!=false)
				{
					searchKey.Type=SearchConstants.SKTP_SUBQUERY;
					string subQuery=multipluKeywordsToQuery(token);
					// Replacing from the highest index down stops "@@@1" from matching the front
					// of "@@@10". This restores the bracketed text so the nested parse sees it
					// again.
					for(int i=substituteLenth-1;i>=0;i--)
						subQuery=subQuery.Replace("@@@"+i,(String)bracketTable["@@@"+i]);
					searchKey.Keyword=subQuery;
				}
				else
				{
					searchKey.Type=SearchConstants.SKTP_KEYWORD;
					searchKey.Keyword=token;
				}
				searchKeys.Add(searchKey);
			}
			return searchKeys;
		}
       
		/// <summary>
		/// query must start with "(". Depth rises at each "(" and falls at each ")", whichever
		/// comes first: "(a(b))c" returns 6. An unmatched "(" leaves neither found and throws.
		/// </summary>
		private static int searchRightParenthese(String query)
		{
			int indexOfLeftParanthese=0; 
			int indexOfRightParanthese=-1;
			int leftLength=0;     //The number of nested left paranthese.
			int searchBeging=0; //index of string from which to search left and right paranthese.
			do
			{
				indexOfLeftParanthese=query.IndexOf(SearchConstants.SK_LEFT_PARENTHESES,searchBeging); 
				indexOfRightParanthese=query.IndexOf(SearchConstants.SK_RIGHT_PARENTHESES,searchBeging);
				if(indexOfLeftParanthese==-1)
					indexOfLeftParanthese=query.Length;
				if(indexOfRightParanthese==-1)
					indexOfRightParanthese=query.Length;
				if(indexOfLeftParanthese<indexOfRightParanthese)
				{
					searchBeging=indexOfLeftParanthese+1;
					leftLength++;
				} 
				else if(indexOfLeftParanthese>indexOfRightParanthese)
				{
					searchBeging=indexOfRightParanthese+1;
					leftLength--;
				}
				else
				{
					throw new GenericException("Query syntax is illegal.");
				}
				
			}
			while (leftLength!=0);
			
			return searchBeging;
		}
			
		//Stuff words together, transform "aaa bbb cc" to  "aaa+bbb+cc".
		private static string multipluKeywordsToQuery(String keywords)
		{
			string query="";
			// Split(null) splits on any whitespace, and empty pieces from runs of spaces are
			// skipped: "aaa  bbb" gives "aaa+bbb".
			foreach (String keyword in keywords.Split(null))
			{
				if(!keyword.Trim().Equals(""))
					query+=(((query.Length==0))?"":SearchConstants.SK_AND)+keyword.Trim();
			}
			return query;
		}
	}
}
