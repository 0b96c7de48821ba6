// Declarations of the FrontPage type library that this part uses and does not hold, written from
// its own references: the application event delegates with the signatures their sink helper calls,
// the sink helpers that the web and web window event providers create, the enums and interfaces
// named, and the members the add-in calls on Application and PageWindowEx.
using System.Runtime.InteropServices;

namespace FrontPage
{
	/// <summary>
	/// Parameters passed by ref, such as b here, carry a handler's change back to the caller after
	/// the invocation returns; with several handlers attached, each sees the value the one before
	/// it left. Delegates without ref parameters only report the event.
	/// </summary>
	public delegate void _IApplicationEvents_OnAfterPageSaveEventHandler(PageWindowEx a, ref bool b);
	public delegate void _IApplicationEvents_OnAfterPageWindowViewChangeEventHandler(PageWindowEx a);
	public delegate void _IApplicationEvents_OnAfterWebPublishEventHandler(WebEx a, ref bool b);
	public delegate void _IApplicationEvents_OnAfterWebWindowSubViewChangeEventHandler(WebWindowEx a);
	public delegate void _IApplicationEvents_OnAfterWebWindowViewChangeEventHandler(WebWindowEx a);
	/// <summary>
	/// Both b and c go by ref, so a handler can change the string as well as the flag before the
	/// caller reads them back.
	/// </summary>
	public delegate void _IApplicationEvents_OnBeforeWebPublishEventHandler(WebEx a, ref string b, ref bool c);
	public delegate void _IApplicationEvents_OnPageCloseEventHandler(PageWindowEx a, ref bool b);
	public delegate void _IApplicationEvents_OnPageNewEventHandler(PageWindowEx a);
	public delegate void _IApplicationEvents_OnPageOpenEventHandler(PageWindowEx a);
	public delegate void _IApplicationEvents_OnPageWindowActivateEventHandler(PageWindowEx a);
	public delegate void _IApplicationEvents_OnRecalculateHyperlinksEventHandler(WebEx a, ref bool b);
	public delegate void _IApplicationEvents_OnWebCloseEventHandler(WebEx a, ref bool b);
	/// <summary>
	/// The WebFile goes by value, while c and d go by ref, so a handler can change both the flag
	/// and the FpCheckOutOption value that the caller sees.
	/// </summary>
	public delegate void _IApplicationEvents_OnWebFileCheckOutEventHandler(WebEx a, WebFile b, ref bool c, ref FpCheckOutOption d);
	public delegate void _IApplicationEvents_OnWebNewEventHandler(WebEx a);
	public delegate void _IApplicationEvents_OnWebOpenEventHandler(WebEx a);
	public delegate void _IApplicationEvents_WindowActivateEventHandler(WebWindowEx a);
	public delegate void _IApplicationEvents_WindowDeactivateEventHandler(WebWindowEx a);
	public interface _IBaseFPObj { }
	/// <summary>
	/// Receives a web's events from its connection point and hands each to the delegate that the
	/// event provider stored.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IWebEvents_SinkHelper : _IWebEvents
	{
		/// <summary>
		/// Each of these public fields starts null, and each event method below tests its own field
		/// first, so an event that arrives with no delegate stored is dropped without error.
		/// </summary>
		public _IWebEvents_OnBeforePublishEventHandler m_OnBeforePublishDelegate;
		public _IWebEvents_OnRecalculateHyperlinksEventHandler m_OnRecalculateHyperlinksDelegate;
		public _IWebEvents_OnCloseEventHandler m_OnCloseDelegate;
		public _IWebEvents_OnWebFileCheckOutEventHandler m_OnWebFileCheckOutDelegate;
		public _IWebEvents_OnAfterPublishEventHandler m_OnAfterPublishDelegate;
		public int m_dwCookie;

		public void OnBeforePublish(ref string Destination, ref bool Cancel)
		{
			// Cancel is passed on by ref, so the handler's value reaches whoever raised the event,
			// but Destination is handed to the delegate by value.
			if (m_OnBeforePublishDelegate != null) m_OnBeforePublishDelegate(Destination, ref Cancel);
		}

		public void OnRecalculateHyperlinks(ref bool Cancel)
		{
			if (m_OnRecalculateHyperlinksDelegate != null) m_OnRecalculateHyperlinksDelegate(ref Cancel);
		}

		public void OnClose(ref bool pCancel)
		{
			if (m_OnCloseDelegate != null) m_OnCloseDelegate(ref pCancel);
		}

		public void OnWebFileCheckOut(WebFile pFile, ref bool CheckedOut, ref FpCheckOutOption pCheckOutOption)
		{
			// CheckedOut and pCheckOutOption both go on by ref, so the values the delegate leaves
			// are the ones the caller of this method reads.
			if (m_OnWebFileCheckOutDelegate != null) m_OnWebFileCheckOutDelegate(pFile, ref CheckedOut, ref pCheckOutOption);
		}

		public void OnAfterPublish(ref bool Success)
		{
			// Success goes on by ref in the same way, so the delegate can change the value
			// returned to the event's source.
			if (m_OnAfterPublishDelegate != null) m_OnAfterPublishDelegate(ref Success);
		}
	}
	/// <summary>
	/// Receives a web window's events from its connection point and hands each to the delegate that
	/// the event provider stored.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IWebWindowEvents_SinkHelper : _IWebWindowEvents
	{
		/// <summary>
		/// These fields follow the same pattern of null until stored, and four of the six events
		/// below pass no arguments, so their delegates learn only that the event happened.
		/// </summary>
		public _IWebWindowEvents_OnBeforeViewChangeEventHandler m_OnBeforeViewChangeDelegate;
		public _IWebWindowEvents_OnAfterViewChangeEventHandler m_OnAfterViewChangeDelegate;
		public _IWebWindowEvents_OnActivateEventHandler m_OnActivateDelegate;
		public _IWebWindowEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;
		public _IWebWindowEvents_OnBeforeSubViewChangeEventHandler m_OnBeforeSubViewChangeDelegate;
		public _IWebWindowEvents_OnAfterSubViewChangeEventHandler m_OnAfterSubViewChangeDelegate;
		public int m_dwCookie;

		public void OnBeforeViewChange(FpWebViewModeEx TargetView, ref bool Cancel)
		{
			// Only Cancel goes on by ref here and in OnBeforeSubViewChange, and the target view
			// itself reaches the delegate by value.
			if (m_OnBeforeViewChangeDelegate != null) m_OnBeforeViewChangeDelegate(TargetView, ref Cancel);
		}

		public void OnAfterViewChange()
		{
			if (m_OnAfterViewChangeDelegate != null) m_OnAfterViewChangeDelegate();
		}

		public void OnActivate()
		{
			if (m_OnActivateDelegate != null) m_OnActivateDelegate();
		}

		public void OnDeactivate()
		{
			if (m_OnDeactivateDelegate != null) m_OnDeactivateDelegate();
		}

		public void OnBeforeSubViewChange(FpWebSubView TargetSubView, ref bool Cancel)
		{
			if (m_OnBeforeSubViewChangeDelegate != null) m_OnBeforeSubViewChangeDelegate(TargetSubView, ref Cancel);
		}

		public void OnAfterSubViewChange()
		{
			if (m_OnAfterSubViewChangeDelegate != null) m_OnAfterSubViewChangeDelegate();
		}
	}
	/// <summary>
	/// The property is get-only, so the add-in can read the active page window through it but
	/// cannot set it.
	/// </summary>
	public interface Application
	{
		PageWindowEx ActivePageWindow { get; }
	}
	public interface CAutoJack { }
	/// <summary>
	/// These enums declare no members, so a value of any of them is just an int passed through, and
	/// no code in this file names a member.
	/// </summary>
	public enum FpCheckOutOption { }
	public enum FpPageViewMode { }
	public enum FpWebSubView { }
	public enum FpWebViewModeEx { }
	public interface PageWindowEx
	{
		/// <summary>
		/// ActiveDocument returns a type from the FrontPageEditor namespace, which is how a page
		/// window leads on to its HTML document.
		/// </summary>
		FrontPageEditor.FPHTMLDocument ActiveDocument { get; }
	}
	public interface WebEx { }
	public interface WebFile { }
	public interface WebWindowEx { }
	public interface CWebberAutomation { }
	public interface IWebber { }
}
