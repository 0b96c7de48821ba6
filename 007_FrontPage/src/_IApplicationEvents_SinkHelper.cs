/*
 * Receives application event calls through the _IApplicationEvents interface and passes each one
 * on to a matching public delegate field. Each interface method checks its own field and, if a
 * delegate is assigned, calls it with the same arguments; otherwise it returns and the call has no
 * effect. Parameters passed by ref go to the delegate by ref, so any value the handler writes
 * reaches the caller of the interface method. The fields share no state with one another, so
 * handlers can be assigned or cleared one event at a time in any order.
 */
using System.Runtime.InteropServices;
namespace FrontPage
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated for COM, so COM clients reach
	/// this object only through the interfaces it implements, here _IApplicationEvents.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]

	public sealed class _IApplicationEvents_SinkHelper : _IApplicationEvents
	{



		/// <summary>
		/// Each of these fields holds the handler for one event, and null means the event is
		/// ignored. Assigning a combined (multicast) delegate runs every handler in its invocation
		/// list in order.
		/// </summary>
		public _IApplicationEvents_OnAfterWebWindowSubViewChangeEventHandler m_OnAfterWebWindowSubViewChangeDelegate;
		public _IApplicationEvents_OnBeforeWebWindowSubViewChangeEventHandler m_OnBeforeWebWindowSubViewChangeDelegate;
		public _IApplicationEvents_OnWebFileCheckOutEventHandler m_OnWebFileCheckOutDelegate;
		public _IApplicationEvents_OnPageWindowActivateEventHandler m_OnPageWindowActivateDelegate;
		public _IApplicationEvents_OnAfterPageWindowViewChangeEventHandler m_OnAfterPageWindowViewChangeDelegate;
		public _IApplicationEvents_OnBeforePageWindowViewChangeEventHandler m_OnBeforePageWindowViewChangeDelegate;
		public _IApplicationEvents_OnRecalculateHyperlinksEventHandler m_OnRecalculateHyperlinksDelegate;
		public _IApplicationEvents_OnAfterWebWindowViewChangeEventHandler m_OnAfterWebWindowViewChangeDelegate;
		public _IApplicationEvents_OnBeforeWebWindowViewChangeEventHandler m_OnBeforeWebWindowViewChangeDelegate;
		public _IApplicationEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;
		public _IApplicationEvents_WindowActivateEventHandler m_WindowActivateDelegate;
		public _IApplicationEvents_OnAfterPageSaveEventHandler m_OnAfterPageSaveDelegate;
		public _IApplicationEvents_OnBeforePageSaveEventHandler m_OnBeforePageSaveDelegate;
		public _IApplicationEvents_OnPageCloseEventHandler m_OnPageCloseDelegate;
		public _IApplicationEvents_OnPageOpenEventHandler m_OnPageOpenDelegate;
		public _IApplicationEvents_OnPageNewEventHandler m_OnPageNewDelegate;
		public _IApplicationEvents_OnAfterWebPublishEventHandler m_OnAfterWebPublishDelegate;
		public _IApplicationEvents_OnBeforeWebPublishEventHandler m_OnBeforeWebPublishDelegate;
		public _IApplicationEvents_OnWebCloseEventHandler m_OnWebCloseDelegate;
		public _IApplicationEvents_OnWebOpenEventHandler m_OnWebOpenDelegate;
		public _IApplicationEvents_OnWebNewEventHandler m_OnWebNewDelegate;


		/// <summary>
		/// Set to 0 by the constructor and never read by this class. Because it is public, whoever
		/// holds the sink can store a value in it alongside the handlers.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Passes the window straight to the handler. With no handler assigned, the call does
		/// nothing and returns normally.
		/// </summary>
		public void OnAfterWebWindowSubViewChange(WebWindowEx a)
		{
			if (m_OnAfterWebWindowSubViewChangeDelegate != null) 
			{
				this.m_OnAfterWebWindowSubViewChangeDelegate(a);
				return;
			}
		}
		/// <summary>
		/// The flag c is passed by ref, so if the handler sets it the caller sees the new value
		/// after the call. For example, c goes in as false, the handler writes true, and the caller
		/// reads true. With no handler, c comes back exactly as it was passed in.
		/// </summary>
		public void OnBeforeWebWindowSubViewChange(WebWindowEx a, FpWebSubView b, ref bool c)
		{
			if (m_OnBeforeWebWindowSubViewChangeDelegate != null) 
			{
				this.m_OnBeforeWebWindowSubViewChangeDelegate(a, b, ref c);
				return;
			}
		}
		/// <summary>
		/// Both the flag c and the checkout option d are passed by ref, so the handler may change
		/// either one and the caller receives the changes.
		/// </summary>
		public void OnWebFileCheckOut(WebEx a, WebFile b, ref bool c, ref FpCheckOutOption d)
		{
			if (m_OnWebFileCheckOutDelegate != null) 
			{
				this.m_OnWebFileCheckOutDelegate(a, b, ref c, ref d);
				return;
			}
		}
		public void OnPageWindowActivate(PageWindowEx a)
		{
			if (m_OnPageWindowActivateDelegate != null) 
			{
				this.m_OnPageWindowActivateDelegate(a);
				return;
			}
		}
		public void OnAfterPageWindowViewChange(PageWindowEx a)
		{
			if (m_OnAfterPageWindowViewChangeDelegate != null) 
			{
				this.m_OnAfterPageWindowViewChangeDelegate(a);
				return;
			}
		}
		public void OnBeforePageWindowViewChange(PageWindowEx a, FpPageViewMode b, ref bool c)
		{
			if (m_OnBeforePageWindowViewChangeDelegate != null) 
			{
				this.m_OnBeforePageWindowViewChangeDelegate(a, b, ref c);
				return;
			}
		}
		/// <summary>
		/// With a multicast handler, each handler sees the value of b that the one before it left,
		/// and the caller gets the value from the last handler.
		/// </summary>
		public void OnRecalculateHyperlinks(WebEx a, ref bool b)
		{
			if (m_OnRecalculateHyperlinksDelegate != null) 
			{
				this.m_OnRecalculateHyperlinksDelegate(a, ref b);
				return;
			}
		}
		public void OnAfterWebWindowViewChange(WebWindowEx a)
		{
			if (m_OnAfterWebWindowViewChangeDelegate != null) 
			{
				this.m_OnAfterWebWindowViewChangeDelegate(a);
				return;
			}
		}
		public void OnBeforeWebWindowViewChange(WebWindowEx a, FpWebViewModeEx b, ref bool c)
		{
			if (m_OnBeforeWebWindowViewChangeDelegate != null) 
			{
				this.m_OnBeforeWebWindowViewChangeDelegate(a, b, ref c);
				return;
			}
		}
		public void WindowDeactivate(WebWindowEx a)
		{
			if (m_WindowDeactivateDelegate != null) 
			{
				this.m_WindowDeactivateDelegate(a);
				return;
			}
		}
		public void WindowActivate(WebWindowEx a)
		{
			if (m_WindowActivateDelegate != null) 
			{
				this.m_WindowActivateDelegate(a);
				return;
			}
		}
		public void OnAfterPageSave(PageWindowEx a, ref bool b)
		{
			if (m_OnAfterPageSaveDelegate != null) 
			{
				this.m_OnAfterPageSaveDelegate(a, ref b);
				return;
			}
		}
		/// <summary>
		/// Both flags are passed by ref, so the handler can change b and c independently.
		/// </summary>
		public void OnBeforePageSave(PageWindowEx a, ref bool b, ref bool c)
		{
			if (m_OnBeforePageSaveDelegate != null) 
			{
				this.m_OnBeforePageSaveDelegate(a, ref b, ref c);
				return;
			}
		}
		public void OnPageClose(PageWindowEx a, ref bool b)
		{
			if (m_OnPageCloseDelegate != null) 
			{
				this.m_OnPageCloseDelegate(a, ref b);
				return;
			}
		}
		public void OnPageOpen(PageWindowEx a)
		{
			if (m_OnPageOpenDelegate != null) 
			{
				this.m_OnPageOpenDelegate(a);
				return;
			}
		}
		public void OnPageNew(PageWindowEx a)
		{
			if (m_OnPageNewDelegate != null) 
			{
				this.m_OnPageNewDelegate(a);
				return;
			}
		}
		public void OnAfterWebPublish(WebEx a, ref bool b)
		{
			if (m_OnAfterWebPublishDelegate != null) 
			{
				this.m_OnAfterWebPublishDelegate(a, ref b);
				return;
			}
		}
		/// <summary>
		/// The string b is passed by ref as well as the flag c, so a handler can replace the string
		/// and the caller receives the new reference.
		/// </summary>
		public void OnBeforeWebPublish(WebEx a, ref string b, ref bool c)
		{
			if (m_OnBeforeWebPublishDelegate != null) 
			{
				this.m_OnBeforeWebPublishDelegate(a, ref b, ref c);
				return;
			}
		}
		public void OnWebClose(WebEx a, ref bool b)
		{
			if (m_OnWebCloseDelegate != null) 
			{
				this.m_OnWebCloseDelegate(a, ref b);
				return;
			}
		}
		public void OnWebOpen(WebEx a)
		{
			if (m_OnWebOpenDelegate != null) 
			{
				this.m_OnWebOpenDelegate(a);
				return;
			}
		}
		/// <summary>
		/// Same pattern as the other events: forward the argument if a handler is set, otherwise do
		/// nothing.
		/// </summary>
		public void OnWebNew(WebEx a)
		{
			if (m_OnWebNewDelegate != null) 
			{
				this.m_OnWebNewDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Because the constructor is internal, only code in this assembly can create the sink.
		/// Every event starts with no handler, so every interface method does nothing until its
		/// field is assigned, and the cookie starts at 0.
		/// </summary>
		internal _IApplicationEvents_SinkHelper()
			: base()
		{
			m_dwCookie = 0;
			m_OnAfterWebWindowSubViewChangeDelegate = null;
			m_OnBeforeWebWindowSubViewChangeDelegate = null;
			m_OnWebFileCheckOutDelegate = null;
			m_OnPageWindowActivateDelegate = null;
			m_OnAfterPageWindowViewChangeDelegate = null;
			m_OnBeforePageWindowViewChangeDelegate = null;
			m_OnRecalculateHyperlinksDelegate = null;
			m_OnAfterWebWindowViewChangeDelegate = null;
			m_OnBeforeWebWindowViewChangeDelegate = null;
			m_WindowDeactivateDelegate = null;
			m_WindowActivateDelegate = null;
			m_OnAfterPageSaveDelegate = null;
			m_OnBeforePageSaveDelegate = null;
			m_OnPageCloseDelegate = null;
			m_OnPageOpenDelegate = null;
			m_OnPageNewDelegate = null;
			m_OnAfterWebPublishDelegate = null;
			m_OnBeforeWebPublishDelegate = null;
			m_OnWebCloseDelegate = null;
			m_OnWebOpenDelegate = null;
			m_OnWebNewDelegate = null;
		}
	}
}
