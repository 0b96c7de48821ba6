/*
 * Receives form-element events through the HTMLFormElementEvents interface and forwards each one
 * to a matching public delegate field, so callers subscribe by assigning a handler to that field.
 * Each event method checks only its own field and calls it when it is set; an unset field turns
 * the event into a no-op. Methods that return bool pass back the handler's result and report false
 * when no handler is set. The events share no state apart from the object itself, and the class
 * imposes no order on assigning fields or raising events.
 */
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through the interfaces it implements, here HTMLFormElementEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class HTMLFormElementEvents_SinkHelper : HTMLFormElementEvents
    {
        /// <summary>
        /// Each delegate field holds the handler for one event; plain assignment replaces the
        /// previous handler, += combines several into one delegate, and null means the event is
        /// ignored.
        /// </summary>
        public HTMLFormElementEvents_onresetEventHandler
            m_onresetDelegate = null;
        public HTMLFormElementEvents_onsubmitEventHandler
            m_onsubmitDelegate = null;
        public HTMLFormElementEvents_ondatasetcompleteEventHandler
            m_ondatasetcompleteDelegate = null;
        public HTMLFormElementEvents_ondataavailableEventHandler
            m_ondataavailableDelegate = null;
        public HTMLFormElementEvents_ondatasetchangedEventHandler
            m_ondatasetchangedDelegate = null;
        public HTMLFormElementEvents_onrowenterEventHandler
            m_onrowenterDelegate = null;
        public HTMLFormElementEvents_onrowexitEventHandler
            m_onrowexitDelegate = null;
        public HTMLFormElementEvents_onerrorupdateEventHandler
            m_onerrorupdateDelegate = null;
        public HTMLFormElementEvents_onafterupdateEventHandler
            m_onafterupdateDelegate = null;
        public HTMLFormElementEvents_onbeforeupdateEventHandler
            m_onbeforeupdateDelegate = null;
        public HTMLFormElementEvents_ondragstartEventHandler
            m_ondragstartDelegate = null;
        public HTMLFormElementEvents_onfilterchangeEventHandler
            m_onfilterchangeDelegate = null;
        public HTMLFormElementEvents_onselectstartEventHandler
            m_onselectstartDelegate = null;
        public HTMLFormElementEvents_onmouseupEventHandler
            m_onmouseupDelegate = null;
        public HTMLFormElementEvents_onmousedownEventHandler
            m_onmousedownDelegate = null;
        public HTMLFormElementEvents_onmousemoveEventHandler
            m_onmousemoveDelegate = null;
        public HTMLFormElementEvents_onmouseoverEventHandler
            m_onmouseoverDelegate = null;
        public HTMLFormElementEvents_onmouseoutEventHandler
            m_onmouseoutDelegate = null;
        public HTMLFormElementEvents_onkeyupEventHandler
            m_onkeyupDelegate = null;
        public HTMLFormElementEvents_onkeydownEventHandler
            m_onkeydownDelegate = null;
        public HTMLFormElementEvents_onkeypressEventHandler
            m_onkeypressDelegate = null;
        public HTMLFormElementEvents_ondblclickEventHandler
            m_ondblclickDelegate = null;
        public HTMLFormElementEvents_onclickEventHandler
            m_onclickDelegate = null;
        public HTMLFormElementEvents_onhelpEventHandler
            m_onhelpDelegate = null;
        /// <summary>
        /// Starts at 0; nothing in this class reads or changes it.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink; it sets no fields, so
        /// every event starts with no handler.
        /// </summary>
        internal HTMLFormElementEvents_SinkHelper()
        {
        }

        /// <summary>
        /// Returns false rather than throwing when the field is null; with a combined delegate only
        /// the last handler's return value comes back, so handlers returning true then false give
        /// false.
        /// </summary>
        public bool onreset()
        {
            return m_onresetDelegate != null ? m_onresetDelegate() : false;
        }

        public bool onsubmit()
        {
            return m_onsubmitDelegate != null ? m_onsubmitDelegate() : false;
        }

        /// <summary>
        /// Void events just invoke the handler if one is present and have no result to report.
        /// </summary>
        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate();
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null) m_ondataavailableDelegate();
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate();
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null) m_onrowenterDelegate();
        }

        /// <summary>
        /// Same rule as onreset: false without a handler, otherwise whatever the handler returns.
        /// </summary>
        public bool onrowexit()
        {
            return m_onrowexitDelegate != null ? m_onrowexitDelegate() : false;
        }

        public bool onerrorupdate()
        {
            return m_onerrorupdateDelegate != null ? m_onerrorupdateDelegate() : false;
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null) m_onafterupdateDelegate();
        }

        public bool onbeforeupdate()
        {
            return m_onbeforeupdateDelegate != null ? m_onbeforeupdateDelegate() : false;
        }

        public bool ondragstart()
        {
            return m_ondragstartDelegate != null ? m_ondragstartDelegate() : false;
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate();
        }

        public bool onselectstart()
        {
            return m_onselectstartDelegate != null ? m_onselectstartDelegate() : false;
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null) m_onmouseupDelegate();
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null) m_onmousedownDelegate();
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null) m_onmousemoveDelegate();
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null) m_onmouseoverDelegate();
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null) m_onmouseoutDelegate();
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null) m_onkeyupDelegate();
        }

        public void onkeydown()
        {
            if (m_onkeydownDelegate != null) m_onkeydownDelegate();
        }

        /// <summary>
        /// Key presses use the bool form, so a handler's return value reaches the caller that
        /// raised the event; with no handler the answer is false.
        /// </summary>
        public bool onkeypress()
        {
            return m_onkeypressDelegate != null ? m_onkeypressDelegate() : false;
        }

        public bool ondblclick()
        {
            return m_ondblclickDelegate != null ? m_ondblclickDelegate() : false;
        }

        public bool onclick()
        {
            return m_onclickDelegate != null ? m_onclickDelegate() : false;
        }

        /// <summary>
        /// Like every forwarder here, any exception thrown by the handler is not caught and
        /// propagates out of this method to the code raising the event.
        /// </summary>
        public bool onhelp()
        {
            return m_onhelpDelegate != null ? m_onhelpDelegate() : false;
        }
    }
}
