/*
 * Adapts a COM event interface for anchor elements to .NET delegates. The sealed class implements
 * HTMLAnchorEvents with one method per event, 24 in all, and each method forwards to the matching
 * public delegate field. Void methods call their handler only when one is set. Bool methods return
 * true only when a handler is set and itself returns true. Code outside the class assigns the
 * public fields and m_dwCookie, and the internal constructor starts every delegate as null and the
 * cookie as 0.
 */
namespace FrontPageEditor {
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
    /// this object only through the interfaces it implements, here HTMLAnchorEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class HTMLAnchorEvents_SinkHelper : HTMLAnchorEvents {
        
        /// <summary>
        /// Each delegate field is one optional handler that code outside the class can assign or
        /// replace at any time; while it is null, the matching method does nothing or returns
        /// false.
        /// </summary>
        public HTMLAnchorEvents_onblurEventHandler m_onblurDelegate;
        
        public HTMLAnchorEvents_onfocusEventHandler m_onfocusDelegate;
        
        public HTMLAnchorEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        
        public HTMLAnchorEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        
        public HTMLAnchorEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        
        public HTMLAnchorEvents_onrowenterEventHandler m_onrowenterDelegate;
        
        public HTMLAnchorEvents_onrowexitEventHandler m_onrowexitDelegate;
        
        public HTMLAnchorEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        
        public HTMLAnchorEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        
        public HTMLAnchorEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        
        public HTMLAnchorEvents_ondragstartEventHandler m_ondragstartDelegate;
        
        public HTMLAnchorEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        
        public HTMLAnchorEvents_onselectstartEventHandler m_onselectstartDelegate;
        
        public HTMLAnchorEvents_onmouseupEventHandler m_onmouseupDelegate;
        
        public HTMLAnchorEvents_onmousedownEventHandler m_onmousedownDelegate;
        
        public HTMLAnchorEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        
        public HTMLAnchorEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        
        public HTMLAnchorEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        
        public HTMLAnchorEvents_onkeyupEventHandler m_onkeyupDelegate;
        
        public HTMLAnchorEvents_onkeydownEventHandler m_onkeydownDelegate;
        
        public HTMLAnchorEvents_onkeypressEventHandler m_onkeypressDelegate;
        
        public HTMLAnchorEvents_ondblclickEventHandler m_ondblclickDelegate;
        
        public HTMLAnchorEvents_onclickEventHandler m_onclickDelegate;
        
        public HTMLAnchorEvents_onhelpEventHandler m_onhelpDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor and never read or changed by any method in this class, so
        /// its meaning comes from whatever code assigns it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The void events (onblur, onfocus, the four data events, onrowenter, onafterupdate,
        /// onfilterchange, the five mouse events, onkeyup and onkeydown) all follow this shape:
        /// invoke the handler if present, and otherwise return without effect.
        /// </summary>
        public void onblur() {
            if ((this.m_onblurDelegate != null)) {
                this.m_onblurDelegate();
            }
        }
        
        public void onfocus() {
            if ((this.m_onfocusDelegate != null)) {
                this.m_onfocusDelegate();
            }
        }
        
        public void ondatasetcomplete() {
            if ((this.m_ondatasetcompleteDelegate != null)) {
                this.m_ondatasetcompleteDelegate();
            }
        }
        
        public void ondataavailable() {
            if ((this.m_ondataavailableDelegate != null)) {
                this.m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetchanged() {
            if ((this.m_ondatasetchangedDelegate != null)) {
                this.m_ondatasetchangedDelegate();
            }
        }
        
        public void onrowenter() {
            if ((this.m_onrowenterDelegate != null)) {
                this.m_onrowenterDelegate();
            }
        }
        
        /// <summary>
        /// The null-conditional call yields a nullable bool, null when no handler is set, and
        /// comparing it with true turns both null and false into false. For example, with no
        /// handler the result is null == true, which is false; with a handler returning true it is
        /// true.
        /// </summary>
        public bool onrowexit() {
            return (this.m_onrowexitDelegate?.Invoke() == true);
        }
        
        /// <summary>
        /// This is the same rule as onrowexit: the method reports true only when a handler exists
        /// and returns true.
        /// </summary>
        public bool onerrorupdate() {
            return (this.m_onerrorupdateDelegate?.Invoke() == true);
        }
        
        /// <summary>
        /// This is a void event, so the handler's work is its only effect and nothing is reported
        /// back to the caller.
        /// </summary>
        public void onafterupdate() {
            if ((this.m_onafterupdateDelegate != null)) {
                this.m_onafterupdateDelegate();
            }
        }
        
        public bool onbeforeupdate() {
            return (this.m_onbeforeupdateDelegate?.Invoke() == true);
        }
        
        /// <summary>
        /// This method answers false whenever no handler is attached, so the false result does not
        /// show whether a handler ran and returned false or none was set.
        /// </summary>
        public bool ondragstart() {
            return (this.m_ondragstartDelegate?.Invoke() == true);
        }
        
        /// <summary>
        /// This event follows the void pattern as well.
        /// </summary>
        public void onfilterchange() {
            if ((this.m_onfilterchangeDelegate != null)) {
                this.m_onfilterchangeDelegate();
            }
        }
        
        public bool onselectstart() {
            return (this.m_onselectstartDelegate?.Invoke() == true);
        }
        
        /// <summary>
        /// The mouse events from here through onmouseout are all void and simply forward to their
        /// handlers.
        /// </summary>
        public void onmouseup() {
            if ((this.m_onmouseupDelegate != null)) {
                this.m_onmouseupDelegate();
            }
        }
        
        public void onmousedown() {
            if ((this.m_onmousedownDelegate != null)) {
                this.m_onmousedownDelegate();
            }
        }
        
        public void onmousemove() {
            if ((this.m_onmousemoveDelegate != null)) {
                this.m_onmousemoveDelegate();
            }
        }
        
        public void onmouseover() {
            if ((this.m_onmouseoverDelegate != null)) {
                this.m_onmouseoverDelegate();
            }
        }
        
        public void onmouseout() {
            if ((this.m_onmouseoutDelegate != null)) {
                this.m_onmouseoutDelegate();
            }
        }
        
        public void onkeyup() {
            if ((this.m_onkeyupDelegate != null)) {
                this.m_onkeyupDelegate();
            }
        }
        
        public void onkeydown() {
            if ((this.m_onkeydownDelegate != null)) {
                this.m_onkeydownDelegate();
            }
        }
        
        /// <summary>
        /// The last four events, onkeypress, ondblclick, onclick and onhelp, all return bool and so
        /// follow the onrowexit rule.
        /// </summary>
        public bool onkeypress() {
            return (this.m_onkeypressDelegate?.Invoke() == true);
        }
        
        public bool ondblclick() {
            return (this.m_ondblclickDelegate?.Invoke() == true);
        }
        
        public bool onclick() {
            return (this.m_onclickDelegate?.Invoke() == true);
        }
        
        public bool onhelp() {
            return (this.m_onhelpDelegate?.Invoke() == true);
        }
        
        /// <summary>
        /// Being internal, the constructor can only be called from code in the same assembly. The
        /// explicit assignments leave every field at the value the runtime would give it anyway: 0
        /// for the cookie and null for each of the 24 delegates.
        /// </summary>
        internal HTMLAnchorEvents_SinkHelper() {
            this.m_dwCookie = 0;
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
