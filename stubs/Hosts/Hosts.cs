// Stand-ins for the Office host applications that load the add-in: each has the Name the add-in
// checks, a Standard command bar, and a document that the add-in's calls really change.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.Office.Core;

namespace OfficeHosts
{
	public abstract class HostApplication
	{
		private readonly StandInCommandBars _commandBars = new StandInCommandBars();

		protected HostApplication(string name) { Name = name; }

		public string Name { get; private set; }

		public CommandBars CommandBars { get { return _commandBars; } }

		/// <summary>The Standard bar's button with that caption, or null.</summary>
		public StandInButton Button(string caption)
		{
			return ((StandInCommandBar)_commandBars["Standard"]).Buttons.Find(b => b.Caption == caption);
		}

		/// <summary>The document's text as the user sees it.</summary>
		public abstract string Text { get; }

		/// <summary>A stand-in host by its short name: word, excel, powerpoint, access or frontpage.</summary>
		public static HostApplication Create(string name)
		{
			switch (name.ToLower())
			{
				case "word": return new WordHost();
				case "excel": return new ExcelHost();
				case "powerpoint": return new PowerPointHost();
				case "access": return new AccessHost();
				case "frontpage": return new FrontPageHost();
			}
			throw new ArgumentException("Unknown host " + name);
		}
	}

	/// <summary>A text buffer with a caret or a selection, edited as a word processor does.</summary>
	public class TextBuffer
	{
		public string Text = "";
		public int Start;
		public int Length;

		public void Replace(string text)
		{
			Text = Text.Substring(0, Start) + text + Text.Substring(Start + Length);
			Start += text.Length;
			Length = 0;
		}
	}

	public class WordHost : HostApplication, Word._Application, Word.Options, Word.Selection, Word.Document
	{
		public readonly TextBuffer Buffer = new TextBuffer();

		public WordHost() : base("Microsoft Word") { ReplaceSelection = true; }

		public override string Text { get { return Buffer.Text; } }
		public Word.Selection Selection { get { return this; } }
		public Word.Options Options { get { return this; } }
		public Word.Document ActiveDocument { get { return this; } }
		public bool Overtype { get; set; }
		public bool ReplaceSelection { get; set; }
		public Word.WdSelectionType Type { get { return Buffer.Length == 0 ? Word.WdSelectionType.wdSelectionIP : Word.WdSelectionType.wdSelectionNormal; } }
		public int End { get { return Buffer.Start + Buffer.Length; } }

		public void TypeText(string Text)
		{
			if (Buffer.Length > 0 && !ReplaceSelection)
				Buffer.Length = 0;
			else if (Buffer.Length == 0 && Overtype)
				Buffer.Length = Math.Min(Text.Length, Buffer.Text.Length - Buffer.Start);
			Buffer.Replace(Text);
		}

		public void Collapse(ref object Direction)
		{
			if ((Word.WdCollapseDirection)Direction == Word.WdCollapseDirection.wdCollapseEnd)
				Buffer.Start += Buffer.Length;
			Buffer.Length = 0;
		}

		public Word.Range Range(ref object Start, ref object End)
		{
			return new WordRange(Buffer.Text.Substring((int)Start, (int)End - (int)Start));
		}

		private class WordRange : Word.Range
		{
			public WordRange(string text) { Text = text; }
			public string Text { get; private set; }
		}
	}

	public class ExcelHost : HostApplication, Excel._Application, Excel.Range
	{
		public ExcelHost() : base("Microsoft Excel") { }

		public override string Text { get { return Value2 == null ? "" : Value2.ToString(); } }
		public Excel.Range ActiveCell { get { return this; } }
		public object Value2 { get; set; }
	}

	public class PowerPointHost : HostApplication, Microsoft.Office.Interop.PowerPoint._Application,
		Microsoft.Office.Interop.PowerPoint.DocumentWindow, Microsoft.Office.Interop.PowerPoint.Selection,
		Microsoft.Office.Interop.PowerPoint.ShapeRange, Microsoft.Office.Interop.PowerPoint.TextFrame
	{
		/// <summary>The text frame of the selected shape, with the text selection in it.</summary>
		public readonly TextBuffer Buffer = new TextBuffer();

		public PowerPointHost() : base("Microsoft PowerPoint") { }

		public override string Text { get { return Buffer.Text; } }
		public Microsoft.Office.Interop.PowerPoint.DocumentWindow ActiveWindow { get { return this; } }
		Microsoft.Office.Interop.PowerPoint.Selection Microsoft.Office.Interop.PowerPoint.DocumentWindow.Selection { get { return this; } }
		/// <summary>
		/// This stub always reports a text selection, unlike PowerPoint, where Type follows what is
		/// actually selected in the window.
		/// </summary>
		public Microsoft.Office.Interop.PowerPoint.PpSelectionType Type { get { return Microsoft.Office.Interop.PowerPoint.PpSelectionType.ppSelectionText; } }
		public Microsoft.Office.Interop.PowerPoint.TextRange TextRange { get { return new Range(Buffer, false); } }
		public Microsoft.Office.Interop.PowerPoint.ShapeRange ShapeRange { get { return this; } }
		public Microsoft.Office.Interop.PowerPoint.TextFrame TextFrame { get { return this; } }
		Microsoft.Office.Interop.PowerPoint.TextRange Microsoft.Office.Interop.PowerPoint.TextFrame.TextRange { get { return new Range(Buffer, true); } }

		/// <summary>The selected text (or the whole frame), with a 1-based Start as in PowerPoint.</summary>
		private class Range : Microsoft.Office.Interop.PowerPoint.TextRange
		{
			private readonly TextBuffer _buffer;
			private readonly bool _whole;

			public Range(TextBuffer buffer, bool whole) { _buffer = buffer; _whole = whole; }

			public string Text
			{
				get { return _whole ? _buffer.Text : _buffer.Text.Substring(_buffer.Start, _buffer.Length); }
				set { int start = _buffer.Start; _buffer.Replace(value); _buffer.Start = start; _buffer.Length = value.Length; }
			}

			public int Start { get { return _whole ? 1 : _buffer.Start + 1; } }

			public Microsoft.Office.Interop.PowerPoint.TextRange InsertAfter(string NewText)
			{
				_buffer.Start += _buffer.Length;
				_buffer.Length = 0;
				Text = NewText;
				return this;
			}
		}
	}

	public class AccessHost : HostApplication, Access._Application
	{
		public readonly TextBox Box = new TextBox();
		private readonly Form _form;

		public AccessHost() : base("Microsoft Access") { _form = new Form(Box); }

		public override string Text { get { return Box.Buffer.Text; } }
		/// <summary>
		/// This is a fixed value in this stub, unlike Access, where CurrentObjectType follows the
		/// object that has the focus.
		/// </summary>
		public Access.AcObjectType CurrentObjectType { get { return Access.AcObjectType.acForm; } }

		public Access.Screen Screen
		{
			get
			{
				return StandInProxy.Create<Access.Screen>(new Dictionary<string, Func<object[], object>> {
					{ "get_ActiveForm", a => _form }, { "get_ActiveDatasheet", a => _form } });
			}
		}

		/// <summary>A form whose active control is a one-line text box.</summary>
		public class Form : Access.Form
		{
			private readonly TextBox _box;
			public Form(TextBox box) { _box = box; }
			public Access.Control ActiveControl { get { return _box; } }
			Access.Form Access.Form.Form { get { return this; } }
		}

		public class TextBox : Access.TextBox, Access.Control
		{
			public readonly TextBuffer Buffer = new TextBuffer();
			public short SelStart { get { return (short)Buffer.Start; } set { Buffer.Start = value; Buffer.Length = 0; } }
			public short SelLength { get { return (short)Buffer.Length; } set { Buffer.Length = Math.Min(value, Buffer.Text.Length - Buffer.Start); } }
			public string SelText { get { return Buffer.Text.Substring(Buffer.Start, Buffer.Length); } set { Buffer.Replace(value); } }
			public string Text { get { return Buffer.Text; } set { Buffer.Text = value; } }
		}
	}

	public class FrontPageHost : HostApplication, FrontPage.Application, FrontPage.PageWindowEx
	{
		/// <summary>The page's HTML, with the caret or selection in it.</summary>
		public readonly TextBuffer Buffer = new TextBuffer();

		public FrontPageHost() : base("Microsoft FrontPage") { }

		/// <summary>The page as plain text, the entities decoded.</summary>
		public override string Text { get { return Plain(Buffer.Text); } }

		private static string Plain(string html)
		{
			return System.Net.WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", ""));
		}

		public FrontPage.PageWindowEx ActivePageWindow { get { return this; } }

		public FrontPageEditor.FPHTMLDocument ActiveDocument
		{
			get
			{
				var element = StandInProxy.Create<FrontPageEditor.IHTMLElement>(new Dictionary<string, Func<object[], object>> {
					{ "get_innerText", a => Text } });
				var selection = new Selection(Buffer);
				return StandInProxy.Create<FrontPageEditor.FPHTMLDocument>(new Dictionary<string, Func<object[], object>> {
					{ "get_selection", a => selection }, { "get_activeElement", a => element } });
			}
		}

		private class Selection : FrontPageEditor.IHTMLSelectionObject
		{
			private readonly TextBuffer _buffer;
			public Selection(TextBuffer buffer) { _buffer = buffer; }
			public object createRange() { return new TxtRange(_buffer); }
		}

		/// <summary>A range over the page's HTML that starts as the selection.</summary>
		private class TxtRange : FrontPageEditor.IHTMLTxtRange
		{
			private readonly TextBuffer _buffer;
			private int _start, _end;

			public TxtRange(TextBuffer buffer) { _buffer = buffer; _start = buffer.Start; _end = buffer.Start + buffer.Length; }

			public string text
			{
				get { return Plain(_buffer.Text.Substring(_start, _end - _start)); }
				// Setting text does nothing in this stub, unlike MSHTML, where assigning a text
				// range's text replaces the range's contents in the document.
				set { }
			}

			public void pasteHTML(string html)
			{
				_buffer.Text = _buffer.Text.Substring(0, _start) + html + _buffer.Text.Substring(_end);
				_end = _start + html.Length;
			}

			/// <summary>
			/// Unit is ignored here, and Count moves over raw HTML characters with tags included,
			/// unlike MSHTML, which moves by the named unit over rendered text.
			/// </summary>
			public int moveStart(string Unit, int Count)
			{
				int start = Math.Max(0, Math.Min(_buffer.Text.Length, _start + Count));
				int moved = start - _start;
				_start = start;
				if (_end < _start) _end = _start;
				return moved;
			}

			public void select() { _buffer.Start = _start; _buffer.Length = _end - _start; }
		}
	}
}
