/*
 * Opens each window type in turn, owned by an explorer, inside a TestInstall holding one
 * vocabulary, and checks that it becomes visible without showing any message box.
 */
using System;
using System.Windows.Forms;
using DraraTo.PV.UI;
using DraraTo.PV.UI.Management;
using Xunit;

namespace DraraTo.Tests
{
	public class WindowTests
	{
		[Fact]
		public void EveryWindowOpensBehindTheGate()
		{
			using (new TestInstall())
			{
				Vocab.Create("Animals");
				// Factories, so each window is built inside Answer, where any message box it shows
				// is recorded.
				Func<Form>[] windows = {
					() => new VocabularyExplorer(true), () => new VocabularyExplorer(), () => new VocabularyManger(),
					() => new ConceptEditor(), () => new ConceptBrowser(), () => new ConceptSelecter(),
					() => new OptionsDialog(), () => new SearchEngineManager(), () => new Recyclebin(),
					() => new VocabularyEditor(), () => new DataImporter(), () => new DataExporter(),
					() => new SearchEngineEditer(), () => new URLDescription(), () => new ImportOptioner(), () => new WebSearcher() };
				using (var owner = new VocabularyExplorer())
				foreach (var make in windows)
				{
					var shown = Dialogs.Answer(() =>
					{
						using (Form form = make())
						{
							form.Show(owner);
							Application.DoEvents();
							Assert.True(form.Visible, form.GetType().Name);
							form.Close();
						}
					});
					// An empty list means the window opened without showing any message box.
					Assert.Empty(shown);
				}
			}
		}
	}
}
