/*
 * These tests drive the vocabulary manager, editor, recycle bin, importer and exporter windows
 * through their named controls inside a fresh TestInstall. They then check both the manager's list
 * view and what LocalVocabularyManagement and LocalVocabularyAccess read back from storage. Each
 * dialog opened along the way is handled by Dialogs.Answer: its timer passes new forms to a
 * callback and closes message boxes, and the strings it returns are the messages the code showed.
 * The helpers read and select rows of the manager's "_lsvVocabulary" list by item text.
 * RunAndClose fills an import or export form, waits for its status label and closes the form even
 * when an assertion fails.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DraraTo.PV.Data.LocalData;
using DraraTo.PV.UI.Management;
using Xunit;

namespace DraraTo.Tests
{
	public class ManagerTests
	{
		/// <summary>
		/// Dialogs.Find returns null when no control has that name, so the helpers below would
		/// throw on a null list rather than fail an assertion.
		/// </summary>
		static ListView List(Form manager) { return Dialogs.Find<ListView>(manager, "_lsvVocabulary"); }

		static string[] Names(Form manager)
		{
			return List(manager).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
		}

		/// <summary>
		/// Every row is visited, so rows with other text are deselected; if no row matches, nothing
		/// stays selected.
		/// </summary>
		static void Select(Form manager, string name)
		{
			foreach (ListViewItem item in List(manager).Items)
				item.Selected = item.Text == name;
		}

		[Fact]
		public void EmptyListOpensCreateDialogAndRefusesEmptyOrUsedName()
		{
			using (new TestInstall())
			using (var manager = new VocabularyManger())
			{
				int editors = 0;
				// The manager is shown inside Answer because with no vocabularies it opens the
				// editor itself, and that editor is answered by the callback below.
				var shown = Dialogs.Answer(() =>
				{
					manager.Show();
					// Xvfb has no window manager to activate the window; raise what activation raises.
					typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
						.Invoke(manager, new object[] { System.EventArgs.Empty });
					// Polls up to 40 times, 25 ms apart (about one second), pumping messages until
					// the list shows a row.
					for (int i = 0; i < 40 && Names(manager).Length == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
				}, f =>
				{
					// Message boxes are handled by Answer itself, so the callback only sees other
					// forms; counting editors makes a second automatic editor fail the check
					// below.
					if (!(f is VocabularyEditor)) return;
					editors++;
					Dialogs.Click(f, "_btnSave");   // empty name: refused, the dialog stays
					Dialogs.Find<TextBox>(f, "_txtName").Text = "Birds";
					Dialogs.Click(f, "_btnSave");
				});
				Assert.Equal(1, editors);
				// Each entry is a message box's caption and text joined by ": ".
				Assert.Contains(shown, m => m.Contains("cannot be empty"));
				Assert.Equal(new[] { "Birds" }, Names(manager));

				// "birds" differs from the stored "Birds" only by case; exactly one refusal is
				// shown, Cancel closes the editor, and the list keeps its single row.
				shown = Dialogs.Answer(() => Dialogs.Click(manager, "_btnCreate"), f =>
				{
					Dialogs.Find<TextBox>(f, "_txtName").Text = "birds";
					Dialogs.Click(f, "_btnSave");
					Dialogs.Click(f, "_btnCancel");
				});
				Assert.Single(shown);
				Assert.Equal(new[] { "Birds" }, Names(manager));
			}
		}

		[Fact]
		public void DeleteSendsToRecycleBinWhichRestoresUnderNewName()
		{
			using (var install = new TestInstall())
			{
				Vocab.Create("Birds");
				using (var manager = new VocabularyManger())
				{
					manager.Show();
					Application.DoEvents();
					// With nothing trashed yet, the recycle button is disabled.
					Assert.False(Dialogs.Find<Button>(manager, "_btnRecycle").Enabled);
					Select(manager, "Birds");
					// No callback is needed: the confirmation box is answered Yes by Dialogs.
					Dialogs.Answer(() => Dialogs.Click(manager, "_btnDelete"));
					Assert.Empty(Names(manager));
					Assert.True(Dialogs.Find<Button>(manager, "_btnRecycle").Enabled);
					Assert.Single(new LocalVocabularyManagement().FetchAllTrashedVocabularies());

					// A new "Birds" takes the name, so the trashed one cannot come back under it.
					Dialogs.Answer(() => Dialogs.Click(manager, "_btnCreate"), f =>
					{
						Dialogs.Find<TextBox>(f, "_txtName").Text = "Birds";
						Dialogs.Click(f, "_btnSave");
					});
					var shown = Dialogs.Answer(() => Dialogs.Click(manager, "_btnRecycle"), bin =>
					{
						// The bin's list has the same control name as the manager's; its first row
						// is the trashed vocabulary.
						var list = bin.Controls.Find("_lsvVocabulary", true).OfType<ListView>().First();
						list.Items[0].Selected = true;
						Dialogs.Click(bin, "_btnRestore");
						bin.Close();
					});
					// Names are sorted so the check does not depend on storage order; "Birds (1)"
					// is the restored vocabulary.
					var names = new LocalVocabularyManagement().FetchAllAvailableVocabularies().Cast<DraraTo.PV.Data.VocabularyProfile>().Select(p => p.Name).OrderBy(n => n);
					Assert.Equal(new[] { "Birds", "Birds (1)" }, names);
					// Restoring under a generated name asks a question, which Answer answers Yes.
					Assert.Contains(shown, m => m.Contains("Newly generated name?"));
					// The bin is empty again after the restore, so the button goes back to
					// disabled.
					Assert.False(Dialogs.Find<Button>(manager, "_btnRecycle").Enabled);
				}
			}
		}
	
		[Fact]
		public void TagMappingIsSavedAndUsedByTheNextImport()
		{
			using (var install = new TestInstall())
			using (var importer = new DataImporter())
			{
				importer.Show();
				// The options dialog changes the term tag and the separator, then saves with OK.
				Dialogs.Answer(() => Dialogs.Click(importer, "_btnOption"), f =>
				{
					Dialogs.Find<TextBox>(f, "_txtTerm").Text = "DESCRIPTOR";
					Dialogs.Find<ComboBox>(f, "_cboTagSeparator").SelectedItem = "Fixed-length";
					Dialogs.Click(f, "_btnOK");
				});
				// The mapping is written under the install's Import folder.
				Assert.Contains("DESCRIPTOR", File.ReadAllText(install.Folder + "Import/FormateSetting.xml"));
				// A new TagMapper reads the saved settings; the synonym tag, untouched in the
				// dialog, still reads "UF".
				var next = new TagMapper();
				Assert.Equal("DESCRIPTOR", next.TagMap.Term);
				Assert.Equal("Fixed-length", next.TagMap.TagSeparator);
				Assert.Equal("UF", next.TagMap.Synonym);

				string file = install.Folder + "fixed.txt";
				// Tags are padded to a fixed column; Pear's BT line names Apple, so Pear must end
				// up as Apple's child.
				File.WriteAllLines(file, new[] { "DESCRIPTOR Apple", "UF         Malus", "@@@", "DESCRIPTOR Pear", "BT         Apple", "@@@" });
				string result = null;
				// No message box may appear; "Success 100" is the status text followed by the
				// progress bar's final value.
				Assert.Empty(Dialogs.Answer(() => result = RunAndClose(importer, file, "Fruit")));
				Assert.Equal("Success 100", result);
				var fruit = new LocalVocabularyManagement().FetchAllAvailableVocabularies().Cast<DraraTo.PV.Data.VocabularyProfile>().Single();
				var access = new LocalVocabularyAccess();
				var top = access.FetchChildBriefConcepts(fruit.VocabularyID, fruit.RootConceptID, 0, 10);
				Assert.Equal("Apple", Vocab.Labels(top));
				// Apple's terms list its own label first, then the synonym from its UF line.
				var apple = access.FetchConcept(fruit.VocabularyID, ((DraraTo.PV.Data.BriefConcept)top[0]).ConceptID);
				Assert.Equal(new[] { "Apple", "Malus" }, apple.Terms.Cast<DraraTo.PV.Data.Term>().Select(t => t.Label));
				Assert.Equal("Pear", Vocab.Labels(access.FetchChildBriefConcepts(fruit.VocabularyID, apple.ConceptID, 0, 10)));
			}
		}
			[Fact]
		public void EditRenamesAndColumnClickSortsWithArrow()
		{
			using (new TestInstall())
			{
				Vocab.Create("Birds");
				Vocab.Create("Apes");
				using (var manager = new VocabularyManger())
				{
					manager.Show();
					Select(manager, "Birds");
					Dialogs.Answer(() => Dialogs.Click(manager, "_btnEdit"), f =>
					{
						Assert.Equal("Birds", Dialogs.Find<TextBox>(f, "_txtName").Text);
						Dialogs.Find<TextBox>(f, "_txtName").Text = "Fish";
						// Choosing the long-list button changes the stored type as well as the
						// name.
						Dialogs.Find<RadioButton>(f, "_rdoLongList").Checked = true;
						Dialogs.Click(f, "_btnSave");
					});
					var saved = new LocalVocabularyManagement().FetchAllAvailableVocabularies().Cast<DraraTo.PV.Data.VocabularyProfile>().Single(p => p.Name == "Fish");
					Assert.Equal(DraraTo.PV.Data.DataConstants.VT_LONG_LIST, saved.Type);
					// The second column of the row shows the type as text.
					Assert.Equal("Long List", List(manager).Items.Cast<ListViewItem>().Single(i => i.Text == "Fish").SubItems[1].Text);

					// A used name is refused; the list and the editor opened again keep the stored values.
					Select(manager, "Fish");
					// "apes" matches the stored "Apes" apart from case; after the refusal, Cancel
					// drops both the new name and the hierarchy choice.
					var shown = Dialogs.Answer(() => Dialogs.Click(manager, "_btnEdit"), f =>
					{
						Dialogs.Find<TextBox>(f, "_txtName").Text = "apes";
						Dialogs.Find<RadioButton>(f, "_rdoHierarchy").Checked = true;
						Dialogs.Click(f, "_btnSave");
						Dialogs.Click(f, "_btnCancel");
					});
					Assert.Contains(shown, m => m.Contains("has been used"));
					string reopened = null;
					// Fish is still selected, so Edit reopens it.
					Dialogs.Answer(() => Dialogs.Click(manager, "_btnEdit"), f =>
					{
						reopened = Dialogs.Find<TextBox>(f, "_txtName").Text + " " + Dialogs.Find<RadioButton>(f, "_rdoLongList").Checked;
						Dialogs.Click(f, "_btnCancel");
					});
					Assert.Equal("Fish True", reopened);

					var list = List(manager);
					// OnColumnClick is protected and is invoked through reflection, as a header
					// click would raise it.
					var click = typeof(ListView).GetMethod("OnColumnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
					// The first click on the name column sorts ascending and ends that header with
					// an up triangle.
					click.Invoke(list, new object[] { new ColumnClickEventArgs(0) });
					Assert.Equal(new[] { "Apes", "Fish" }, Names(manager));
					Assert.EndsWith("\u25B2", list.Columns[0].Text);
					// Clicking the same column again reverses the order and switches the header to
					// a down triangle.
					click.Invoke(list, new object[] { new ColumnClickEventArgs(0) });
					Assert.Equal(new[] { "Fish", "Apes" }, Names(manager));
					Assert.EndsWith("\u25BC", list.Columns[0].Text);
					// Exactly one header carries an arrow at a time.
					Assert.Equal(1, list.Columns.Cast<ColumnHeader>().Count(c => c.Text.EndsWith("\u25BC") || c.Text.EndsWith("\u25B2")));
				}
			}
		}

		/// <summary>Runs an import or export with cross-thread checks on; gives its status and where the bar ended.</summary>
		static string RunAndClose(Form f, string file, string name = null)
		{
			// With this on, Windows Forms throws when a worker thread touches a control directly,
			// so an import or export that updates the form off the UI thread fails here.
			Control.CheckForIllegalCrossThreadCalls = true;
			try
			{
				Dialogs.Find<TextBox>(f, "_txtFileName").Text = file;
				if (name != null) Dialogs.Find<TextBox>(f, "_txtName").Text = name;
				Dialogs.Click(f, "_btnOK");
				var status = Dialogs.Find<StatusBar>(f, "_statusBar").Controls.OfType<Label>().First();
				// Polls up to 400 times, 25 ms apart (about ten seconds), until the status reads
				// Success or Error.
				for (int i = 0; i < 400 && status.Text != "Success" && status.Text != "Error"; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
				// A short wait and one more pump let a progress update posted just after the
				// status change reach the bar.
				System.Threading.Thread.Sleep(100);
				Application.DoEvents();
				return status.Text + " " + Dialogs.Find<StatusBar>(f, "_statusBar").Controls.OfType<ProgressBar>().First().Value;
			}
			finally
			{
				// The flag is static, so it is switched off again before the form is closed,
				// whether or not the run succeeded.
				Control.CheckForIllegalCrossThreadCalls = false;
				Dialogs.Click(f, "_btnClose");
			}
		}

		[Fact]
		public void ExportWritesTaggedFileThatImportReadsBackAsNewVocabulary()
		{
			using (var install = new TestInstall())
			{
				var profile = Vocab.Create("Fruit");
				var editing = new LocalVocabularyEditing();
				var apple = Vocab.Concept("Apple", profile.RootConceptID, "Malus");
				editing.AddConcept(profile.VocabularyID, apple);
				editing.AddConcept(profile.VocabularyID, Vocab.Concept("Cox", apple.ConceptID));
				string file = install.Folder + "fruit.txt";
				using (var manager = new VocabularyManger())
				{
					manager.Show();
					Select(manager, "Fruit");
					string result = null;
					var shown = Dialogs.Answer(() => Dialogs.Click(manager, "_btnExport"), f => result = RunAndClose(f, file));
					Assert.Empty(shown);
					Assert.Equal("Success 100", result);
					// Each synonym is written as its tag, a colon and the label.
					Assert.Contains("UF:Malus", File.ReadAllLines(file));

					// The exported file is read back as a second vocabulary, so both names must
					// appear in the manager.
					shown = Dialogs.Answer(() => Dialogs.Click(manager, "_btnImport"), f => result = RunAndClose(f, file, "Fruit 2"));
					Assert.Empty(shown);
					Assert.Equal("Success 100", result);
					Assert.Equal(new[] { "Fruit", "Fruit 2" }, Names(manager).OrderBy(n => n));
				}
				var copy = new LocalVocabularyManagement().FetchAllAvailableVocabularies().Cast<DraraTo.PV.Data.VocabularyProfile>().Single(p => p.Name == "Fruit 2");
				var access = new LocalVocabularyAccess();
				// The export starts at the root, which the import places under the new root.
				var top = access.FetchChildBriefConcepts(copy.VocabularyID, copy.RootConceptID, 0, 10);
				Assert.Equal("Fruit", Vocab.Labels(top));
				var fruits = access.FetchChildBriefConcepts(copy.VocabularyID, ((DraraTo.PV.Data.BriefConcept)top[0]).ConceptID, 0, 10);
				Assert.Equal("Apple", Vocab.Labels(fruits));
				var copied = access.FetchConcept(copy.VocabularyID, ((DraraTo.PV.Data.BriefConcept)fruits[0]).ConceptID);
				Assert.Equal(new[] { "Apple", "Malus" }, copied.Terms.Cast<DraraTo.PV.Data.Term>().Select(t => t.Label));
				Assert.Equal("Cox", Vocab.Labels(access.FetchChildBriefConcepts(copy.VocabularyID, copied.ConceptID, 0, 10)));
			}
		}
	}
}
