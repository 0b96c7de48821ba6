/*
 * These tests cover the utility layer: SearchKey.parseQuery splitting a query into keys,
 * StringProcessor normalising and splitting text, WCLicenseKey rejecting altered key strings, and
 * the LicenseManager form turning down a malformed key. Only the normalising and license form
 * tests need a TestInstall.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DraraTo.PV.Util;
using Xunit;

namespace DraraTo.Tests
{
	public class UtilTests
	{
		/// <summary>
		/// Renders each key as its type and keyword separated by a colon, keys separated by spaces.
		/// </summary>
		static string Show(ArrayList keys)
		{
			return string.Join(" ", keys.Cast<SearchKey>().Select(k => k.Type + ":" + k.Keyword));
		}

		[Fact]
		public void ParseQuerySplitsOperatorsParenthesesAndWords()
		{
			// In the expected strings, plain words have type 1, operators type 2, and
			// parenthesised or space-joined groups type 3.
			Assert.Equal("1:cat 2:+ 1:dog 2:| 1:bird 2:^ 1:fish",
				Show(SearchKey.parseQuery("cat + dog|bird ^fish", true)));
			Assert.Equal("1:a 2:+ 3:b|(c+d) 2:^ 1:e",
				Show(SearchKey.parseQuery("a+(b|(c+d))^e", true)));
			// With the flag true, the spaces between words become a "+" group; with it false, "big
			// red" stays one word.
			Assert.Equal("3:big+red 2:| 1:car", Show(SearchKey.parseQuery("big  red|car", true)));
			Assert.Equal("3:apple+(pear|plum)", Show(SearchKey.parseQuery("apple (pear|plum)", true)));
			Assert.Equal("1:big red", Show(SearchKey.parseQuery("big red", false)));
			// An unclosed parenthesis throws GenericException.
			Assert.Throws<GenericException>(() => SearchKey.parseQuery("(a+b", true));
		}

		[Fact]
		public void NormalisingKeepsLettersAndDigitsInUpperCase()
		{
			using (new TestInstall())
			{
				// Punctuation and spaces are dropped and letters upper-cased: "a-b c.1 2!" gives
				// "ABC12".
				Assert.Equal("ABC12", StringProcessor.NormalizeStringWithoutSpace("a-b c.1 2!"));
				Assert.Equal("AB*C", StringProcessor.NormalizeStringWithoutSpace("a b*c", '*'));
				// Here each dropped character becomes a space: "-" and "," each give one, so "a-b,
				// c" becomes "A B  C".
				Assert.Equal("A B  C", StringProcessor.NormalizeStringWithSpace("a-b, c"));
				Assert.Equal(new[] { "a", "+", "b", "|", "c" }, StringProcessor.SplitString("a+b|c", new[] { '+', '|' }));
			}
		}

		[Fact]
		public void ValidateKeyStringRefusesMalformedKeys()
		{
			// The string from a new key is the well-formed case; each variant below drops, swaps
			// or replaces characters in it.
			var key = new WCLicenseKey();
			string good = key.ToString();
			Assert.True(key.ValidateKeyString(good));
			Assert.False(key.ValidateKeyString(good.Substring(1)));
			Assert.False(key.ValidateKeyString("X" + good.Substring(0, 1) + "X" + good.Substring(3)));
			Assert.False(key.ValidateKeyString(good.Substring(0, 2) + "Z" + good.Substring(3)));
			Assert.False(key.ValidateKeyString(good.Substring(0, 6) + "X" + good.Substring(7)));
			Assert.False(key.ValidateKeyString(good.Substring(0, 14) + "A"));
		}

		[Fact]
		public void LicenseManagerRefusesMalformedKeyWithoutWritingKeyFile()
		{
			using (var install = new TestInstall())
			using (var form = new LicenseManager())
			{
				form.Show();
				Dialogs.Find<TextBox>(form, "_txtKey").Text = "NOT-A-KEY";
				// OK with a malformed key shows exactly one message, writes no lcn.dat and leaves
				// the form open.
				var shown = Dialogs.Answer(() => Dialogs.Click(form, "_btnOK"));
				Assert.Single(shown);
				Assert.Contains("not valid", shown[0]);
				Assert.False(File.Exists(install.Folder + "lcn.dat"));
				Assert.True(form.Visible);
			}
		}
	}
}
