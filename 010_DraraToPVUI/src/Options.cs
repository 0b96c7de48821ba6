/*
 * Holds a set of user-settable values with defaults: page size, edit mode, term separator,
 * auto-search, web-search display, current vocabulary ID, and lists of vocabularies and terms.
 * Besides its property accessors, it can find a vocabulary by its ID.
 */
namespace DraraTo.PV.UI{

	using System;
	using System.Collections;
	
	
	public class Options{
		
		private int _pageNumber = 100;

		private bool _isEdit = true;

		private string _termSeparator = ",";

		private ArrayList _alVocabularies = new ArrayList();
		private ArrayList _alTerms = new ArrayList();

		private int _currentVocabularyID = DraraTo.PV.Data.DataConstants.UNKNOWN_INT_VALUE;

		private bool _autoSearch = false;

		private bool _showWebSearch = true;

		public Options(){
		}

		public int PageNumber{
			get{
				return _pageNumber;
			}
			set{
				_pageNumber = value;
			}
		}
		public ArrayList Vocabularies{
			get{
				return _alVocabularies;
			}
			set{
				_alVocabularies = value;
			}
		}
		public ArrayList Terms{
			get{
				return _alTerms;
			}
			set{
				_alTerms = value;
			}
		}
		public bool IsEdit{
			get{
				return _isEdit;
			}
			set{
				_isEdit = value;
			}
		}

		public string TermSeparator{
			get{	
				return _termSeparator;
			}
			set{
				_termSeparator = value;
			}
		}
		
		/// <summary>
		/// Scans Vocabularies in order and returns the first entry whose element 0 equals id, or
		/// null if none match. Each entry must be a string[] with at least one element, or the cast
		/// or the index throws.
		/// </summary>
		public string[] SearchVocabulary(string id){
			for(int i = 0; i < Vocabularies.Count; i ++){
				string[] sarr = (string[])Vocabularies[i];
				if( sarr[0].Equals(id))
					return sarr;
			}
			return null;
		}
		public int CurrentVocabularyID{
			get{
				return _currentVocabularyID;
			}
			set{
				_currentVocabularyID = value;
			}
		}
		public bool AutoSearch{
			get{
				return _autoSearch;
			}
			set{
				_autoSearch = value;
			}
		}
		public bool ShowWebSearch{
			get{
				return _showWebSearch;
			}
			set{
				_showWebSearch = value;
			}
		}
	}
}
