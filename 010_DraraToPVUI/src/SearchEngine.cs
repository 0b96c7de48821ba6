/*
 * A link label that stores a search engine URL and a postfix. When the URL is set, it picks the
 * AND and OR separator strings for that engine by looking for the engine's name in the lowercased
 * URL.
 */
using System;
using System.Windows.Forms;
namespace DraraTo.PV.UI
{
	public class SearchEngine:LinkLabel
	{
		private string _url;
		private string _postfix;

		private string _and = " AND ";
		private string _or = " OR ";

		public SearchEngine()
		{
		}

		public string Url{
			get{ return _url; }
			set{
				_url = value;

				// Only the separators for the matched engine change and none are reset first, so
				// values from an earlier Url stay: google sets AND to a space, yahoo and lycos set
				// AND to + and OR to a space, and msn keeps whatever values are already there.
				if( _url.ToLower().IndexOf("google") > -1)
					_and = " ";
				else if( _url.ToLower().IndexOf("yahoo") > -1) {
					_and = "+";
					_or = " ";
				}else if( _url.ToLower().IndexOf("msn") > -1)
					return;
				else if( _url.ToLower().IndexOf("lycos") > -1)  {
					_and = "+";
					_or = " ";
				}
			}
		}

		public string Postfix{
			get{ return _postfix; }
			set{  _postfix = value; }
		}

		public string AND{
			get{ return _and; }
		}

		public string OR {
			get{ return _or; }
		}

		/// <summary>
		/// Returns the link text instead of the type name.
		/// </summary>
		public override string ToString()
		{
			return this.Text;
		}
	}
}
