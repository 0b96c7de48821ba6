/*
 * Bridges five section events (DblClick, MouseDown, Click, MouseUp and MouseMove) from a COM
 * connection point container to managed delegates. Every add method locks the provider, calls Init
 * the first time to find the connection point and create the helper list, then advises a new sink
 * helper that holds just that one delegate. Every remove method scans the shared list for the
 * first helper whose field for its event equals the given delegate, drops it and unadvises its
 * cookie. The remove that empties the list, like Dispose, releases the connection point and clears
 * both fields, so a later add begins again from Init.
 */
namespace Access
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;
    
    /// <summary>
    /// m_ConnectionPoint and m_aEventSinkHelpers are set together in Init and cleared together, so
    /// code inside the lock can test either one to know whether anything is advised.
    /// </summary>
    internal sealed class _SectionEvents_EventProvider : _SectionEvents_Event, IDisposable
    {
        // Methods
        public _SectionEvents_EventProvider(object RCWObj)
        {
            // Only the container is stored here; a wrapped object that is not a connection point
            // container fails this cast with InvalidCastException before any event work happens.
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) RCWObj;
        }

        public void add_DblClick(_SectionEvents_DblClickEventHandler handler)
        {
            // Monitor.Enter/Exit in try/finally is the same pattern as lock(this), so the monitor
            // is released even when Init or Advise throws.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One helper per handler: five handlers across the five events mean five helpers,
                // five Advise calls and five cookies in one list.
                _SectionEvents_SinkHelper helper = new _SectionEvents_SinkHelper();
                int num = 0;
                // Advise hands back the cookie that identifies this sink; it is stored on the
                // helper so the matching remove can pass it to Unadvise.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // Only the DblClick field is assigned here; each remove method tests its own
                // field, so this helper is found by remove_DblClick.
                helper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Identical to add_DblClick apart from the delegate field, so the one list holds helpers
        /// for all five events mixed in the order they were added.
        /// </summary>
        public void add_MouseDown(_SectionEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _SectionEvents_SinkHelper helper = new _SectionEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence for Click: lazy Init, a new advised helper, cookie and delegate stored,
        /// helper appended under the lock.
        /// </summary>
        public void add_Click(_SectionEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _SectionEvents_SinkHelper helper = new _SectionEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence for MouseUp; adding the same delegate twice gives two helpers, and each
        /// needs its own remove_MouseUp.
        /// </summary>
        public void add_MouseUp(_SectionEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _SectionEvents_SinkHelper helper = new _SectionEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence for MouseMove; if Advise throws, the helper is never added to the list and
        /// the monitor is still released.
        /// </summary>
        public void add_MouseMove(_SectionEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _SectionEvents_SinkHelper helper = new _SectionEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs only while m_ConnectionPoint is null, that is, before the first add or after the
        /// last handler was removed or Dispose ran.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint ppCP = null;
            // The byte array builds the interface id of the section event interface requested from
            // the container.
            Guid riid = new Guid(new byte[] { 0x53, 0x43, 0x9e, 0xbc, 0x37, 240, 0xcd, 0x11, 0x87, 1, 0, 170, 0, 0x3f, 0x0f, 7 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (UCOMIConnectionPoint) ppCP;
            // A new empty list replaces any earlier one, which the remove methods or Dispose have
            // already set to null.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Removing a delegate that was never added, or removing after Dispose, leaves everything
        /// unchanged.
        /// </summary>
        public void remove_DblClick(_SectionEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing is advised, and the early return also keeps
                // m_ConnectionPoint, which is null then, from being used.
                if (this.m_aEventSinkHelpers == null) return;
                // count is taken before RemoveAt, so it still counts the helper being removed when
                // tested below.
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _SectionEvents_SinkHelper helper = (_SectionEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Helpers for other events have a null DblClick field and are skipped; Equals
                    // matches delegates with the same target and method.
                    if (((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // With count 1, the helper removed was the only one left, so the
                        // connection point is released and both fields cleared.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Breaking after the first match removes one registration per call and
                        // never reads the list after its indices shift.
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with the list [Click helper, MouseDown helper], count is 2; index 0 is skipped,
        /// index 1 matches and is removed, and the connection point stays because Click is still
        /// attached.
        /// </summary>
        public void remove_MouseDown(_SectionEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _SectionEvents_SinkHelper helper = (_SectionEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if (((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Releasing here only when the last helper goes keeps the connection point
                        // alive for every other event still attached.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the Click field only; a Click handler that was added twice needs two calls to
        /// be fully removed.
        /// </summary>
        public void remove_Click(_SectionEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _SectionEvents_SinkHelper helper = (_SectionEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if (((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same scan for MouseMove; if no helper matches, the loop ends after count steps and
        /// nothing changes.
        /// </summary>
        public void remove_MouseMove(_SectionEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _SectionEvents_SinkHelper helper = (_SectionEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if (((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same scan for MouseUp; releasing the connection point on the last removal is what lets a
        /// later add call Init again.
        /// </summary>
        public void remove_MouseUp(_SectionEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _SectionEvents_SinkHelper helper = (_SectionEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if (((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            // Takes the same monitor as the add and remove methods, so Dispose cannot interleave
            // with them.
            lock (this)
            {
                // Null here means nothing is advised, so repeated Dispose calls are harmless
                // no-ops.
                if (this.m_ConnectionPoint != null)
                {
                    // Each remaining helper is unadvised by its cookie, whatever event it serves,
                    // before the connection point itself is released.
                    foreach (_SectionEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Clearing both fields returns the provider to its freshly constructed state;
                    // a later add would run Init again.
                    this.m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }

        // Fields
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers for all five events in the order they were added; null whenever no handler
        /// is attached.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point from Init, used for every Advise and Unadvise call and released when
        /// the last helper is removed or on Dispose.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
    }
}
