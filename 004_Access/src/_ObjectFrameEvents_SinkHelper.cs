/*
 * Forwards COM events from an object frame to .NET delegates. _ObjectFrameEvents_EventProvider
 * treats the wrapped COM object as a connection point container. The first subscription to any
 * event looks up the connection point. After that, each add_ call creates a new
 * _ObjectFrameEvents_SinkHelper, registers it with Advise and stores the one delegate in it. The
 * COM object calls the event method on every advised helper, and each helper forwards the call
 * only if its own delegate for that event is set. Removing the last helper releases the connection
 * point so a later add starts again with Init, and all add, remove and Dispose calls lock on the
 * provider instance.
 */
namespace Access {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees no automatic class interface for this type and
    /// reaches the sink only through the _ObjectFrameEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ObjectFrameEvents_SinkHelper : _ObjectFrameEvents {
        
        /// <summary>
        /// Each helper serves one subscription: the provider fills exactly one of these delegate
        /// fields and leaves the others null, so a helper ignores every event except the one it was
        /// created for.
        /// </summary>
        public _ObjectFrameEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _ObjectFrameEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _ObjectFrameEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _ObjectFrameEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _ObjectFrameEvents_ClickEventHandler m_ClickDelegate;
        
        public _ObjectFrameEvents_LostFocusEventHandler m_LostFocusDelegate;
        
        public _ObjectFrameEvents_GotFocusEventHandler m_GotFocusDelegate;
        
        public _ObjectFrameEvents_ExitEventHandler m_ExitDelegate;
        
        public _ObjectFrameEvents_EnterEventHandler m_EnterDelegate;
        
        public _ObjectFrameEvents_UpdatedEventHandler m_UpdatedDelegate;
        
        /// <summary>
        /// The cookie that Advise returned for this helper; remove_ and Dispose pass it to Unadvise
        /// to detach exactly this sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The arguments are passed by reference, so a handler that assigns a, b, c or d changes
        /// the values handed back to the COM caller.
        /// </summary>
        public void MouseUp(ref short a, ref short b, ref float c, ref float d) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        /// <summary>
        /// Forwards the call the same way as MouseUp, and it is dropped when this helper was
        /// created for another event.
        /// </summary>
        public void MouseMove(ref short a, ref short b, ref float c, ref float d) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        /// <summary>
        /// Forwards only when this helper was created by add_MouseDown, and otherwise does nothing.
        /// </summary>
        public void MouseDown(ref short a, ref short b, ref float c, ref float d) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        /// <summary>
        /// The handler receives a as an out argument, so it cannot read the value COM passed in and
        /// must assign a before returning; that value goes back to the caller.
        /// </summary>
        public void DblClick(ref short a) {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate(out a);
            }
        }
        
        /// <summary>
        /// Click, LostFocus, GotFocus and Enter carry no arguments, so the helper only checks its
        /// delegate and invokes it.
        /// </summary>
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }

        public void LostFocus() {
            if ((this.m_LostFocusDelegate != null)) {
                this.m_LostFocusDelegate();
            }
        }

        public void GotFocus() {
            if ((this.m_GotFocusDelegate != null)) {
                this.m_GotFocusDelegate();
            }
        }

        /// <summary>
        /// Like DblClick, a is passed on as out, so the handler must set it and the incoming value
        /// is not visible to it.
        /// </summary>
        public void Exit(ref short a) {
            if ((this.m_ExitDelegate != null)) {
                this.m_ExitDelegate(out a);
            }
        }

        public void Enter() {
            if ((this.m_EnterDelegate != null)) {
                this.m_EnterDelegate();
            }
        }

        /// <summary>
        /// Unlike DblClick and Exit, a is passed by ref here, so the handler can read the incoming
        /// value as well as change it.
        /// </summary>
        public void Updated(ref short a) {
            if ((this.m_UpdatedDelegate != null)) {
                this.m_UpdatedDelegate(ref a);
            }
        }

        /// <summary>
        /// Only code in this assembly can create helpers. A new helper has cookie 0 and no handlers
        /// until the provider advises it and assigns one delegate.
        /// </summary>
        internal _ObjectFrameEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
            this.m_LostFocusDelegate = null;
            this.m_GotFocusDelegate = null;
            this.m_ExitDelegate = null;
            this.m_EnterDelegate = null;
            this.m_UpdatedDelegate = null;
        }
    }
    
    internal sealed partial class _ObjectFrameEvents_EventProvider : Access._ObjectFrameEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read only by Init, which asks it for the connection
        /// point each time the provider reconnects.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds every advised helper for all ten events. It is null before the first add and again
        /// after the last removal or Dispose, and remove_ treats null as an empty list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value means "not connected". Each add_ checks it to decide whether to call Init,
        /// and Dispose checks it to decide whether there is anything to unadvise.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs under the provider lock whenever m_ConnectionPoint is null: on the first add and on
        /// any add after a full teardown.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // FindConnectionPoint uses these 16 bytes as the Guid that selects which connection
            // point to return from the container.
            System.Guid tmp = new System.Guid(new byte[] {
                        77,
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
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(pCP));
            // A fresh list replaces whatever was there, so helpers from an earlier connection are
            // never unadvised against the new connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one MouseUp handler by giving it a helper and cookie of its own, so the
        /// handler stays registered until remove_MouseUp finds it.
        /// </summary>
        public void add_MouseUp(Access._ObjectFrameEvents_MouseUpEventHandler value) {
            // Monitor.Enter with Exit in finally is the same locking as lock(this), so add, remove
            // and Dispose never change the list or connection point at the same time.
            System.Threading.Monitor.Enter(this);
            try {
                // Connecting lazily means a provider that is never subscribed to never touches the
                // COM connection point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Access._ObjectFrameEvents_SinkHelper _SinkHelper = new Access._ObjectFrameEvents_SinkHelper();
                int dwCookie = 0;
                // Advise hands the helper to the COM object, which from then on calls it for every
                // event on this interface, not only MouseUp.
                this.m_ConnectionPoint.Advise(_SinkHelper, out dwCookie);
                // The cookie must be kept on the helper because it is the only handle Unadvise
                // accepts later.
                _SinkHelper.m_dwCookie = dwCookie;
                _SinkHelper.m_MouseUpDelegate = value;
                // Adding the same handler twice creates two helpers and two cookies, so it runs
                // twice per event and needs two remove calls.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first helper whose MouseUp delegate equals value. If no helper matches, the
        /// list and connection are left unchanged.
        /// </summary>
        public void remove_MouseUp(Access._ObjectFrameEvents_MouseUpEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // The count is taken before any removal and includes helpers for every event, not
                // just MouseUp.
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                // i advances only when the current helper does not match. Every match ends the
                // loop, so removing an item never shifts an unvisited element under the index.
                for (
                ; (i < numEventSinkHelpers); 
                ) {
                    Access._ObjectFrameEvents_SinkHelper _SinkHelper = ((Access._ObjectFrameEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Delegate Equals compares target and method, so a handler built again from
                    // the same method and object still matches.
                    if (((_SinkHelper.m_MouseUpDelegate != null) 
                                && _SinkHelper.m_MouseUpDelegate.Equals(value))) {
                        // The helper leaves the list first and is then unadvised, so after this
                        // call it no longer appears in the list that Dispose walks.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        // Example: with three helpers (one MouseUp, two Click),
                        // numEventSinkHelpers is 3, so removing the MouseUp handler breaks here
                        // and the connection stays open for the Click handlers.
                        if ((numEventSinkHelpers > 1)) {
                            break;
                        }
                        // Reached only when the removed helper was the last one of any kind.
                        // Releasing the connection point and nulling both fields makes the next
                        // add_ run Init again.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                    i = (i + 1);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The same sequence as add_MouseUp, except that the delegate goes into
        /// m_MouseMoveDelegate, so this helper forwards only MouseMove calls.
        /// </summary>
        public void add_MouseMove(Access._ObjectFrameEvents_MouseMoveEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Access._ObjectFrameEvents_SinkHelper _SinkHelper = new Access._ObjectFrameEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out dwCookie);
                _SinkHelper.m_dwCookie = dwCookie;
                _SinkHelper.m_MouseMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only on m_MouseMoveDelegate, so helpers created for other events are skipped
        /// even when one of them holds an equal delegate.
        /// </summary>
        public void remove_MouseMove(Access._ObjectFrameEvents_MouseMoveEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < numEventSinkHelpers); 
                ) {
                    Access._ObjectFrameEvents_SinkHelper _SinkHelper = ((Access._ObjectFrameEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((_SinkHelper.m_MouseMoveDelegate != null) 
                                && _SinkHelper.m_MouseMoveDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        // Example: with one MouseMove helper and nothing else, the count is 1, the
                        // break is skipped and the connection point is released below.
                        if ((numEventSinkHelpers > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                    i = (i + 1);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Creates a dedicated MouseDown helper. Two providers over the same COM object each keep
        /// their own list and cookies.
        /// </summary>
        public void add_MouseDown(Access._ObjectFrameEvents_MouseDownEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Access._ObjectFrameEvents_SinkHelper _SinkHelper = new Access._ObjectFrameEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out dwCookie);
                _SinkHelper.m_dwCookie = dwCookie;
                _SinkHelper.m_MouseDownDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only the first matching MouseDown helper is removed per call, so a duplicate
        /// subscription needs a second call.
        /// </summary>
        public void remove_MouseDown(Access._ObjectFrameEvents_MouseDownEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < numEventSinkHelpers); 
                ) {
                    Access._ObjectFrameEvents_SinkHelper _SinkHelper = ((Access._ObjectFrameEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((_SinkHelper.m_MouseDownDelegate != null) 
                                && _SinkHelper.m_MouseDownDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        if ((numEventSinkHelpers > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                    i = (i + 1);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a DblClick handler. Its helper passes the argument on as out, so the handler
        /// decides the value returned to COM.
        /// </summary>
        public void add_DblClick(Access._ObjectFrameEvents_DblClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Access._ObjectFrameEvents_SinkHelper _SinkHelper = new Access._ObjectFrameEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out dwCookie);
                _SinkHelper.m_dwCookie = dwCookie;
                _SinkHelper.m_DblClickDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// When the list is null, for example after Dispose, the count is 0 and the loop body never
        /// runs.
        /// </summary>
        public void remove_DblClick(Access._ObjectFrameEvents_DblClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < numEventSinkHelpers); 
                ) {
                    Access._ObjectFrameEvents_SinkHelper _SinkHelper = ((Access._ObjectFrameEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((_SinkHelper.m_DblClickDelegate != null) 
                                && _SinkHelper.m_DblClickDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        if ((numEventSinkHelpers > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                    i = (i + 1);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a parameterless Click handler on a helper of its own.
        /// </summary>
        public void add_Click(Access._ObjectFrameEvents_ClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Access._ObjectFrameEvents_SinkHelper _SinkHelper = new Access._ObjectFrameEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out dwCookie);
                _SinkHelper.m_dwCookie = dwCookie;
                _SinkHelper.m_ClickDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Once this helper is unadvised, its cookie is no longer used. A later add_Click gets a
        /// new cookie from Advise.
        /// </summary>
        public void remove_Click(Access._ObjectFrameEvents_ClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < numEventSinkHelpers); 
                ) {
                    Access._ObjectFrameEvents_SinkHelper _SinkHelper = ((Access._ObjectFrameEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((_SinkHelper.m_ClickDelegate != null) 
                                && _SinkHelper.m_ClickDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        if ((numEventSinkHelpers > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                    i = (i + 1);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The same add pattern as the others; the helper's m_LostFocusDelegate is the only field
        /// set besides the cookie.
        /// </summary>
        public void add_LostFocus(Access._ObjectFrameEvents_LostFocusEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Access._ObjectFrameEvents_SinkHelper _SinkHelper = new Access._ObjectFrameEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out dwCookie);
                _SinkHelper.m_dwCookie = dwCookie;
                _SinkHelper.m_LostFocusDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first LostFocus helper equal to value. A full teardown happens only when
        /// this was the provider's last helper.
        /// </summary>
        public void remove_LostFocus(Access._ObjectFrameEvents_LostFocusEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < numEventSinkHelpers); 
                ) {
                    Access._ObjectFrameEvents_SinkHelper _SinkHelper = ((Access._ObjectFrameEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((_SinkHelper.m_LostFocusDelegate != null) 
                                && _SinkHelper.m_LostFocusDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        if ((numEventSinkHelpers > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                    i = (i + 1);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a GotFocus handler, connecting first if no connection point is held.
        /// </summary>
        public void add_GotFocus(Access._ObjectFrameEvents_GotFocusEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Access._ObjectFrameEvents_SinkHelper _SinkHelper = new Access._ObjectFrameEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out dwCookie);
                _SinkHelper.m_dwCookie = dwCookie;
                _SinkHelper.m_GotFocusDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The same search and teardown as the other remove methods, keyed on m_GotFocusDelegate.
        /// </summary>
        public void remove_GotFocus(Access._ObjectFrameEvents_GotFocusEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < numEventSinkHelpers); 
                ) {
                    Access._ObjectFrameEvents_SinkHelper _SinkHelper = ((Access._ObjectFrameEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((_SinkHelper.m_GotFocusDelegate != null) 
                                && _SinkHelper.m_GotFocusDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        if ((numEventSinkHelpers > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                    i = (i + 1);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers an Exit handler. Like DblClick, its helper requires the handler to assign the
        /// short argument.
        /// </summary>
        public void add_Exit(Access._ObjectFrameEvents_ExitEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Access._ObjectFrameEvents_SinkHelper _SinkHelper = new Access._ObjectFrameEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out dwCookie);
                _SinkHelper.m_dwCookie = dwCookie;
                _SinkHelper.m_ExitDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the matching Exit helper; other helpers keep receiving events through the same
        /// connection point.
        /// </summary>
        public void remove_Exit(Access._ObjectFrameEvents_ExitEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < numEventSinkHelpers); 
                ) {
                    Access._ObjectFrameEvents_SinkHelper _SinkHelper = ((Access._ObjectFrameEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((_SinkHelper.m_ExitDelegate != null) 
                                && _SinkHelper.m_ExitDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        if ((numEventSinkHelpers > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                    i = (i + 1);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a parameterless Enter handler on a new helper and cookie.
        /// </summary>
        public void add_Enter(Access._ObjectFrameEvents_EnterEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Access._ObjectFrameEvents_SinkHelper _SinkHelper = new Access._ObjectFrameEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out dwCookie);
                _SinkHelper.m_dwCookie = dwCookie;
                _SinkHelper.m_EnterDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one Enter subscription. The release branch below runs only when the list held
        /// exactly one helper.
        /// </summary>
        public void remove_Enter(Access._ObjectFrameEvents_EnterEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < numEventSinkHelpers); 
                ) {
                    Access._ObjectFrameEvents_SinkHelper _SinkHelper = ((Access._ObjectFrameEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((_SinkHelper.m_EnterDelegate != null) 
                                && _SinkHelper.m_EnterDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        if ((numEventSinkHelpers > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                    i = (i + 1);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers an Updated handler. Its helper passes the short argument by ref, so the
        /// handler sees the incoming value.
        /// </summary>
        public void add_Updated(Access._ObjectFrameEvents_UpdatedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Access._ObjectFrameEvents_SinkHelper _SinkHelper = new Access._ObjectFrameEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out dwCookie);
                _SinkHelper.m_dwCookie = dwCookie;
                _SinkHelper.m_UpdatedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The last of the remove methods; keyed on m_UpdatedDelegate, with the same rule of one
        /// removal per call.
        /// </summary>
        public void remove_Updated(Access._ObjectFrameEvents_UpdatedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < numEventSinkHelpers); 
                ) {
                    Access._ObjectFrameEvents_SinkHelper _SinkHelper = ((Access._ObjectFrameEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((_SinkHelper.m_UpdatedDelegate != null) 
                                && _SinkHelper.m_UpdatedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        if ((numEventSinkHelpers > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                    i = (i + 1);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast fails with InvalidCastException if transObject does not implement the container
        /// interface. No connection is made until the first add_ call.
        /// </summary>
        public _ObjectFrameEvents_EventProvider(object transObject) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(transObject));
        }
        
        /// <summary>
        /// Uses the same instance lock as the add and remove methods, so it cannot interleave with
        /// a subscription change.
        /// </summary>
        public void Dispose() {
            lock (this)
            {
                // A null connection point means nothing was ever subscribed or everything was
                // already removed, so there is nothing to unadvise.
                if (this.m_ConnectionPoint != null)
                {
                    // Every helper is unadvised by its cookie, whichever event it served.
                    foreach (_ObjectFrameEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Runs whether or not a connection existed. A second Dispose finds m_ConnectionPoint
            // null and does only this.
            System.GC.SuppressFinalize(this);
        }
    }
}
