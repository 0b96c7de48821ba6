/*
 * Bridges COM connection-point events to .NET delegates. The event provider wraps a connection
 * point container. On the first add_onreadystatechange it looks up one connection point. For each
 * handler added, it creates a sink helper, registers it with Advise, and keeps it in a list
 * together with the returned cookie. remove_onreadystatechange and Dispose use those cookies to
 * Unadvise, and both release the connection point once no sinks remain, so a later add starts over
 * through Init. Each sink helper implements an event interface by forwarding every event method to
 * a delegate stored in a public field, and does nothing when that field is null.
 */
namespace FrontPageEditor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, not a generated
    /// class interface. One instance serves exactly one added handler.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DFPEditorControlEvents_SinkHelper : _DFPEditorControlEvents
    {
        /// <summary>
        /// Set by the provider right after Advise. While it is null, incoming onreadystatechange
        /// calls are silently ignored.
        /// </summary>
        public _DFPEditorControlEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        /// <summary>
        /// Cookie returned by Advise. Unadvise needs it later to detach this particular sink from
        /// the connection point.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source when the event fires. It invokes the handler only if one has
        /// been attached.
        /// </summary>
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate();
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, creates sinks. Each
        /// starts with cookie 0 and no handler until the provider fills both.
        /// </summary>
        internal _DFPEditorControlEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onreadystatechangeDelegate = null;
        }
    }

    internal sealed partial class _DFPEditorControlEvents_EventProvider : _DFPEditorControlEvents_Event, IDisposable
    {
        /// <summary>
        /// Kept for the provider's lifetime so Init can look the connection point up again after it
        /// has been released.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per added handler, in add order. It is null before the first Init and
        /// again after the last removal or Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet initialized or already released. add_onreadystatechange tests this to
        /// decide whether Init must run first.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            UCOMIConnectionPoint tmpConnectionPoint = null;
            // Interface ID of the event source that FindConnectionPoint is asked for in the
            // container.
            Guid tmpIID = new Guid(0xF27C78D0, 0x9F63, 0x11D1, 0xB3, 0xC3, 0x00, 0x60, 0x97, 0x7B, 0x46, 0x3D);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (UCOMIConnectionPoint) tmpConnectionPoint;
            // Init creates a fresh empty list each time, so re-initializing after a release never
            // carries over old sinks.
            m_aEventSinkHelpers = new ArrayList();
        }
        
          /// <summary>
          /// Every call advises a new sink, even for a handler already added. Adding the same h
          /// twice therefore yields two sinks, and h runs twice per event.
          /// </summary>
          public void add_onreadystatechange(_DFPEditorControlEvents_onreadystatechangeEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                
                _DFPEditorControlEvents_SinkHelper tmpSinkHelper = new _DFPEditorControlEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise happens before the delegate is stored. Any callback arriving in between
                // finds a null delegate and does nothing.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_onreadystatechangeDelegate = h;
            
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Detaches only the first sink whose delegate equals h. With duplicates, each call removes
        /// one of them.
        /// </summary>
        public void remove_onreadystatechange(_DFPEditorControlEvents_onreadystatechangeEventHandler h)
        {
            lock(this)
            {
                // The list is null when nothing was added or after a release. In that case m is 0,
                // the loop is skipped, and removing a handler is a no-op.
                int m = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                
                for (int i=0; i<m; i++)
                {
                    _DFPEditorControlEvents_SinkHelper tmpEventSinkHelper = (_DFPEditorControlEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (tmpEventSinkHelper.m_onreadystatechangeDelegate != null && tmpEventSinkHelper.m_onreadystatechangeDelegate.Equals(h))
                    {
                        // The break right after this removal means the shifted indexes of later
                        // entries are never read.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        
                        // m is the count taken before RemoveAt, so m == 1 means the list has just
                        // become empty. With two handlers added, the first removal sees m = 2 and
                        // keeps the connection point; the second sees m = 1 and releases it.
                        if (m == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The cast fails at once if the object does not implement the container interface. No
        /// connection point is looked up until the first handler is added.
        /// </summary>
        public _DFPEditorControlEvents_EventProvider(Object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) ConnectionPointContainer;
        }
        
        // IDispose

        public void Dispose()
        {
            // Shares the lock with add and remove so sinks cannot change during teardown. A second
            // Dispose finds m_ConnectionPoint null and skips the release.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Unadvises every remaining sink by its cookie before the connection point
                    // itself is released.
                    foreach (_DFPEditorControlEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Forwards marquee element events to .NET delegates, one public field per event, following the
    /// same pattern as the ready-state sink. Only the fields that have been set do anything.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class HTMLMarqueeElementEvents_SinkHelper : HTMLMarqueeElementEvents
    {
        // Fields
        public HTMLMarqueeElementEvents_onstartEventHandler m_onstartDelegate;
        public HTMLMarqueeElementEvents_onfinishEventHandler m_onfinishDelegate;
        public HTMLMarqueeElementEvents_onbounceEventHandler m_onbounceDelegate;
        public HTMLMarqueeElementEvents_onselectEventHandler m_onselectDelegate;
        public HTMLMarqueeElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLMarqueeElementEvents_onchangeEventHandler m_onchangeDelegate;
        public HTMLMarqueeElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLMarqueeElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLMarqueeElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLMarqueeElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLMarqueeElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLMarqueeElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLMarqueeElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLMarqueeElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLMarqueeElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLMarqueeElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLMarqueeElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLMarqueeElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLMarqueeElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLMarqueeElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLMarqueeElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLMarqueeElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLMarqueeElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLMarqueeElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLMarqueeElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLMarqueeElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLMarqueeElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLMarqueeElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLMarqueeElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLMarqueeElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLMarqueeElementEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Cookie from Advise, used later with Unadvise to detach this sink.
        /// </summary>
        public int m_dwCookie;

        // Methods
        public void onstart()
        {
            // Void events have no result, so a missing handler simply means the event is dropped.
            if (m_onstartDelegate != null)
            {
                m_onstartDelegate();
                return;
            }
        }

        public void onfinish()
        {
            if (m_onfinishDelegate != null)
            {
                m_onfinishDelegate();
                return;
            }
        }

        public void onbounce()
        {
            if (m_onbounceDelegate != null)
            {
                m_onbounceDelegate();
                return;
            }
        }

        public void onselect()
        {
            if (m_onselectDelegate != null)
            {
                m_onselectDelegate();
                return;
            }
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate();
                return;
            }
        }

        public void onchange()
        {
            if (m_onchangeDelegate != null)
            {
                m_onchangeDelegate();
                return;
            }
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate();
                return;
            }
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate();
                return;
            }
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate();
                return;
            }
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();
                return;
            }
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
                return;
            }
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate();
                return;
            }
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
                return;
            }
        }

        /// <summary>
        /// Bool events pass the handler's result back to the COM caller. With no handler,
        /// &amp;&amp; short-circuits and the method returns false.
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
            {
                m_onafterupdateDelegate();
                return;
            }
        }

        public bool onbeforeupdate()
        {
            // Same rule: no onbeforeupdate handler returns false, otherwise the handler's own
            // return value is passed through.
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
        }

        public bool ondragstart()
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate();
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
                return;
            }
        }

        public bool onselectstart()
        {
            // As for the other bool events, a missing handler yields false.
            return m_onselectstartDelegate != null && m_onselectstartDelegate();
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
                return;
            }
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
                return;
            }
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();
                return;
            }
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();
                return;
            }
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();
                return;
            }
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();
                return;
            }
        }

        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();
                return;
            }
        }

        public bool onkeypress()
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate();
        }

        public bool ondblclick()
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate();
        }

        /// <summary>
        /// For example, onclick with m_onclickDelegate set to a handler returning true returns
        /// true; with the field null it returns false.
        /// </summary>
        public bool onclick()
        {
            return m_onclickDelegate != null && m_onclickDelegate();
        }

        public bool onhelp()
        {
            return m_onhelpDelegate != null && m_onhelpDelegate();
        }

        /// <summary>
        /// Starts with cookie 0 and every delegate null, so each event stays a no-op, or returns
        /// false, until its field is set.
        /// </summary>
        internal HTMLMarqueeElementEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onstartDelegate = null;
            m_onfinishDelegate = null;
            m_onbounceDelegate = null;
            m_onselectDelegate = null;
            m_onscrollDelegate = null;
            m_onchangeDelegate = null;
            m_onresizeDelegate = null;
            m_onblurDelegate = null;
            m_onfocusDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_onrowenterDelegate = null;
            m_onrowexitDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_ondragstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_onselectstartDelegate = null;
            m_onmouseupDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmouseoutDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeypressDelegate = null;
            m_ondblclickDelegate = null;
            m_onclickDelegate = null;
            m_onhelpDelegate = null;
        }
    }
}
