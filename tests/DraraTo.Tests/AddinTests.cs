/*
 * These tests drive the add-in against host objects built by the tests, with no Office running.
 * Connected skips OnConnection and its licence dialog by setting the add-in's private host fields
 * through reflection, then runs OnStartupComplete, which adds the Vocabulary button. Pick clicks
 * that button. It then works the vocabulary explorer that opens: it reads the search box and
 * selects terms one at a time. Each test then compares the host's text with the expected
 * insertion. All tests run inside a TestInstall and call ExplorerTests.Fruit first, so the terms
 * Apple and Pear can be found.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Extensibility;
using OfficeHosts;
using DraraTo.PV.UI;
using Xunit;

namespace DraraTo.Tests
{
	public class AddinTests
	{
		/// <summary>The add-in as OnConnection leaves it when the host's licence allows it.</summary>
		static IDTExtensibility2 Connected(HostApplication host)
		{
			var addin = OfficeHosts.Program.CreateAddin("PVAddin.Connect");
			// The host object goes into _applicationObject and the host's Name into
			// _applicationName, the two values the add-in reads on startup.
			foreach (var field in new[] { "_applicationObject", "_applicationName" })
				addin.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(addin, field == "_applicationName" ? (object)host.Name : host);
			// OnStartupComplete takes its custom array by ref, so it needs a variable; an empty
			// array is enough.
			Array custom = new object[0];
			addin.OnStartupComplete(ref custom);
			return addin;
		}

		/// <summary>Clicks the button and, in the explorer it opens, picks each term with Select.</summary>
		static string Pick(HostApplication host, params string[] terms)
		{
			string beforeTerm = null;
			// Answer runs the click and passes each explorer it shows to the callback. Whatever it
			// returns must be empty at the end, so no other box, such as an error message, may
			// appear during the pick.
			var shown = Dialogs.Answer(() => host.Button("Vocabulary").PerformClick(), explorer =>
			{
				// This is read before any term is picked. It holds the word the add-in found
				// before the caret, which the tests check against their text.
				beforeTerm = ExplorerTests.In<ComboBox>(explorer, "_cboSearch").Text;
				foreach (string term in terms)
				{
					var node = ExplorerTests.Node(explorer, term);
					// Each term is checked, selected and unchecked again, so every Select inserts
					// just one term. The second insertion continues after the first.
					node.Checked = true;
					Dialogs.Click(explorer, "_btnSelect");
					node.Checked = false;
				}
				explorer.Close();
			});
			Assert.Empty(shown);
			return beforeTerm;
		}

		[Fact]
		public void ButtonOpensPickerWithWordBeforeCaretOnlyBehindTheLicence()
		{
			using (new TestInstall())
			{
				ExplorerTests.Fruit();
				var host = new WordHost();
				var addin = OfficeHosts.Program.CreateAddin("PVAddin.Connect");
				Array custom = new object[0];
				// No lcn.dat: the licence dialog asks for a key; cancelled, the add-in stays inactive.
				int asked = 0;
				Dialogs.Answer(() => addin.OnConnection(host, ext_ConnectMode.ext_cm_Startup, null, ref custom), f =>
				{
					asked++;
					Dialogs.Click(f, "_btnCancel");
				});
				// OnStartupComplete still runs after the cancelled licence, to show that it adds
				// no button while the add-in is inactive.
				addin.OnStartupComplete(ref custom);
				Assert.Equal(1, asked);
				Assert.Null(host.Button("Vocabulary"));

				host = new WordHost();
				host.Buffer.Text = "Fresh pea";
				// "Fresh pea" has 9 characters, so the caret sits at the end and the word before
				// it is "pea".
				host.Buffer.Start = 9;
				Connected(host);
				var button = host.Button("Vocabulary");
				Assert.True(button.Visible);
				Assert.Null(button.Picture);	// no ActiveX picture conversion here
				Assert.Equal("pea", Pick(host));
			}
		}

		[Fact]
		public void WordGetsTermsAfterTheWordBeforeTheCaret()
		{
			using (new TestInstall())
			{
				ExplorerTests.Fruit();
				var host = new WordHost();
				host.Buffer.Text = "I like ap and more";
				host.Buffer.Start = 9;
				Connected(host);
				Pick(host, "Apple", "Pear");
				Assert.Equal("I like ap Apple, Pear and more", host.Text);
			}
		}

		[Fact]
		public void ExcelCellIsReplacedThenContinued()
		{
			using (new TestInstall())
			{
				ExplorerTests.Fruit();
				// The cell's "ap" is replaced by the first term, and the second is appended with
				// ", ".
				var host = new ExcelHost { Value2 = "ap" };
				Connected(host);
				Pick(host, "Apple", "Pear");
				Assert.Equal("Apple, Pear", host.Text);
			}
		}

		[Fact]
		public void PowerPointTextFrameGetsTermsAtItsSelection()
		{
			using (new TestInstall())
			{
				ExplorerTests.Fruit();
				var host = new PowerPointHost();
				host.Buffer.Text = "Fruit: ap";
				host.Buffer.Start = 9;
				Connected(host);
				Pick(host, "Apple", "Pear");
				Assert.Equal("Fruit: ap Apple, Pear", host.Text);
			}
		}

		[Fact]
		public void AccessTextBoxGetsTermsOnOneLine()
		{
			using (var install = new TestInstall())
			{
				ExplorerTests.Fruit();
				System.IO.Directory.CreateDirectory(install.Folder + "options");
				// The options file sets term_separator to New Line. Its effect is checked below.
				System.IO.File.WriteAllText(install.Folder + "options/Options.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><options><option><show_edit>True</show_edit><page_number>100</page_number><auto_search>False</auto_search><show_websearch>True</show_websearch><term_separator>New Line</term_separator></option><default_option><visited_vocabulary /><searched_terms /></default_option></options>");
				var host = new AccessHost();
				host.Box.Text = " Fruit: ap here";
				// With the leading space, index 10 falls just after "ap".
				host.Box.SelStart = 10;
				Connected(host);
				Pick(host, "Apple", "Pear");
				// The new line becomes a space, to which the host spacer is added; the second
				// pick continues the first, before the rest of the text.
				Assert.Equal(" Fruit: ap Apple  Pear here", host.Text);
			}
		}

		[Fact]
		public void FrontPagePastesHtmlWithNonBreakingSpaces()
		{
			using (new TestInstall())
			{
				ExplorerTests.Fruit();
				var host = new FrontPageHost();
				host.Buffer.Text = "<p>I like ap</p>";
				// Index 12 is after "ap" and before "</p>". The search still gets "ap", and the
				// inserted spaces are written as &nbsp;.
				host.Buffer.Start = 12;
				Connected(host);
				Assert.Equal("ap", Pick(host, "Apple", "Pear"));
				Assert.Equal("<p>I like ap&nbsp;Apple,&nbsp;Pear</p>", host.Buffer.Text);
			}
		}

		[Fact]
		public void ShutdownAndDisconnectionRemoveTheButton()
		{
			using (new TestInstall())
			{
				ExplorerTests.Fruit();
				Array custom = new object[0];
				var excel = new ExcelHost { Value2 = "ap" };
				var addin = Connected(excel);
				Pick(excel);
				addin.OnBeginShutdown(ref custom);
				Assert.Null(excel.Button("Vocabulary"));
				// Pick opened the explorer, so this checks that OnBeginShutdown clears the
				// add-in's reference to it as well as removing the button.
				Assert.Null(addin.GetType().GetField("_vocabularyExplorer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(addin));

				// Word closing: the host's order, with no error box.
				var word = new WordHost();
				addin = Connected(word);
				Assert.Empty(Dialogs.Answer(() =>
				{
					addin.OnBeginShutdown(ref custom);
					addin.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
				}));
				Assert.Null(word.Button("Vocabulary"));
			}
		}
	}
}
