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
	public class ExplorerTests
	{
		/// <summary>Fruit: Apple (UF Malus, RT Pear, a URL and a note; child Cox), Pear, Banana, 3D fruit.</summary>
		static VocabularyProfile Fruit()
		{
			var profile = Vocab.Create("Fruit");
			int id = profile.VocabularyID, root = profile.RootConceptID;
			var editing = new LocalVocabularyEditing();
			editing.AddConcept(id, Vocab.Concept("Pear", root));
			var apple = Vocab.Concept("Apple", root, "Malus");
			apple.RTs.Add(new RT { RelatedConceptLabel = "Pear" });
			apple.URLs.Add(new URL { URLAddress = "http://apple.example/", Note = "apples" });
			apple.Note = "crisp";
			editing.AddConcept(id, apple);
			editing.AddConcept(id, Vocab.Concept("Cox", apple.ConceptID));
			editing.AddConcept(id, Vocab.Concept("Banana", root));
			editing.AddConcept(id, Vocab.Concept("3D fruit", root));
			return profile;
		}

		static VocabularyExplorer Open(bool editor = true)
		{
			var explorer = editor ? new VocabularyExplorer(true) : new VocabularyExplorer();
			explorer.Show();
			Application.DoEvents();
			return explorer;
		}

		static T In<T>(Control root, params string[] path) where T : Control
		{
			Control c = root;
			foreach (string name in path)
				c = c.Controls.Find(name, true)[0];
			return (T)c;
		}

		static void Raise(Control control, string method, EventArgs e)
		{
			control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
			Application.DoEvents();
		}

		static string Content(Control view)
		{
			return In<RichTextBox>(view, "_conceptView", "_rtxtContent").Text;
		}

		static object Field(object o, string name)
		{
			return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		static string[] Items(Control view)
		{
			return In<ListView>(view, "_vocabularyList", "_lsvVocabulary").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
		}

		static TreeNode Node(Control explorer, string label)
		{
			var tree = In<TreeView>(explorer, "_treVocabulary");
			Func<TreeNodeCollection, TreeNode> find = null;
			find = nodes => nodes.Cast<TreeNode>().Select(n => n.Text == label ? n : find(n.Nodes)).FirstOrDefault(n => n != null);
			return find(tree.Nodes);
		}

		static void Select(Control explorer, string label)
		{
			In<TreeView>(explorer, "_treVocabulary").SelectedNode = Node(explorer, label);
			Application.DoEvents();
		}

		static string[] Links(Control pane)
		{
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
			box.Text = query;
			Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
		}

		[Fact]
		public void VocabularyChoiceSetsTabsAndTreeLoadsChildrenOnExpand()
		{
			using (new TestInstall())
			{
				Fruit();
				Vocab.Create("Colours", DataConstants.VT_LONG_LIST);
				using (var explorer = Open())
				{
					var tabs = In<TabControl>(explorer, "_tabCtrlVocabularyView");
					Assert.Equal(new[] { "Tree View", "Alphabet", "Category" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
					var tree = In<TreeView>(explorer, "_treVocabulary");
					var root = tree.Nodes[0];
					Assert.Equal("Fruit", root.Text);
					Assert.Equal("3D fruit,Apple,Banana,Pear", string.Join(",", root.Nodes.Cast<TreeNode>().Select(n => n.Text)));
					var apple = root.Nodes.Cast<TreeNode>().Single(n => n.Text == "Apple");
					Assert.Equal("", apple.Nodes[0].Text);
					apple.Expand();
					Assert.Equal("Cox", apple.Nodes[0].Text);

					tree.SelectedNode = apple;
					string detail = Content(In<Control>(explorer, "_vocabularyTreeView"));
					foreach (string part in new[] { "Apple", "Malus", "Pear", "http://apple.example/", "apples", "crisp" })
						Assert.Contains(part, detail);

					var vocabularies = In<ComboBox>(explorer, "_cboVocabulary");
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
					Assert.Equal(new[] { "All", "Number", "A", "B", "C", "F", "P" }, Links(letters).Take(7));
					Assert.Equal(6, Items(view).Length);
					var a = In<Panel>(letters, "panel1").Controls.OfType<LetterLinkLabel>().Single(l => l.Text == "A");
					Raise(a, "OnClick", EventArgs.Empty);
					Assert.Equal(new[] { "Apple" }, Items(view));
					Assert.Contains("Malus", Content(view));
					var number = In<Panel>(letters, "panel1").Controls.OfType<LetterLinkLabel>().Single(l => l.Text == "Number");
					Raise(number, "OnClick", EventArgs.Empty);
					Assert.Equal(new[] { "3D fruit" }, Items(view));
				}
			}
		}

		[Fact]
		public void CategoryViewDrillsDownThroughBreadcrumbLinks()
		{
			using (new TestInstall())
			{
				Fruit();
				using (var explorer = Open())
				{
					Tab(explorer, 2);
					var view = In<Control>(explorer, "_vocabularyCategoryView");
					var crumbs = In<Control>(view, "_conceptLinkPane");
					Assert.Equal(new[] { "3D fruit", "Apple", "Banana", "Pear" }, Items(view));
					var list = In<ListView>(view, "_vocabularyList", "_lsvVocabulary");
					list.Items.Cast<ListViewItem>().Single(i => i.Text == "Apple").Selected = true;
					Raise(list, "OnClick", EventArgs.Empty);
					Assert.Equal(new[] { "Cox" }, Items(view));
					Assert.Equal(new[] { "Fruit", "Apple" }, In<Panel>(crumbs, "panel1").Controls.OfType<ConceptLinkLabel>().Select(l => l.Text));
					var root = In<Panel>(crumbs, "panel1").Controls.OfType<ConceptLinkLabel>().First();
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
					Search(explorer, "(apple|banana|pear)^pear");
					Assert.Equal(1, In<TabControl>(explorer, "_tabCtrlVocabularyView").SelectedIndex);
					Assert.Equal(new[] { "Apple", "Banana" }, Items(view));
					In<ComboBox>(explorer, "_cboSearch").Text = "pe*";
					Dialogs.Click(explorer, "_btnSearch");
					Assert.Equal(new[] { "Pear" }, Items(view));
					var shown = Dialogs.Answer(() => Search(explorer, "nothing+here"));
					Assert.Empty(Items(view));
					Assert.Equal(new[] { "pe*", "(apple|banana|pear)^pear" }, In<ComboBox>(explorer, "_cboSearch").Items.Cast<string>());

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
					TermSelectEventArgs selected = null;
					explorer.TermSelect += (s, e) => selected = e;
					In<CheckBox>(explorer.Controls["panel1"], "_chkSynonym").Checked = true;
					In<CheckBox>(explorer.Controls["panel1"], "_chkRT").Checked = true;
					In<CheckBox>(explorer.Controls["panel1"], "_chkID").Checked = true;
					Node(explorer, "Apple").Checked = true;
					Dialogs.Click(explorer, "_btnSelect");
					int apple = ((BriefConcept)new LocalVocabularyAccess().FetchBriefConceptWithLabel(fruit.VocabularyID, "Apple")[0]).ConceptID;
					Assert.Equal(new[] { "Apple", "Malus", "Pear", apple.ToString() }, selected.Terms);
					Assert.Equal(",", selected.TermSeparator);

					Node(explorer, "Apple").Checked = false;
					Select(explorer, "Banana");
					Raise(In<TreeView>(explorer, "_treVocabulary"), "OnDoubleClick", EventArgs.Empty);
					Assert.Equal(new[] { "Banana" }, selected.Terms);
					Assert.False(explorer.Visible);
				}
			}
		}

		static System.Data.DataTable Table(Control editor, string grid, string table)
		{
			return (System.Data.DataTable)Field(In<Control>(editor, grid), table);
		}

		[Fact]
		public void ConceptEditorAddsEditsAndDeletesTermsAndShowsErrorsOnRows()
		{
			using (new TestInstall())
			{
				var fruit = Fruit();
				new LocalVocabularyEditing().AddConcept(fruit.VocabularyID, Vocab.Concept("Pear", Vocab.Create("x").RootConceptID));
				using (var explorer = Open())
				{
					Select(explorer, "Apple");
					var shown = Dialogs.Answer(() => Dialogs.Click(explorer, "_btnNew"), editor =>
					{
						In<TextBox>(editor, "_txtTerm").Text = "Gala";
						var synonyms = Table(editor, "_synonymGrid", "_synonymTable");
						synonyms.Rows.Add(-10000, "Royal Gala");
						synonyms.Rows.Add(-10000, " ");
						Table(editor, "_urlGrid", "_urlTable").Rows.Add(-10000, "", "no address");
						// "..." opens the browser; the checked term comes back as a related term.
						var rtGrid = In<Control>(editor, "_rtGrid");
						Dialogs.Answer(() => rtGrid.GetType().GetMethod("btn_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(rtGrid, new object[] { null, EventArgs.Empty }), browser =>
						{
							Node(browser, "Banana").Checked = true;
							Dialogs.Click(browser, "_btnSeleteRT");
						});
						Dialogs.Click(editor, "_btnSave");
						editor.Close();
					});
					Assert.Empty(shown);
					var gala = Node(explorer, "Gala");
					Assert.Equal("Apple", gala.Parent.Text);
					Select(explorer, "Gala");
					string detail = Content(In<Control>(explorer, "_vocabularyTreeView"));
					Assert.Contains("Royal Gala", detail);
					Assert.Contains("Banana", detail);
					Assert.DoesNotContain("no address", detail);

					shown = Dialogs.Answer(() => Dialogs.Click(explorer, "_btnEdit"), editor =>
					{
						Assert.Equal("Gala", In<TextBox>(editor, "_txtTerm").Text);
						In<TextBox>(editor, "_txtTerm").Text = "Gala apple";
						// "Pear" names two concepts: the data layer refuses it and marks the row.
						Table(editor, "_rtGrid", "_rtTable").Rows.Add(-10000, -10000, "Pear");
						Dialogs.Click(editor, "_btnSave");
						var row = Table(editor, "_rtGrid", "_rtTable").Rows.Cast<System.Data.DataRow>().Single(r => (string)r["RelatedConceptLabel"] == "Pear");
						Assert.False(row.IsNull("ErrorMessage"));
						row.Delete();
						Dialogs.Click(editor, "_btnSave");
					});
					Assert.Single(shown);
					Assert.NotNull(Node(explorer, "Gala apple"));

					Select(explorer, "Gala apple");
					Dialogs.Answer(() => Dialogs.Click(explorer, "_btnDelete"));
					Assert.Null(Node(explorer, "Gala apple"));
					Assert.Empty(new LocalVocabularyAccess().FetchBriefConceptWithLabel(fruit.VocabularyID, "Gala apple"));
				}
			}
		}
	}
}
