/*
 * Connects .NET delegates to COM connection-point events for line, subform and option-button
 * objects. Each event provider holds a source object cast to a connection point container. On the
 * first subscription it looks up the connection point for a fixed interface ID and advises one
 * sink helper per added handler. It keeps those helpers in a list, together with the cookies
 * needed to unadvise them. Sink helpers implement the event interface and pass each incoming call
 * to the delegate stored for that event, doing nothing when it is null. Removing the last handler
 * or disposing the provider releases the connection point, so a later add runs Init again.
 */
#pragma warning disable 1591

namespace Access
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// ClassInterfaceType.None stops an automatic class interface from being exposed to COM, so
    /// clients reach this sink only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _LineEvents_SinkHelper : _LineEvents
    {
        /// <summary>
        /// Cookie returned by Advise for this sink; it stays zero until a provider connects the
        /// sink.
        /// </summary>
        public int m_dwCookie;

        internal _LineEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class _LineEvents_EventProvider : _LineEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor; Init queries it for the connection point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before Init runs; holds the advised sink helpers so their cookies can be found
        /// again.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no connection point is held; the event accessors test it to decide whether
        /// Init must run first.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            UCOMIConnectionPoint tmpConnectionPoint = null;
            // Interface ID of the event interface whose connection point is requested from the
            // container.
            Guid tmpIID = new Guid(unchecked((int)0xbc9e4343), unchecked((short)0xf037), 0x11cd, 0x87, 0x1, 0x0, 0xaa, 0x0, 0x3f, 0xf, 0x7);

            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (UCOMIConnectionPoint)tmpConnectionPoint;
            // A fresh list is created on each Init, so helpers from an earlier connection are
            // never mixed with the new one.
            m_aEventSinkHelpers = new ArrayList();
        }

        public _LineEvents_EventProvider(object pSource)
        {
            // Casting a COM object to the container interface queries for it and throws
            // InvalidCastException if the source does not support it.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pSource;
        }

        /// <summary>
        /// Only suppresses finalization; no connection point or sink is released in this method.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _SubFormEvents_SinkHelper : _SubFormEvents
    {
        /// <summary>
        /// Handlers for the two subform events; either may be null, and a helper created by the
        /// provider below has only one of them set.
        /// </summary>
        public _SubFormEvents_ExitEventHandler m_ExitDelegate;

        public _SubFormEvents_EnterEventHandler m_EnterDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The delegate takes Cancel as out, so it must assign a value, which then flows back to
        /// the COM caller through the ref parameter; with no delegate, Cancel is left as the caller
        /// passed it.
        /// </summary>
        public void Exit(ref short Cancel)
        {
            if (m_ExitDelegate != null) m_ExitDelegate(out Cancel);
        }

        public void Enter()
        {
            if (m_EnterDelegate != null) m_EnterDelegate();
        }

        internal _SubFormEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ExitDelegate = null;
            m_EnterDelegate = null;
        }
    }

    internal sealed partial class _SubFormEvents_EventProvider : _SubFormEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            UCOMIConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID = new Guid(unchecked((int)0xbc9e4350), unchecked((short)0xf037), 0x11cd, 0x87, 0x1, 0x0, 0xaa, 0x0, 0x3f, 0xf, 0x7);

            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (UCOMIConnectionPoint)tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _SubFormEvents_ExitEventHandler Exit
        {
            add
            {
                // Locks on this, the same monitor that Dispose takes with lock(this), so adding,
                // removing and disposing never interleave.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The connection point is found lazily on the first add, or again after the
                    // last remove or Dispose has cleared it.
                    if (m_ConnectionPoint == null)
                        Init();

                    // Each added handler gets its own sink and cookie, so adding the same delegate
                    // twice makes it run twice per event.
                    _SubFormEvents_SinkHelper tmpSinkHelper = new _SubFormEvents_SinkHelper();
                    int tmpCookie = 0;

                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_ExitDelegate = value;

                    // Recorded so that remove and Dispose can later unadvise the sink using its
                    // cookie.
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }

                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The list is null before any add and after the last remove, so the count
                    // becomes 0 and the loop is skipped.
                    int numEventSinkHelpers = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        _SubFormEvents_SinkHelper tmpSinkHelper = (_SubFormEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Matches by delegate equality and stops at the first match, so one remove
                        // undoes only one add; a delegate that was never added is silently
                        // ignored.
                        if (tmpSinkHelper.m_ExitDelegate != null && tmpSinkHelper.m_ExitDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                            // The count was read before RemoveAt, so a value of 1 means the list
                            // is now empty. With two helpers the count is 2 and the connection
                            // stays open.
                            if (numEventSinkHelpers <= 1)
                            {
                                // The connection point is released only when no helper for either
                                // event remains, because Exit and Enter sinks share one list.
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
        }

        public event _SubFormEvents_EnterEventHandler Enter
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    // Same steps as Exit's add, but only m_EnterDelegate is set, so Exit's remove
                    // loop skips this helper because its m_ExitDelegate is null.
                    _SubFormEvents_SinkHelper tmpSinkHelper = new _SubFormEvents_SinkHelper();
                    int tmpCookie = 0;

                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_EnterDelegate = value;

                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }

                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        _SubFormEvents_SinkHelper tmpSinkHelper = (_SubFormEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Only helpers holding an Enter handler can match; Exit helpers in the
                        // shared list have a null m_EnterDelegate.
                        if (tmpSinkHelper.m_EnterDelegate != null && tmpSinkHelper.m_EnterDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers <= 1)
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
        }

        public _SubFormEvents_EventProvider(object pSource)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pSource;
        }

        public void Dispose()
        {
            // Takes the same monitor as the event accessors, so no add or remove can run while
            // sinks are being torn down.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Every remaining sink is unadvised before the connection point is released;
                    // if none was ever added, the whole block is skipped.
                    foreach (_SubFormEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Clearing both fields lets a later add call Init and reconnect.
                    m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _OptionButtonEvents_SinkHelper : _OptionButtonEvents
    {
        /// <summary>
        /// Each field holds the handler for the event of the matching name; a null field leaves
        /// that event unhandled.
        /// </summary>
        public _OptionButtonEvents_KeyUpEventHandler m_KeyUpDelegate;

        public _OptionButtonEvents_KeyPressEventHandler m_KeyPressDelegate;

        public _OptionButtonEvents_KeyDownEventHandler m_KeyDownDelegate;

        public _OptionButtonEvents_MouseUpEventHandler m_MouseUpDelegate;

        public _OptionButtonEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        public _OptionButtonEvents_MouseDownEventHandler m_MouseDownDelegate;

        public _OptionButtonEvents_DblClickEventHandler m_DblClickDelegate;

        public _OptionButtonEvents_LostFocusEventHandler m_LostFocusDelegate;

        public _OptionButtonEvents_GotFocusEventHandler m_GotFocusDelegate;

        public _OptionButtonEvents_ExitEventHandler m_ExitDelegate;

        public _OptionButtonEvents_EnterEventHandler m_EnterDelegate;

        public _OptionButtonEvents_AfterUpdateEventHandler m_AfterUpdateDelegate;

        public _OptionButtonEvents_BeforeUpdateEventHandler m_BeforeUpdateDelegate;

        public _OptionButtonEvents_ClickEventHandler m_ClickDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The parameters are passed by ref, so a handler may change KeyCode or Shift, and the
        /// changed values return to the COM caller.
        /// </summary>
        public void KeyUp(ref short KeyCode, ref short Shift)
        {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref KeyCode, ref Shift);
        }

        public void KeyPress(ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref KeyAscii);
        }

        public void KeyDown(ref short KeyCode, ref short Shift)
        {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref KeyCode, ref Shift);
        }

        /// <summary>
        /// The mouse button, shift state and X/Y position are all passed by ref, so any change a
        /// handler makes is visible to the caller.
        /// </summary>
        public void MouseUp(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(ref Button, ref Shift, ref X, ref Y);
        }

        public void MouseMove(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(ref Button, ref Shift, ref X, ref Y);
        }

        public void MouseDown(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(ref Button, ref Shift, ref X, ref Y);
        }

        /// <summary>
        /// As in Exit, the handler must assign Cancel through out, and that value is returned to
        /// the COM caller.
        /// </summary>
        public void DblClick(ref short Cancel)
        {
            if (m_DblClickDelegate != null) m_DblClickDelegate(out Cancel);
        }

        public void LostFocus()
        {
            if (m_LostFocusDelegate != null) m_LostFocusDelegate();
        }

        public void GotFocus()
        {
            if (m_GotFocusDelegate != null) m_GotFocusDelegate();
        }

        public void Exit(ref short Cancel)
        {
            if (m_ExitDelegate != null) m_ExitDelegate(out Cancel);
        }

        public void Enter()
        {
            if (m_EnterDelegate != null) m_EnterDelegate();
        }

        public void AfterUpdate()
        {
            if (m_AfterUpdateDelegate != null) m_AfterUpdateDelegate();
        }

        /// <summary>
        /// The value the handler assigns to Cancel goes back to the caller of BeforeUpdate through
        /// the ref parameter.
        /// </summary>
        public void BeforeUpdate(ref short Cancel)
        {
            if (m_BeforeUpdateDelegate != null) m_BeforeUpdateDelegate(out Cancel);
        }

        public void Click()
        {
            if (m_ClickDelegate != null) m_ClickDelegate();
        }

        /// <summary>
        /// Starts with no cookie and no handlers; the caller sets the cookie after Advise and
        /// assigns whichever delegates it needs.
        /// </summary>
        internal _OptionButtonEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_DblClickDelegate = null;
            m_LostFocusDelegate = null;
            m_GotFocusDelegate = null;
            m_ExitDelegate = null;
            m_EnterDelegate = null;
            m_AfterUpdateDelegate = null;
            m_BeforeUpdateDelegate = null;
            m_ClickDelegate = null;
        }
    }
}
