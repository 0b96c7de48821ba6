/*
 * Keeps a user-editable list of web search sites in an XML file and shows it in a dialog with add,
 * edit and delete buttons. On load the dialog finds or creates the file, reads every engine
 * element into the list view, and reads the bt, uf, rt and default_site elements into Conditions
 * and DefaultSite. The list view is the working copy: each change edits a row first, then
 * SaveEngines replaces all engine elements in the file with the current rows and asks the owning
 * VocabularyExplorer to reload its engines. SaveConditions writes the flags and default site back
 * separately and leaves engine elements alone.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Text;
using System.Resources;

namespace DraraTo.PV.UI
{
	public class SearchEngineManager : System.Windows.Forms.Form
	{
	  private System.Windows.Forms.Panel panel2;
	  private System.Windows.Forms.Button _btnClose;
	  private System.Windows.Forms.Button _btnDelete;
	  private System.Windows.Forms.Button _btnEdit;
	  private System.Windows.Forms.Button _btnCreate;
	  private System.Windows.Forms.ListView _lsvEngine;
	  private System.Windows.Forms.Panel panel1;
	 
	  #region Windows Form Designer generated code
	  private void InitializeComponent() 
	  {
		  ResourceManager _resources = new ResourceManager(typeof(SearchEngineManager));
		  this.panel1 = new System.Windows.Forms.Panel();
		  this._btnClose = new System.Windows.Forms.Button();
		  this._btnDelete = new System.Windows.Forms.Button();
		  this._btnEdit = new System.Windows.Forms.Button();
		  this._btnCreate = new System.Windows.Forms.Button();
		  this.panel2 = new System.Windows.Forms.Panel();
		  this._lsvEngine = new System.Windows.Forms.ListView();
		  this.panel1.SuspendLayout();
		  this.panel2.SuspendLayout();
		  this.SuspendLayout();
		  // 
		  // panel1
		  // 
		  this.panel1.Controls.Add(this._btnClose);
		  this.panel1.Controls.Add(this._btnDelete);
		  this.panel1.Controls.Add(this._btnEdit);
		  this.panel1.Controls.Add(this._btnCreate);
		  this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
		  this.panel1.Location = new System.Drawing.Point(0, 325);
		  this.panel1.Name = "panel1";
		  this.panel1.Size = new System.Drawing.Size(592, 48);
		  this.panel1.TabIndex = 1;
		  // 
		  // _btnClose
		  // 
		  this._btnClose.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
		  this._btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		  this._btnClose.Location = new System.Drawing.Point(496, 14);
		  this._btnClose.Name = "_btnClose";
		  this._btnClose.TabIndex = 3;
		  this._btnClose.Text = "Close";
		  this._btnClose.Click += new System.EventHandler(this._btnClose_Click);
		  // 
		  // _btnDelete
		  // 
		  this._btnDelete.Enabled = false;
		  this._btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		  this._btnDelete.Location = new System.Drawing.Point(208, 14);
		  this._btnDelete.Name = "_btnDelete";
		  this._btnDelete.TabIndex = 2;
		  this._btnDelete.Text = "Delete";
		  this._btnDelete.Click += new System.EventHandler(this._btnDelete_Click);
		  // 
		  // _btnEdit
		  // 
		  this._btnEdit.Enabled = false;
		  this._btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		  this._btnEdit.Location = new System.Drawing.Point(120, 14);
		  this._btnEdit.Name = "_btnEdit";
		  this._btnEdit.TabIndex = 1;
		  this._btnEdit.Text = "Edit";
		  this._btnEdit.Click += new System.EventHandler(this._btnEdit_Click);
		  // 
		  // _btnCreate
		  // 
		  this._btnCreate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		  this._btnCreate.Location = new System.Drawing.Point(32, 14);
		  this._btnCreate.Name = "_btnCreate";
		  this._btnCreate.TabIndex = 0;
		  this._btnCreate.Text = "Add";
		  this._btnCreate.Click += new System.EventHandler(this._btnCreate_Click);
		  // 
		  // panel2
		  // 
		  this.panel2.Controls.Add(this._lsvEngine);
		  this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
		  this.panel2.Location = new System.Drawing.Point(0, 0);
		  this.panel2.Name = "panel2";
		  this.panel2.Size = new System.Drawing.Size(592, 325);
		  this.panel2.TabIndex = 2;
		  // 
		  // _lsvEngine
		  // 
		  this._lsvEngine.Dock = System.Windows.Forms.DockStyle.Fill;
		  this._lsvEngine.FullRowSelect = true;
		  this._lsvEngine.HideSelection = false;
		  this._lsvEngine.Location = new System.Drawing.Point(0, 0);
		  this._lsvEngine.MultiSelect = false;
		  this._lsvEngine.Name = "_lsvEngine";
		  this._lsvEngine.Size = new System.Drawing.Size(592, 325);
		  this._lsvEngine.TabIndex = 0;
		  this._lsvEngine.View = System.Windows.Forms.View.Details;
		  this._lsvEngine.Resize += new System.EventHandler(this._lsvEngine_Resize);
		  this._lsvEngine.SelectedIndexChanged += new System.EventHandler(this._lsvEngine_SelectedIndexChanged);
		  // 
		  // SearchEngineManager
		  // 
		  this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		  this.ClientSize = new System.Drawing.Size(592, 373);
		  this.Controls.Add(this.panel2);
		  this.Controls.Add(this.panel1);
		  this.Icon = ((System.Drawing.Icon)(_resources.GetObject("$this.Icon")));
		  this.Name = "SearchEngineManager";
		  this.ShowInTaskbar = false;
		  this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		  this.Text = "Web Sites for Searching";
		  this.Load += new System.EventHandler(this.SearchEngineManager_Load);
		  this.panel1.ResumeLayout(false);
		  this.panel2.ResumeLayout(false);
		  this.ResumeLayout(false);

	  }
	  #endregion

	  /// <summary>
	  /// Built-in entries, filled in by the constructor and used only by _makeEnginesFile when no
	  /// engines file exists yet.
	  /// </summary>
	  private SearchEngine[]  defultEngines = new SearchEngine[4];
	  /// <summary>
	  /// Filled from the bt, uf and rt elements by LoadEngines and written back by SaveConditions;
	  /// a flag missing from the file keeps its prior value.
	  /// </summary>
	  private Conditions _conditons = new Conditions();
	  /// <summary>
	  /// Stays empty until a default_site element is read; SaveConditions skips writing it while
	  /// blank.
	  /// </summary>
	  private string _defaultSite="";

	  public SearchEngineManager()
	  {
		  // Each entry pairs a display name with a search URL prefix and a postfix, matching the
		  // site, search_url and postfix children written for each engine element.
		  InitializeComponent();
		//init default search engines
		  defultEngines[0]=new SearchEngine();
		  defultEngines[0].Text="Google";
		  defultEngines[0].Url="http://www.google.com/search?hl=zh-CN&q=";
		  defultEngines[0].Postfix= "&kl=XX&r=&d2=0&d0=&d1=&nbq=10&pg=aq&search=Search";
		
		  defultEngines[1]=new SearchEngine();
		  defultEngines[1].Text="Yahoo";
		  defultEngines[1].Url="http://cn.websearch.yahoo.com/search/web_cn?ei=UTF-8&p=";
		  defultEngines[1].Postfix= "&w=dir&fr=op&o=o&h=c&g=0&n=20";
		
		  defultEngines[2]=new SearchEngine();
		  defultEngines[2].Text="MSN";
		  defultEngines[2].Url="http://search.msn.com/results.asp?q=";
		  defultEngines[2].Postfix= "&FORM=SMCA&cfg=SMCINK&v=1&ba=0&f=any&sort=&rgn=&lng=&dom=&depth=&d0=&d1=&cf=";
		
		  defultEngines[3]=new SearchEngine();
		  defultEngines[3].Text="Alta Vista";
		  defultEngines[3].Url="http://www.altavista.com/sites/search/web?q=";
		  defultEngines[3].Postfix= "&kl=XX&r=&d2=0&d0=&d1=&nbq=10&pg=aq&search=Search";
	  }

	  private void _btnClose_Click(object sender, System.EventArgs e)
	  {
		this.Close();
	  }

	  private void SearchEngineManager_Load(object sender, System.EventArgs e)
	  {
		// The owner must be a VocabularyExplorer, because the cast runs before any type check; an
		// open WebSearcher is closed before the engine list can change.
		if(((VocabularyExplorer)this.Owner).WebSearcher!=null)
		  ((VocabularyExplorer)this.Owner).WebSearcher.Close();

		ColumnHeader header1=new ColumnHeader();
		header1.Text="Site";
		_lsvEngine.Columns.Add(header1);

		ColumnHeader header2=new ColumnHeader();
		header2.Text="Search URL";
		_lsvEngine.Columns.Add(header2);
	
		ColumnHeader header3=new ColumnHeader();
		header3.Text="Syntx";
		_lsvEngine.Columns.Add(header3);
	  
		// Columns must exist before sizing, since _resetWidth returns early when there are none.
		_resetWidth();

		_loadEngines();
	  }

	  private void _resetWidth()
	  {
		// Resize can fire before the Load handler adds columns, so indexing the columns would
		// fail.
		if(_lsvEngine.Columns.Count<=0)
		  return;
		// Example: a 592-pixel list leaves 592-10-80 = 502; the URL column gets 502*3/5 = 301 and
		// the postfix column 502*2/5 = 200 after integer division.
		int width=_lsvEngine.Width-10;
		width-=80;
		_lsvEngine.Columns[0].Width=80;
		_lsvEngine.Columns[1].Width=width*3/5;
		_lsvEngine.Columns[2].Width=width*2/5;
	  }

	  private void _lsvEngine_Resize(object sender, System.EventArgs e)
	  {
		_resetWidth();		
	  }

		private void _loadEngines()
		{
			// Clearing first keeps repeated loads from duplicating rows.
			this._lsvEngine.Items.Clear();
			ArrayList engineList=this.LoadEngines();
			// Null means the file path could not be found or created; an empty list means the file
			// had no engine elements.
			if(engineList==null)
				return;

			for(int i=0;i<engineList.Count;i++)
			{
				SearchEngine engine=(SearchEngine)engineList[i];
				addEngineToView(engine);
			}
		}

		private void addEngineToView(SearchEngine engine)
		{
		  ListViewItem item=new ListViewItem();
		  item.Text=engine.Text;
		  item.SubItems.Add(engine.Url);
		  item.SubItems.Add(engine.Postfix);
		  this._lsvEngine.Items.Add(item);
		}

		//get data file of search engines
		private string _getEnginesFile()
		{
			try
			{
				// Any failure here, such as creating the folder or writing the default file, is
				// swallowed and returned as an empty path, which every caller treats as no file.
				string datafolder=PVRegistry.ReadRegKey()+"options"+Path.DirectorySeparatorChar;
				if(!Directory.Exists(datafolder))
					Directory.CreateDirectory(datafolder);
	  
				// A missing file is seeded with the built-in engines and false flags, so later
				// loads find a root element.
				if(!File.Exists(datafolder+"Engines.xml"))
					_makeEnginesFile(datafolder+"Engines.xml");
	  
				return datafolder+"Engines.xml";
			}
			catch
			{
				return "";
			}
	  }

	   //load all search engines out of data file
	  public ArrayList LoadEngines()
	  {
		ArrayList engines=new ArrayList();
		try
		{
		XmlDocument defaultDoc = new XmlDocument();
		defaultDoc.XmlResolver = null;
		String defaultFile =_getEnginesFile();
		// Null is returned only for a missing path; read or parse errors are shown in a message
		// box and the engines gathered so far are returned.
		if(defaultFile==null || defaultFile.Equals(""))
		  return null;
		defaultDoc.Load(defaultFile);

		XmlElement defaultRoot=defaultDoc.DocumentElement;
		XmlNodeList engineNodeList=defaultRoot.GetElementsByTagName("engine");

		for(int i=0;i<engineNodeList.Count;i++)
		{
		  XmlElement engineNode =(XmlElement)engineNodeList[i];
		  // Each engine is expected to have site, search_url and postfix children; a missing one
		  // leaves null here, the InnerText access below throws, and the general catch reports it.
		  XmlElement siteNode = (XmlElement)engineNode.GetElementsByTagName("site")[0];
		  XmlElement urlNode = (XmlElement)engineNode.GetElementsByTagName("search_url")[0];
		  XmlElement postfixNode = (XmlElement)engineNode.GetElementsByTagName("postfix")[0];
		  SearchEngine engine=new SearchEngine();
		  engine.Text=siteNode.InnerText;
		  engine.Url=urlNode.InnerText;
		  engine.Postfix=postfixNode.InnerText;

		  engines.Add(engine);
		}

		// Indexing past the end of an XmlNodeList yields null rather than throwing, which is why
		// the null checks below cover absent flags.
		XmlElement btNode = (XmlElement)defaultRoot.GetElementsByTagName("bt")[0];
		XmlElement ufNode = (XmlElement)defaultRoot.GetElementsByTagName("uf")[0];
		XmlElement rtNode = (XmlElement)defaultRoot.GetElementsByTagName("rt")[0];
		XmlElement dsNode = (XmlElement)defaultRoot.GetElementsByTagName("default_site")[0];



		// Only the exact lowercase text "true" counts as set, matching what SaveConditions writes.
		if(btNode!=null)
		  this._conditons.BT=btNode.InnerText.Equals("true");
		if(ufNode!=null)
		  this._conditons.UF=ufNode.InnerText.Equals("true");
		if(rtNode!=null)
		  this._conditons.RT=rtNode.InnerText.Equals("true");		
		if(dsNode!=null)
		  this.DefaultSite=dsNode.InnerText;
		}
		catch(System.IO.IOException ex)
		{
		  MessageBox.Show(ex.Message);
		}
		catch(Exception e)
		{
		  MessageBox.Show(e.Message);
		}
		return engines;
	  }


	  public void _makeEnginesFile(string fileName)
	  {
		// Overwrites fileName if present; the only caller here invokes it when the file is absent.
		// default_site is not written here and is added later by SaveConditions.
		XmlTextWriter w = new XmlTextWriter(fileName, new UTF8Encoding());
		w.Formatting = Formatting.Indented;
		w.Indentation=4;

		// Passing true marks the XML declaration standalone.
		w.WriteStartDocument(true);
	  
		w.WriteStartElement("engines");

		for( int i=0;i<defultEngines.Length;i++)
		{
		  w.WriteStartElement("engine");
		  w.WriteElementString("site",defultEngines[i].Text);
		  w.WriteElementString("search_url",defultEngines[i].Url);
		  w.WriteElementString("postfix",defultEngines[i].Postfix);
		  w.WriteEndElement();
		}
	  
		w.WriteElementString("bt","false");
		w.WriteElementString("uf","false");
		w.WriteElementString("rt","false");
		w.WriteEndElement();

		w.WriteEndDocument();
		w.Close();
	  }
	
	  private void _btnCreate_Click(object sender, System.EventArgs e)
	  {
		SearchEngineEditer creater=new SearchEngineEditer();
		// Opens the editor without an engine; this method itself does not change the list or the
		// file.
		creater.ShowDialog(this);
	  }

	  private void _btnEdit_Click(object sender, System.EventArgs e)
	  {
		if(this._lsvEngine.SelectedItems.Count<1)
		  return;
		SearchEngineEditer editer=new SearchEngineEditer();
		// The engine is rebuilt from the selected row's three columns, in the order
		// addEngineToView fills them.
		SearchEngine engine=new SearchEngine();
		engine.Text=this._lsvEngine.SelectedItems[0].Text;
		engine.Url=this._lsvEngine.SelectedItems[0].SubItems[1].Text;
		engine.Postfix=this._lsvEngine.SelectedItems[0].SubItems[2].Text;
		editer.Engine=engine;

		editer.ShowDialog(this);
	  }


	  private void _btnDelete_Click(object sender, System.EventArgs e)
	  {
		if(this._lsvEngine.SelectedItems.Count<1)
		  return;
		DialogResult result=MessageBox.Show("Are you sure that you want to delete this item?", "Confirm Dialog",
		  MessageBoxButtons.YesNo,MessageBoxIcon.Warning);
		if(result==DialogResult.No)
		  return;
		deleteEngine();			
	  }

	  /// <summary>
	  /// Buttons are only ever enabled here; clearing the selection leaves them enabled, so the
	  /// click handlers recheck the selection count themselves.
	  /// </summary>
	  private void _lsvEngine_SelectedIndexChanged(object sender, System.EventArgs e)
	  {
		if(this._lsvEngine.SelectedItems.Count<1)
		  return;
		this._btnEdit.Enabled=true;
		_btnDelete.Enabled=true;
	  }

	  private void validateAdd(SearchEngine engine)
	  {
		// Both names are lowercased, so "Foo" and "foo" count as duplicates; the throw happens
		// before any row or file is touched.
		for(int i=0;i<_lsvEngine.Items.Count;i++)
		  if(_lsvEngine.Items[i].Text.ToLower().Equals(engine.Text.ToLower()))
			throw new Exception("Site cannot be repeated.");
	  }

	  private void validateUpdate(SearchEngine engine)
	  {
		if(this._lsvEngine.SelectedItems.Count<1)
		  return;
		// The selected row is skipped so an engine can keep its own name or change only its case;
		// example: rows Foo and Bar with Bar selected, renaming it to foo throws.
		for(int i=0;i<_lsvEngine.Items.Count;i++)
		  if(!_lsvEngine.Items[i].Equals(_lsvEngine.SelectedItems[0]) && _lsvEngine.Items[i].Text.ToLower().Equals(engine.Text.ToLower()))
			throw new Exception("Site cannot be repeated.");
	  }

	  //add a engine
	  public void addEngine(SearchEngine engine)
	  {
		  // Validation throws to the caller on a duplicate, so addEngineToView and SaveEngines run
		  // only for a new name.
		  validateAdd(engine);
		  addEngineToView(engine);
		  SaveEngines();
	  }

	  //update selected engine
	  public void updateEngine(SearchEngine engine)
	  {
		  // Without a selection this returns silently, before validation, and nothing is saved.
		  if(this._lsvEngine.SelectedItems.Count<1)
			  return;
		  validateUpdate(engine);
		  this._lsvEngine.SelectedItems[0].Text=engine.Text;
		  this._lsvEngine.SelectedItems[0].SubItems[1].Text=engine.Url;
		  this._lsvEngine.SelectedItems[0].SubItems[2].Text=engine.Postfix;
		  SaveEngines();
	  }

	  //delete selected engine
	  public void deleteEngine()
	  {
		if(this._lsvEngine.SelectedItems.Count<1)
		  return;
		// The row is removed before saving, because SaveEngines rewrites the file from the current
		// rows.
		this._lsvEngine.Items.Remove(this._lsvEngine.SelectedItems[0]);
		SaveEngines();
	  }

	  #region save datas
	  //save all engine and other datas to a file
	public bool SaveEngines()
	  {
		try
		{
		  XmlDocument defaultDoc = new XmlDocument();
		  defaultDoc.XmlResolver = null;
		  String defaultFile =_getEnginesFile();
		  if(defaultFile==null || defaultFile.Equals(""))
			return false;
		  defaultDoc.Load(defaultFile);
		
		  XmlElement defaultRoot=defaultDoc.DocumentElement;
		  XmlNodeList engineNodeList=defaultRoot.GetElementsByTagName("engine");
		  // GetElementsByTagName returns a live list that shrinks as nodes are removed, so removal
		  // runs from the last index down.
		  for(int i=engineNodeList.Count-1;i>-1;i--)
		  {
			XmlElement engineNode =(XmlElement)engineNodeList[i];
			defaultRoot.RemoveChild(engineNode);
		  }

		  // Rows are appended after the remaining flag elements in list view order, as text nodes
		  // so special characters are escaped on save.
		  for(int i=0;i<this._lsvEngine.Items.Count;i++)
		  {
			XmlElement engineNode = defaultDoc.CreateElement(null,"engine",null );
			XmlElement siteNode = defaultDoc.CreateElement(null,"site",null);
			siteNode.AppendChild(defaultDoc.CreateTextNode(this._lsvEngine.Items[i].Text));
			XmlElement urlNode =defaultDoc.CreateElement(null,"search_url",null);
			urlNode.AppendChild(defaultDoc.CreateTextNode(this._lsvEngine.Items[i].SubItems[1].Text));
			XmlElement postfixNode =defaultDoc.CreateElement(null,"postfix",null);
			postfixNode.AppendChild(defaultDoc.CreateTextNode(this._lsvEngine.Items[i].SubItems[2].Text));
			engineNode.AppendChild(siteNode);
			engineNode.AppendChild(urlNode);
			engineNode.AppendChild(postfixNode);
			defaultRoot.AppendChild(engineNode);
		  }

		  defaultDoc.Save(defaultFile);
		  // The reload happens only after a successful save and only when the owner is a
		  // VocabularyExplorer; an exception here is reported like a save error and returns false.
		  Form frm=this.Owner;
		  if(frm!=null && frm is VocabularyExplorer)
		  {
			(frm as VocabularyExplorer).VocabularyConsole.loadWebSearchEngine();
		  }
		}
		catch(System.IO.IOException ex)
		{
		  MessageBox.Show(ex.Message);
		  return false;
		}
		catch(Exception e)
		{
		  MessageBox.Show(e.Message);
		  return false;
		}
		return true;
	  }

	  public Conditions Conditions
	  {
		get{return this._conditons;}
		set{this._conditons=value;}
	  }
	  public string DefaultSite
	  {
		get{return this._defaultSite;}
		set{this._defaultSite=value;}
	  }

	  public bool SaveConditions()
	  {
		try
		{
		  XmlDocument defaultDoc = new XmlDocument();
		  defaultDoc.XmlResolver = null;
		  String defaultFile =_getEnginesFile();
		  if(defaultFile==null || defaultFile.Equals(""))
			return false;
		  defaultDoc.Load(defaultFile);

		  XmlElement defaultRoot=defaultDoc.DocumentElement;
		  
		  // Each flag element is reused if present or appended to the root if missing, then set to
		  // the lowercased bool text, so True becomes "true".
		  XmlElement btNode = (XmlElement)defaultRoot.GetElementsByTagName("bt")[0];
		  XmlElement ufNode = (XmlElement)defaultRoot.GetElementsByTagName("uf")[0];
		  XmlElement rtNode = (XmlElement)defaultRoot.GetElementsByTagName("rt")[0];
		  XmlElement dsNode = (XmlElement)defaultRoot.GetElementsByTagName("default_site")[0];

		  if(btNode==null)
		  {
			btNode = defaultDoc.CreateElement(null,"bt",null);
			defaultRoot.AppendChild(btNode);
		  }
		  btNode.InnerText=this._conditons.BT.ToString().ToLower();

		  if(ufNode==null)
		  {
			ufNode = defaultDoc.CreateElement(null,"uf",null);
			defaultRoot.AppendChild(ufNode);
		  }
		  ufNode.InnerText=this._conditons.UF.ToString().ToLower();

		  if(rtNode==null)
		  {
			rtNode = defaultDoc.CreateElement(null,"rt",null);
			defaultRoot.AppendChild(rtNode);
		  }
		  rtNode.InnerText=this._conditons.RT.ToString().ToLower();
		  
		  // A blank default site leaves any stored default_site unchanged instead of clearing it.
		  if(!this._defaultSite.Trim().Equals(""))
		  {
			if(dsNode==null)
			{
 			  dsNode = defaultDoc.CreateElement(null,"default_site",null);
			  defaultRoot.AppendChild(dsNode);
			}
			dsNode.InnerText=this._defaultSite;
		  }
		  defaultDoc.Save(defaultFile);
		  return true;
		}
		catch(System.IO.IOException ex)
		{
		  MessageBox.Show(ex.Message);
		  return false;
		}
		catch(Exception e)
		{
		  MessageBox.Show(e.Message);
		  return false;
		}
	  }
	  #endregion
	}
}
