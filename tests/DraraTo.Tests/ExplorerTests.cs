/*
 * Drives the vocabulary explorer window end to end through its real controls, seeded with a small
 * fruit vocabulary kept in a temporary install. Each test opens a TestInstall, adds concepts
 * through LocalVocabularyEditing, opens the explorer and acts on it the way a user would. The
 * helpers find controls by name through nested recursive searches, call non-public On* handlers by
 * reflection, and pump the message loop with Application.DoEvents after every step so handlers run
 * before anything is checked. Modal forms and message boxes are answered by Dialogs.Answer, which
 * also returns the message texts so tests can assert on them. The tests share the registry store
 * and the saved options, so they rely on running one at a time.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DraraTo.PV.Data;
using DraraTo.PV.Data.LocalData;
using DraraTo.PV.UI;
using Xunit;

namespace DraraTo.Tests
{
	/// <summary>
	/// Tests check the explorer's visible state after each action: tree nodes, list items, link
	/// labels, tab pages and the concept detail text, plus the files the explorer saves under the
	/// install folder.
	/// </summary>
	public class ExplorerTests
	{
		/// <summary>Fruit: Apple (UF Malus, RT Pear, a URL and a note; child Cox), Pear, Banana, 3D fruit.</summary>
		internal static VocabularyProfile Fruit()
		{
			// The new vocabulary's ID and root concept ID are needed by every concept added below,
			// because each concept is placed under a parent ID.
			var profile = Vocab.Create("Fruit");
			int id = profile.VocabularyID, root = profile.RootConceptID;
			var editing = new LocalVocabularyEditing();
			editing.AddConcept(id, Vocab.Concept("Pear", root));
			// Apple carries the extra data (use-for term Malus, a related term, a URL and a note),
			// so it is the concept the detail and picker tests look for.
			var apple = Vocab.Concept("Apple", root, "Malus");
			apple.RTs.Add(new RT { RelatedConceptLabel = "Pear" });
			apple.URLs.Add(new URL { URLAddress = "http://apple.example/", Note = "apples" });
			apple.Note = "crisp";
			editing.AddConcept(id, apple);
			// Cox's parent is read from apple.ConceptID only after Apple has been added, so this
			// line must stay after AddConcept(id, apple).
			editing.AddConcept(id, Vocab.Concept("Cox", apple.ConceptID));
			editing.AddConcept(id, Vocab.Concept("Banana", root));
			// A label that starts with a digit, so the alphabet view files it under the Number
			// link rather than under a letter.
			editing.AddConcept(id, Vocab.Concept("3D fruit", root));
			return profile;
		}

		/// <summary>
		/// With editor true the explorer is built through the one-argument constructor, and tests
		/// use it to edit concepts; with false it is the picker that raises TermSelect. Show plus
		/// one DoEvents lets the load handlers fill the tree and combo boxes first.
		/// </summary>
		static VocabularyExplorer Open(bool editor = true)
		{
			var explorer = editor ? new VocabularyExplorer(true) : new VocabularyExplorer();
			explorer.Show();
			Application.DoEvents();
			return explorer;
		}

		/// <summary>
		/// Each name is searched recursively under the control found for the previous name, and the
		/// first match is used. For example, (view, "_conceptView", "_rtxtContent") finds the
		/// content box inside that view's own concept pane. A missing name throws
		/// IndexOutOfRangeException, and a control of the wrong type throws InvalidCastException.
		/// </summary>
		internal static T In<T>(Control root, params string[] path) where T : Control
		{
			Control c = root;
			foreach (string name in path)
				c = c.Controls.Find(name, true)[0];
			return (T)c;
		}

		static void Raise(Control control, string method, EventArgs e)
		{
			// The handler is looked up by name alone among non-public instance methods, so it must
			// have exactly one overload there. It is invoked with the given args, just as user
			// input would raise the event.
			control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
			Application.DoEvents();
		}

		static string Content(Control view)
		{
			// Reads the rich text shown for the selected concept: its label, terms, URLs and note.
			return In<RichTextBox>(view, "_conceptView", "_rtxtContent").Text;
		}

		static object Field(object o, string name)
		{
			// Reads a private instance field by reflection. It is used to reach the DataTables
			// behind the editor's grids.
			return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		static string[] Items(Control view)
		{
			// Returns the item texts in display order, so an assertion checks both which items are
			// shown and their order.
			return In<ListView>(view, "_vocabularyList", "_lsvVocabulary").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
		}

		internal static TreeNode Node(Control explorer, string label)
		{
			var tree = In<TreeView>(explorer, "_treVocabulary");
			Func<TreeNodeCollection, TreeNode> find = null;
			// The search is depth first in tree order and returns the first node whose text
			// matches, or null. Only loaded nodes are searched: an unexpanded node holds a single
			// empty placeholder child, so a child such as Cox is found only after its parent is
			// expanded.
			find = nodes => nodes.Cast<TreeNode>().Select(n => n.Text == label ? n : find(n.Nodes)).FirstOrDefault(n => n != null);
			return find(tree.Nodes);
		}

		static void Select(Control explorer, string label)
		{
			// If no node has the label, Node returns null and the selection is cleared.
			In<TreeView>(explorer, "_treVocabulary").SelectedNode = Node(explorer, label);
			Application.DoEvents();
		}

		static string[] Links(Control pane)
		{
			// Hidden link labels are skipped, and the visible ones are returned in the panel's
			// control order.
			return In<Panel>(pane, "panel1").Controls.OfType<LinkLabel>().Where(l => l.Visible).Select(l => l.Text).ToArray();
		}

		static void Tab(Control explorer, int index)
		{
			In<TabControl>(explorer, "_tabCtrlVocabularyView").SelectedIndex = index;
			Application.DoEvents();
		}

		static void Search(Control explorer, string query)
		{
			var box = In<ComboBox>(explorer, "_cboSearch");
			// Typing the query and then raising Enter on the box runs the search the same way a
			// key press would.
			box.Text = query;
			Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
		}

		[Fact]
		public void VocabularyChoiceSetsTabsAndTreeLoadsChildrenOnExpand()
		{
			using (new TestInstall())
			{
				Fruit();
				// The second vocabulary is of the long-list type. It is used to check that the
				// tabs change with the type of vocabulary chosen.
				Vocab.Create("Colours", DataConstants.VT_LONG_LIST);
				using (var explorer = Open())
				{
					var tabs = In<TabControl>(explorer, "_tabCtrlVocabularyView");
					Assert.Equal(new[] { "Tree View", "Alphabet", "Category" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
					var tree = In<TreeView>(explorer, "_treVocabulary");
					var root = tree.Nodes[0];
					Assert.Equal("Fruit", root.Text);
					// The root's children are in label order, with the label that starts with a
					// digit first.
					Assert.Equal("3D fruit,Apple,Banana,Pear", string.Join(",", root.Nodes.Cast<TreeNode>().Select(n => n.Text)));
					var apple = root.Nodes.Cast<TreeNode>().Single(n => n.Text == "Apple");
					// Until it is expanded, Apple holds one empty placeholder child, so its real
					// children are loaded only on Expand.
					Assert.Equal("", apple.Nodes[0].Text);
					apple.Expand();
					Assert.Equal("Cox", apple.Nodes[0].Text);

					tree.SelectedNode = apple;
					// Selecting a node fills the tree view's detail pane, and every piece of
					// Apple's data must appear in it.
					string detail = Content(In<Control>(explorer, "_vocabularyTreeView"));
					foreach (string part in new[] { "Apple", "Malus", "Pear", "http://apple.example/", "apples", "crisp" })
						Assert.Contains(part, detail);

					var vocabularies = In<ComboBox>(explorer, "_cboVocabulary");
					// Index 1 is the long-list vocabulary, which leaves only the Alphabet tab.
					vocabularies.SelectedIndex = 1;
					Application.DoEvents();
					Assert.Equal(new[] { "Alphabet" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
				}
			}
		}

		[Fact]
		public void AlphabetViewLinksLettersInUseAndListsTheirConcepts()
		{
			using (new TestInstall())
			{
				Fruit();
				using (var explorer = Open())
				{
					Tab(explorer, 1);
					var view = In<Control>(explorer, "_vocabularyAlphabetView");
					var letters = In<Control>(view, "_letterLinkPane");
					// The letter links are only those in use: A for Apple, B for Banana, C for
					// Cox, F for the root Fruit and P for Pear. Take(7) ignores any link after
					// these.
					Assert.Equal(new[] { "All", "Number", "A", "B", "C", "F", "P" }, Links(letters).Take(7));
					// The full list has six labels: the five concepts plus the root.
					Assert.Equal(6, Items(view).Length);
					var a = In<Panel>(letters, "panel1").Controls.OfType<LetterLinkLabel>().Single(l => l.Text == "A");
					Raise(a, "OnClick", EventArgs.Empty);
					Assert.Equal(new[] { "Apple" }, Items(view));
					Assert.Contains("Malus", Content(view));
					var number = In<Panel>(letters, "panel1").Controls.OfType<LetterLinkLabel>().Single(l => l.Text == "Number");
					Raise(number, "OnClick", EventArgs.Empty);
					// "3D fruit" is the only label that starts with a digit.
					Assert.Equal(new[] { "3D fruit" }, Items(view));

					// a letter linked while a query link is shown goes before it, so the next search replaces it
					Search(explorer, "apple");
					((LetterLinkPane)letters).UpdateLetterLink('W', true);
					Search(explorer, "pear");
					// Skip(5) drops All, Number, A, B and C. W sits before the query link, and
					// "pear" has replaced "apple".
					Assert.Equal(new[] { "F", "P", "W", "pear" }, Links(letters).Skip(5));
				}
			}
		}

		[Fact]
		public void CategoryViewDrillsDownThroughBreadcrumbLinks()
		{
			using (new TestInstall())
			{
				var fruit = Fruit();
				// The lookup by label returns a list, and its first entry is taken as Apple's
				// brief concept.
				int apple = ((BriefConcept)new LocalVocabularyAccess().FetchBriefConceptWithLabel(fruit.VocabularyID, "Apple")[0]).ConceptID;
				// Bramley gives Apple a second child, so Apple still has a child after Cox is
				// deleted below.
				new LocalVocabularyEditing().AddConcept(fruit.VocabularyID, Vocab.Concept("Bramley", apple));
				using (var explorer = Open())
				{
					Tab(explorer, 2);
					var view = In<Control>(explorer, "_vocabularyCategoryView");
					var crumbs = In<Control>(view, "_conceptLinkPane");
					Assert.Equal(new[] { "3D fruit", "Apple", "Banana", "Pear" }, Items(view));
					// One of Apple's two children is deleted in the tree; Apple still opens.
					Tab(explorer, 0);
					Node(explorer, "Apple").Expand();
					Select(explorer, "Cox");
					// The confirm box is recorded and answered Yes by the dialog timer, so the
					// delete goes ahead.
					Assert.Equal(new[] { "Confirm Dialog: Are you sure you want to delete this concept?" }, Dialogs.Answer(() => Dialogs.Click(explorer, "_btnDelete")));
					Tab(explorer, 2);
					var list = In<ListView>(view, "_vocabularyList", "_lsvVocabulary");
					list.Items.Cast<ListViewItem>().Single(i => i.Text == "Apple").Selected = true;
					// Setting Selected does not raise a click, so the click handler is raised by
					// hand to drill into Apple.
					Raise(list, "OnClick", EventArgs.Empty);
					Assert.Equal(new[] { "Bramley" }, Items(view));
					// The breadcrumb shows the path from the root down to the concept now listed.
					Assert.Equal(new[] { "Fruit", "Apple" }, In<Panel>(crumbs, "panel1").Controls.OfType<ConceptLinkLabel>().Select(l => l.Text));
					var root = In<Panel>(crumbs, "panel1").Controls.OfType<ConceptLinkLabel>().First();
					// Clicking the first crumb goes back to the root, which shows its four
					// children again and a single crumb.
					Raise(root, "OnClick", EventArgs.Empty);
					Assert.Equal(4, Items(view).Length);
					Assert.Equal(new[] { "Fruit" }, In<Panel>(crumbs, "panel1").Controls.OfType<ConceptLinkLabel>().Select(l => l.Text));
				}
			}
		}

		[Fact]
		public void SearchBoxFindsWithOperatorsKeepsHistoryAndWorksInLongLists()
		{
			using (new TestInstall())
			{
				Fruit();
				var colours = Vocab.Create("Colours", DataConstants.VT_LONG_LIST);
				new LocalVocabularyEditing().AddConcept(colours.VocabularyID, Vocab.Concept("Red", colours.RootConceptID));
				using (var explorer = Open())
				{
					var view = In<Control>(explorer, "_vocabularyAlphabetView");
					// The query combines three labels and removes pear. A search moves the view to
					// the Alphabet tab and lists only Apple and Banana.
					Search(explorer, "(apple|banana|pear)^pear");
					Assert.Equal(1, In<TabControl>(explorer, "_tabCtrlVocabularyView").SelectedIndex);
					Assert.Equal(new[] { "Apple", "Banana" }, Items(view));
					// A trailing asterisk matches by prefix, so "pe*" finds Pear only. This run
					// uses the Search button instead of Enter.
					In<ComboBox>(explorer, "_cboSearch").Text = "pe*";
					Dialogs.Click(explorer, "_btnSearch");
					Assert.Equal(new[] { "Pear" }, Items(view));
					// A query with no match shows a message box, which Answer closes, and it
					// empties the list.
					var shown = Dialogs.Answer(() => Search(explorer, "nothing+here"));
					Assert.Empty(Items(view));
					// Newest first: the query with no results is not in the history.
					Assert.Equal(new[] { "pe*", "(apple|banana|pear)^pear" }, In<ComboBox>(explorer, "_cboSearch").Items.Cast<string>());

					// Switching to the long-list vocabulary shows that search works there too.
					In<ComboBox>(explorer, "_cboVocabulary").SelectedIndex = 1;
					Application.DoEvents();
					Search(explorer, "red");
					Assert.Equal(new[] { "Red" }, Items(view));
				}
			}
		}

		[Fact]
		public void PickerRaisesTermSelectWithCheckedAdditionsAndSeparator()
		{
			using (var install = new TestInstall())
			{
				var fruit = Fruit();
				using (var explorer = Open(false))
				{
					// The picker reports its choice only through TermSelect, so the last event
					// args are kept to assert on.
					TermSelectEventArgs selected = null;
					explorer.TermSelect += (s, e) => selected = e;
					// Ticking the synonym, related-term and ID boxes adds those values after each
					// checked term.
					In<CheckBox>(explorer.Controls["panel1"], "_chkSynonym").Checked = true;
					In<CheckBox>(explorer.Controls["panel1"], "_chkRT").Checked = true;
					In<CheckBox>(explorer.Controls["panel1"], "_chkID").Checked = true;
					Node(explorer, "Apple").Checked = true;
					Dialogs.Click(explorer, "_btnSelect");
					int apple = ((BriefConcept)new LocalVocabularyAccess().FetchBriefConceptWithLabel(fruit.VocabularyID, "Apple")[0]).ConceptID;
					// The expected order is the term, then its use-for term, then its related
					// term, then the concept ID.
					Assert.Equal(new[] { "Apple", "Malus", "Pear", apple.ToString() }, selected.Terms);
					Assert.Equal(",", selected.TermSeparator);

					Node(explorer, "Apple").Checked = false;
					Select(explorer, "Banana");
					// With nothing checked, a double-click picks the selected node alone and hides
					// the explorer.
					Raise(In<TreeView>(explorer, "_treVocabulary"), "OnDoubleClick", EventArgs.Empty);
					Assert.Equal(new[] { "Banana" }, selected.Terms);
					Assert.False(explorer.Visible);
				}
			}
		}

		static System.Data.DataTable Table(Control editor, string grid, string table)
		{
			// Each grid user control keeps its rows in a private DataTable field, and rows added
			// there appear in the grid.
			return (System.Data.DataTable)Field(In<Control>(editor, grid), table);
		}

		/// <summary>Makes a row of a grid current, as a click on it does, and clicks the grid's Delete.</summary>
		static void DeleteRow(Control editor, string grid, int row, string button = "_btnDelete")
		{
			var cells = In<DataGrid>(editor, grid, "_dataGrid");
			// A DataGridCell needs a column as well as a row, so the current column is kept and
			// only the row changes.
			cells.CurrentCell = new DataGridCell(row, cells.CurrentCell.ColumnNumber);
			Dialogs.Click(In<Control>(editor, grid), button);
		}

		[Fact]
		public void ConceptEditorAddsEditsAndDeletesTermsAndShowsErrorsOnRows()
		{
			using (new TestInstall())
			{
				var fruit = Fruit();
				// A second "Pear" makes the label ambiguous.
				new LocalVocabularyEditing().AddConcept(fruit.VocabularyID, Vocab.Concept("Pear", fruit.RootConceptID));
				using (var explorer = Open())
				{
					Select(explorer, "Apple");
					// New adds a concept under the selected node, Apple, and the editor form is
					// filled in inside the answer.
					var shown = Dialogs.Answer(() => Dialogs.Click(explorer, "_btnNew"), editor =>
					{
						In<TextBox>(editor, "_txtTerm").Text = "Gala";
						var synonyms = Table(editor, "_synonymGrid", "_synonymTable");
						synonyms.Rows.Add(-10000, "Royal Gala");
						synonyms.Rows.Add(-10000, "Gone");
						synonyms.Rows.Add(-10000, " ");
						// Row 1, "Gone", is deleted. The blank synonym " " stays in the table.
						DeleteRow(editor, "_synonymGrid", 1);
						Table(editor, "_urlGrid", "_urlTable").Rows.Add(-10000, "http://gone.example/", "gone");
						Table(editor, "_urlGrid", "_urlTable").Rows.Add(-10000, "", "no address");
						// Row 0, the gone.example URL, is deleted, which leaves only the row that
						// has no address.
						DeleteRow(editor, "_urlGrid", 0);
						// "..." on the new-row line opens the browser; the checked term fills that row.
						var rtCells = In<DataGrid>(editor, "_rtGrid", "_dataGrid");
						// Setting the active control and current cell does what a click on the
						// new-row line does.
						editor.ActiveControl = rtCells;
						// The related-term table is empty here, so row 0 is the new-row line, and
						// column 2 is the one whose text box holds the "..." button.
						rtCells.CurrentCell = new DataGridCell(0, 2);
						var dots = ((DataGridTextBoxColumn)rtCells.TableStyles[0].GridColumnStyles[2]).TextBox.Controls.OfType<Button>().Single();
						Dialogs.Answer(() => dots.PerformClick(), browser =>
						{
							Node(browser, "Banana").Checked = true;
							Dialogs.Click(browser, "_btnSeleteRT");
						});
						// Cox is added by label as a second related term.
						Table(editor, "_rtGrid", "_rtTable").Rows.Add(-10000, -10000, "Cox");
						editor.ActiveControl = In<Button>(editor, "_btnSave");
						Dialogs.Click(editor, "_btnSave");
						editor.Close();
					});
					// No message is expected: the save succeeds and the editor closes itself.
					Assert.Empty(shown);
					var gala = Node(explorer, "Gala");
					// The new concept is placed under Apple, the node selected when New was
					// clicked.
					Assert.Equal("Apple", gala.Parent.Text);
					Select(explorer, "Gala");
					string detail = Content(In<Control>(explorer, "_vocabularyTreeView"));
					Assert.Contains("Royal Gala", detail);
					Assert.Contains("Banana", detail);
					// The URL with no address, the deleted synonym and the deleted URL must all be
					// missing from the saved concept.
					Assert.DoesNotContain("no address", detail);
					Assert.DoesNotContain("Gone", detail);
					Assert.DoesNotContain("gone.example", detail);

					shown = Dialogs.Answer(() => Dialogs.Click(explorer, "_btnEdit"), editor =>
					{
						Assert.Equal("Gala", In<TextBox>(editor, "_txtTerm").Text);
						In<TextBox>(editor, "_txtTerm").Text = "Gala apple";
						// Each retyped related term is looked up again by its new label.
						var rts = Table(editor, "_rtGrid", "_rtTable");
						// The first related term is Banana, from the browser, and the second is
						// Cox. Cox is retyped as 3D fruit, and Banana is then deleted.
						rts.Rows[0]["RelatedConceptLabel"] = "Banana";
						rts.Rows[1]["RelatedConceptLabel"] = "3D fruit";
						// The related-term grid's delete button is named "_bthDelete".
						DeleteRow(editor, "_rtGrid", 0, "_bthDelete");
						// "Pear" names two concepts: the data layer refuses it and marks the row.
						Table(editor, "_rtGrid", "_rtTable").Rows.Add(-10000, -10000, "Pear");
						Dialogs.Click(editor, "_btnSave");
						var row = Table(editor, "_rtGrid", "_rtTable").Rows.Cast<System.Data.DataRow>().Single(r => (string)r["RelatedConceptLabel"] == "Pear");
						// The refused row keeps an error message in its ErrorMessage column.
						Assert.False(row.IsNull("ErrorMessage"));
						// Pointing at the marked row asks which "Pear" is meant.
						var rtGrid = In<Control>(editor, "_rtGrid");
						// text_enter is private, so it is invoked by reflection with a null
						// sender. The selecter form it opens lists both Pears.
						Dialogs.Answer(() => rtGrid.GetType().GetMethod("text_enter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(rtGrid, new object[] { null, EventArgs.Empty }), selecter =>
						{
							var choices = In<ListView>(selecter, "_lsvVocabulary");
							Assert.Equal(2, choices.Items.Count);
							choices.Items[0].Selected = true;
							Dialogs.Click(selecter, "_btnSeleteRT");
						});
						Dialogs.Click(editor, "_btnSave");
					});
					// Exactly one message is recorded during the whole edit.
					Assert.Single(shown);
					Assert.NotNull(Node(explorer, "Gala apple"));
					Select(explorer, "Gala apple");
					Assert.Contains("Pear", Content(In<Control>(explorer, "_vocabularyTreeView")));
					Assert.DoesNotContain("Banana", Content(In<Control>(explorer, "_vocabularyTreeView")));
					Assert.Contains("3D fruit", Content(In<Control>(explorer, "_vocabularyTreeView")));
					// The expected related terms are Pear and 3D fruit, with Banana and Cox gone.
					Assert.DoesNotContain("Cox", Content(In<Control>(explorer, "_vocabularyTreeView")));

					Select(explorer, "Gala apple");
					Dialogs.Answer(() => Dialogs.Click(explorer, "_btnDelete"));
					Assert.Null(Node(explorer, "Gala apple"));
					// The deleted concept is gone from the data layer as well as from the tree.
					Assert.Empty(new LocalVocabularyAccess().FetchBriefConceptWithLabel(fruit.VocabularyID, "Gala apple"));
				}
			}
		}

		static string[] Vocabularies(Control explorer)
		{
			// Each combo item is a VocabularyProfile, and only the names are compared.
			return In<ComboBox>(explorer, "_cboVocabulary").Items.Cast<VocabularyProfile>().Select(p => p.Name).ToArray();
		}

		[Fact]
		public void OptionsAreSavedAndAppliedToPagingSeparatorAndAutoSearch()
		{
			using (var install = new TestInstall())
			{
				Fruit();
				using (var explorer = Open(false))
				{
					// a pasted page number passes the digit filter; a blank separator is saved first
					var shown = Dialogs.Answer(() => Dialogs.Click(explorer, "_btnOption"), f =>
					{
						// "2a" stands for a pasted value that got past the digit filter. The OK
						// click then throws FormatException, and the catch lets the dialog be
						// corrected and resubmitted.
						In<TextBox>(f, "_txtPageNumber").Text = "2a";
						In<ComboBox>(f, "_cboSeparator").Text = " ";
						try { Dialogs.Click(f, "_btnOK"); } catch (FormatException) { }
						In<TextBox>(f, "_txtPageNumber").Text = "2";
						Dialogs.Click(f, "_btnOK");
					});
					// The message box has an empty caption, so the recorded text starts with ": ".
					Assert.Equal(new[] { ": Number of the terms displayed per page must be a number." }, shown);
					shown = Dialogs.Answer(() => Dialogs.Click(explorer, "_btnOption"), f =>
					{
						In<CheckBox>(f, "_chkIsShowEditButton").Checked = true;
						In<TextBox>(f, "_txtPageNumber").Text = "2";
						In<ComboBox>(f, "_cboSeparator").Text = "New Line";
						In<RadioButton>(f, "_rdoYes").Checked = true;
						In<CheckBox>(f, "_chkIsShowWebSearch").Checked = false;
						Dialogs.Click(f, "_btnOK");
						// Closes the dialog only if OK left it open.
						if (f.Visible) f.Close();
					});
					Assert.Empty(shown);
					// The options file saved under the install folder holds the chosen separator.
					Assert.Contains("New Line", System.IO.File.ReadAllText(install.Folder + "options/Options.xml"));
					// With the edit button shown, the operation panel is 40 high, and the hidden
					// web search panel is 0 high.
					Assert.Equal(40, In<Panel>(explorer, "_pnlOperation").Height);
					Assert.Equal(0, In<Panel>(explorer, "_pnlWebSearch").Height);

					Tab(explorer, 1);
					var view = In<Control>(explorer, "_vocabularyAlphabetView");
					// Six labels at two per page give three pages: [3D fruit, Apple], [Banana,
					// Cox], [Fruit, Pear]. The first page is shown.
					Assert.Equal(new[] { "3D fruit", "Apple" }, Items(view));
					var pages = In<Panel>(In<Control>(view, "_pageLinkPane"), "panel1").Controls.OfType<ComboBox>().Single();
					Assert.Equal(3, pages.Items.Count);
					// Index 2 selects the third page.
					pages.SelectedIndex = 2;
					Application.DoEvents();
					Assert.Equal(new[] { "Fruit", "Pear" }, Items(view));
				}
				// A fresh explorer reads the saved options. With auto search on, BeforeTerm
				// "Banana" is searched as soon as it is shown.
				using (var next = new VocabularyExplorer())
				{
					TermSelectEventArgs selected = null;
					next.TermSelect += (s, e) => selected = e;
					next.BeforeTerm = "Banana";
					next.Show();
					Application.DoEvents();
					var view = In<Control>(next, "_vocabularyAlphabetView");
					Assert.Equal(new[] { "Banana" }, Items(view));
					In<ListView>(view, "_vocabularyList", "_lsvVocabulary").Items[0].Checked = true;
					Dialogs.Click(next, "_btnSelect");
					// The separator saved earlier is reported in TermSelect.
					Assert.Equal("New Line", selected.TermSeparator);
				}
			}
		}

		[Fact]
		public void WebSearchBuildsQueryFromTermAndChosenSiteManagedInEngines()
		{
			using (var install = new TestInstall())
			{
				Fruit();
				// The "site" is a program at the path the query makes, so starting it shows the URL.
				string site = install.Folder + "web/";
				System.IO.Directory.CreateDirectory(site);
				// The expected query joins the term, its use-for term and its related term with
				// OR, then adds the broader term Fruit with AND.
				string query = site + "q=(Apple OR Malus OR Pear) AND Fruit";
				System.IO.File.WriteAllText(query, "#!/bin/sh\ntouch '" + install.Folder + "opened'\n");
				System.Diagnostics.Process.Start("chmod", "+x '" + query + "'").WaitForExit();
				using (var explorer = Open())
				{
					Select(explorer, "Apple");
					// Selecting a concept copies its label into the web search box.
					Assert.Equal("Apple", In<TextBox>(explorer, "_txtSearch").Text);
					// Sites are managed from the Options dialog.
					Dialogs.Answer(() => Dialogs.Click(explorer, "_btnOption"), options =>
					{
						// The outer timer still runs while the nested dialogs are open, so it is
						// handed those forms too. Each answer acts only on the form type it
						// expects.
						if (!(options is OptionsDialog)) return;
						Dialogs.Answer(() => Dialogs.Click(options, "_btnEditEngine"), manager =>
						{
							if (!(manager is SearchEngineManager)) return;
							Dialogs.Answer(() => Dialogs.Click(manager, "_btnCreate"), editer =>
							{
								In<TextBox>(editer, "_txtSite").Text = "Local";
								In<TextBox>(editer, "_txtUrl").Text = site + "q=";
								Dialogs.Click(editer, "_btnOK");
							});
							manager.Close();
						});
						options.Close();
					});
					Assert.Contains("Local", System.IO.File.ReadAllText(install.Folder + "options/Engines.xml"));
					var engines = In<ComboBox>(explorer, "_cboEngines");
					// Four built-in engines, then the one just created.
					Assert.Equal(new[] { "Google", "Yahoo", "MSN", "Alta Vista", "Local" }, engines.Items.Cast<object>().Select(o => o.ToString()));
					engines.SelectedIndex = 4;
					foreach (string box in new[] { "_chkUF", "_chkRT", "_chkBT" })
						In<CheckBox>(explorer, "_pnlWebSearch", box).Checked = true;
					var shown = Dialogs.Answer(() => Dialogs.Click(explorer, "_btnSearchInternet"));
					Assert.Empty(shown);
					// The script runs in another process, so the test polls for its marker for up
					// to 40 × 50 ms = 2 s.
					for (int i = 0; i < 40 && !System.IO.File.Exists(install.Folder + "opened"); i++) System.Threading.Thread.Sleep(50);
					Assert.True(System.IO.File.Exists(install.Folder + "opened"));
				}
			}
		}

		[Fact]
		public void ExplorerFollowsVocabulariesCreatedRenamedAndDeletedInTheManager()
		{
			using (new TestInstall())
			{
				Fruit();
				using (var explorer = Open())
				{
					var messages = new System.Collections.Generic.List<string>();
					// The button named _btnWebSearch opens the vocabulary manager. Every message
					// from the nested dialogs is collected in messages.
					Action<Action<Form>> manage = work => messages.AddRange(Dialogs.Answer(() => Dialogs.Click(explorer, "_btnWebSearch"), manager =>
					{
						if (!(manager is DraraTo.PV.UI.Management.VocabularyManger)) return;
						work(manager);
						manager.Close();
					}));
					// Opens the editor behind the given manager button, types the name and saves
					// it.
					Action<Form, string, string> edit = (manager, button, name) => messages.AddRange(Dialogs.Answer(() => Dialogs.Click(manager, button), editor =>
					{
						In<TextBox>(editor, "_txtName").Text = name;
						Dialogs.Click(editor, "_btnSave");
						if (editor.Visible) editor.Close();	// a failed save leaves it open
					}));
					Action<Form, string> select = (manager, name) =>
					{
						foreach (ListViewItem item in In<ListView>(manager, "_lsvVocabulary").Items)
							item.Selected = item.Text == name;
					};
					// A vocabulary created in the manager is added to the explorer and shown at
					// once.
					manage(manager => edit(manager, "_btnCreate", "Herbs"));
					Assert.Equal(new[] { "Fruit", "Herbs" }, Vocabularies(explorer));
					Assert.Equal("Herbs", In<ComboBox>(explorer, "_cboVocabulary").Text);
					Assert.Equal("Herbs", In<TreeView>(explorer, "_treVocabulary").Nodes[0].Text);

					// The vocabulary shown is renamed.
					manage(manager =>
					{
						select(manager, "Herbs");
						edit(manager, "_btnEdit", "Spices");
					});
					Assert.Equal(new[] { "Fruit", "Spices" }, Vocabularies(explorer));
					Assert.Equal("Spices", In<ComboBox>(explorer, "_cboVocabulary").Text);
					Assert.Equal("Spices", In<TreeView>(explorer, "_treVocabulary").Nodes[0].Text);

					// Renaming another vocabulary shows it; the vocabulary shown is deleted.
					manage(manager =>
					{
						// Fruit is renamed to Fruits and then deleted. Spices, which the explorer
						// shows, must stay shown.
						select(manager, "Fruit");
						edit(manager, "_btnEdit", "Fruits");
						select(manager, "Fruits");
						messages.AddRange(Dialogs.Answer(() => Dialogs.Click(manager, "_btnDelete")));
					});
					Assert.Equal(new[] { "Spices" }, Vocabularies(explorer));
					Assert.Equal("Spices", In<ComboBox>(explorer, "_cboVocabulary").Text);
					Assert.Equal("Spices", In<TreeView>(explorer, "_treVocabulary").Nodes[0].Text);
					// The only messages expected are the delete confirmations.
					Assert.All(messages, m => Assert.Contains("Are you sure", m));
				}
			}
		}

		[Fact]
		public void ClosingRemembersSearchesTabsAndVocabularyForTheNextExplorer()
		{
			using (new TestInstall())
			{
				Fruit();
				Vocab.Create("Colours", DataConstants.VT_LONG_LIST);
				using (var explorer = Open())
				{
					// The search and the tab chosen here must both be restored by the next
					// explorer.
					Search(explorer, "apple");
					Tab(explorer, 2);
					// A click on the combo box makes it the active control before the choice.
					explorer.ActiveControl = In<ComboBox>(explorer, "_cboVocabulary");
					In<ComboBox>(explorer, "_cboVocabulary").SelectedIndex = 1;
					Application.DoEvents();
					explorer.Close();
				}
				using (var next = Open())
				{
					// The next explorer opens the vocabulary shown when the last one closed.
					Assert.Equal("Colours", In<ComboBox>(next, "_cboVocabulary").Text);
					Assert.Equal(new[] { "apple" }, In<ComboBox>(next, "_cboSearch").Items.Cast<string>());
					next.ActiveControl = In<ComboBox>(next, "_cboVocabulary");
					In<ComboBox>(next, "_cboVocabulary").SelectedIndex = 0;
					Application.DoEvents();
					// Going back to the tree-type vocabulary restores the Category tab chosen
					// before.
					Assert.Equal(2, In<TabControl>(next, "_tabCtrlVocabularyView").SelectedIndex);
				}
			}
		}

		[Fact]
		public void HelpOpensThePageShippedInTheInstallFolder()
		{
			using (var install = new TestInstall())
			{
				Fruit();
				System.IO.Directory.CreateDirectory(install.Folder + "help");
				// The help page is copied from the build output into the install folder, where the
				// explorer looks for it.
				System.IO.File.Copy(System.IO.Path.Combine(TestInstall.BuildFolder, "help", "index.html"), install.Folder + "help/index.html");
				// Mono starts "file://<page>" as a path under the working folder: a program put
				// there shows which page would open.
				string opener = System.IO.Path.GetFullPath("file:" + install.Folder + "help/index.html");
				// The path made under the working folder needs its folders to exist before the
				// script is written.
				System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(opener));
				System.IO.File.WriteAllText(opener, "#!/bin/sh\ntouch '" + install.Folder + "opened'\n");
				System.Diagnostics.Process.Start("chmod", "+x '" + opener + "'").WaitForExit();
				try
				{
					using (var explorer = Open())
					{
						var shown = Dialogs.Answer(() => Dialogs.Click(explorer, "btnHelp"));
						Assert.Empty(shown);
						// Polls for the marker for up to 40 × 50 ms = 2 s.
						for (int i = 0; i < 40 && !System.IO.File.Exists(install.Folder + "opened"); i++) System.Threading.Thread.Sleep(50);
						Assert.True(System.IO.File.Exists(install.Folder + "opened"));
					}
				}
				finally
				{
					// Removes the "file:" folder tree made under the working folder, even when an
					// assertion fails.
					System.IO.Directory.Delete(System.IO.Path.GetFullPath("file:"), true);
				}
			}
		}
	}
}
