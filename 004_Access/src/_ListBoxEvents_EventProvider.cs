/*
 * Bridges COM connection-point events to .NET delegates. The constructor only stores the
 * connection-point container. The first add_ call runs Init, which looks up one connection point
 * and starts an empty helper list. Each add_ creates a fresh sink helper, advises it on that
 * connection point, stores the returned cookie and its single delegate in it, and appends it to
 * the list. The matching remove_ finds the first helper holding an equal delegate, unadvises its
 * cookie and drops it. When the last helper goes, or on Dispose, the connection point is released
 * and both fields return to null, so a later add_ reconnects through Init; every entry point takes
 * the monitor on this instance, so subscriptions and teardown are serialized.
 */
namespace Access
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class _ListBoxEvents_EventProvider : Access._ListBoxEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast from the object passed to the constructor and kept for the provider's whole
        /// lifetime. Init queries it again each time the connection point has been released, and
        /// nothing here releases it.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per add_ call, each advised separately and each carrying its own
        /// cookie and exactly one non-null delegate. It is null before the first add_ and after the
        /// last remove_ or Dispose, which is why every remove_ checks it for null first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Every add_ tests this field, not the list, to decide whether
        /// Init must run, and every release path sets it and the list to null together.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add_ methods, while they hold the monitor and only when
        /// m_ConnectionPoint is null. It asks the container for the connection point of the
        /// interface ID built below and replaces the helper list with an empty one. If
        /// FindConnectionPoint throws, neither field is assigned and the calling add_ fails after
        /// its finally releases the lock.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            // Interface ID of the outgoing interface whose connection point is requested. The sink
            // helpers later passed to Advise are queried by the source for this interface.
            Guid tmp = new Guid(
                0xbc9e434b,
                0xf037,
                0x11cd,
                0x87, 0x01, 0x00, 0xaa, 0x00, 0x3f, 0x0f, 0x07
            );

            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((UCOMIConnectionPoint)(pCP));
            // Created here rather than in the constructor, so the list exists exactly while a
            // connection point is held.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one handler by giving it its own sink helper and its own advise connection.
        /// Adding the same handler twice yields two helpers and two cookies, and the source then
        /// invokes it twice per event.
        /// </summary>
        public void add_KeyUp(Access._ListBoxEvents_KeyUpEventHandler eventHandler)
        {
            // This is the same monitor as lock(this) in Dispose, so Init, Advise and the list
            // update run as one step relative to every other add_, remove_ and Dispose.
            Monitor.Enter(this);

            try
            {
                // Lazy connect: on the first subscription, or the first after everything was
                // removed or disposed, Init finds the connection point and creates the list.
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                // Advise happens before the delegate is stored; if the source fires in between,
                // the helper's null check drops the call. If Advise throws, the helper is never
                // added to the list and the finally still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only handle remove_KeyUp and Dispose have for ending this
                // particular connection.
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the first subscription whose KeyUp delegate equals the given handler. Delegates are
        /// equal when they have the same target and method list, so a newly built delegate for the
        /// same method and object still matches. An unknown handler, or a call with nothing
        /// subscribed, does nothing.
        /// </summary>
        public void remove_KeyUp(Access._ListBoxEvents_KeyUpEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                // A null list means no connection is held, either before any add_ or after the
                // last removal or Dispose.
                if (this.m_aEventSinkHelpers == null) return;
                // Count is read once before the loop. Because the loop stops at the first match,
                // RemoveAt never shifts an element that will still be visited.
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    // Helpers created by other add_ methods have a null KeyUp field and are
                    // skipped, so only KeyUp subscriptions are candidates.
                    if (null != helper.m_KeyUpDelegate && ((helper.m_KeyUpDelegate.Equals(eventHandler))) != false)
                    {
                        // The helper is taken out of the list before Unadvise. If Unadvise throws,
                        // the helper is already gone, and the exception passes out after the lock
                        // is released.
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the size before RemoveAt, so a match with count 1 means the
                        // list is now empty. For example, one KeyUp and one Click subscription
                        // give count 2; removing KeyUp then keeps the connection alive for Click.
                        if (count <= 1)
                        {
                            // With no helpers left, the connection point is released and both
                            // fields are nulled. The next add_ then runs Init again, and the next
                            // remove_ returns at the null check.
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
        /// Same steps as add_KeyUp, storing the handler in the helper's KeyPress field. The new
        /// helper joins the same list and connection point as helpers of every other event kind.
        /// </summary>
        public void add_KeyPress(Access._ListBoxEvents_KeyPressEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search as remove_KeyUp over the KeyPress field. The connection point is released
        /// only if this helper was the last helper of any kind.
        /// </summary>
        public void remove_KeyPress(Access._ListBoxEvents_KeyPressEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_KeyPressDelegate && ((helper.m_KeyPressDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Identical to add_KeyUp except that the handler goes into the KeyDown field; a helper
        /// never carries more than one delegate set by this provider.
        /// </summary>
        public void add_KeyDown(Access._ListBoxEvents_KeyDownEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the KeyDown field only, so a handler subscribed through add_KeyUp is
        /// untouched even if it wraps the same method.
        /// </summary>
        public void remove_KeyDown(Access._ListBoxEvents_KeyDownEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_KeyDownDelegate && ((helper.m_KeyDownDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Each call makes its own Advise round trip to the source, even when MouseUp handlers are
        /// already connected.
        /// </summary>
        public void add_MouseUp(Access._ListBoxEvents_MouseUpEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When one handler was added twice, each call removes only the earliest of its helpers, so
        /// it must be removed twice to stop both.
        /// </summary>
        public void remove_MouseUp(Access._ListBoxEvents_MouseUpEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_MouseUpDelegate && ((helper.m_MouseUpDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Stores the handler in the MouseMove field; Init runs only if no connection point is
        /// currently held.
        /// </summary>
        public void add_MouseMove(Access._ListBoxEvents_MouseMoveEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal as remove_KeyUp, keyed on the MouseMove field; after Dispose it returns
        /// without effect because the list is null.
        /// </summary>
        public void remove_MouseMove(Access._ListBoxEvents_MouseMoveEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_MouseMoveDelegate && ((helper.m_MouseMoveDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Stores the handler in the MouseDown field of a newly advised helper appended at the end
        /// of the shared list.
        /// </summary>
        public void add_MouseDown(Access._ListBoxEvents_MouseDownEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest MouseDown helper with an equal delegate; later helpers keep their
        /// order in the list.
        /// </summary>
        public void remove_MouseDown(Access._ListBoxEvents_MouseDownEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_MouseDownDelegate && ((helper.m_MouseDownDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Stores the handler in the DblClick field, whose delegate receives Cancel from the helper
        /// as an out argument.
        /// </summary>
        public void add_DblClick(Access._ListBoxEvents_DblClickEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DblClickDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal pattern keyed on the DblClick field, unadvising exactly the cookie that
        /// add_DblClick stored.
        /// </summary>
        public void remove_DblClick(Access._ListBoxEvents_DblClickEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_DblClickDelegate && ((helper.m_DblClickDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Stores the handler in the Click field; the helper invokes it with no arguments.
        /// </summary>
        public void add_Click(Access._ListBoxEvents_ClickEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClickDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal pattern keyed on the Click field; a failed match leaves the list and
        /// connection unchanged.
        /// </summary>
        public void remove_Click(Access._ListBoxEvents_ClickEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_ClickDelegate && ((helper.m_ClickDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Stores the handler in the LostFocus field of a new helper under the shared lock.
        /// </summary>
        public void add_LostFocus(Access._ListBoxEvents_LostFocusEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_LostFocusDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal pattern keyed on the LostFocus field, releasing the connection point only
        /// when the list empties.
        /// </summary>
        public void remove_LostFocus(Access._ListBoxEvents_LostFocusEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_LostFocusDelegate && ((helper.m_LostFocusDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Stores the handler in the GotFocus field of a new helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_GotFocus(Access._ListBoxEvents_GotFocusEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GotFocusDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal pattern keyed on the GotFocus field; it returns at once if nothing is
        /// connected.
        /// </summary>
        public void remove_GotFocus(Access._ListBoxEvents_GotFocusEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_GotFocusDelegate && ((helper.m_GotFocusDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Stores the handler in the Exit field, whose delegate supplies Cancel through an out
        /// argument.
        /// </summary>
        public void add_Exit(Access._ListBoxEvents_ExitEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ExitDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal pattern keyed on the Exit field, using the cookie saved when that helper
        /// was advised.
        /// </summary>
        public void remove_Exit(Access._ListBoxEvents_ExitEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_ExitDelegate && ((helper.m_ExitDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Stores the handler in the Enter field; the helper invokes it with no arguments.
        /// </summary>
        public void add_Enter(Access._ListBoxEvents_EnterEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EnterDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal pattern keyed on the Enter field; only the first equal delegate is
        /// unsubscribed.
        /// </summary>
        public void remove_Enter(Access._ListBoxEvents_EnterEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_EnterDelegate && ((helper.m_EnterDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Stores the handler in the AfterUpdate field of a new helper appended to the shared list.
        /// </summary>
        public void add_AfterUpdate(Access._ListBoxEvents_AfterUpdateEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterUpdateDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal pattern keyed on the AfterUpdate field, releasing the connection point if
        /// this was the last helper.
        /// </summary>
        public void remove_AfterUpdate(Access._ListBoxEvents_AfterUpdateEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_AfterUpdateDelegate && ((helper.m_AfterUpdateDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Stores the handler in the BeforeUpdate field, whose delegate supplies Cancel through an
        /// out argument.
        /// </summary>
        public void add_BeforeUpdate(Access._ListBoxEvents_BeforeUpdateEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                Access._ListBoxEvents_SinkHelper helper = new Access._ListBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeUpdateDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal pattern keyed on the BeforeUpdate field; after the last removal, a later
        /// add_ reconnects through Init.
        /// </summary>
        public void remove_BeforeUpdate(Access._ListBoxEvents_BeforeUpdateEventHandler eventHandler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < count; ++pos)
                {
                    Access._ListBoxEvents_SinkHelper helper = (Access._ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[pos];
                    if (null != helper.m_BeforeUpdateDelegate && ((helper.m_BeforeUpdateDelegate.Equals(eventHandler))) != false)
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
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
        /// Only casts and stores the container, so an object that does not implement
        /// UCOMIConnectionPointContainer fails here with InvalidCastException. No connection point
        /// is looked up until the first add_.
        /// </summary>
        public _ListBoxEvents_EventProvider(object punk)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)punk;
        }

        /// <summary>
        /// Under the same lock as add_ and remove_, unadvises every remaining helper's cookie,
        /// releases the connection point and nulls both fields. A second call finds
        /// m_ConnectionPoint null and skips the COM calls. The container field stays set, so an
        /// add_ after Dispose reconnects through Init.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Each helper was advised separately, so each cookie is unadvised before the
                    // shared connection point is released.
                    foreach (_ListBoxEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Runs whether or not a connection was held.
            System.GC.SuppressFinalize(this);
        }

    }
}
