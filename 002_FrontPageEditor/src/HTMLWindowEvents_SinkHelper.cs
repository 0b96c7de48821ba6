/*
 * Forwards each call made through the HTMLWindowEvents interface to a matching public delegate
 * field, and does nothing when that field is null. Code in the assembly creates the sink and
 * assigns the delegates it wants; any event left unassigned is ignored, and only onhelp returns a
 * value.
 */
namespace FrontPageEditor
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach the
    /// object only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class HTMLWindowEvents_SinkHelper : HTMLWindowEvents
    {

        public HTMLWindowEvents_onbeforeunloadEventHandler m_onbeforeunloadDelegate;
        public HTMLWindowEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLWindowEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLWindowEvents_onerrorEventHandler m_onerrorDelegate;
        public HTMLWindowEvents_onblurEventHandler m_onblurDelegate;
        public HTMLWindowEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLWindowEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLWindowEvents_onunloadEventHandler m_onunloadDelegate;
        public HTMLWindowEvents_onloadEventHandler m_onloadDelegate;
        /// <summary>
        /// The constructor sets this to 0, and nothing in this class reads or changes it
        /// afterwards.
        /// </summary>
        public int m_dwCookie;

        public void onbeforeunload()
        {
            // The null check lets this event arrive when no handler has been assigned without
            // throwing a NullReferenceException.
            if ((m_onbeforeunloadDelegate != null))
            {
                m_onbeforeunloadDelegate();
            }
        }

        public void onscroll()
        {
            if ((m_onscrollDelegate != null))
            {
                m_onscrollDelegate();
            }
        }

        public void onresize()
        {
            if ((m_onresizeDelegate != null))
            {
                m_onresizeDelegate();
            }
        }

        public void onerror()
        {
            if ((m_onerrorDelegate != null))
            {
                m_onerrorDelegate();
            }
        }

        public void onblur()
        {
            if ((m_onblurDelegate != null))
            {
                m_onblurDelegate();
            }
        }

        public void onfocus()
        {
            if ((m_onfocusDelegate != null))
            {
                m_onfocusDelegate();
            }
        }

        public bool onhelp()
        {
            // Because && short-circuits, this returns false without calling anything when no
            // handler is set; otherwise it returns the handler's own result.
            return (bool)((m_onhelpDelegate != null) 
                        && (bool)(m_onhelpDelegate()));
        }

        public void onunload()
        {
            if ((m_onunloadDelegate != null))
            {
                m_onunloadDelegate();
            }
        }

        public void onload()
        {
            if ((m_onloadDelegate != null))
            {
                m_onloadDelegate();
            }
        }

        /// <summary>
        /// Being internal, the sink can only be created inside this assembly, and every delegate
        /// starts null, so each event is ignored until its handler is assigned.
        /// </summary>
        internal HTMLWindowEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onbeforeunloadDelegate = null;
            m_onscrollDelegate = null;
            m_onresizeDelegate = null;
            m_onerrorDelegate = null;
            m_onblurDelegate = null;
            m_onfocusDelegate = null;
            m_onhelpDelegate = null;
            m_onunloadDelegate = null;
            m_onloadDelegate = null;
        }
    }
}
