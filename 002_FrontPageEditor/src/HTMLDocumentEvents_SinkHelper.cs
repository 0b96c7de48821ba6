/*
 * Turns HTMLDocumentEvents calls into calls on per-event delegates. An instance implements the
 * interface, and each of its methods checks the matching public delegate field and, if one is set,
 * invokes it with no arguments. Code in the same assembly creates the helper, sets only the fields
 * it needs, and hands the object to whatever raises the events. Methods whose interface signature
 * returns bool pass the delegate's result back, and the void ones just call it.
 */
namespace FrontPageEditor
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through the interfaces it implements, here HTMLDocumentEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class HTMLDocumentEvents_SinkHelper : HTMLDocumentEvents
    {
        /// <summary>
        /// Any of these fields may stay null, and a null field makes its event do nothing; for a
        /// bool event the method then returns false. If a combined delegate is assigned, every
        /// target runs, and a bool method returns the result of the last target.
        /// </summary>
        public HTMLDocumentEvents_onerrorupdateEventHandler m_onerrorupdateDelegate = null;
        public HTMLDocumentEvents_onselectstartEventHandler m_onselectstartDelegate = null;
        public HTMLDocumentEvents_ondragstartEventHandler m_ondragstartDelegate = null;
        public HTMLDocumentEvents_onrowenterEventHandler m_onrowenterDelegate = null;
        public HTMLDocumentEvents_onrowexitEventHandler m_onrowexitDelegate = null;
        public HTMLDocumentEvents_onafterupdateEventHandler m_onafterupdateDelegate = null;
        public HTMLDocumentEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate = null;
        public HTMLDocumentEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate = null;
        public HTMLDocumentEvents_onmouseoverEventHandler m_onmouseoverDelegate = null;
        public HTMLDocumentEvents_onmouseoutEventHandler m_onmouseoutDelegate = null;
        public HTMLDocumentEvents_onmouseupEventHandler m_onmouseupDelegate = null;
        public HTMLDocumentEvents_onmousemoveEventHandler m_onmousemoveDelegate = null;
        public HTMLDocumentEvents_onmousedownEventHandler m_onmousedownDelegate = null;
        public HTMLDocumentEvents_onkeypressEventHandler m_onkeypressDelegate = null;
        public HTMLDocumentEvents_onkeyupEventHandler m_onkeyupDelegate = null;
        public HTMLDocumentEvents_onkeydownEventHandler m_onkeydownDelegate = null;
        public HTMLDocumentEvents_ondblclickEventHandler m_ondblclickDelegate = null;
        public HTMLDocumentEvents_onclickEventHandler m_onclickDelegate = null;
        public HTMLDocumentEvents_onhelpEventHandler m_onhelpDelegate = null;
        /// <summary>
        /// Starts at 0, and no method in this class reads or changes it.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Internal, so only code in this assembly can create instances; every delegate field
        /// starts null until the creator assigns it.
        /// </summary>
        internal HTMLDocumentEvents_SinkHelper()
        {
        }

        public bool onerrorupdate()
        {
            // The && short-circuits, so with no delegate the method returns false and invokes
            // nothing. Otherwise the handler's own result is returned unchanged: a handler that
            // returns true makes this return true.
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate());
        }

        public bool onselectstart()
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate());
        }

        public bool ondragstart()
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate());
        }

        public void onrowenter()
        {
            // Void events only need the null check, because there is no result to hand back when
            // no handler is set.
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate();
            }
        }

        public bool onrowexit()
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate());
        }

        public void onafterupdate()
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate();
            }
        }

        public bool onbeforeupdate()
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate());
        }

        public void onreadystatechange()
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate();
            }
        }

        public void onmouseover()
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmouseout()
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate();
            }
        }

        public void onmouseup()
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate();
            }
        }

        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmousedown()
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate();
            }
        }

        /// <summary>
        /// Unlike onkeyup and onkeydown, onkeypress returns bool here. The handler's answer is
        /// passed back, and with no handler the result is false.
        /// </summary>
        public bool onkeypress()
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate());
        }

        public void onkeyup()
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate();
            }
        }

        public void onkeydown()
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate();
            }
        }

        public bool ondblclick()
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate());
        }

        public bool onclick()
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate());
        }

        /// <summary>
        /// Follows the same rule as the other bool events: false when m_onhelpDelegate is null,
        /// otherwise the delegate's result.
        /// </summary>
        public bool onhelp()
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate());
        }
    }
}
