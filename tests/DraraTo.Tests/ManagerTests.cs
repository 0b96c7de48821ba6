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
		static ListView List(Form manager) { return Dialogs.Find<ListView>(manager, "_lsvVocabulary"); }

		static string[] Names(Form manager)
		{
			return List(manager).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
		}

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
				var shown = Dialogs.Answer(() =>
				{
					manager.Show();
					// Xvfb has no window manager to activate the window; raise what activation raises.
					typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
						.Invoke(manager, new object[] { System.EventArgs.Empty });
					for (int i = 0; i < 40 && Names(manager).Length == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
				}, f =>
				{
					if (!(f is VocabularyEditor)) return;
					editors++;
					Dialogs.Click(f, "_btnSave");   // empty name: refused, the dialog stays
					Dialogs.Find<TextBox>(f, "_txtName").Text = "Birds";
					Dialogs.Click(f, "_btnSave");
				});
				Assert.Equal(1, editors);
				Assert.Contains(shown, m => m.Contains("cannot be empty"));
				Assert.Equal(new[] { "Birds" }, Names(manager));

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
					Assert.False(Dialogs.Find<Button>(manager, "_btnRecycle").Enabled);
					Select(manager, "Birds");
					Dialogs.Answer(() => Dialogs.Click(manager, "_btnDelete"));
					Assert.Empty(Names(manager));
					Assert.True(Dialogs.Find<Button>(manager, "_btnRecycle").Enabled);
					Assert.Single(new LocalVocabularyManagement().FetchAllTrashedVocabularies());

					Dialogs.Answer(() => Dialogs.Click(manager, "_btnCreate"), f =>
					{
						Dialogs.Find<TextBox>(f, "_txtName").Text = "Birds";
						Dialogs.Click(f, "_btnSave");
					});
					var shown = Dialogs.Answer(() => Dialogs.Click(manager, "_btnRecycle"), bin =>
					{
						var list = bin.Controls.Find("_lsvVocabulary", true).OfType<ListView>().First();
						list.Items[0].Selected = true;
						Dialogs.Click(bin, "_btnRestore");
						bin.Close();
					});
					var names = new LocalVocabularyManagement().FetchAllAvailableVocabularies().Cast<DraraTo.PV.Data.VocabularyProfile>().Select(p => p.Name).OrderBy(n => n);
					Assert.Equal(new[] { "Birds", "Birds (1)" }, names);
					Assert.Contains(shown, m => m.Contains("Newly generated name?"));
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
				Dialogs.Answer(() => Dialogs.Click(importer, "_btnOption"), f =>
				{
					Dialogs.Find<TextBox>(f, "_txtTerm").Text = "DESCRIPTOR";
					Dialogs.Find<ComboBox>(f, "_cboTagSeparator").SelectedItem = "Tab";
					Dialogs.Click(f, "_btnOK");
				});
				Assert.Contains("DESCRIPTOR", File.ReadAllText(install.Folder + "Import/FormateSetting.xml"));
				var next = new TagMapper();
				Assert.Equal("DESCRIPTOR", next.TagMap.Term);
				Assert.Equal("Tab", next.TagMap.TagSeparator);
				Assert.Equal("UF", next.TagMap.Synonym);
			}
		}
	}
}
