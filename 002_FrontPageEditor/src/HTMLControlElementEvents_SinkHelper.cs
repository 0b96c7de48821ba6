/*
 * Adapts a COM event interface for HTML control elements into .NET delegates. The class implements
 * HTMLControlElementEvents, and when an event fires, the matching interface method checks the
 * matching public delegate field and invokes it if one is attached. Code in the same assembly
 * creates the sink, assigns handlers to the fields it needs, and leaves the rest null. Events with
 * no handler are ignored, and those whose interface method returns bool report false in that case.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FrontPageEditor
{
	/// <summary>
	/// HTMLControlElementEvents_SinkHelper 
	/// </summary>

	[ClassInterface(ClassInterfaceType.None)]
	public sealed class HTMLControlElementEvents_SinkHelper : HTMLControlElementEvents
	{
        /// <summary>
        /// Each field below holds the handler for one event. The fields are public so the creating
        /// code can assign or combine delegates directly, and a null field means that event is
        /// dropped.
        /// </summary>
        public HTMLControlElementEvents_onresizeEventHandler m_onresizeDelegate ;        
        public HTMLControlElementEvents_onblurEventHandler m_onblurDelegate ;        
        public HTMLControlElementEvents_onfocusEventHandler m_onfocusDelegate ;        
        public HTMLControlElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate ;        
        public HTMLControlElementEvents_ondataavailableEventHandler m_ondataavailableDelegate ;        
        public HTMLControlElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate ;        
        public HTMLControlElementEvents_onrowenterEventHandler m_onrowenterDelegate ;        
        public HTMLControlElementEvents_onrowexitEventHandler m_onrowexitDelegate ;        
        public HTMLControlElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate ;        
        public HTMLControlElementEvents_onafterupdateEventHandler m_onafterupdateDelegate ;        
        public HTMLControlElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate ;        
        public HTMLControlElementEvents_ondragstartEventHandler m_ondragstartDelegate ;        
        public HTMLControlElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate ;        
        public HTMLControlElementEvents_onselectstartEventHandler m_onselectstartDelegate ;        
        public HTMLControlElementEvents_onmouseupEventHandler m_onmouseupDelegate ;        
        public HTMLControlElementEvents_onmousedownEventHandler m_onmousedownDelegate ;        
        public HTMLControlElementEvents_onmousemoveEventHandler m_onmousemoveDelegate ;        
        public HTMLControlElementEvents_onmouseoverEventHandler m_onmouseoverDelegate ;        
        public HTMLControlElementEvents_onmouseoutEventHandler m_onmouseoutDelegate ;        
        public HTMLControlElementEvents_onkeyupEventHandler m_onkeyupDelegate ;        
        public HTMLControlElementEvents_onkeydownEventHandler m_onkeydownDelegate ;        
        public HTMLControlElementEvents_onkeypressEventHandler m_onkeypressDelegate ;        
        public HTMLControlElementEvents_ondblclickEventHandler m_ondblclickDelegate ;        
        public HTMLControlElementEvents_onclickEventHandler m_onclickDelegate ;        
        public HTMLControlElementEvents_onhelpEventHandler m_onhelpDelegate ;        
		public int m_dwCookie;

		/// <summary>
		/// Void events follow one pattern. The null check keeps an event with no handler from
		/// throwing a NullReferenceException, and the call passes no arguments, so handlers get no
		/// event details from this sink.
		/// </summary>
		public void onresize()        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate();
            }
        }        
        public void onblur()        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate();
            }
        }        
        public void onfocus()        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate();
            }
        }        
        public void ondatasetcomplete()        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();
            }
        }        
        public void ondataavailable()        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
            }
        }        
        public void ondatasetchanged()        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate();
            }
        }        
        public void onrowenter()        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
            }
        }        
        /// <summary>
        /// Bool-returning events pass the handler's result straight back to the COM caller. If
        /// several handlers were combined into the field, only the value from the last one invoked
        /// is returned.
        /// </summary>
        public bool onrowexit()        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate();
            }
			// With no handler attached the method reports false; for example, onrowexit on a
			// freshly constructed sink returns false without calling anything.
			return false;
        }        
        public bool onerrorupdate()        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate();
            }
			return false;
        }        
        public void onafterupdate()        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }        
        public bool onbeforeupdate()        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate();
            }
			return false;
        }        
        /// <summary>
        /// Same forwarding as onrowexit: the bool the drag-start handler returns is what the caller
        /// receives, and false when the field is null.
        /// </summary>
        public bool ondragstart()        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate();
            }
			return false;
        }        
        public void onfilterchange()        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }        
        /// <summary>
        /// Like the other bool events, this returns the handler's result, or false on a sink that
        /// has no select-start handler assigned.
        /// </summary>
        public bool onselectstart()        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate();
            }
			return false;
        }        
        /// <summary>
        /// The mouse events from here through onmouseout invoke their handlers with no arguments,
        /// so no coordinates or button state are passed along.
        /// </summary>
        public void onmouseup()        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
            }
        }        
        public void onmousedown()        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
            }
        }        
        public void onmousemove()        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();
            }
        }        
        public void onmouseover()        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();
            }
        }        
        public void onmouseout()        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();
            }
        }        
        public void onkeyup()        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();
            }
        }        
        public void onkeydown()        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();
            }
        }        
        /// <summary>
        /// Of the keyboard events only onkeypress returns a bool; onkeyup and onkeydown above are
        /// void and report nothing back to the caller.
        /// </summary>
        public bool onkeypress()        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate();
            }
			return false;
        }        
        public bool ondblclick()        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate();
            }
			return false;
        }        
        /// <summary>
        /// Unlike the mouse button events, onclick and ondblclick return bool, so a click handler's
        /// answer reaches the caller, and false is returned when the field is unset.
        /// </summary>
        public bool onclick()        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate();
            }
			return false;
        }        
        public bool onhelp()        {
            if (m_onhelpDelegate != null)
            {
                return m_onhelpDelegate();
            }
			// Default answer when no help handler is attached.
			return false;
        }
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink. A new sink
		/// starts with no handlers, so events arriving before any field is assigned are ignored or
		/// answered with false.
		/// </summary>
		internal HTMLControlElementEvents_SinkHelper()
		{
			// These assignments repeat the defaults the runtime already gives fields, so a new
			// sink has m_dwCookie at 0 and every delegate field null.
			this.m_dwCookie = 0;
             this.m_onresizeDelegate = null;
             this.m_onblurDelegate = null;
             this.m_onfocusDelegate = null;
             this.m_ondatasetcompleteDelegate = null;
             this.m_ondataavailableDelegate = null;
             this.m_ondatasetchangedDelegate = null;
             this.m_onrowenterDelegate = null;
             this.m_onrowexitDelegate = null;
             this.m_onerrorupdateDelegate = null;
             this.m_onafterupdateDelegate = null;
             this.m_onbeforeupdateDelegate = null;
             this.m_ondragstartDelegate = null;
             this.m_onfilterchangeDelegate = null;
             this.m_onselectstartDelegate = null;
             this.m_onmouseupDelegate = null;
             this.m_onmousedownDelegate = null;
             this.m_onmousemoveDelegate = null;
             this.m_onmouseoverDelegate = null;
             this.m_onmouseoutDelegate = null;
             this.m_onkeyupDelegate = null;
             this.m_onkeydownDelegate = null;
             this.m_onkeypressDelegate = null;
             this.m_ondblclickDelegate = null;
             this.m_onclickDelegate = null;
             this.m_onhelpDelegate = null;
		}
	}
}
