/*
 * Runs a term query lazily: the first NextRecord call executes the SQL and caches every row as a
 * SearchResultItem, and later calls walk that cache.
 */
using System;
using System.Data;
using System.Collections;
using DraraTo.PV.Util;

namespace DraraTo.PV.Data {

	public class TermResultSet:ResultSet {
		
		private int _position;
		private IDbConnection _con = null;
		private string _selectSQL = null;
		private ArrayList _alRecordCache = null;

		public TermResultSet(IDbConnection con, string sql) {
			_con = con;
			_selectSQL = sql;
		}

		/// <summary>
		/// Returns null once the cache is exhausted; a query failure is rethrown as
		/// VocabularyDataException carrying only the message, and the reader is closed either way.
		/// </summary>
		public object NextRecord() {
			if (_alRecordCache == null) {
				IDataReader reader = null;
				try {
					_alRecordCache = new ArrayList();
					reader = DataProcessor.ExecuteQuery(_con, _selectSQL);
					SearchResultItem item = new SearchResultItem();
					while (reader.Read()) {
						item.ConceptID = Convert.ToInt32(reader["CONCEPT_ID"]);
						item.TermLabel = Convert.ToString(reader["LABEL"]);
						item.NormalizedTermLabel = Convert.ToString(reader["NORM_LABEL"]);
						item.TermID = Convert.ToInt32(reader["TERM_ID"]);
						item.Preferred = Convert.ToInt32(reader["PREFERRED"]);
						_alRecordCache.Add(item);
						// A fresh item is created after each Add so every cached entry is a
						// distinct object.
						item = new SearchResultItem();
					}

					_position =0;
				}
				catch (Exception e) {
					throw new VocabularyDataException(e.Message);
				}
				finally {
					if (reader != null)
						reader.Close();
				}

			}

			SearchResultItem retItem = null;
			if (_position < _alRecordCache.Count) {
				retItem = (SearchResultItem)_alRecordCache[_position];
				_position ++;
			}
			return retItem;

		}

		public void Close(){}
	}
}
