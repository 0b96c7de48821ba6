/*
 * Reads character-mapping entries from an XML file into a list of CharEntry objects for
 * StringProcessor. Each char_entry child of the document's last top-level node gives an original
 * character as a hexadecimal code in unicode_of_original and its replacement text in replacement.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;

namespace DraraTo.PV.Util
{
	/// <summary>
	/// Summary description for XMLProcessor.
	/// </summary>
	public class XMLProcessor
	{
		private const String XMLTAG_CHAR_ENTRY="char_entry";
		private const String XMLTAG_UNICODE_OF_ORIGINAL="unicode_of_original";
		private const String XMLTAG_REPLACEMENT="replacement";

		public XMLProcessor()
		{
		}

		public ArrayList ParseCharEntries(string fileName)
		{
			ArrayList result=new ArrayList();
			// A missing file yields an empty list rather than an error.
			if(File.Exists(fileName)==false)
				return result;
			XmlDocument xmlDoc=new XmlDocument();
			// With no resolver, external resources that the file references are not fetched.
			xmlDoc.XmlResolver=null;
			xmlDoc.Load(fileName);
			XmlNode rootNode=xmlDoc.LastChild;
			foreach(XmlNode childNode in rootNode.ChildNodes)
			{
				if(childNode.Name!=XMLTAG_CHAR_ENTRY)
					continue;
				CharEntry entry=new CharEntry();
				XmlAttribute unicodeOfOriginalValue=(XmlAttribute)childNode.Attributes.GetNamedItem(XMLTAG_UNICODE_OF_ORIGINAL);
				if(unicodeOfOriginalValue!=null)
				{
					// Parsed as hex, so "00E9" gives U+00E9; a value that is not hex or exceeds
					// FFFF throws.
					ushort unicode=Convert.ToUInt16(unicodeOfOriginalValue.Value,16);
					entry.OriginalChar=Convert.ToChar(unicode);
				}
				XmlAttribute replacementValue=(XmlAttribute)childNode.Attributes.GetNamedItem(XMLTAG_REPLACEMENT);
				if(replacementValue!=null)
					entry.ReplacementString=replacementValue.Value;
				// Entries missing an attribute are still added, with OriginalChar '\0' or a null
				// ReplacementString.
				result.Add(entry);	
			}
			return result;
		}
	}
}
