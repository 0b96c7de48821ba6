/*
 * Turns a keyword into SQL joining keywords, the inverted file and terms, ordered by normalized
 * label then term ID, and returns a TermResultSet that runs it on first read.
 */
using System;
using System.Data;
using DraraTo.PV.Util;

namespace DraraTo.PV.Data {
	/// <summary>
	/// Summary description for TermSearcher.
	/// </summary>
	public class TermSearcher:KeySearcher {

		private IDbConnection _con = null;

		public TermSearcher(IDbConnection con) {
			_con = con;
		}

		public IDbConnection DBConnection {
			set { _con = value;}
			get { return _con;}
		}

		public ResultSet Search(string keyword) {
			// Any * switches to LIKE matching with each * turned into %, so ab* becomes the
			// pattern ab% before normalization and upper-casing; without * an exact match is used.
			bool fuzzy = (keyword.IndexOf("*") >= 0);
			if (fuzzy)
				keyword = keyword.Replace("*", "%");
			keyword = StringProcessor.NormalizeStringWithoutSpace(keyword, '%'); 
			string sql="SELECT T.CONCEPT_ID, T.LABEL, T.NORM_LABEL, T.TERM_ID, T.PREFERRED FROM T_KEYWORD K, T_INVERTED_FILE I, T_TERM T WHERE ";
			if (fuzzy)
				sql += "K.KEYWORD LIKE " + DataProcessor.WrapStringValue(keyword.ToUpper());
			else
				sql += "K.KEYWORD = " + DataProcessor.WrapStringValue(keyword.ToUpper());
			sql += " AND K.KEYWORD_ID = I.KEYWORD_ID AND I.TERM_ID=T.TERM_ID ORDER BY T.NORM_LABEL, T.TERM_ID";
			
			return new TermResultSet(_con, sql);

		}
	}
}
