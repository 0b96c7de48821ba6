/*
 * Holds a TagMap of tag names and separators for one format type, and reads or writes it as
 * FormateSetting.xml in a folder made from PVRegistry.ReadRegKey() plus the type name. Both
 * constructors build a fresh TagMap for the type, derive that folder, then load the file when
 * present, so callers get a map already filled from disk. After editing TagMap, callers call
 * StoreTagMap to write it back to the same folder.
 */
using System;
using System.IO;
using System.Xml;
using DraraTo.PV.Data;

namespace DraraTo.PV.UI.Management {
  public class TagMapper {
    private string _formateSettingPath;
    private TagMap _tagMap;
    public string Type {
      get { return _type; }
    }
    /// <summary>
    /// The field initializer runs before either constructor body, so the parameterless constructor
    /// works with "Import".
    /// </summary>
    private string _type = "Import";

    public TagMapper() {
      _tagMap = new TagMap(_type);
      _formateSettingPath = PVRegistry.ReadRegKey() + _type + Path.DirectorySeparatorChar;
      LoadTagMap();
    }
    public TagMapper(string type) {
      // The type is set first because both the TagMap and the folder path below depend on it.
      _type = type;
      _tagMap = new TagMap(_type);
      _formateSettingPath = PVRegistry.ReadRegKey() + _type + Path.DirectorySeparatorChar;
      LoadTagMap();
    }

    //====================================================
    // Properties
    //====================================================
    public TagMap TagMap {
      get { return _tagMap; }
      set { _tagMap = value; }
    }

    /// <summary>
    /// Returns without changes when the folder or file is absent, so the map keeps whatever its
    /// constructor set.
    /// </summary>
    public void LoadTagMap() {
      if (!Directory.Exists(_formateSettingPath))
        return;
      if (!File.Exists(_formateSettingPath + "FormateSetting.xml"))
        return;
      XmlDocument doc = new XmlDocument();
      // With no resolver, Load does not fetch external DTDs or entities.
      doc.XmlResolver = null;
      doc.Load(_formateSettingPath + "FormateSetting.xml");

      // Each tag is found by name anywhere in the document and only its first match is used; if a
      // tag is absent the lookup yields null and reading InnerText throws, with earlier fields
      // already updated.
      XmlElement recordSeparator = (XmlElement)doc.GetElementsByTagName("record_separator")[0];
      _tagMap.RecordSeparator = recordSeparator.InnerText;

      XmlElement term = (XmlElement)doc.GetElementsByTagName("term")[0];
      _tagMap.Term = term.InnerText;
      XmlElement synonym = (XmlElement)doc.GetElementsByTagName("synonym")[0];
      _tagMap.Synonym = synonym.InnerText;
      XmlElement bt = (XmlElement)doc.GetElementsByTagName("bt")[0];
      _tagMap.BT = bt.InnerText;
      XmlElement rt = (XmlElement)doc.GetElementsByTagName("rt")[0];
      _tagMap.RT = rt.InnerText;
      XmlElement note = (XmlElement)doc.GetElementsByTagName("note")[0];
      _tagMap.Note = note.InnerText;
      XmlElement url = (XmlElement)doc.GetElementsByTagName("url")[0];
      _tagMap.URL = url.InnerText;
      XmlElement tagSeparator = (XmlElement)doc.GetElementsByTagName("tag_separator")[0];
      _tagMap.TagSeparator = tagSeparator.InnerText;
    }

    public void StoreTagMap() {
      try {
        XmlDocument doc = new XmlDocument();
        XmlElement root = doc.CreateElement("formate_setting");

        XmlElement recordSeparator = doc.CreateElement("record_separator");
        recordSeparator.InnerText = _tagMap.RecordSeparator;

        XmlElement term = doc.CreateElement("term");
        term.InnerText = _tagMap.Term;
        XmlElement synonym = doc.CreateElement("synonym");
        synonym.InnerText = _tagMap.Synonym;
        XmlElement bt = doc.CreateElement("bt");
        bt.InnerText = _tagMap.BT;
        XmlElement rt = doc.CreateElement("rt");
        rt.InnerText = _tagMap.RT;
        XmlElement note = doc.CreateElement("note");
        note.InnerText = _tagMap.Note;
        XmlElement url = doc.CreateElement("url");
        url.InnerText = _tagMap.URL;
        XmlElement tagSeparator = doc.CreateElement("tag_separator");
        tagSeparator.InnerText = _tagMap.TagSeparator;

        // These are the same tag names LoadTagMap reads; since loading finds tags by name, their
        // order here does not affect it.
        root.AppendChild(recordSeparator);
        root.AppendChild(term);
        root.AppendChild(synonym);
        root.AppendChild(bt);
        root.AppendChild(rt);
        root.AppendChild(note);
        root.AppendChild(url);
        root.AppendChild(tagSeparator);
        doc.AppendChild(root);

        XmlProcessingInstruction xmlProc;
        // Puts the XML declaration ahead of the root element.
        xmlProc = doc.CreateProcessingInstruction("xml", "version='1.0' encoding='utf-8'");
        doc.InsertBefore(xmlProc, root);

        // The folder is created on the first save, which lets a later LoadTagMap find the file.
        if (!Directory.Exists(_formateSettingPath))
          Directory.CreateDirectory(_formateSettingPath);

        doc.Save(_formateSettingPath + "FormateSetting.xml");
      }
      catch (Exception ex) {
        throw ex;
      }
    }
  }
}
