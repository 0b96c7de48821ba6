/*
 * Lets managed code attach and detach handlers for the Format and Print events of a COM object
 * that exposes connection points. The first add looks up the connection point through Init. Every
 * add then creates its own sink helper, advises it, and keeps it in a list together with the
 * returned cookie. Remove finds the first helper holding an equal delegate and unadvises it; once
 * the list empties, it releases the connection point so the next add starts over with Init. Adds,
 * removes and Dispose all lock the same object, so the list and the connection point change under
 * one monitor.
 */
namespace Access
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;
    
    /// <summary>
    /// Outside the lock, the two fields m_ConnectionPoint and m_aEventSinkHelpers are either both
    /// set or both null, because Init, the remove methods and Dispose always change them together.
    /// </summary>
    internal sealed class _PageHdrFtrInReportEvents_EventProvider : _PageHdrFtrInReportEvents_Event, IDisposable
    {
        // Methods
        public _PageHdrFtrInReportEvents_EventProvider(object RCWObj)
        {
            // The cast throws InvalidCastException if the wrapped object is not a connection point
            // container; no connection point is looked up until the first handler is added.
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) RCWObj;
        }

        public void add_Format(_PageHdrFtrInReportEvents_FormatEventHandler handler)
        {
            // Holding the monitor stops a concurrent remove from releasing the connection point
            // between the null check and Advise.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each handler gets its own helper and its own Advise call, so adding the same
                // delegate twice registers two sinks, each needing its own remove.
                _PageHdrFtrInReportEvents_SinkHelper helper = new _PageHdrFtrInReportEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // The delegate is stored only after Advise returns; an event arriving in between
                // reaches a helper whose delegate is null, and the helper answers it with Cancel
                // set to zero.
                helper.m_FormatDelegate = handler;
                // The cookie kept on the helper is what remove_Format and Dispose later pass to
                // Unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Format, but the helper carries only a Print delegate, so its Format
        /// method just sets Cancel to zero.
        /// </summary>
        public void add_Print(_PageHdrFtrInReportEvents_PrintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _PageHdrFtrInReportEvents_SinkHelper helper = new _PageHdrFtrInReportEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_PrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        private void Init()
        {
            UCOMIConnectionPoint ppCP = null;
            // The byte array builds the interface id of the event interface that the container is
            // asked for.
            Guid riid = new Guid(new byte[] { 5, 0xe9, 0xd9, 0x7a, 0xf8, 0xba, 0xce, 0x11, 0xa6, 0x8a, 0, 170, 0, 0x3f, 0x0f, 7 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (UCOMIConnectionPoint) ppCP;
            // The list is created only here, so the list and the connection point always start
            // life together.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_Format(_PageHdrFtrInReportEvents_FormatEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null means no handler is attached (never added, last one removed, or disposed),
                // so there is nothing to remove.
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                // count is the size before removal; the loop breaks right after RemoveAt, so the
                // shifted indices are never read.
                for (int i = 0; i < count; i++)
                {
                    _PageHdrFtrInReportEvents_SinkHelper helper = (_PageHdrFtrInReportEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Delegate equality compares target and method, so a new delegate built from
                    // the same method on the same object still matches; only the first match is
                    // removed.
                    if (((helper.m_FormatDelegate != null) && helper.m_FormatDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count == 1 means the helper just removed was the last one. With one
                        // handler attached, one remove releases the connection point; with two,
                        // the first remove leaves it in place.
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
        /// Mirrors remove_Format but matches on the Print delegate, so helpers holding only a
        /// Format delegate are skipped.
        /// </summary>
        public void remove_Print(_PageHdrFtrInReportEvents_PrintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _PageHdrFtrInReportEvents_SinkHelper helper = (_PageHdrFtrInReportEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if (((helper.m_PrintDelegate != null) && helper.m_PrintDelegate.Equals(handler)))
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
            // lock(this) takes the same monitor that the add and remove methods enter.
            lock (this)
            {
                // Null means no handler is attached or Dispose already ran, so a second call does
                // nothing.
                if (this.m_ConnectionPoint != null)
                {
                    // Every remaining helper is unadvised while the connection point is still
                    // live, before it is released.
                    foreach (_PageHdrFtrInReportEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // After this, an add call finds the connection point null and runs Init again,
                    // so the provider can be used again.
                    this.m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }

        // Fields
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers in the order they were added, one per attached handler; null whenever
        /// m_ConnectionPoint is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface, obtained lazily by Init and released when the
        /// last handler is removed or on Dispose.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
    }
}
