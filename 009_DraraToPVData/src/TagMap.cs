/*
 * Holds configurable tag names for reading and writing term records, with defaults of @@@ between
 * records and TERM, UF, RT, BT, SN and URL for the fields. The constructor only decides the tag
 * separator: a type of import in any case keeps Auto-detect, while any other value switches it to
 * Colon.
 */
using System;
namespace DraraTo.PV.Data {

	public class TagMap {
		private string _recordSeparator = "@@@";
		private string _term = "TERM";
		private string _synonym = "UF";
		private string _rt = "RT";
		private string _bt = "BT";
		private string _note = "SN";
		private string _url = "URL";
		private string _tagSeparator = "Auto-detect";

		/// <param name="type">Import/Export</param>
		public TagMap(string type)
		{
			// A null type throws here, because ToLower is called on it.
			if (!type.ToLower().Equals("import"))
				_tagSeparator = "Colon";
		}

		public string RecordSeparator {
			set { _recordSeparator = value;}
			get { return _recordSeparator;}
		}

		public string Term {
			set { _term = value;}
			get { return _term;}
		}

		public string Synonym {
			set { _synonym = value;}
			get { return _synonym;}
		}

		public string Note {
			set { _note = value;}
			get { return _note;}
		}

		public string RT {
			set { _rt = value;}
			get { return _rt;}
		}

		public string BT {
			set { _bt = value;}
			get { return _bt;}
		}

		public string URL {
			set { _url = value;}
			get { return _url;}
		}

		public string TagSeparator {
			set { _tagSeparator = value;}
			get { return _tagSeparator;}
		}

	}
}
