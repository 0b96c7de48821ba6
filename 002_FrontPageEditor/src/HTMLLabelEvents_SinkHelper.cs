/*
 * Implements the HTMLLabelEvents interface by forwarding each event method to the public delegate
 * field of the same event name, so a caller hooks single label events by assigning those fields.
 * Methods returning void call their delegate only when one is set. Methods returning bool give
 * false when no delegate is set and otherwise pass on the delegate's own result. Nothing in the
 * class reads or writes m_dwCookie.
 */
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM callers reach
    /// the object only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class HTMLLabelEvents_SinkHelper : HTMLLabelEvents
    {
        /// <summary>
        /// Starts at 0; nothing in this class changes it, so any other value comes from code
        /// outside this class.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Each delegate field starts null, which means its event is ignored. Assigning a field
        /// replaces any handler already there. Combining handlers with += makes one field call
        /// several, and for the bool events only the last handler's return value comes back.
        /// </summary>
        public HTMLLabelEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate = null;
        public HTMLLabelEvents_ondataavailableEventHandler m_ondataavailableDelegate = null;
        public HTMLLabelEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate = null;
        public HTMLLabelEvents_onrowenterEventHandler m_onrowenterDelegate = null;
        public HTMLLabelEvents_onrowexitEventHandler m_onrowexitDelegate = null;
        public HTMLLabelEvents_onerrorupdateEventHandler m_onerrorupdateDelegate = null;
        public HTMLLabelEvents_onafterupdateEventHandler m_onafterupdateDelegate = null;
        public HTMLLabelEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate = null;
        public HTMLLabelEvents_ondragstartEventHandler m_ondragstartDelegate = null;
        public HTMLLabelEvents_onfilterchangeEventHandler m_onfilterchangeDelegate = null;
        public HTMLLabelEvents_onselectstartEventHandler m_onselectstartDelegate = null;
        public HTMLLabelEvents_onmouseupEventHandler m_onmouseupDelegate = null;
        public HTMLLabelEvents_onmousedownEventHandler m_onmousedownDelegate = null;
        public HTMLLabelEvents_onmousemoveEventHandler m_onmousemoveDelegate = null;
        public HTMLLabelEvents_onmouseoverEventHandler m_onmouseoverDelegate = null;
        public HTMLLabelEvents_onmouseoutEventHandler m_onmouseoutDelegate = null;
        public HTMLLabelEvents_onkeyupEventHandler m_onkeyupDelegate = null;
        public HTMLLabelEvents_onkeydownEventHandler m_onkeydownDelegate = null;
        public HTMLLabelEvents_onkeypressEventHandler m_onkeypressDelegate = null;
        public HTMLLabelEvents_ondblclickEventHandler m_ondblclickDelegate = null;
        public HTMLLabelEvents_onclickEventHandler m_onclickDelegate = null;
        public HTMLLabelEvents_onhelpEventHandler m_onhelpDelegate = null;

        /// <summary>
        /// Being internal, only code in the same assembly can create the helper.
        /// </summary>
        internal HTMLLabelEvents_SinkHelper()
        {
        }

        public void ondatasetcomplete()
        {
            // Calling a null delegate would throw NullReferenceException, so each void event
            // checks first and does nothing when no handler is set.
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate();
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate();
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate();
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate();
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so with no handler the delegate is never called and the
        /// result is false. With a handler that returns true, the result is true.
        /// </summary>
        public bool onrowexit()
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate();
        }

        public bool onerrorupdate()
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate();
        }

        public bool onbeforeupdate()
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
        }

        public bool ondragstart()
        {
            // Same pattern as onrowexit: a handler must be set and return true for this to give
            // true.
            return m_ondragstartDelegate != null && m_ondragstartDelegate();
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate();
        }

        public bool onselectstart()
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate();
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate();
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate();
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate();
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate();
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate();
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate();
        }

        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate();
        }

        public bool onkeypress()
        {
            // As with the other bool events, an unset handler yields false without any call.
            return m_onkeypressDelegate != null && m_onkeypressDelegate();
        }

        public bool ondblclick()
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate();
        }

        public bool onclick()
        {
            return m_onclickDelegate != null && m_onclickDelegate();
        }
        
        public bool onhelp()
        {
            // Follows the same rule as onclick and the other bool events: false unless a handler
            // is set and returns true.
            return m_onhelpDelegate != null && m_onhelpDelegate();
        }

    }
}
