/*
 * Receives calls for each member of the HTMLButtonElementEvents interface and forwards each one to
 * a matching public delegate field, so other code can react to button events by assigning
 * handlers. Every method checks its own field first. When nothing is assigned, void methods just
 * return and bool methods return false. The fields are plain public fields rather than events, so
 * assigning one replaces any handler already there, and any code holding the instance can invoke
 * or clear it. Besides the delegates, the only state is the integer m_dwCookie, which is set to
 * zero at construction and otherwise left to other code.
 */
namespace FrontPageEditor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
    /// this object only through the interfaces it implements, here HTMLButtonElementEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class HTMLButtonElementEvents_SinkHelper : HTMLButtonElementEvents
    {
        /// <summary>
        /// There is one delegate field per event method below, and all start null, meaning the
        /// event is ignored. A field may hold a combined multicast delegate. In that case each
        /// target runs in order, and for bool-returning events only the last target's result is
        /// returned.
        /// </summary>
        public HTMLButtonElementEvents_onresizeEventHandler m_onresizeDelegate = null;
        public HTMLButtonElementEvents_onblurEventHandler m_onblurDelegate = null;
        public HTMLButtonElementEvents_onfocusEventHandler m_onfocusDelegate = null;
        public HTMLButtonElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate = null;
        public HTMLButtonElementEvents_ondataavailableEventHandler m_ondataavailableDelegate = null;
        public HTMLButtonElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate = null;
        public HTMLButtonElementEvents_onrowenterEventHandler m_onrowenterDelegate = null;
        public HTMLButtonElementEvents_onrowexitEventHandler m_onrowexitDelegate = null;
        public HTMLButtonElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate = null;
        public HTMLButtonElementEvents_onafterupdateEventHandler m_onafterupdateDelegate = null;
        public HTMLButtonElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate = null;
        public HTMLButtonElementEvents_ondragstartEventHandler m_ondragstartDelegate = null;
        public HTMLButtonElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate = null;
        public HTMLButtonElementEvents_onselectstartEventHandler m_onselectstartDelegate = null;
        public HTMLButtonElementEvents_onmouseupEventHandler m_onmouseupDelegate = null;
        public HTMLButtonElementEvents_onmousedownEventHandler m_onmousedownDelegate = null;
        public HTMLButtonElementEvents_onmousemoveEventHandler m_onmousemoveDelegate = null;
        public HTMLButtonElementEvents_onmouseoverEventHandler m_onmouseoverDelegate = null;
        public HTMLButtonElementEvents_onmouseoutEventHandler m_onmouseoutDelegate = null;
        public HTMLButtonElementEvents_onkeyupEventHandler m_onkeyupDelegate = null;
        public HTMLButtonElementEvents_onkeydownEventHandler m_onkeydownDelegate = null;
        public HTMLButtonElementEvents_onkeypressEventHandler m_onkeypressDelegate = null;
        public HTMLButtonElementEvents_ondblclickEventHandler m_ondblclickDelegate = null;
        public HTMLButtonElementEvents_onclickEventHandler m_onclickDelegate = null;
        public HTMLButtonElementEvents_onhelpEventHandler m_onhelpDelegate = null;
        /// <summary>
        /// No member of this class reads it, and only the constructor writes it, so its value after
        /// construction is whatever outside code stores here.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Being internal, instances can be created only from code in the same assembly.
        /// </summary>
        internal HTMLButtonElementEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }

        /// <summary>
        /// Every void event follows this pattern: invoke the delegate if it is set, otherwise do
        /// nothing. An exception thrown by a handler is not caught here and propagates to the
        /// caller of this method.
        /// </summary>
        public void onresize()
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate();
            }
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate();
            }
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();
            }
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate();
            }
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// This is the first bool-returning event, and the handler's result is passed straight back
        /// to the caller unchanged.
        /// </summary>
        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate();
            }

            // With no handler assigned the event reports false. Each bool-returning method in this
            // class uses the same false default.
            return false;
        }

        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate();
            }

            return false;
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }

        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate();
            }

            return false;
        }

        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate();
            }

            return false;
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }

        /// <summary>
        /// Like onrowexit and onbeforeupdate, this returns the handler's bool. For example, a
        /// handler returning true makes this method return true, while a null field gives false.
        /// </summary>
        public bool onselectstart()
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate();
            }

            return false;
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
            }
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
            }
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();
            }
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();
            }
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();
            }
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();
            }
        }

        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();
            }
        }

        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate();
            }

            return false;
        }

        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate();
            }

            return false;
        }

        /// <summary>
        /// Unlike onmouseup and onmousedown, onclick returns a bool, so a handler's result becomes
        /// the method's return value. With no handler the result is false.
        /// </summary>
        public bool onclick()
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate();
            }

            return false;
        }

        /// <summary>
        /// This is the last of the bool events. As elsewhere, a null m_onhelpDelegate yields false
        /// rather than throwing a NullReferenceException, because the field is checked before it is
        /// invoked.
        /// </summary>
        public bool onhelp()
        {
            if (m_onhelpDelegate != null)
            {
                return m_onhelpDelegate();
            }

            return false;
        }
    }
}
