/*
 * Connects a vocabulary dialog to whichever Office host loads it, through the IDTExtensibility2
 * add-in interface. OnConnection reads the host's name, a registry key and a license, and goes on
 * to startup work only for a permitted host. A button click captures the word before the caret and
 * opens the shared VocabularyExplorer modally. Each TermSelect event it raises is routed by host
 * name to a handler that joins the chosen terms and writes them into the Word selection, Excel
 * cell, FrontPage page, Access text box or PowerPoint text. _beforeTerm and _noTermInsertedBack
 * carry state from the click into these handlers, so the first insertion of a dialog session
 * differs from later ones.
 */
using System;
using System.Windows.Forms;
using Extensibility;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.Office.Core;
using DraraTo.PV.UI;
using FrontPageEditor;
using System.Drawing;

namespace DraraTo.PV.Addin
{
	/// <summary>
	///		The object for implementing an Add-in.
	///	</summary>
	[GuidAttribute("9D49193D-3235-4C79-AA6F-61EDE1715A69"), ProgId("PVAddin.Connect")]
	public partial class Connect : IDTExtensibility2
	{
		private object _applicationObject;
		private object _addInInstance;
		/// <summary>
		/// Host name read from the host's Name property; every per-host branch compares against
		/// this exact string.
		/// </summary>
		private string _applicationName;
		/// <summary>
		/// Word found just before the caret when the dialog was opened; empty if there is none or
		/// if reading it failed.
		/// </summary>
		private string _beforeTerm = "";
		/// <summary>
		/// True from the moment the dialog is shown until the first term insertion is handled, so
		/// _getTerms and the Excel and PowerPoint handlers can tell a first insertion from a later
		/// one in the same dialog session.
		/// </summary>
		private bool _noTermInsertedBack;
		private CommandBarButton _btnPVAddin;
		private CommandBarButton _btnPVAddin2;
		/// <summary>
		/// Created on the first click and reused afterwards; disposed and nulled on disconnection
		/// or shutdown.
		/// </summary>
		private VocabularyExplorer _vocabularyExplorer = null;
		/// <summary>
		/// Starts true and is cleared whenever OnConnection finds no registry key, an Outlook host,
		/// no license, or a license that does not enable this host.
		/// </summary>
		private bool _licenseKey = true;

		public Connect()
		{
		}

		public void OnConnection(object application, ext_ConnectMode connectMode, object addInInst, ref Array custom)
		{
			_applicationObject = application;
			_addInInstance = addInInst;
			// The host arrives as a plain object, so its Name property is read by late-bound
			// reflection, which works for any Office host without its interop type.
			_applicationName = _applicationObject.GetType().InvokeMember("Name", System.Reflection.BindingFlags.GetProperty, null, _applicationObject, null).ToString();

			// ok, we don't change shit if it isn't install
			string key;
			// A failure reading the key counts the same as a missing or empty key.
			try { key = PVRegistry.ReadRegKey(); } catch (Exception) { key = null; }
			if (key == null || key == "")
			{
				_licenseKey = false;
			}
			else if (_applicationName == "Outlook") // no outlook for now
			{
				_licenseKey = false;
			}
			else // ok, it's installed for this user. Check if we're allowed to use it
			{
				Util.WCLicenseKey licenseKey = Util.WCLicenseKey.FetchLicenseKey();
				if (licenseKey == null)
				{
					_licenseKey = false;
				}
				else
				{
					bool allow = false;

					if (_applicationName == "Microsoft Word")
					{
						// Each host is checked against its own flag value; a host name not listed
						// here leaves allow false.
						allow = licenseKey.FunctionEnabled(32u);
					}
					else if (_applicationName == "Microsoft Excel")
					{
						allow = licenseKey.FunctionEnabled(128u);
					}
					else if (_applicationName == "Microsoft FrontPage")
					{
						allow = licenseKey.FunctionEnabled(4u);
					}
					else if (_applicationName == "Microsoft Access")
					{
						allow = licenseKey.FunctionEnabled(1u);
					}
					else if (_applicationName == "Microsoft PowerPoint")
					{
						allow = licenseKey.FunctionEnabled(16u);
					}
					else if (_applicationName == "Outlook")
					{
						allow = licenseKey.FunctionEnabled(8u);
					}

					if (!allow)
					{
						_licenseKey = false;
					}
					else
					{
						try
						{
							// When the add-in is loaded after the host has already started, the
							// startup work runs here at once; at host startup the host makes the
							// OnStartupComplete call itself.
							if (connectMode != ext_ConnectMode.ext_cm_Startup)
							{
								OnStartupComplete(ref custom);
							}
						}
						catch (Exception e)
						{
							MessageBox.Show("Error occurred. " + e.Message);
						}
					}
				}
			}
		}
		
		public void OnDisconnection(ext_DisconnectMode disconnectMode, ref Array custom)
		{
			// Only Word removes its toolbar button here, by looking it up by caption on the
			// Standard bar; other hosts go through OnBeginShutdown.
			if (_applicationName == "Microsoft Word")
			{
				try
				{
					CommandBars cBars = (CommandBars)_applicationObject.GetType().InvokeMember("CommandBars", System.Reflection.BindingFlags.GetProperty, null, _applicationObject, null);
					CommandBar standardBar = cBars["Standard"];
					CommandBarControl PVAddinButton = null;

					// A missing control makes the indexer throw, which is treated as no button.
					try { PVAddinButton = standardBar.Controls["Vocabulary"]; } catch (Exception) { }

					if (PVAddinButton != null)
					{
						PVAddinButton.Visible = false;
						PVAddinButton.Enabled = false;
						// Missing.Value fills the optional Temporary argument of Delete.
						Object missing = System.Reflection.Missing.Value;
						PVAddinButton.Delete(missing);
					}

					if (_vocabularyExplorer != null)
					{
						// The handler is detached before disposal so the dialog no longer calls
						// back into this object.
						_vocabularyExplorer.TermSelect -= new TermSelectEventHandler(this_TermSelect);

						_vocabularyExplorer.Dispose();
						_vocabularyExplorer = null;
					}
				}
				catch (Exception e)
				{
					MessageBox.Show(e.Message);
				}
			}
			else if (disconnectMode != ext_DisconnectMode.ext_dm_HostShutdown)
			{
				OnBeginShutdown(ref custom);
			}

			// Cleared for every host and disconnect mode.
			_applicationObject = null;
		}
		
		public void OnAddInsUpdate(ref Array custom)
		{
		}

		public void OnBeginShutdown(ref Array custom)
		{
			object missing = System.Reflection.Missing.Value;
			// The button is deleted only if it exists; the dialog is then cleaned up the same way
			// as in Word's disconnection path.
			if (_btnPVAddin != null)
			{
				_btnPVAddin.Delete(missing);
			}

			_btnPVAddin = null;

			if (_vocabularyExplorer != null)
			{
				_vocabularyExplorer.TermSelect -= new TermSelectEventHandler(this_TermSelect);

				_vocabularyExplorer.Dispose();
				_vocabularyExplorer = null;
			}
		}

		private void _btnPVAddin_Click(CommandBarButton cmdBarbutton, ref bool cancel)
		{
			try
			{
				// The word before the caret is read from the host before the modal dialog opens.
				_beforeTerm = _getBeforeTerm();

				// The dialog is built lazily on the first click and reused afterwards, keeping its
				// TermSelect subscription.
				if (_vocabularyExplorer == null)
				{
					InitializeVocabularyExplorer();
				}

				_vocabularyExplorer.BeforeTerm = _beforeTerm;
				// Marks the start of a dialog session; this_TermSelect clears it after the first
				// handled selection.
				_noTermInsertedBack = true;

				// ShowDialog blocks until the dialog closes; TermSelect events raised meanwhile
				// insert terms into the host one by one.
				_vocabularyExplorer.ShowDialog();
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
			}
		}

		private void this_TermSelect(object obj, TermSelectEventArgs eventArgs)
		{
			try
			{
				// The separator choice "new line" is matched without regard to case and turned
				// into CRLF, which _getTerms and HandleAccess test for.
				if (eventArgs.TermSeparator.ToLower().Equals("new line"))
				{
					eventArgs.TermSeparator = "\r\n";
				}

				if (_applicationName == "Microsoft Word")
				{
					HandleWord(eventArgs);
				}
				else if (_applicationName == "Microsoft Excel")
				{
					HandleExcel(eventArgs);
				}
				else if (_applicationName == "Microsoft FrontPage")
				{
					HandleFrontPage(eventArgs);
				}
				else if (_applicationName == "Microsoft Access")
				{
					HandleAccess(eventArgs);
				}
				else if (_applicationName == "Microsoft PowerPoint")
				{
					HandlePowerPoint(eventArgs);
				}

				// Cleared only after a handler returns without throwing, so later selections in
				// this dialog session are joined to earlier ones with the separator.
				_noTermInsertedBack = false;
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
			}
		}

		/// <summary>
		/// Joins the selected terms and adds a leading joiner that depends on whether this is the
		/// first insertion of the session. Example outside FrontPage, with terms a and b and
		/// separator ",": the loop gives "a, b". A first insertion with a non-empty before-term
		/// turns this into " a, b", and a later one into ", a, b". With CRLF no space is added:
		/// "a\r\nb", and later "\r\na\r\nb".
		/// </summary>
		private string _getTerms(TermSelectEventArgs eventArgs)
		{
			string separator = " ";
			// FrontPage receives HTML through pasteHTML, so the space is written as an HTML
			// entity.
			if (_applicationName == "Microsoft FrontPage")
			{
				separator = "&nbsp;";
			}

			string[] terms = eventArgs.Terms;

			// No terms yields an empty string, with no leading joiner.
			if (terms == null)
				return "";

			string termString = "";
	
			for (int i = 0; i < terms.Length; i++)
			{
				if (eventArgs.TermSeparator == "\r\n") 
					termString += (termString.Length == 0 ? "" : eventArgs.TermSeparator) + terms[i];
				else 
					termString += (termString.Length == 0 ? "" : eventArgs.TermSeparator + separator) + terms[i];
			}

			if (_noTermInsertedBack)
			{
				if (_beforeTerm.Length > 0)
				{
					termString = separator + termString;
				}
			}
			else
			{
				if (eventArgs.TermSeparator == "\r\n")
				{
					termString = eventArgs.TermSeparator + termString;
				}
				else
				{
					termString = eventArgs.TermSeparator + separator + termString;
				}
			}

			return termString;
		}

		private void HandleWord(TermSelectEventArgs eventArgs)
		{
			string termString = _getTerms(eventArgs);

			Word._Application app = (Word._Application) _applicationObject;
			Word.Selection selection = app.Selection;

			// Overtype is switched off so TypeText inserts text rather than overwriting what
			// follows the caret.
			if (app.Options.Overtype)
				app.Options.Overtype = false;
		
			// A bare caret inserts directly and a text selection is handled below; any other
			// selection type inserts nothing.
			if (selection.Type == Word.WdSelectionType.wdSelectionIP)
			{
				selection.TypeText(termString);
			}
			else if (selection.Type == Word.WdSelectionType.wdSelectionNormal)
			{
				// With ReplaceSelection on, typing would replace the selected text; collapsing to
				// its start keeps that text and puts the terms before it.
				if (app.Options.ReplaceSelection)
				{
					object direction = Word.WdCollapseDirection.wdCollapseStart;
					selection.Collapse(ref direction);
				}

				selection.TypeText(termString);
			}

			app = null;
		}

		private void HandleExcel(TermSelectEventArgs eventArgs)
		{
			string termString = _getTerms(eventArgs);

			Excel._Application app = (Excel._Application)_applicationObject;

			// The first insertion replaces the active cell's content with the trimmed terms; later
			// ones append to the existing text, or replace it when it is only whitespace.
			if (_noTermInsertedBack)
			{
				termString = termString.Trim();
				app.ActiveCell.Value2 = termString;
			}
			else
			{
				string existingText = (string)app.ActiveCell.Value2;
				if (existingText.Trim() == "") 
					app.ActiveCell.Value2 = termString.Trim();
				else
					app.ActiveCell.Value2 = existingText + termString;
			}

			app = null;
		}

		private void HandleFrontPage(TermSelectEventArgs eventArgs)
		{
			string termString = _getTerms(eventArgs);

			FrontPage.Application app = (FrontPage.Application) _applicationObject;
			FrontPageEditor.FPHTMLDocument document = app.ActivePageWindow.ActiveDocument;
			try
			{
				try
				{
					// mode = hard = automatic insert
					IHTMLSelectionObject sObject = document.selection;
					IHTMLTxtRange currentRange = (IHTMLTxtRange)sObject.createRange();
					currentRange.pasteHTML(termString);
					// The range is moved past the pasted text so that select() puts the caret
					// after it; the length counts HTML markup such as &nbsp; as several
					// characters.
					currentRange.moveStart("character", termString.Length);
					currentRange.select();
				}
				catch (Exception)
				{
					// mode = light = need clipboard
					// no access, try to put in clipboard
					Clipboard.SetDataObject(termString);
					// Any failure to reach the page's selection falls back to the clipboard,
					// leaving the paste to the user.
					MessageBox.Show("The selected terms have been placed in the clipboard. Please paste them into FrontPage.");
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
			}
		}

		private void HandleAccess(TermSelectEventArgs eventArgs)
		{
			// A CRLF separator becomes a plain space before the terms are joined, so no line
			// breaks go into the text box.
			if (eventArgs.TermSeparator.Equals("\r\n"))
				eventArgs.TermSeparator = " ";

			string termString = _getTerms(eventArgs);

			try
			{
				Access._Application app = (Access._Application)_applicationObject;
				Access.AcObjectType objType = app.CurrentObjectType;
			
				// Only forms and tables are handled; with any other object type nothing is
				// inserted.
				if (objType == Access.AcObjectType.acForm || objType == Access.AcObjectType.acTable)
				{
					Access.Screen screen = app.Screen;
					Access.Form form = null;
					if (objType == Access.AcObjectType.acForm)
					{
						form = screen.ActiveForm;
					}
					else
					{
						try
						{
							// When there is no active datasheet this throws, which leaves form
							// null so nothing is inserted.
							form = screen.ActiveDatasheet.Form;
						}
						catch
						{
						}
					}

					if (form != null)
					{
						Access.TextBox textBox = (Access.TextBox)form.ActiveControl;
						int start = textBox.SelStart;

						// The text after the caret is inserted again after the terms, and the
						// caret goes back to the end of the terms, before that rest.
						string remainingText = textBox.Text.Substring(start);
						// Example: text "foo bar", caret at 3, terms " x". The rest is " bar" and
						// termString becomes " x bar" (6 chars). It replaces the text from the
						// caret, giving "foo x bar", and SelStart becomes 3 + 6 - 4 = 5, just
						// after " x".
						termString = termString + remainingText;

						// Selecting as many characters from the caret as the new text holds covers
						// all of the old rest, so SelText replaces that rest instead of leaving a
						// second copy.
						textBox.SelLength = (short)termString.Length;

						try
						{
							textBox.SelText = termString;
							textBox.SelStart = (short)(start + termString.Length - remainingText.Length);
						}
						catch (Exception e)
						{
							MessageBox.Show(e.Message);
						}

						// Leaves a bare caret with no text selected.
						textBox.SelLength = 0;
					}

					app = null;
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
			}
		}

		private void HandlePowerPoint(TermSelectEventArgs eventArgs)
		{
			string termString = _getTerms(eventArgs);

			Microsoft.Office.Interop.PowerPoint._Application app = (Microsoft.Office.Interop.PowerPoint._Application) _applicationObject;

			// there's not a whole lot we can do with the presentation, but we can with the window
			Microsoft.Office.Interop.PowerPoint.DocumentWindow window = app.ActiveWindow;

			// With no open window there is nothing to write into, so the user is told and nothing
			// else runs.
			if (window == null)
			{
				MessageBox.Show("No documents are open");
				return;
			}

			Microsoft.Office.Interop.PowerPoint.Selection selection = window.Selection;

			// Only a text selection is written to; a selected shape or slide is ignored without a
			// message.
			if (selection == null ||
				selection.Type != Microsoft.Office.Interop.PowerPoint.PpSelectionType.ppSelectionText)
				return;

			Microsoft.Office.Interop.PowerPoint.TextRange tr = null;

			try
			{
				tr = selection.TextRange;

				// The first insertion replaces the selected text; later ones are added after it.
				if (_noTermInsertedBack)
				{
					tr.Text = termString;
				}
				else
				{
					tr.InsertAfter(termString);
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
			}
		
			app = null;
		}

		private string _getBeforeTerm()
		{
			// The idea here is to get the word preceeding a selection position.
			// This will be given to VE so that we can pause prebritanize that term.
			// We could improve this function by using regex to get rid of chars such as !@#$% etc.
			// But let's wait until we see that it's a worthwhile change.
			string beforeTerm = "";

			if (_applicationName == "Microsoft Word")
			{
				beforeTerm = _getWordBeforeTerm();
			}
			else if (_applicationName == "Microsoft Excel")
			{
				beforeTerm = _getExcelBeforeTerm();
			}
			else if (_applicationName == "Microsoft FrontPage")
			{
				beforeTerm = _getFrontPageBeforeTerm();
			}
			else if (_applicationName == "Microsoft Access")
			{
				beforeTerm = _getAccessBeforeTerm();
			}
			else if (_applicationName == "Microsoft PowerPoint")
			{
				beforeTerm = _getPowerPointBeforeTerm();
			}
			else if (_applicationName == "Outlook")
			{
				beforeTerm = _getOutlookBeforeTerm();
			}

			return beforeTerm;
		}

		private string _getWordBeforeTerm()
		{
			// 40 seems like a reasonable number of characters to come back from.
			// The gist of why this i needed is so that the VE will prebritanize before-terms that 
			// would otherwise be hidden at the top.
			// Basically we want to get a full-term value at the end of the range of before characters.
			// Let's also hope that we don't try to select a term that comes out
			// with a leading space.
			string beforeTerm = "";

			// Any exception is swallowed, and whatever characters were collected before it are
			// returned.
			try
			{
				Word._Application app = (Word._Application)_applicationObject;
				Word.Document doc = app.ActiveDocument;
				Word.Selection selection = app.Selection;

				// Reads at most 40 characters ending at the selection's end and walks back until a
				// space, CR or LF, which yields the last word before the caret. Example: End 100
				// gives range 60 to 100 and indexes 39 down to 0; End 10 gives range 0 to 10 and
				// indexes 9 down to 0.
				int offset = 40;
				int num = selection.End;
				int start = num - offset;
				if (start < 0)
					start = 0;

				object startObj = start;
				object endObj = num;
				string beforeBuf = doc.Range(ref startObj, ref endObj).Text;

				// num becomes the buffer's expected length, one past the index of its last
				// character.
				num -= start;
				for (int i = num - 1; i > -1; i--)
				{
					char c = beforeBuf[i];

					if (c == ' ' || c == '\r' || c == '\n')
						break;

					// Characters are prepended, so the word comes out in document order.
					beforeTerm = c + beforeTerm;
				}

				app = null;
			}
			catch
			{
			}

			return beforeTerm;
		}

		private string _getExcelBeforeTerm()
		{
			string beforeTerm = "";

			try
			{
				Excel._Application app = (Excel._Application)_applicationObject;
				Excel.Range activeCell = app.ActiveCell;
				// The whole cell value is used as the before-term, not only its last word; an
				// empty cell has a null value, so ToString throws and the result stays empty.
				string content = activeCell.Value2.ToString();
				if (content != null)
					beforeTerm = content;

				app = null;
			}
			catch
			{
			}

			return beforeTerm;
		}

		private string _getFrontPageBeforeTerm()
		{
			string beforeTerm = "";

			try
			{
				FrontPage.Application app = (FrontPage.Application)_applicationObject;
				FrontPageEditor.FPHTMLDocument document = app.ActivePageWindow.ActiveDocument;
				FrontPageEditor.IHTMLSelectionObject selection = document.selection;
				FrontPageEditor.IHTMLTxtRange beforeTextRange = (FrontPageEditor.IHTMLTxtRange)document.selection.createRange();
				// The look-back is capped at 40 characters and at the length of the active
				// element's text.
				int offset = 40;
				int innerLen = document.activeElement.innerText.Length;
				if (offset > innerLen)
					offset = innerLen;
				
				// Moving the start backward extends the range so that its text ends at the caret.
				beforeTextRange.moveStart("character", (-1 * offset));
				string beforeString = beforeTextRange.text;
				
				if (beforeString != null)
				{
					int end = beforeTextRange.text.Length;
					// Example: an offset of 40 and a 40-character range read indexes 39 down to 1,
					// stopping early at a space, CR or LF.
					for (int i = end - 1; i > (end - offset); i--)
					{
						char c = beforeString[i];

						if (c == ' ' || c == '\r' || c == '\n')
							break;

						beforeTerm = c + beforeTerm;
					}
				}

				app = null;
			}
			catch
			{
			}

			return beforeTerm;
		}

		private string _getAccessBeforeTerm()
		{
			string beforeTerm = "";

			try
			{
				Access._Application app = (Access._Application)_applicationObject;
				Access.AcObjectType objType = app.CurrentObjectType;
			
				if (objType == Access.AcObjectType.acForm || objType == Access.AcObjectType.acTable)
				{
					Access.Screen screen = app.Screen;
					Access.Form form = null;
					if (objType == Access.AcObjectType.acForm)
					{
						form = screen.ActiveForm;
					}
					else
					{
						try
						{
							form = screen.ActiveDatasheet.Form;
						}
						catch // not really possible to check beforehand :(
						{
						}
					}

					if (form != null)
					{
						Access.TextBox textBox = (Access.TextBox)form.ActiveControl;
						int offset = 40;
						// start is the index of the character just before the caret, and the loop
						// walks back at most 40 characters. Example: SelStart 5 gives start 4 and
						// startPoint -1, reading indexes 4 down to 0.
						int start = textBox.SelStart - 1;
						string beforeBuf = textBox.Text;

						if (beforeBuf != null)
						{
							if (start > beforeBuf.Length)
								start = beforeBuf.Length;

							int startPoint = start - offset;
							if (startPoint < 0)
								startPoint = -1;

							for (int i = start; i > startPoint; i--)
							{
								char c = beforeBuf[i];

								if (c == ' ' || c == '\r' || c == '\n')
									break;

								beforeTerm = c + beforeTerm;
							}
						}
					}

					app = null;
				}
			}
			catch
			{
			}

			return beforeTerm;
		}

		private string _getPowerPointBeforeTerm()
		{
			string beforeTerm = "";

			try
			{
				Microsoft.Office.Interop.PowerPoint._Application app = (Microsoft.Office.Interop.PowerPoint._Application) _applicationObject;

				// there's not a whole lot we can do with the presentation, but we can with the window
				Microsoft.Office.Interop.PowerPoint.DocumentWindow window = app.ActiveWindow;

				if (window == null)
					return beforeTerm;

				Microsoft.Office.Interop.PowerPoint.Selection selection = window.Selection;

				if (selection == null ||
					selection.Type != Microsoft.Office.Interop.PowerPoint.PpSelectionType.ppSelectionText)
					return beforeTerm;

				Microsoft.Office.Interop.PowerPoint.TextRange textRange = selection.TextRange;
				int offset = 40;
				// The loop's first index is Start minus 2. Example: Start 4 reads index 2 first
				// and walks back toward index 0, covering about 40 characters at most.
				int start = textRange.Start - 1;
				// The search text is the whole text of the selected shape's frame, not only the
				// selected range.
				string beforeBuf = selection.ShapeRange.TextFrame.TextRange.Text;

				if (beforeBuf != null)
				{
					if (start > beforeBuf.Length)
						start = beforeBuf.Length;

					int startPoint = start - offset;
					if (startPoint < 0)
						startPoint = -1;

					for (int i = start - 1; i > startPoint; i--)
					{
						char c = beforeBuf[i];

						if (c == ' ' || c == '\r' || c == '\n')
							break;

						beforeTerm = c + beforeTerm;
					}
				}
			}
			catch
			{
			}

			return beforeTerm;
		}

		private string _getOutlookBeforeTerm()
		{
			// No look-up is done for Outlook, so the result is always empty.
			string beforeTerm = "";

			try
			{
			}
			catch
			{
			}

			return beforeTerm;
		}

		private void InitializeVocabularyExplorer()
		{
			try
			{
				// The dialog is centered on screen and wired to this_TermSelect before it is kept
				// for reuse.
				_vocabularyExplorer = new VocabularyExplorer();
				_vocabularyExplorer.StartPosition = FormStartPosition.CenterScreen;

				_vocabularyExplorer.TermSelect += new TermSelectEventHandler(this_TermSelect);
			}
			catch (Exception e)
			{
				// A partly built dialog is disposed and cleared so the next click builds a fresh
				// one; the exception goes on to the click handler's message box.
				if (_vocabularyExplorer != null)
				{
					_vocabularyExplorer.Dispose();
					_vocabularyExplorer = null;
				}

				throw e;
			}
		}
	}

	/// <summary>
	/// Image conversion code snatched from ms support article
	/// http://support.microsoft.com/?scid=kb%3Ben-us%3B320593&x=16&y=21
	/// and then from the comment at the bottom (shows both directions of conversion)
	/// </summary>
	public class ImageConverter : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Deriving from AxHost gives access to its protected static picture conversions used
		/// below; the constructor only passes a class ID to the base.
		/// </summary>
		public ImageConverter() : 
			base("59EE46BA-677D-4d20-BF10-8D8067CB8B33")
		{
		}

		public static stdole.IPictureDisp ImageToIpicture(System.Drawing.Image image)
		{
			// Converts a .NET image to the COM picture type that Office command bar buttons
			// accept.
			return (stdole.IPictureDisp)System.Windows.Forms.AxHost.GetIPictureDispFromPicture(image);
		}
		
		public static System.Drawing.Image IPictureToImage(stdole.StdPicture picture)
		{
			// Converts a COM picture back to a .NET image.
			return System.Windows.Forms.AxHost.GetPictureFromIPicture(picture);
		}
	}
}
