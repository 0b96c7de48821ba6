/*
 * Connects a COM event source to .NET delegates through the connection-point protocol. Each add_
 * method wraps one handler in a new _ComboBoxEvents_SinkHelper, advises that helper on the
 * source's connection point and keeps it, with its cookie, in a list. Each remove_ method
 * unadvises and drops the first helper holding an equal delegate for the same event. The
 * connection point is looked up lazily by the first add_ after construction or after the list has
 * emptied, and it is released again when the last helper is removed or when Dispose runs. Every
 * add_, remove_ and Dispose locks on the provider instance, so the list and the connection point
 * change state together.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _ComboBoxEvents_EventProvider : Access._ComboBoxEvents_Event, System.IDisposable {
        /// <summary>
        /// Source object given to the constructor, already cast to the container interface. Neither
        /// Dispose nor the remove_ methods clear it, so Init can look the connection point up again
        /// after the last handler has been removed.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per successful add_, in order of addition. It is null before the first
        /// add_ and again after the last helper is removed or Dispose runs. Init sets it together
        /// with m_ConnectionPoint, and it is cleared together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface. A null value doubles as the "not initialised"
        /// flag that every add_ method tests before subscribing.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the event connection point on the stored container and starts an empty helper
        /// list. Callers hold the instance lock and call this only while m_ConnectionPoint is null,
        /// so a list that already holds helpers is never replaced.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = null;
            // Interface identifier of the event interface, built from its 16 raw bytes. It has to
            // match an interface the source exposes, or the lookup below fails.
            System.Guid _g1 = new System.Guid(new byte[] {
                        76,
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
                        7});
            // A failing HRESULT from the lookup surfaces as an exception. Neither field is then
            // set, the calling add_ method exits without registering its handler, and the next
            // add_ tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _g1, out tempConnectionPoint);
            // Storing this marks the provider as initialised, so later add_ calls skip Init and
            // reuse the same connection point.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(tempConnectionPoint));
            // The list is created only after the lookup succeeds, so both fields come into
            // existence together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler. Each call makes its own helper and its own Advise connection.
        /// Adding the same delegate twice therefore yields two helpers with two cookies, and it
        /// takes two remove_Undo calls to detach it completely.
        /// </summary>
        public void add_Undo(Access._ComboBoxEvents_UndoEventHandler handler) {
            // This monitor on the instance serialises the method with all other add_ and remove_
            // methods and with Dispose, which take the same lock.
            System.Threading.Monitor.Enter(this);
            try {
                // True on the first add after construction, and again after a remove_ or Dispose
                // has released the connection point and set this field back to null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh helper per subscription; here only its Undo delegate slot is filled.
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper as a sink on the source. If Advise throws, the helper is
                // never added to the list and no cookie is kept.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only handle for undoing this Advise later, in remove_Undo or
                // in Dispose.
                helper.m_dwCookie = cookie;
                helper.m_UndoDelegate = handler;
                // Appended only after a successful Advise, so every helper in the list has a live
                // connection with a valid cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Releasing the monitor in finally keeps an exception from Init or Advise from
                // leaving the lock held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first helper, in order of addition, whose Undo delegate equals handler.
        /// Helpers for other events have a null Undo slot and are skipped. If nothing matches,
        /// including when no handler was ever added, nothing changes.
        /// </summary>
        public void remove_Undo(Access._ComboBoxEvents_UndoEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // count is zero when the list is null, so the loop is skipped and the null
                // connection point is never touched.
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                // count is read once, before the loop. That holds up because the loop breaks right
                // after its only RemoveAt, so no later index is read from the shortened list.
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Delegate Equals compares target and method. A new delegate built from the
                    // same instance method therefore matches the one passed to add_Undo earlier.
                    if (((helper.m_UndoDelegate != null) 
                                && helper.m_UndoDelegate.Equals(handler))) {
                        // The helper leaves the list before Unadvise runs. If Unadvise throws,
                        // Dispose will not try that cookie again.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the size before RemoveAt, so 1 means the list is now empty.
                        // Example: one Undo handler is added, count is 1, RemoveAt(0) runs, then
                        // the connection point is released and both fields return to null, so the
                        // next add_ calls Init again.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match, so an equal delegate added twice needs a
                        // second remove_Undo to drop its other helper.
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Follows the add_Undo pattern but stores the handler in the helper's Dirty slot. A single
        /// delegate subscribed to several events occupies one helper per event.
        /// </summary>
        public void add_Dirty(Access._ComboBoxEvents_DirtyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // When handlers for other events are already added, this field is non-null and the
                // existing connection point and list are reused.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                // Each Advise returns its own cookie. With three handlers added across any events,
                // the source holds three separate sinks.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DirtyDelegate = handler;
                // The list mixes helpers for every event type. Only the filled delegate slot tells
                // them apart.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: the list is [U (Undo), D1 (Dirty), D2 (Dirty)], where D1 and D2 hold equal
        /// delegates. Removing that delegate finds D1 at index 1, unadvises its cookie and leaves
        /// [U, D2]. Because count was 3, the connection point stays.
        /// </summary>
        public void remove_Dirty(Access._ComboBoxEvents_DirtyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // The null test matters because helpers created by the other add_ methods
                    // leave the Dirty slot null.
                    if (((helper.m_DirtyDelegate != null) 
                                && helper.m_DirtyDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise uses the cookie stored by add_Dirty, so the matching source
                        // connection is the one that is ended.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Only when this helper was the sole entry is the connection point
                        // released. Helpers for other events keep it alive otherwise.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same sequence for KeyUp: lazily initialise, advise a new helper, store its cookie and
        /// delegate, then append it.
        /// </summary>
        public void add_KeyUp(Access._ComboBoxEvents_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs under the lock already held here, so two threads adding the first
                // handlers cannot both perform the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                // The helper object itself is handed to the source as the sink. A handler for a
                // different event advised at the same time would get a separate helper.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one KeyUp subscription. When called after Dispose or before any add_, the list
        /// is null, count is 0 and the method returns without effect.
        /// </summary>
        public void remove_KeyUp(Access._ComboBoxEvents_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // A helper added with a null handler keeps a null slot. Because of the != null
                    // test, no remove_KeyUp call matches it; only Dispose unadvises it.
                    if (((helper.m_KeyUpDelegate != null) 
                                && helper.m_KeyUpDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count == 1 can only hold when the matched helper was at index 0 and was
                        // the sole helper of any event type.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a KeyPress subscription in the same way as the other add_ methods; the handler goes
        /// into the KeyPress slot.
        /// </summary>
        public void add_KeyPress(Access._ComboBoxEvents_KeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                // If the source rejects the sink, Advise throws. The list stays as it was and the
                // finally block still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the helpers from index 0 and removes only the earliest one with an equal KeyPress
        /// delegate.
        /// </summary>
        public void remove_KeyPress(Access._ComboBoxEvents_KeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Equality uses Delegate.Equals. For a multicast delegate this compares whole
                    // invocation lists, so only an equal combined delegate matches.
                    if (((helper.m_KeyPressDelegate != null) 
                                && helper.m_KeyPressDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // The release happens in the same locked section as the removal, so no
                        // add_ can see a list and a connection point that disagree.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a KeyDown subscription. Like every add_ method here, it never checks for an equal
        /// handler already in the list.
        /// </summary>
        public void add_KeyDown(Access._ComboBoxEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Set after the cookie. Both are written before the helper enters the list, and
                // the list is read only under the same lock.
                helper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first KeyDown subscription equal to handler. Unmatched handlers leave the
        /// list and the connection untouched.
        /// </summary>
        public void remove_KeyDown(Access._ComboBoxEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_KeyDownDelegate != null) 
                                && helper.m_KeyDownDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example with two helpers [K (KeyDown), M (MouseUp)]: removing K gives
                        // count 2, so the connection point is kept for M.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a MouseUp subscription through a new helper and its own Advise cookie.
        /// </summary>
        public void add_MouseUp(Access._ComboBoxEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // After Dispose this field is null, so a later add_ reinitialises from the stored
                // container rather than failing.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one MouseUp subscription, matched by delegate equality on the MouseUp slot only.
        /// </summary>
        public void remove_MouseUp(Access._ComboBoxEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_MouseUpDelegate != null) 
                                && helper.m_MouseUpDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // When this removes the last helper, the provider returns to the state it
                        // had right after construction.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a MouseMove subscription. Frequent events still use a single sink per handler,
        /// since each helper is advised once.
        /// </summary>
        public void add_MouseMove(Access._ComboBoxEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is stored on the helper after Advise has succeeded and the cookie
                // has been recorded.
                helper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one MouseMove subscription and, when it was the only helper left, releases the
        /// connection point.
        /// </summary>
        public void remove_MouseMove(Access._ComboBoxEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Helpers whose MouseMove slot is null belong to other events and are passed
                    // over.
                    if (((helper.m_MouseMoveDelegate != null) 
                                && helper.m_MouseMoveDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a MouseDown subscription using the shared add sequence.
        /// </summary>
        public void add_MouseDown(Access._ComboBoxEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                // The out cookie overwrites the 0 placeholder only when Advise succeeds.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first equal MouseDown subscription. Later duplicates stay in place until
        /// removed separately.
        /// </summary>
        public void remove_MouseDown(Access._ComboBoxEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_MouseDownDelegate != null) 
                                && helper.m_MouseDownDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // This cleanup mirrors Dispose, but it is reached only when the removal
                        // empties the list.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a DblClick subscription, creating the connection point first if no handler is
        /// currently registered.
        /// </summary>
        public void add_DblClick(Access._ComboBoxEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the DblClick slot is set, so remove_DblClick is the only remove_ method
                // whose test can match this helper.
                helper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one DblClick subscription. The index is the helper's position in addition order.
        /// </summary>
        public void remove_DblClick(Access._ComboBoxEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_DblClickDelegate != null) 
                                && helper.m_DblClickDelegate.Equals(handler))) {
                        // RemoveAt shifts later helpers down by one. Because the loop breaks, none
                        // of them is skipped or revisited.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a Click subscription by advising a new helper on the shared connection point.
        /// </summary>
        public void add_Click(Access._ComboBoxEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                // Example: after two earlier add_ calls the list holds 2 helpers. This Advise adds
                // a third sink and its cookie, and the list grows to 3.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: with the list [A (Click h), B (Dirty), C (Click h)], removing h matches A at
        /// index 0 and leaves [B, C]. C keeps its connection until a second remove_Click.
        /// </summary>
        public void remove_Click(Access._ComboBoxEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_ClickDelegate != null) 
                                && helper.m_ClickDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Releasing the runtime wrapper drops this side's reference to the
                        // connection point; the container reference is kept.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a LostFocus subscription through the common lazy-init and Advise sequence.
        /// </summary>
        public void add_LostFocus(Access._ComboBoxEvents_LostFocusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_LostFocusDelegate = handler;
                // After this line the helper can be matched by remove_LostFocus and is unadvised
                // by Dispose.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first LostFocus subscription whose delegate equals handler.
        /// </summary>
        public void remove_LostFocus(Access._ComboBoxEvents_LostFocusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_LostFocusDelegate != null) 
                                && helper.m_LostFocusDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Only this helper's connection ends; other helpers keep their cookies and
                        // stay advised.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a GotFocus subscription by advising a new helper.
        /// </summary>
        public void add_GotFocus(Access._ComboBoxEvents_GotFocusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The same monitor guards this test and Init, so no other add_ can interleave
                // between the test and the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GotFocusDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one GotFocus subscription and releases the connection point if the list becomes
        /// empty.
        /// </summary>
        public void remove_GotFocus(Access._ComboBoxEvents_GotFocusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_GotFocusDelegate != null) 
                                && helper.m_GotFocusDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Once the list empties, both fields go null together, and later remove_
                        // calls see count 0.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an Exit subscription through a new helper and its own cookie.
        /// </summary>
        public void add_Exit(Access._ComboBoxEvents_ExitEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ExitDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // The monitor is entered before try, so finally runs only when the lock was
                // actually taken.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first Exit subscription equal to handler, leaving later ones in place.
        /// </summary>
        public void remove_Exit(Access._ComboBoxEvents_ExitEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_ExitDelegate != null) 
                                && helper.m_ExitDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // A separate helper for every other event means this branch runs only
                        // after every subscription of every type is gone.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an Enter subscription, stored in the helper's Enter slot.
        /// </summary>
        public void add_Enter(Access._ComboBoxEvents_EnterEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Each helper carries one delegate here, so a handler for Enter and Exit would
                // need two add_ calls and two helpers.
                helper.m_EnterDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one Enter subscription matched by delegate equality.
        /// </summary>
        public void remove_Enter(Access._ComboBoxEvents_EnterEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_EnterDelegate != null) 
                                && helper.m_EnterDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise needs the connection point still alive, which holds because the
                        // release below comes after it.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a NotInList subscription by advising a fresh helper on the lazily obtained
        /// connection point.
        /// </summary>
        public void add_NotInList(Access._ComboBoxEvents_NotInListEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler goes into the NotInList slot; the cookie was already stored on the
                // line above.
                helper.m_NotInListDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first NotInList subscription equal to handler. If nothing equals it, the
        /// lock is released with no change.
        /// </summary>
        public void remove_NotInList(Access._ComboBoxEvents_NotInListEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_NotInListDelegate != null) 
                                && helper.m_NotInListDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: with [N (NotInList)] as the whole list, count is 1, so after
                        // Unadvise the connection point is released and the provider is
                        // uninitialised again.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a Change subscription; each call yields one more helper in the list.
        /// </summary>
        public void add_Change(Access._ComboBoxEvents_ChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the Change slot is written, so this helper is ignored by every remove_
                // method except remove_Change.
                helper.m_ChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one Change subscription and unadvises its cookie.
        /// </summary>
        public void remove_Change(Access._ComboBoxEvents_ChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_ChangeDelegate != null) 
                                && helper.m_ChangeDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count still holds the pre-removal size, so this compares against 1
                        // rather than 0.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterUpdate subscription using the same lazy-init and Advise sequence.
        /// </summary>
        public void add_AfterUpdate(Access._ComboBoxEvents_AfterUpdateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                // Advise runs while the lock is held, so the call into the source also happens
                // inside the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterUpdateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first AfterUpdate subscription whose delegate equals handler.
        /// </summary>
        public void remove_AfterUpdate(Access._ComboBoxEvents_AfterUpdateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_AfterUpdateDelegate != null) 
                                && helper.m_AfterUpdateDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Subscriptions for any other event keep count above 1 and so keep the
                        // connection point alive here.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeUpdate subscription; the handler is attached to a new helper advised on the
        /// source.
        /// </summary>
        public void add_BeforeUpdate(Access._ComboBoxEvents_BeforeUpdateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                Access._ComboBoxEvents_SinkHelper helper = new Access._ComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate slot is filled last, then the helper becomes visible to remove_ and
                // Dispose through the list.
                helper.m_BeforeUpdateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeUpdate subscription, with the same single-match and last-one-releases
        /// rules as the other remove_ methods.
        /// </summary>
        public void remove_BeforeUpdate(Access._ComboBoxEvents_BeforeUpdateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int i = 0;
                for (; (i < count); i = (i + 1)) {
                    Access._ComboBoxEvents_SinkHelper helper = ((Access._ComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_BeforeUpdateDelegate != null) 
                                && helper.m_BeforeUpdateDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // After the release here the container is still stored, so a later
                        // add_BeforeUpdate can look the connection point up again.
                        if ((count == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container. No COM call happens until the first add_, so a provider that
        /// never gets a handler never opens a connection.
        /// </summary>
        public _ComboBoxEvents_EventProvider(object container) {
            // A COM object that does not support the connection-point container interface makes
            // this cast throw InvalidCastException. The source is therefore rejected at
            // construction rather than at the first add_.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every remaining helper, releases the connection point and clears both fields.
        /// If no handler is currently added, only SuppressFinalize runs.
        /// </summary>
        public void Dispose() {
            // lock (this) takes the same monitor that the add_ and remove_ methods enter
            // explicitly.
            lock (this)
            {
                // Null when nothing was added or the last handler was already removed, so calling
                // Dispose a second time goes straight to SuppressFinalize.
                if (this.m_ConnectionPoint != null)
                {
                    // Each helper's cookie is unadvised in list order. The list is not emptied
                    // item by item; it is dropped as a whole below.
                    foreach (_ComboBoxEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // Released once, after every cookie has been unadvised, since each Unadvise
                    // goes through this connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Runs whether or not anything was advised, and asks the runtime not to finalize this
            // instance.
            System.GC.SuppressFinalize(this);
        }
    }
}
