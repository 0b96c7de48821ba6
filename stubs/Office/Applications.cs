// Stand-in declarations from the Office, Word, Excel and PowerPoint type libraries, which no
// registry serves: only the members the add-in calls (Extensibility comes with the stdole package).
// The hosts themselves are stand-ins in stubs/Hosts.
using System;

namespace Microsoft.Office.Core
{
	public enum MsoControlType { msoControlButton = 1 }

	public enum MsoButtonStyle { msoButtonIcon = 1, msoButtonCaption = 2, msoButtonIconAndCaption = 3 }

	/// <summary>
	/// The library's MsoControlType has many kinds of control; here it has only msoControlButton,
	/// with the library's value of 1.
	/// </summary>
	public interface CommandBars
	{
		CommandBar this[object Index] { get; }
	}

	public interface CommandBar
	{
		CommandBarControls Controls { get; }
	}

	public interface CommandBarControls
	{
		CommandBarControl this[object Index] { get; }
		CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary);
	}

	public interface CommandBarControl
	{
		string Caption { get; set; }
		bool Visible { get; set; }
		bool Enabled { get; set; }
		void Delete(object Temporary);
	}

	public delegate void _CommandBarButtonEvents_ClickEventHandler(CommandBarButton Ctrl, ref bool CancelDefault);

	public interface CommandBarButton : CommandBarControl
	{
		MsoButtonStyle Style { get; set; }
		stdole.IPictureDisp Picture { get; set; }
		event _CommandBarButtonEvents_ClickEventHandler Click;
	}
}

namespace Word
{
	public enum WdSelectionType { wdNoSelection = 0, wdSelectionIP = 1, wdSelectionNormal = 2 }

	public enum WdCollapseDirection { wdCollapseEnd = 0, wdCollapseStart = 1 }

	public interface _Application
	{
		Selection Selection { get; }
		Options Options { get; }
		Document ActiveDocument { get; }
	}

	public interface Options
	{
		bool Overtype { get; set; }
		bool ReplaceSelection { get; set; }
	}

	public interface Selection
	{
		WdSelectionType Type { get; }
		int End { get; }
		void TypeText(string Text);
		void Collapse(ref object Direction);
	}

	public interface Document
	{
		Range Range(ref object Start, ref object End);
	}

	public interface Range
	{
		string Text { get; }
	}
}

namespace Excel
{
	public interface _Application
	{
		Range ActiveCell { get; }
	}

	public interface Range
	{
		object Value2 { get; set; }
	}
}

namespace Microsoft.Office.Interop.PowerPoint
{
	public enum PpSelectionType { ppSelectionNone = 0, ppSelectionSlides = 1, ppSelectionShapes = 2, ppSelectionText = 3 }

	public interface _Application
	{
		DocumentWindow ActiveWindow { get; }
	}

	public interface DocumentWindow
	{
		Selection Selection { get; }
	}

	public interface Selection
	{
		PpSelectionType Type { get; }
		TextRange TextRange { get; }
		ShapeRange ShapeRange { get; }
	}

	public interface ShapeRange
	{
		TextFrame TextFrame { get; }
	}

	public interface TextFrame
	{
		TextRange TextRange { get; }
	}

	public interface TextRange
	{
		string Text { get; set; }
		int Start { get; }
		TextRange InsertAfter(string NewText);
	}
}
