/*
 * Connects .NET handlers for five image events (MouseUp, MouseMove, MouseDown, DblClick and Click)
 * to a COM object through its connection point. The constructor only stores the object as a
 * connection point container. The first add_ call runs Init, which finds the connection point and
 * creates the list of sink helpers. Each add_ call advises a new _ImageEvents_SinkHelper holding
 * one handler and appends it. Each remove_ call unadvises the first helper with an equal handler
 * and releases the connection point when the last helper goes. All of these and Dispose lock on
 * the provider instance, so they run one at a time.
 */
#pragma warning disable 1591

namespace Access
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// m_ConnectionPoint and m_aEventSinkHelpers are set together by Init and cleared together,
    /// either when the last helper is removed or on Dispose. Both are null before the first
    /// subscription.
    /// </summary>
    internal sealed class _ImageEvents_EventProvider : _ImageEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can run again after the
        /// connection point has been released.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per add_ call, in the order they were added, across all five events.
        /// remove_ searches it from the front.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means there is no live connection, and the add_ methods test it to decide
        /// whether Init must run first.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The byte table becomes the Guid that the container is asked for. A fresh, empty helper
        /// list starts with each new connection.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp;
            Guid g;
            byte[] bytearr = new byte[] {
                68, 
                67, 
                158, 
                188, 
                55, 
                240, 
                205, 
                17, 
                135, 
                1, 
                0, 
                170, 
                0, 
                63, 
                15, 
                7
            };
            g = new System.Guid(bytearr);
            // If this call throws, m_ConnectionPoint stays null and no list is created, so the
            // calling add_ fails before making a helper. The finally block still releases the
            // lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = ((UCOMIConnectionPoint)(tmp));
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_MouseUp(_ImageEvents_MouseUpEventHandler eventSink)
        {
            // Pairs with Monitor.Exit in finally. This is the same monitor that Dispose takes
            // through lock(this).
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // Each subscription gets its own helper with only one delegate set, so each
                // handler is its own COM connection with its own cookie.
                _ImageEvents_SinkHelper helper = new _ImageEvents_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie that remove_ and Dispose later pass to Unadvise. If
                // Advise throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = eventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_MouseUp(_ImageEvents_MouseUpEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Before the first add_ or after the last removal the list is null, so count is 0.
                // Removing a handler that was never added does nothing.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do
                    {
                        _ImageEvents_SinkHelper helper = ((_ImageEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegates compare equal when they have the same method and target, so a
                        // new delegate to the same method matches. If the same handler was added
                        // twice, one remove takes out only the earlier helper.
                        if (((helper.m_MouseUpDelegate != null) 
                                    && Equals(helper.m_MouseUpDelegate, eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was read before RemoveAt and includes helpers for all five
                            // events. For example, with 3 helpers, 2 remain and the connection
                            // stays open while any event still has a handler.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Reached only when the removed helper was the last one. Both fields
                            // are nulled, so the next add_ call runs Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_MouseUp, except the handler is stored in m_MouseMoveDelegate, so this
        /// helper forwards only mouse-move events.
        /// </summary>
        public void add_MouseMove(_ImageEvents_MouseMoveEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ImageEvents_SinkHelper helper = new _ImageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = eventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search as remove_MouseUp, but matching on m_MouseMoveDelegate, so helpers for other
        /// events are skipped yet still counted.
        /// </summary>
        public void remove_MouseMove(_ImageEvents_MouseMoveEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do
                    {
                        _ImageEvents_SinkHelper helper = ((_ImageEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_MouseMoveDelegate != null) 
                                    && Equals(helper.m_MouseMoveDelegate, eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same connect-on-first-use and per-handler Advise as the other add_ methods, storing into
        /// m_MouseDownDelegate.
        /// </summary>
        public void add_MouseDown(_ImageEvents_MouseDownEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ImageEvents_SinkHelper helper = new _ImageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = eventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_MouseDownDelegate. The connection point is released only if this was the
        /// only helper in the list.
        /// </summary>
        public void remove_MouseDown(_ImageEvents_MouseDownEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do
                    {
                        _ImageEvents_SinkHelper helper = ((_ImageEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_MouseDownDelegate != null) 
                                    && Equals(helper.m_MouseDownDelegate, eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the handler in m_DblClickDelegate of a freshly advised helper.
        /// </summary>
        public void add_DblClick(_ImageEvents_DblClickEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ImageEvents_SinkHelper helper = new _ImageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DblClickDelegate = eventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose m_DblClickDelegate equals the handler, then stops
        /// searching.
        /// </summary>
        public void remove_DblClick(_ImageEvents_DblClickEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do
                    {
                        _ImageEvents_SinkHelper helper = ((_ImageEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_DblClickDelegate != null) 
                                    && Equals(helper.m_DblClickDelegate, eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps again for the click handler, which is kept in m_ClickDelegate.
        /// </summary>
        public void add_Click(_ImageEvents_ClickEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ImageEvents_SinkHelper helper = new _ImageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClickDelegate = eventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose m_ClickDelegate equals the handler. Releasing the
        /// connection point depends on the total helper count, not on clicks alone.
        /// </summary>
        public void remove_Click(_ImageEvents_ClickEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do
                    {
                        _ImageEvents_SinkHelper helper = ((_ImageEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_ClickDelegate != null) 
                                    && Equals(helper.m_ClickDelegate, eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws if the object is not a connection point container. No COM connection is
        /// made until the first add_ call.
        /// </summary>
        public _ImageEvents_EventProvider(object TypedObjectToWrap)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(TypedObjectToWrap));
        }
        /// <summary>
        /// Unadvises every sink and releases the connection point, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                // If nothing was ever added, or every helper has been removed, there is nothing to
                // unadvise and only SuppressFinalize runs.
                if (m_ConnectionPoint != null)
                {
                    // Unadvises each stored cookie in the order the handlers were added, before
                    // the connection point itself is released.
                    foreach (_ImageEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With both fields null again, a later add_ call would run Init and reconnect.
                    m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
