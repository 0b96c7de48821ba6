/*
 * Routes events raised by a COM object to .NET delegates through the standard COM connection-point
 * mechanism. The rectangle event provider finds one connection point on a container object the
 * first time any handler is added. For each added handler it creates a fresh sink helper holding
 * only that delegate, advises the sink on the connection point and keeps it together with its
 * cookie in a shared list. When the COM object fires an event on a sink, the sink forwards the
 * arguments to its delegate, if it has one. Removing handlers or disposing the provider unadvises
 * sinks by their cookies, and the connection point is released once no sink is left. The combo box
 * sink helper follows the same forwarding pattern for its larger set of events.
 */
#pragma warning disable 1591

namespace Access
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this sink only
    /// through the event interface it implements, which is what the connection point calls into.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _RectangleEvents_SinkHelper : _RectangleEvents
    {
        /// <summary>
        /// Each delegate field is set by the provider's matching add method. In the shown code each
        /// sink gets exactly one of them, so every other event reaching this sink is ignored.
        /// </summary>
        public _RectangleEvents_MouseUpEventHandler m_MouseUpDelegate;

        public _RectangleEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        public _RectangleEvents_MouseDownEventHandler m_MouseDownDelegate;

        public _RectangleEvents_DblClickEventHandler m_DblClickDelegate;

        public _RectangleEvents_ClickEventHandler m_ClickDelegate;

        /// <summary>
        /// Cookie returned by Advise when this sink was connected. It is the only key Unadvise
        /// accepts, so it must stay with the sink until the sink is disconnected.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Mouse handlers receive every argument by reference, so values the delegate writes go
        /// back to the COM caller. With no delegate the call does nothing and the arguments are
        /// returned unchanged.
        /// </summary>
        public void MouseUp(ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(ref Button, ref Shift, ref x, ref y);
                return;
            }
        }

        public void MouseMove(ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(ref Button, ref Shift, ref x, ref y);
                return;
            }
        }

        public void MouseDown(ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(ref Button, ref Shift, ref x, ref y);
                return;
            }
        }

        /// <summary>
        /// The delegate takes Cancel as an out parameter, so when a handler exists its value
        /// replaces whatever the caller passed in. Without a handler, Cancel goes back untouched.
        /// </summary>
        public void DblClick(ref short Cancel)
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate(out Cancel);
                return;
            }
        }

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the providers, can create sinks. A new
        /// sink has cookie 0 and no delegates until an add method fills them in.
        /// </summary>
        internal _RectangleEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
        }

    }

    sealed partial class _RectangleEvents_EventProvider : _RectangleEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Supplied by the constructor and used only by Init to look up the connection point.
        /// </summary>
        private global::System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sinks currently advised, for every event kind together. It is null before the first add
        /// and after the last sink is removed or Dispose runs, and it is non-null exactly when the
        /// connection point is.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add. Add methods call Init again whenever it is null, so a provider
        /// can reconnect after all of its handlers were removed.
        /// </summary>
        private global::System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must run under the provider's lock and only while the connection point is null, because
        /// it replaces the sink list with a new empty one.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.UCOMIConnectionPoint pCP;
            global::System.Guid g;
            pCP = null;
            // Identifies the event interface whose connection point is requested from the
            // container.
            g = new global::System.Guid(new byte[] { (byte)66, (byte)67, (byte)158, (byte)188, (byte)55, (byte)240, (byte)205, (byte)17, (byte)135, (byte)1, (byte)0, (byte)170, (byte)0, (byte)63, (byte)15, (byte)7 });
            // If the container has no connection point for this interface, the call fails, and the
            // connection point field and sink list stay unset.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = (global::System.Runtime.InteropServices.UCOMIConnectionPoint)pCP;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call creates a separate sink and advisory connection, so adding the same handler
        /// twice makes the COM object raise the event to it twice.
        /// </summary>
        public void add_MouseUp(_RectangleEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                // The sink is advised before its delegate is assigned. An event that arrives in
                // between reaches a sink whose delegate is still null and is dropped.
                _RectangleEvents_SinkHelper sinkHelper = new _RectangleEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                // The sink is listed only after Advise returns a cookie. If Advise throws, nothing
                // is added and the list stays consistent.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes only the first listed sink whose MouseUp delegate equals the handler, where
        /// delegate equality means the same target and method. A handler that was never added, or
        /// that was added to a different event, leaves everything unchanged.
        /// </summary>
        public void remove_MouseUp(_RectangleEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                // A null list means nothing is connected, either because no handler was ever added
                // or because the last one was already removed.
                if (this.m_aEventSinkHelpers == null) return;
                // The count is read before the loop. It is safe because the loop stops right after
                // its one RemoveAt, so shifted indexes are never read.
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; ++i)
                {
                    _RectangleEvents_SinkHelper sinkHelper = (_RectangleEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // The count is taken before removal, so 1 means the sink just removed was
                        // the last one of any event kind. Example: sinks [MouseUp h1, Click h2].
                        // Removing h1 sees a count of 2 and keeps the connection; removing h2 next
                        // sees a count of 1 and releases it.
                        if (count == 1)
                        {
                            // Releasing the connection point and clearing both fields returns the
                            // provider to its pre-Init state, so a later add starts over through
                            // Init.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_MouseUp, but the new sink carries only the MouseMove delegate.
        /// </summary>
        public void add_MouseMove(_RectangleEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _RectangleEvents_SinkHelper sinkHelper = new _RectangleEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_MouseUp, applied to the MouseMove delegate.
        /// </summary>
        public void remove_MouseMove(_RectangleEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; ++i)
                {
                    _RectangleEvents_SinkHelper sinkHelper = (_RectangleEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_MouseUp, but the new sink carries only the MouseDown delegate.
        /// </summary>
        public void add_MouseDown(_RectangleEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _RectangleEvents_SinkHelper sinkHelper = new _RectangleEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_MouseUp, applied to the MouseDown delegate.
        /// </summary>
        public void remove_MouseDown(_RectangleEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; ++i)
                {
                    _RectangleEvents_SinkHelper sinkHelper = (_RectangleEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_MouseUp, but the new sink carries only the DblClick delegate.
        /// </summary>
        public void add_DblClick(_RectangleEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _RectangleEvents_SinkHelper sinkHelper = new _RectangleEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_MouseUp, applied to the DblClick delegate.
        /// </summary>
        public void remove_DblClick(_RectangleEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; ++i)
                {
                    _RectangleEvents_SinkHelper sinkHelper = (_RectangleEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_MouseUp, but the new sink carries only the Click delegate.
        /// </summary>
        public void add_Click(_RectangleEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _RectangleEvents_SinkHelper sinkHelper = new _RectangleEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_MouseUp, applied to the Click delegate.
        /// </summary>
        public void remove_Click(_RectangleEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; ++i)
                {
                    _RectangleEvents_SinkHelper sinkHelper = (_RectangleEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container. No COM call is made until the first handler is added.
        /// </summary>
        public _RectangleEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not implement the
            // connection-point container interface, so a wrong container is caught at construction
            // rather than at the first add.
            this.m_ConnectionPointContainer = (global::System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Disconnects every remaining sink in one pass, whatever its event kind, and leaves the
        /// provider in the same state as after the last removal.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                // A null connection point means nothing is advised, so disposing a provider that
                // was never used, or disposing it twice, does nothing.
                if (this.m_ConnectionPoint != null)
                {
                    // Every sink is unadvised before the connection point is released, because
                    // Unadvise needs the live connection point and each sink's cookie.
                    foreach (_RectangleEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // The connection is released above, so the finalizer is suppressed to keep it from
            // running a second time.
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same role as the rectangle sink helper, with one delegate field and one forwarding method
    /// for each combo box event.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ComboBoxEvents_SinkHelper : _ComboBoxEvents
    {
        public _ComboBoxEvents_UndoEventHandler m_UndoDelegate;

        public _ComboBoxEvents_DirtyEventHandler m_DirtyDelegate;

        public _ComboBoxEvents_KeyUpEventHandler m_KeyUpDelegate;

        public _ComboBoxEvents_KeyPressEventHandler m_KeyPressDelegate;

        public _ComboBoxEvents_KeyDownEventHandler m_KeyDownDelegate;

        public _ComboBoxEvents_MouseUpEventHandler m_MouseUpDelegate;

        public _ComboBoxEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        public _ComboBoxEvents_MouseDownEventHandler m_MouseDownDelegate;

        public _ComboBoxEvents_DblClickEventHandler m_DblClickDelegate;

        public _ComboBoxEvents_ClickEventHandler m_ClickDelegate;

        public _ComboBoxEvents_LostFocusEventHandler m_LostFocusDelegate;

        public _ComboBoxEvents_GotFocusEventHandler m_GotFocusDelegate;

        public _ComboBoxEvents_ExitEventHandler m_ExitDelegate;

        public _ComboBoxEvents_EnterEventHandler m_EnterDelegate;

        public _ComboBoxEvents_NotInListEventHandler m_NotInListDelegate;

        public _ComboBoxEvents_ChangeEventHandler m_ChangeDelegate;

        public _ComboBoxEvents_AfterUpdateEventHandler m_AfterUpdateDelegate;

        public _ComboBoxEvents_BeforeUpdateEventHandler m_BeforeUpdateDelegate;

        /// <summary>
        /// Cookie from Advise, kept for the Unadvise call that disconnects this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Like Dirty, Exit, BeforeUpdate and DblClick, this passes its flag to the delegate as an
        /// out parameter, so a present handler sets the value returned to the caller.
        /// </summary>
        public void Undo(ref short Response)
        {
            if (this.m_UndoDelegate != null)
            {
                this.m_UndoDelegate(out Response);
                return;
            }
        }

        public void Dirty(ref short Cancel)
        {
            if (this.m_DirtyDelegate != null)
            {
                this.m_DirtyDelegate(out Cancel);
                return;
            }
        }

        /// <summary>
        /// Key codes and shift state pass by reference, so a handler can change the values the COM
        /// caller sees after the call.
        /// </summary>
        public void KeyUp(ref short KeyCode, ref short Shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref KeyCode, ref Shift);
                return;
            }
        }

        /// <summary>
        /// KeyAscii is passed by reference, so a change made by the handler is visible to the
        /// caller after the event.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref KeyAscii);
                return;
            }
        }

        public void KeyDown(ref short KeyCode, ref short Shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref KeyCode, ref Shift);
                return;
            }
        }

        public void MouseUp(ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(ref Button, ref Shift, ref x, ref y);
                return;
            }
        }

        public void MouseMove(ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(ref Button, ref Shift, ref x, ref y);
                return;
            }
        }

        public void MouseDown(ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(ref Button, ref Shift, ref x, ref y);
                return;
            }
        }

        public void DblClick(ref short Cancel)
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate(out Cancel);
                return;
            }
        }

        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
                return;
            }
        }

        public void LostFocus()
        {
            if (this.m_LostFocusDelegate != null)
            {
                this.m_LostFocusDelegate();
                return;
            }
        }

        public void GotFocus()
        {
            if (this.m_GotFocusDelegate != null)
            {
                this.m_GotFocusDelegate();
                return;
            }
        }

        public void Exit(ref short Cancel)
        {
            if (this.m_ExitDelegate != null)
            {
                this.m_ExitDelegate(out Cancel);
                return;
            }
        }

        public void Enter()
        {
            if (this.m_EnterDelegate != null)
            {
                this.m_EnterDelegate();
                return;
            }
        }

        /// <summary>
        /// The new text passes by reference and Response as out, so a handler can change the text
        /// and must set Response. Without a handler both are returned unchanged.
        /// </summary>
        public void NotInList(ref string NewData, ref short Response)
        {
            if (this.m_NotInListDelegate != null)
            {
                this.m_NotInListDelegate(ref NewData, out Response);
                return;
            }
        }

        public void Change()
        {
            if (this.m_ChangeDelegate != null)
            {
                this.m_ChangeDelegate();
                return;
            }
        }

        public void AfterUpdate()
        {
            if (this.m_AfterUpdateDelegate != null)
            {
                this.m_AfterUpdateDelegate();
                return;
            }
        }

        public void BeforeUpdate(ref short Cancel)
        {
            if (this.m_BeforeUpdateDelegate != null)
            {
                this.m_BeforeUpdateDelegate(out Cancel);
                return;
            }
        }

        /// <summary>
        /// Starts with cookie 0 and every delegate null, so each event is ignored until a delegate
        /// is assigned.
        /// </summary>
        internal _ComboBoxEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_UndoDelegate = null;
            this.m_DirtyDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
            this.m_LostFocusDelegate = null;
            this.m_GotFocusDelegate = null;
            this.m_ExitDelegate = null;
            this.m_EnterDelegate = null;
            this.m_NotInListDelegate = null;
            this.m_ChangeDelegate = null;
            this.m_AfterUpdateDelegate = null;
            this.m_BeforeUpdateDelegate = null;
        }

    }
}
#pragma warning restore 1591
