/*
 * Bridges COM connection-point events to .NET delegates for three event source interfaces. Each
 * provider wraps an IConnectionPointContainer passed to its constructor and looks up the matching
 * connection point lazily, on the first handler add. Every added handler gets its own sink object,
 * which is advised separately and keeps the cookie needed to detach it later. Adds, removes and
 * Dispose all lock on the provider instance. The connection point is released when the last sink
 * is removed or the provider is disposed. Sinks forward each COM callback to whichever delegate
 * field they hold, and do nothing when that field is null.
 */
using System;
using System.Runtime.InteropServices;
namespace Access
{
    # region Source Interface _PageEvents

    internal sealed partial class _PageEvents_EventProvider : _PageEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init, which asks it for the connection
        /// point of this event interface.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per added handler, in add order. It is null before the first add and
        /// after the connection is torn down, and a fresh list is made by each Init.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Acts as the "connected" flag: the add methods call Init whenever this is null, and
        /// teardown sets it back to null so a later add reconnects.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only under the provider lock, from an add method, and sets the connection point and
        /// a new empty list together so the two fields stay in step.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // The Guid byte-array constructor needs exactly 16 bytes; these identify the event
            // interface whose connection point is requested.
            Guid IID_I = new Guid(new byte[] { 117, 233, 6, 59, 124, 228, 205, 17, 135, 1, 0, 170, 0, 63, 15, 7 });
            // If the container rejects the lookup, the interop call throws, and since
            // m_ConnectionPoint stays null the next add retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_I, out pICP);
            m_ConnectionPoint = pICP;
            // Starting a new list here means sinks from a previous, already released connection
            // can never be unadvised against the new connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes a MouseUp handler by advising a brand-new sink that carries only this
        /// delegate. Adding the same handler twice creates two sinks with two cookies, so it is
        /// then called twice per event.
        /// </summary>
        public void add_MouseUp(_PageEvents_MouseUpEventHandler _PageEvents_MouseUpEventHandler)
        {
            // Uses the same monitor as Dispose's lock(this), so adds, removes and disposal never
            // interleave on one provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy connection: nothing is looked up until the first handler of any event on
                // this provider is added.
                if (m_ConnectionPoint == null)
                    Init();
                _PageEvents_SinkHelper _PageEvents_SinkHelper = new _PageEvents_SinkHelper();
                int cookie = 0;
                // Advise may throw; the sink is then never added to the list, and the finally
                // block still releases the lock.
                m_ConnectionPoint.Advise(_PageEvents_SinkHelper, out cookie);
                // The cookie is kept on the sink itself because Unadvise needs it to detach
                // exactly this sink later.
                _PageEvents_SinkHelper.m_dwCookie = cookie;
                _PageEvents_SinkHelper.m_MouseUpDelegate = _PageEvents_MouseUpEventHandler;
                // Added only after Advise succeeds, so every entry in the list is a sink the
                // connection point knows about.
                m_aEventSinkHelpers.Add(_PageEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the first sink whose MouseUp delegate equals the given handler. Delegate
        /// equality compares target and method, so a new delegate built from the same method and
        /// object still matches. A handler that was never added is silently ignored.
        /// </summary>
        public void remove_MouseUp(_PageEvents_MouseUpEventHandler _PageEvents_MouseUpEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and again after the last remove, and then
                // len is 0 so nothing is matched. len is read before RemoveAt shrinks the
                // list. It is only used again after a match, where the loop breaks at once, so the
                // stale count never indexes past the end.
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _PageEvents_SinkHelper _PageEvents_SinkHelper = (_PageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Sinks created for other events have a null MouseUp delegate and are skipped
                    // by the null test before Equals is called.
                    if (_PageEvents_SinkHelper.m_MouseUpDelegate != null && _PageEvents_SinkHelper.m_MouseUpDelegate.Equals(_PageEvents_MouseUpEventHandler))
                    {
                        // The sink leaves the list before Unadvise, so even if Unadvise throws,
                        // the list no longer holds it.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_PageEvents_SinkHelper.m_dwCookie);
                        // len is the count before removal, so len 1 means the list is now empty.
                        // With len 3, two sinks remain and the connection point stays open.
                        if (len <= 1)
                        {
                            // Releasing the runtime callable wrapper and nulling both fields
                            // returns the provider to its initial state, so the next add calls
                            // Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same pattern as add_MouseUp, but the new sink's only non-null delegate is the MouseMove
        /// one, so this sink reacts to no other event.
        /// </summary>
        public void add_MouseMove(_PageEvents_MouseMoveEventHandler _PageEvents_MouseMoveEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _PageEvents_SinkHelper _PageEvents_SinkHelper = new _PageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_PageEvents_SinkHelper, out cookie);
                _PageEvents_SinkHelper.m_dwCookie = cookie;
                _PageEvents_SinkHelper.m_MouseMoveDelegate = _PageEvents_MouseMoveEventHandler;
                m_aEventSinkHelpers.Add(_PageEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// If the same handler was added twice, one call removes only the earlier sink. For
        /// example, with sinks [A, A], the first remove leaves [A] and keeps the connection, and
        /// the second remove releases it.
        /// </summary>
        public void remove_MouseMove(_PageEvents_MouseMoveEventHandler _PageEvents_MouseMoveEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _PageEvents_SinkHelper _PageEvents_SinkHelper = (_PageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Matching by this field alone means a MouseUp sink holding the same method is
                    // never removed by this call.
                    if (_PageEvents_SinkHelper.m_MouseMoveDelegate != null && _PageEvents_SinkHelper.m_MouseMoveDelegate.Equals(_PageEvents_MouseMoveEventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_PageEvents_SinkHelper.m_dwCookie);
                        // The connection is released only when the last sink of any event type
                        // goes, not when the last MouseMove sink goes.
                        if (len <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one advised sink that forwards only MouseDown callbacks to the given handler.
        /// </summary>
        public void add_MouseDown(_PageEvents_MouseDownEventHandler _PageEvents_MouseDownEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _PageEvents_SinkHelper _PageEvents_SinkHelper = new _PageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_PageEvents_SinkHelper, out cookie);
                _PageEvents_SinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set; every other delegate on the sink stays null
                // from the sink's constructor.
                _PageEvents_SinkHelper.m_MouseDownDelegate = _PageEvents_MouseDownEventHandler;
                m_aEventSinkHelpers.Add(_PageEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one MouseDown sink, compared by delegate equality, and tears down the
        /// connection when it was the last sink.
        /// </summary>
        public void remove_MouseDown(_PageEvents_MouseDownEventHandler _PageEvents_MouseDownEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _PageEvents_SinkHelper _PageEvents_SinkHelper = (_PageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (_PageEvents_SinkHelper.m_MouseDownDelegate != null && _PageEvents_SinkHelper.m_MouseDownDelegate.Equals(_PageEvents_MouseDownEventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise uses the cookie saved when this particular sink was advised.
                        m_ConnectionPoint.Unadvise(_PageEvents_SinkHelper.m_dwCookie);
                        if (len <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one advised sink that forwards only DblClick callbacks to the given handler.
        /// </summary>
        public void add_DblClick(_PageEvents_DblClickEventHandler _PageEvents_DblClickEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _PageEvents_SinkHelper _PageEvents_SinkHelper = new _PageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_PageEvents_SinkHelper, out cookie);
                _PageEvents_SinkHelper.m_dwCookie = cookie;
                // Stored after Advise returns, so the sink is already connected when it receives
                // its delegate.
                _PageEvents_SinkHelper.m_DblClickDelegate = _PageEvents_DblClickEventHandler;
                m_aEventSinkHelpers.Add(_PageEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one DblClick sink, compared by delegate equality, and tears down the
        /// connection when it was the last sink.
        /// </summary>
        public void remove_DblClick(_PageEvents_DblClickEventHandler _PageEvents_DblClickEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _PageEvents_SinkHelper _PageEvents_SinkHelper = (_PageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (_PageEvents_SinkHelper.m_DblClickDelegate != null && _PageEvents_SinkHelper.m_DblClickDelegate.Equals(_PageEvents_DblClickEventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_PageEvents_SinkHelper.m_dwCookie);
                        if (len <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one advised sink that forwards only Click callbacks to the given handler.
        /// </summary>
        public void add_Click(_PageEvents_ClickEventHandler _PageEvents_ClickEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _PageEvents_SinkHelper _PageEvents_SinkHelper = new _PageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_PageEvents_SinkHelper, out cookie);
                _PageEvents_SinkHelper.m_dwCookie = cookie;
                _PageEvents_SinkHelper.m_ClickDelegate = _PageEvents_ClickEventHandler;
                // Each sink added here has to be removed by remove_Click with an equal delegate,
                // or by Dispose, to be unadvised.
                m_aEventSinkHelpers.Add(_PageEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one Click sink, compared by delegate equality. Calling it with no sinks
        /// at all does nothing, because len is 0.
        /// </summary>
        public void remove_Click(_PageEvents_ClickEventHandler _PageEvents_ClickEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _PageEvents_SinkHelper _PageEvents_SinkHelper = (_PageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (_PageEvents_SinkHelper.m_ClickDelegate != null && _PageEvents_SinkHelper.m_ClickDelegate.Equals(_PageEvents_ClickEventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_PageEvents_SinkHelper.m_dwCookie);
                        if (len <= 1)
                        {
                            // Releasing here rather than on every removal keeps one connection
                            // point wrapper for as long as any handler is attached.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container. A p0 that does not implement IConnectionPointContainer makes
        /// this cast throw InvalidCastException, and no COM call is made until the first add.
        /// </summary>
        public _PageEvents_EventProvider(Object p0)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)p0;
        }

        /// <summary>
        /// Unadvises every sink still in the list, then releases the connection point. A second
        /// call, or a call before any add, finds m_ConnectionPoint null and does nothing in the
        /// locked block.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    // The list is non-null whenever m_ConnectionPoint is, because Init and the
                    // teardown paths set and clear the two fields together.
                    foreach (_PageEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Called even when there was nothing to release, so disposal never leaves finalization
            // pending.
            GC.SuppressFinalize(this);
        }
    }
    # endregion

    # region Source Interface _ToggleButtonInOptionEvents

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ToggleButtonInOptionEvents_SinkHelper : _ToggleButtonInOptionEvents
    {
        /// <summary>
        /// One field per event; the provider sets exactly one of them on each sink it creates, so
        /// each sink forwards a single kind of event.
        /// </summary>
        public _ToggleButtonInOptionEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _ToggleButtonInOptionEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _ToggleButtonInOptionEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _ToggleButtonInOptionEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _ToggleButtonInOptionEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _ToggleButtonInOptionEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _ToggleButtonInOptionEvents_LostFocusEventHandler m_LostFocusDelegate;
        public _ToggleButtonInOptionEvents_GotFocusEventHandler m_GotFocusDelegate;
        /// <summary>
        /// Written by the provider after Advise and read back for Unadvise; 0 until the sink has
        /// been advised.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Called by the event source through the interface; with no KeyUp delegate set, the call
        /// returns without doing anything.
        /// </summary>
        public void KeyUp(ref short KeyCode, ref short Shift)
        {
            if (m_KeyUpDelegate != null)
                m_KeyUpDelegate(ref KeyCode, ref Shift);
        }
        /// <summary>
        /// KeyAscii is passed by ref, so a value the handler assigns reaches the caller of this
        /// method.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null)
                m_KeyPressDelegate(ref KeyAscii);
        }
        /// <summary>
        /// KeyCode and Shift are forwarded by ref, so the handler's changes flow back out of this
        /// method.
        /// </summary>
        public void KeyDown(ref short KeyCode, ref short Shift)
        {
            if (m_KeyDownDelegate != null)
                m_KeyDownDelegate(ref KeyCode, ref Shift);
        }
        /// <summary>
        /// Each argument is forwarded by ref to the MouseUp delegate, if one is set.
        /// </summary>
        public void MouseUp(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if (m_MouseUpDelegate != null)
                m_MouseUpDelegate(ref Button, ref Shift, ref X, ref Y);
        }
        /// <summary>
        /// Same forwarding as MouseUp, but to the MouseMove delegate.
        /// </summary>
        public void MouseMove(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if (m_MouseMoveDelegate != null)
                m_MouseMoveDelegate(ref Button, ref Shift, ref X, ref Y);
        }
        /// <summary>
        /// Same forwarding as MouseUp, but to the MouseDown delegate.
        /// </summary>
        public void MouseDown(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if (m_MouseDownDelegate != null)
                m_MouseDownDelegate(ref Button, ref Shift, ref X, ref Y);
        }
        /// <summary>
        /// Takes no arguments and only invokes the LostFocus delegate when it is set.
        /// </summary>
        public void LostFocus()
        {
            if (m_LostFocusDelegate != null)
                m_LostFocusDelegate();
        }
        /// <summary>
        /// Takes no arguments and only invokes the GotFocus delegate when it is set.
        /// </summary>
        public void GotFocus()
        {
            if (m_GotFocusDelegate != null)
                m_GotFocusDelegate();
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's add methods, creates
        /// sinks. Every delegate starts null and the cookie starts at 0.
        /// </summary>
        internal _ToggleButtonInOptionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_LostFocusDelegate = null;
            this.m_GotFocusDelegate = null;
        }

    }

    internal sealed partial class _ToggleButtonInOptionEvents_EventProvider : _ToggleButtonInOptionEvents_Event, IDisposable
    {
        /// <summary>
        /// Used only by Init, to look up this provider's connection point.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per added handler; null whenever there is no open connection point.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; each add method checks it to decide whether to call Init.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Must be called under the provider lock; sets the connection point and a new empty sink
        /// list together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // A 16-byte array, as the Guid byte-array constructor requires, naming the event
            // interface to connect to.
            Guid IID_I = new Guid(new byte[] { 95, 67, 158, 188, 55, 240, 205, 17, 135, 1, 0, 170, 0, 63, 15, 7 });
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_I, out pICP);
            m_ConnectionPoint = pICP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Advises a new sink holding only this KeyUp handler, connecting first if no connection
        /// point is open.
        /// </summary>
        public void add_KeyUp(_ToggleButtonInOptionEvents_KeyUpEventHandler _ToggleButtonInOptionEvents_KeyUpEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = new _ToggleButtonInOptionEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink is dropped and the list is unchanged.
                m_ConnectionPoint.Advise(_ToggleButtonInOptionEvents_SinkHelper, out cookie);
                _ToggleButtonInOptionEvents_SinkHelper.m_dwCookie = cookie;
                _ToggleButtonInOptionEvents_SinkHelper.m_KeyUpDelegate = _ToggleButtonInOptionEvents_KeyUpEventHandler;
                m_aEventSinkHelpers.Add(_ToggleButtonInOptionEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink whose KeyUp delegate equals the handler, then unadvises it by its
        /// cookie.
        /// </summary>
        public void remove_KeyUp(_ToggleButtonInOptionEvents_KeyUpEventHandler _ToggleButtonInOptionEvents_KeyUpEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = (_ToggleButtonInOptionEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (_ToggleButtonInOptionEvents_SinkHelper.m_KeyUpDelegate != null && _ToggleButtonInOptionEvents_SinkHelper.m_KeyUpDelegate.Equals(_ToggleButtonInOptionEvents_KeyUpEventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_ToggleButtonInOptionEvents_SinkHelper.m_dwCookie);
                        // len was read before RemoveAt, so len 1 means the removed sink was the
                        // only one of any event type.
                        if (len <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Each added KeyPress handler gets its own sink and cookie, even if an equal handler is
        /// already attached.
        /// </summary>
        public void add_KeyPress(_ToggleButtonInOptionEvents_KeyPressEventHandler _ToggleButtonInOptionEvents_KeyPressEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = new _ToggleButtonInOptionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_ToggleButtonInOptionEvents_SinkHelper, out cookie);
                _ToggleButtonInOptionEvents_SinkHelper.m_dwCookie = cookie;
                _ToggleButtonInOptionEvents_SinkHelper.m_KeyPressDelegate = _ToggleButtonInOptionEvents_KeyPressEventHandler;
                m_aEventSinkHelpers.Add(_ToggleButtonInOptionEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A KeyPress handler that matches no sink leaves the list and the connection unchanged.
        /// </summary>
        public void remove_KeyPress(_ToggleButtonInOptionEvents_KeyPressEventHandler _ToggleButtonInOptionEvents_KeyPressEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = (_ToggleButtonInOptionEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (_ToggleButtonInOptionEvents_SinkHelper.m_KeyPressDelegate != null && _ToggleButtonInOptionEvents_SinkHelper.m_KeyPressDelegate.Equals(_ToggleButtonInOptionEvents_KeyPressEventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_ToggleButtonInOptionEvents_SinkHelper.m_dwCookie);
                        if (len <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Advises a new sink holding only this KeyDown handler.
        /// </summary>
        public void add_KeyDown(_ToggleButtonInOptionEvents_KeyDownEventHandler _ToggleButtonInOptionEvents_KeyDownEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = new _ToggleButtonInOptionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_ToggleButtonInOptionEvents_SinkHelper, out cookie);
                _ToggleButtonInOptionEvents_SinkHelper.m_dwCookie = cookie;
                _ToggleButtonInOptionEvents_SinkHelper.m_KeyDownDelegate = _ToggleButtonInOptionEvents_KeyDownEventHandler;
                m_aEventSinkHelpers.Add(_ToggleButtonInOptionEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one KeyDown sink. The loop breaks right after the removal, so the shifted
        /// indexes are never visited with the old count.
        /// </summary>
        public void remove_KeyDown(_ToggleButtonInOptionEvents_KeyDownEventHandler _ToggleButtonInOptionEvents_KeyDownEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = (_ToggleButtonInOptionEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (_ToggleButtonInOptionEvents_SinkHelper.m_KeyDownDelegate != null && _ToggleButtonInOptionEvents_SinkHelper.m_KeyDownDelegate.Equals(_ToggleButtonInOptionEvents_KeyDownEventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_ToggleButtonInOptionEvents_SinkHelper.m_dwCookie);
                        if (len <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Advises a new sink holding only this MouseUp handler.
        /// </summary>
        public void add_MouseUp(_ToggleButtonInOptionEvents_MouseUpEventHandler _ToggleButtonInOptionEvents_MouseUpEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = new _ToggleButtonInOptionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_ToggleButtonInOptionEvents_SinkHelper, out cookie);
                _ToggleButtonInOptionEvents_SinkHelper.m_dwCookie = cookie;
                _ToggleButtonInOptionEvents_SinkHelper.m_MouseUpDelegate = _ToggleButtonInOptionEvents_MouseUpEventHandler;
                m_aEventSinkHelpers.Add(_ToggleButtonInOptionEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one matching MouseUp sink and releases the connection once the list would be
        /// empty.
        /// </summary>
        public void remove_MouseUp(_ToggleButtonInOptionEvents_MouseUpEventHandler _ToggleButtonInOptionEvents_MouseUpEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = (_ToggleButtonInOptionEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (_ToggleButtonInOptionEvents_SinkHelper.m_MouseUpDelegate != null && _ToggleButtonInOptionEvents_SinkHelper.m_MouseUpDelegate.Equals(_ToggleButtonInOptionEvents_MouseUpEventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_ToggleButtonInOptionEvents_SinkHelper.m_dwCookie);
                        if (len <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Advises a new sink holding only this MouseMove handler.
        /// </summary>
        public void add_MouseMove(_ToggleButtonInOptionEvents_MouseMoveEventHandler _ToggleButtonInOptionEvents_MouseMoveEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = new _ToggleButtonInOptionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_ToggleButtonInOptionEvents_SinkHelper, out cookie);
                _ToggleButtonInOptionEvents_SinkHelper.m_dwCookie = cookie;
                _ToggleButtonInOptionEvents_SinkHelper.m_MouseMoveDelegate = _ToggleButtonInOptionEvents_MouseMoveEventHandler;
                m_aEventSinkHelpers.Add(_ToggleButtonInOptionEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one matching MouseMove sink and unadvises it by its stored cookie.
        /// </summary>
        public void remove_MouseMove(_ToggleButtonInOptionEvents_MouseMoveEventHandler _ToggleButtonInOptionEvents_MouseMoveEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = (_ToggleButtonInOptionEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (_ToggleButtonInOptionEvents_SinkHelper.m_MouseMoveDelegate != null && _ToggleButtonInOptionEvents_SinkHelper.m_MouseMoveDelegate.Equals(_ToggleButtonInOptionEvents_MouseMoveEventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_ToggleButtonInOptionEvents_SinkHelper.m_dwCookie);
                        if (len <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Advises a new sink holding only this MouseDown handler.
        /// </summary>
        public void add_MouseDown(_ToggleButtonInOptionEvents_MouseDownEventHandler _ToggleButtonInOptionEvents_MouseDownEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = new _ToggleButtonInOptionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_ToggleButtonInOptionEvents_SinkHelper, out cookie);
                _ToggleButtonInOptionEvents_SinkHelper.m_dwCookie = cookie;
                _ToggleButtonInOptionEvents_SinkHelper.m_MouseDownDelegate = _ToggleButtonInOptionEvents_MouseDownEventHandler;
                m_aEventSinkHelpers.Add(_ToggleButtonInOptionEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one matching MouseDown sink. A null list, before any add or after teardown,
        /// gives len 0 and skips the loop.
        /// </summary>
        public void remove_MouseDown(_ToggleButtonInOptionEvents_MouseDownEventHandler _ToggleButtonInOptionEvents_MouseDownEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = (_ToggleButtonInOptionEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (_ToggleButtonInOptionEvents_SinkHelper.m_MouseDownDelegate != null && _ToggleButtonInOptionEvents_SinkHelper.m_MouseDownDelegate.Equals(_ToggleButtonInOptionEvents_MouseDownEventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_ToggleButtonInOptionEvents_SinkHelper.m_dwCookie);
                        if (len <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Advises a new sink holding only this LostFocus handler.
        /// </summary>
        public void add_LostFocus(_ToggleButtonInOptionEvents_LostFocusEventHandler _ToggleButtonInOptionEvents_LostFocusEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = new _ToggleButtonInOptionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_ToggleButtonInOptionEvents_SinkHelper, out cookie);
                _ToggleButtonInOptionEvents_SinkHelper.m_dwCookie = cookie;
                _ToggleButtonInOptionEvents_SinkHelper.m_LostFocusDelegate = _ToggleButtonInOptionEvents_LostFocusEventHandler;
                m_aEventSinkHelpers.Add(_ToggleButtonInOptionEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one matching LostFocus sink, skipping sinks whose LostFocus delegate is null.
        /// </summary>
        public void remove_LostFocus(_ToggleButtonInOptionEvents_LostFocusEventHandler _ToggleButtonInOptionEvents_LostFocusEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = (_ToggleButtonInOptionEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (_ToggleButtonInOptionEvents_SinkHelper.m_LostFocusDelegate != null && _ToggleButtonInOptionEvents_SinkHelper.m_LostFocusDelegate.Equals(_ToggleButtonInOptionEvents_LostFocusEventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_ToggleButtonInOptionEvents_SinkHelper.m_dwCookie);
                        if (len <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Advises a new sink holding only this GotFocus handler.
        /// </summary>
        public void add_GotFocus(_ToggleButtonInOptionEvents_GotFocusEventHandler _ToggleButtonInOptionEvents_GotFocusEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = new _ToggleButtonInOptionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_ToggleButtonInOptionEvents_SinkHelper, out cookie);
                _ToggleButtonInOptionEvents_SinkHelper.m_dwCookie = cookie;
                _ToggleButtonInOptionEvents_SinkHelper.m_GotFocusDelegate = _ToggleButtonInOptionEvents_GotFocusEventHandler;
                m_aEventSinkHelpers.Add(_ToggleButtonInOptionEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one matching GotFocus sink and releases the connection point after the last sink
        /// of any kind.
        /// </summary>
        public void remove_GotFocus(_ToggleButtonInOptionEvents_GotFocusEventHandler _ToggleButtonInOptionEvents_GotFocusEventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; i++)
                {
                    _ToggleButtonInOptionEvents_SinkHelper _ToggleButtonInOptionEvents_SinkHelper = (_ToggleButtonInOptionEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (_ToggleButtonInOptionEvents_SinkHelper.m_GotFocusDelegate != null && _ToggleButtonInOptionEvents_SinkHelper.m_GotFocusDelegate.Equals(_ToggleButtonInOptionEvents_GotFocusEventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_ToggleButtonInOptionEvents_SinkHelper.m_dwCookie);
                        if (len <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the container only; the cast throws if p0 does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public _ToggleButtonInOptionEvents_EventProvider(Object p0)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)p0;
        }

        /// <summary>
        /// Unadvises each remaining sink and releases the connection point under the same lock as
        /// add and remove. Repeated calls are no-ops after the first.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Sinks are unadvised before the wrapper is released, since Unadvise needs a
                    // live connection point.
                    foreach (_ToggleButtonInOptionEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }
    # endregion
    # region Source Interface __ControlInReportEvents

    /// <summary>
    /// Carries only a cookie and defines no delegate fields, so there are no handlers for this sink
    /// to forward to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ControlInReportEvents_SinkHelper : __ControlInReportEvents
    {
        /// <summary>
        /// Stays 0 until a provider advises this sink and stores the returned cookie.
        /// </summary>
        public int m_dwCookie;
        internal __ControlInReportEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __ControlInReportEvents_EventProvider : __ControlInReportEvents_Event, IDisposable
    {
        /// <summary>
        /// Given by the constructor and read only by Init.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Same lazy lookup as the other providers: finds the connection point for this interface
        /// and starts an empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // 16 bytes for the Guid byte-array constructor, identifying this event interface.
            Guid IID_I = new Guid(new byte[] { 165, 34, 179, 144, 217, 241, 205, 17, 135, 1, 0, 170, 0, 63, 15, 7 });
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_I, out pICP);
            m_ConnectionPoint = pICP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Stores the container without connecting; the cast throws InvalidCastException if p0 is
        /// not a connection point container.
        /// </summary>
        public __ControlInReportEvents_EventProvider(Object p0)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)p0;
        }

        /// <summary>
        /// Only suppresses finalization; unlike the other providers, it leaves m_ConnectionPoint
        /// and the sink list untouched.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
    # endregion



}
