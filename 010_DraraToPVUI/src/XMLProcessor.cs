/*
 * Reads and writes an options XML file kept in an "options" folder under the path returned by
 * PVRegistry.ReadRegKey, creating the folder and a minimal file when they are absent. LoadOptions
 * copies the file into an Options object. SaveOptions rewrites the display settings under
 * "option", and SaveDefaultOptions rewrites the current vocabulary, visited vocabularies and
 * searched terms under "default_option". Each call loads the file from disk afresh and saves the
 * whole document, so each save method leaves the other's section as it was on disk. Failures are
 * shown in a message box instead of being thrown.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using DraraTo.PV;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// XMLProcessor を使用して、XML プロセッサ関連の様々な動作を処理を行います
	/// </summary>
	public class XMLProcessor
	{
		public XMLProcessor()
		{
		}

        // オプションファイルを探す
        private string _getOptionsFile()
        {
            try
            {
                // The registry value is used as a prefix and the folder name is appended to it
                // directly.
                string profile = PVRegistry.ReadRegKey() + "options" + Path.DirectorySeparatorChar;
                if (!Directory.Exists(profile)) Directory.CreateDirectory(profile);
                // The generated file has only show_edit and page_number, so the optional elements
                // read below are absent until SaveOptions adds them.
                if (!File.Exists(profile + "Options.xml")) _makeOptionsFile(profile + "Options.xml");
                return profile + "Options.xml";
            }
            catch
            {
                // Any failure while finding or creating the file gives an empty path, which every
                // caller treats as no file.
                return "";
            }
        }

		public Options LoadOptions()
		{
			Options op = new Options();
			try
			{
				XmlDocument xdoc = new XmlDocument();
				// With no resolver, external DTDs and entities referenced by the file are not
				// fetched.
				xdoc.XmlResolver = null;
                string profile = _getOptionsFile();
                // Without a file the Options object is returned as constructed.
                if ((profile == null) || ( profile.Equals(""))) return op;
				xdoc.Load(profile);
				XmlElement root = xdoc.DocumentElement;
				XmlNodeList nodes = root.GetElementsByTagName("option");
				// A missing required element ends in the general catch below, which shows the
				// message and returns op with only the fields filled so far.
				XmlElement option = (XmlElement)nodes[0];
				XmlElement show_edit = (XmlElement)option.GetElementsByTagName("show_edit")[0];
				XmlElement page_number = (XmlElement)option.GetElementsByTagName("page_number")[0];
				XmlElement auto_search = (XmlElement)option.GetElementsByTagName("auto_search")[0];
				XmlElement show_websearch = (XmlElement)option.GetElementsByTagName("show_websearch")[0];
				// bool.Parse ignores case, so the "True" or "False" that SaveOptions writes and
				// the "true" in a new file both parse.
				op.IsEdit = bool.Parse(show_edit.InnerText);
				op.PageNumber = int.Parse(page_number.InnerText);
				// auto_search and show_websearch are optional, and their value comes from the
				// element's first child node.
				if(auto_search!=null) op.AutoSearch = bool.Parse(auto_search.FirstChild.Value);
				if(show_websearch!=null) op.ShowWebSearch = bool.Parse(show_websearch.FirstChild.Value);
				// term_separatorは、初期にはないので、あったら値を採用.
				XmlNodeList term_separat = option.GetElementsByTagName("term_separator");
				// If there is no term_separator element, TermSeparator keeps the value Options was
				// constructed with.
				if( term_separat != null && term_separat.Count > 0){
					XmlElement check = (XmlElement)term_separat[0];
					op.TermSeparator = check.InnerText;
				}

				XmlElement defaults = (XmlElement)root.GetElementsByTagName("default_option")[0];
				XmlElement cur = (XmlElement)defaults.GetElementsByTagName("default_vocabulary")[0];
				if(cur != null)
				{
					string cur_id = cur.GetAttribute("vocabulary_id");
					// An element without the attribute yields an empty string, which int.Parse
					// rejects.
					op.CurrentVocabularyID = int.Parse(cur_id);
				}
				XmlElement visited = (XmlElement)defaults.GetElementsByTagName("visited_vocabulary")[0];
				// Each child becomes a two-item string array of vocabulary_id then tab_index, so
				// <vocabulary vocabulary_id="3" tab_index="1"/> becomes {"3","1"}.
				for(int i=0; i<visited.ChildNodes.Count; i++)
				{
					XmlElement vocab = (XmlElement)visited.ChildNodes[i];
					string vocab_id = vocab.GetAttribute("vocabulary_id");
					string tab_index = vocab.GetAttribute("tab_index");
					string[] vocabulary = new string[2];
					vocabulary[0] = vocab_id;
					vocabulary[1] = tab_index;
					op.Vocabularies.Add(vocabulary);
				}
				XmlElement terms = (XmlElement)defaults.GetElementsByTagName("searched_terms")[0];
				for(int j=0; j<terms.ChildNodes.Count; j++)
				{
					XmlNode term = terms.ChildNodes[j];
					// Terms keep the order of the term elements in the file.
					op.Terms.Add(term.InnerText);
				}
			}
			catch(IOException ex)
			{
				MessageBox.Show(ex.Message);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			return op;
		}


		public bool SaveDefaultOptions(Options op)
		{
			try
			{
				XmlDocument xdoc = new XmlDocument();
				xdoc.XmlResolver = null;
                string profile = _getOptionsFile();
                // Without an options file nothing is written and false is returned.
                if ((profile == null) || (profile.Equals(""))) return false;
				xdoc.Load(profile);
				XmlElement root = xdoc.DocumentElement;
				XmlElement defaults = (XmlElement)root.GetElementsByTagName("default_option")[0];
				XmlElement cur = (XmlElement)defaults.GetElementsByTagName("default_vocabulary")[0];
				// A new file has no default_vocabulary, so the first save appends it at the end of
				// default_option.
				if(cur == null)
				{
					cur = xdoc.CreateElement("default_vocabulary");
					cur.SetAttribute("vocabulary_id",op.CurrentVocabularyID.ToString());
					defaults.AppendChild(cur);
				}
				else
				{
					cur.SetAttribute("vocabulary_id", op.CurrentVocabularyID.ToString());
				}

				XmlElement visited = (XmlElement)defaults.GetElementsByTagName("visited_vocabulary")[0];
				// A shallow clone keeps the element's attributes but drops its children, so the
				// list is rebuilt solely from op.Vocabularies and old entries disappear.
				XmlElement cp_visited = (XmlElement)visited.CloneNode(false);
				for(int i=0; i<op.Vocabularies.Count; i++)
				{
					string[] vocabulary = (string[])op.Vocabularies[i];
					XmlElement elem = xdoc.CreateElement("vocabulary");
					elem.SetAttribute("vocabulary_id",vocabulary[0]);
					elem.SetAttribute("tab_index",vocabulary[1]);
					cp_visited.AppendChild(elem);
				}
				// ReplaceChild keeps the element's position but requires it to be a direct child
				// of default_option.
				defaults.ReplaceChild(cp_visited, visited);

				XmlElement terms = (XmlElement)defaults.GetElementsByTagName("searched_terms")[0];
				XmlElement cp_terms = (XmlElement)terms.CloneNode(false);
				for(int i=0; i<op.Terms.Count; i++)
				{
					XmlElement elem = xdoc.CreateElement("term");
					// Each item is written through ToString inside its own term element, in list
					// order.
					XmlText text = xdoc.CreateTextNode(op.Terms[i].ToString());
					elem.AppendChild(text);
					cp_terms.AppendChild(elem);
				}
				defaults.ReplaceChild(cp_terms, terms);

				// The option section is saved exactly as it was read.
				xdoc.Save(profile);
				return true;
			}
			catch(IOException ex)
			{
				MessageBox.Show(ex.Message);
				return false;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
				return false;
			}
		}

		public bool SaveOptions(Options op)
		{
			try
			{
				XmlDocument xdoc = new XmlDocument();
				xdoc.XmlResolver = null;
                string profile = _getOptionsFile();
                if ((profile == null) || (profile.Equals(""))) return false;
				xdoc.Load(profile);
				XmlElement root = xdoc.DocumentElement;
				XmlNodeList nodes = root.GetElementsByTagName("option");
				XmlElement option = (XmlElement)nodes[0];
				XmlElement show_edit = (XmlElement)option.GetElementsByTagName("show_edit")[0];
				XmlElement page_number = (XmlElement)option.GetElementsByTagName("page_number")[0];
				XmlElement auto_search = (XmlElement)option.GetElementsByTagName("auto_search")[0];
				XmlElement show_websearch = (XmlElement)option.GetElementsByTagName("show_websearch")[0];
				// Writes bool.ToString, giving "True" or "False", which LoadOptions parses back.
				show_edit.FirstChild.Value = op.IsEdit.ToString();
				// Files made by _makeOptionsFile lack auto_search and show_websearch, so they are
				// appended to option on the first save.
				if(auto_search==null)
				{
					auto_search = xdoc.CreateElement("auto_search");
					XmlText set_content = xdoc.CreateTextNode(op.AutoSearch.ToString());
					auto_search.AppendChild(set_content);
					option.AppendChild(auto_search);
				}else
					auto_search.FirstChild.Value = op.AutoSearch.ToString();

				if(show_websearch==null)
				{
					show_websearch = xdoc.CreateElement("show_websearch");
					XmlText set_content = xdoc.CreateTextNode(op.ShowWebSearch.ToString());
					show_websearch.AppendChild(set_content);
					option.AppendChild(show_websearch);
				}else
					show_websearch.FirstChild.Value = op.ShowWebSearch.ToString();

				page_number.FirstChild.Value = op.PageNumber.ToString();
				// op にtermSeparator が設定されているが、xmlに保存されていない場合。
				XmlNodeList term_separators = option.GetElementsByTagName("term_separator");
				// term_separator is updated if present, otherwise created at the end of option.
				if(term_separators!=null && term_separators.Count>0){
					XmlElement ts = (XmlElement)term_separators[0];
					ts.InnerText = op.TermSeparator;
				}
				else
				{
					XmlElement ts = xdoc.CreateElement("term_separator");
					XmlText set_content = xdoc.CreateTextNode(op.TermSeparator);
					ts.AppendChild(set_content);
					option.AppendChild(ts);
				}
				xdoc.Save(profile);
				return true;
			}
			catch(IOException ex)
			{
				MessageBox.Show(ex.Message);
				return false;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Writes options/option with show_edit "true" and page_number "100", and default_option
		/// with empty visited_vocabulary and searched_terms; WriteStartDocument(true) marks the
		/// declaration standalone.
		/// </summary>
		public void _makeOptionsFile(string fileName)
		{
			// オプションファイル作成
			System.Xml.XmlTextWriter writer= new XmlTextWriter(fileName, new System.Text.UTF8Encoding());
			writer.Formatting = System.Xml.Formatting.Indented;
			writer.Indentation = 4;
			//Creating tag and elements

			writer.WriteStartDocument(true);
			writer.WriteStartElement("options");
				writer.WriteStartElement("option");
					writer.WriteElementString("show_edit", null, "true");
					writer.WriteElementString("page_number", null, "100");
				writer.WriteEndElement();
			writer.WriteStartElement("default_option");
					writer.WriteStartElement("visited_vocabulary");
					writer.WriteEndElement();
					writer.WriteStartElement("searched_terms");
					writer.WriteEndElement();
			writer.WriteEndElement();

			writer.WriteEndElement();
			writer.WriteEndDocument();
			// Closing flushes and releases the file so the caller can load it straight away.
			writer.Close();
		}
	}
}
