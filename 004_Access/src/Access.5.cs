/*
 * Subscribes .NET delegates to events raised through a COM connection point, and wraps them in
 * sink objects that forward COM event calls to those delegates. The option-group provider takes a
 * connection point container in its constructor. It looks up the connection point lazily on the
 * first add_* call. Each add_* call creates a new sink, advises it, and keeps its cookie in a
 * list. Each remove_* call unadvises one matching sink, and releases the connection point once the
 * last sink goes. Every add, remove and Dispose call locks on the provider instance, so they never
 * overlap.
 */
namespace Access {
	using System;
	
	
	internal sealed partial class _OptionGroupEvents_EventProvider : _OptionGroupEvents_Event, System.IDisposable {
		
		/// <summary>
		/// Set only by the constructor and read only by Init, which asks it for the connection
		/// point.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// Holds one sink per successful add_* call, whatever the event kind. It is null until Init
		/// runs, and it is set back to null when the last sink is removed or on Dispose.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// Also works as the "initialized" flag: every add_* method calls Init while this is null,
		/// and the teardown paths reset it to null so that a later add starts over.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Callers must already hold the lock on this instance, and the container must have been
		/// set by the constructor. Init finds the connection point for one event interface and
		/// starts a new, empty sink list.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.UCOMIConnectionPoint tmp = null;
			System.Guid g;
			// These sixteen bytes make up the interface identifier that is passed to
			// FindConnectionPoint; they are not interpreted anywhere else.
			byte[] tmp1 = new byte[16];
			tmp1[0] = 72;
			tmp1[1] = 67;
			tmp1[2] = 158;
			tmp1[3] = 188;
    			tmp1[4] = 55;
			tmp1[5] = 240;
			tmp1[6] = 205;
			tmp1[7] = 17;
			tmp1[8] = 135;
			tmp1[9] = 1;
			tmp1[10] = 0;
			tmp1[11] = 170;
			tmp1[12] = 0;
			tmp1[13] = 63;
			tmp1[14] = 15;
			tmp1[15] = 7;
			g = new System.Guid(tmp1);
			// The identifier goes by ref because the container interface signature requires it;
			// the result arrives through the out variable tmp.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			this.m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(tmp));
			// Any earlier list is replaced. This only happens after the teardown paths have
			// already set the list to null.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Adding the same handler twice creates two sinks and two advises, so it must also be
		/// removed twice. The lock is released in finally even if Init or Advise throws.
		/// </summary>
		public void add_MouseUp(_OptionGroupEvents_MouseUpEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				_OptionGroupEvents_SinkHelper sink = new _OptionGroupEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the sink is recorded. If it throws, the sink never enters the
				// list, so the list only holds sinks that hold a live cookie.
				this.m_ConnectionPoint.Advise(sink, out cookie);
				sink.m_dwCookie = cookie;
				sink.m_MouseUpDelegate = a;
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes only the first sink whose MouseUp delegate equals a. If nothing matches, or the
		/// list is null because no add has happened or everything was torn down, count is 0 or the
		/// loop finds nothing and the call does nothing.
		/// </summary>
		public void remove_MouseUp(_OptionGroupEvents_MouseUpEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				for (; (i < count); i = (i + 1)) {
					_OptionGroupEvents_SinkHelper sink = ((_OptionGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((sink.m_MouseUpDelegate != null) 
								&& sink.m_MouseUpDelegate.Equals(a))) {
						// Removing from the list while the loop index keeps running is harmless,
						// because every path below leaves the loop right away.
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						// count was taken before RemoveAt and covers sinks of every event kind.
						// With 3 sinks, removing one leaves 2 and the connection stays. With
						// exactly 1 sink, the list is now empty and the connection point is
						// released.
						if ((count > 1)) {
							break;
						}
						// Both fields are cleared after the release, so the next add_* call runs
						// Init again instead of using a released object.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same pattern as add_MouseUp, except that the new sink carries only a MouseMove delegate.
		/// </summary>
		public void add_MouseMove(_OptionGroupEvents_MouseMoveEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				_OptionGroupEvents_SinkHelper sink = new _OptionGroupEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
				sink.m_dwCookie = cookie;
				sink.m_MouseMoveDelegate = a;
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matches on the MouseMove delegate alone. A sink added for another event kind never
		/// matches here, even if it wraps an equal delegate.
		/// </summary>
		public void remove_MouseMove(_OptionGroupEvents_MouseMoveEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				for (; (i < count); i = (i + 1)) {
					_OptionGroupEvents_SinkHelper sink = ((_OptionGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((sink.m_MouseMoveDelegate != null) 
								&& sink.m_MouseMoveDelegate.Equals(a))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if ((count > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same pattern as add_MouseUp, except that the new sink carries only a MouseDown delegate.
		/// </summary>
		public void add_MouseDown(_OptionGroupEvents_MouseDownEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				_OptionGroupEvents_SinkHelper sink = new _OptionGroupEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
				sink.m_dwCookie = cookie;
				sink.m_MouseDownDelegate = a;
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same removal rule as remove_MouseUp, applied to MouseDown delegates. Releasing the
		/// connection point depends on the total number of sinks, not on how many sinks are
		/// MouseDown sinks.
		/// </summary>
		public void remove_MouseDown(_OptionGroupEvents_MouseDownEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				for (; (i < count); i = (i + 1)) {
					_OptionGroupEvents_SinkHelper sink = ((_OptionGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((sink.m_MouseDownDelegate != null) 
								&& sink.m_MouseDownDelegate.Equals(a))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if ((count > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same pattern as add_MouseUp, except that the new sink carries only a DblClick delegate.
		/// </summary>
		public void add_DblClick(_OptionGroupEvents_DblClickEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				_OptionGroupEvents_SinkHelper sink = new _OptionGroupEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
				sink.m_dwCookie = cookie;
				sink.m_DblClickDelegate = a;
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same removal rule as remove_MouseUp, applied to DblClick delegates.
		/// </summary>
		public void remove_DblClick(_OptionGroupEvents_DblClickEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				for (; (i < count); i = (i + 1)) {
					_OptionGroupEvents_SinkHelper sink = ((_OptionGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((sink.m_DblClickDelegate != null) 
								&& sink.m_DblClickDelegate.Equals(a))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						// For example, with one DblClick sink and one Click sink, count is 2, so
						// removing the DblClick sink keeps the connection open for the Click sink.
						if ((count > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same pattern as add_MouseUp, except that the new sink carries only a Click delegate.
		/// </summary>
		public void add_Click(_OptionGroupEvents_ClickEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				_OptionGroupEvents_SinkHelper sink = new _OptionGroupEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
				sink.m_dwCookie = cookie;
				sink.m_ClickDelegate = a;
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same removal rule as remove_MouseUp, applied to Click delegates.
		/// </summary>
		public void remove_Click(_OptionGroupEvents_ClickEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				for (; (i < count); i = (i + 1)) {
					_OptionGroupEvents_SinkHelper sink = ((_OptionGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((sink.m_ClickDelegate != null) 
								&& sink.m_ClickDelegate.Equals(a))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if ((count > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same pattern as add_MouseUp, except that the new sink carries only an Exit delegate.
		/// </summary>
		public void add_Exit(_OptionGroupEvents_ExitEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				_OptionGroupEvents_SinkHelper sink = new _OptionGroupEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
				sink.m_dwCookie = cookie;
				sink.m_ExitDelegate = a;
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same removal rule as remove_MouseUp, applied to Exit delegates.
		/// </summary>
		public void remove_Exit(_OptionGroupEvents_ExitEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				for (; (i < count); i = (i + 1)) {
					_OptionGroupEvents_SinkHelper sink = ((_OptionGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((sink.m_ExitDelegate != null) 
								&& sink.m_ExitDelegate.Equals(a))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if ((count > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same pattern as add_MouseUp, except that the new sink carries only an Enter delegate.
		/// </summary>
		public void add_Enter(_OptionGroupEvents_EnterEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				_OptionGroupEvents_SinkHelper sink = new _OptionGroupEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
				sink.m_dwCookie = cookie;
				sink.m_EnterDelegate = a;
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same removal rule as remove_MouseUp, applied to Enter delegates.
		/// </summary>
		public void remove_Enter(_OptionGroupEvents_EnterEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				for (; (i < count); i = (i + 1)) {
					_OptionGroupEvents_SinkHelper sink = ((_OptionGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((sink.m_EnterDelegate != null) 
								&& sink.m_EnterDelegate.Equals(a))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if ((count > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same pattern as add_MouseUp, except that the new sink carries only an AfterUpdate
		/// delegate.
		/// </summary>
		public void add_AfterUpdate(_OptionGroupEvents_AfterUpdateEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				_OptionGroupEvents_SinkHelper sink = new _OptionGroupEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
				sink.m_dwCookie = cookie;
				sink.m_AfterUpdateDelegate = a;
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same removal rule as remove_MouseUp, applied to AfterUpdate delegates.
		/// </summary>
		public void remove_AfterUpdate(_OptionGroupEvents_AfterUpdateEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				for (; (i < count); i = (i + 1)) {
					_OptionGroupEvents_SinkHelper sink = ((_OptionGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((sink.m_AfterUpdateDelegate != null) 
								&& sink.m_AfterUpdateDelegate.Equals(a))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if ((count > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same pattern as add_MouseUp, except that the new sink carries only a BeforeUpdate
		/// delegate.
		/// </summary>
		public void add_BeforeUpdate(_OptionGroupEvents_BeforeUpdateEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				_OptionGroupEvents_SinkHelper sink = new _OptionGroupEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
				sink.m_dwCookie = cookie;
				sink.m_BeforeUpdateDelegate = a;
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same removal rule as remove_MouseUp, applied to BeforeUpdate delegates.
		/// </summary>
		public void remove_BeforeUpdate(_OptionGroupEvents_BeforeUpdateEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				for (; (i < count); i = (i + 1)) {
					_OptionGroupEvents_SinkHelper sink = ((_OptionGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((sink.m_BeforeUpdateDelegate != null) 
								&& sink.m_BeforeUpdateDelegate.Equals(a))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if ((count > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// No connection is made here; the first add_* call does that. The cast throws
		/// InvalidCastException if the argument does not implement the container interface.
		/// </summary>
		public _OptionGroupEvents_EventProvider(object a) {
			this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(a));
		}

		/// <summary>
		/// Unadvises every remaining sink by its stored cookie, then releases the connection point
		/// and clears both fields. If no add ever happened, or teardown already ran, the connection
		/// point is null and only finalization is suppressed. Calling Dispose again is therefore
		/// harmless.
		/// </summary>
		public void Dispose() {
			// lock(this) takes the same monitor that the add_* and remove_* methods take with
			// Monitor.Enter(this), so disposal cannot run in the middle of an add or remove.
			lock (this)
			{
				if (this.m_ConnectionPoint != null)
				{
					foreach (_OptionGroupEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			GC.SuppressFinalize(this);
		}
	}   

	/// <summary>
	/// With ClassInterfaceType.None, COM gets no generated class interface for this sink. Callers
	/// see it only through the event interface it implements, which its methods forward to the
	/// matching delegate fields.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _BoundObjectFrameEvents_SinkHelper : _BoundObjectFrameEvents {
		
		/// <summary>
		/// Each delegate field stays null until a subscriber assigns it. Its forwarding method
		/// checks for null first, so an event with no handler is silently ignored.
		/// </summary>
		public _BoundObjectFrameEvents_KeyUpEventHandler m_KeyUpDelegate;
		
		public _BoundObjectFrameEvents_KeyPressEventHandler m_KeyPressDelegate;
		
		public _BoundObjectFrameEvents_KeyDownEventHandler m_KeyDownDelegate;
		
		public _BoundObjectFrameEvents_MouseUpEventHandler m_MouseUpDelegate;
		
		public _BoundObjectFrameEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		
		public _BoundObjectFrameEvents_MouseDownEventHandler m_MouseDownDelegate;
		
		public _BoundObjectFrameEvents_DblClickEventHandler m_DblClickDelegate;
		
		public _BoundObjectFrameEvents_ClickEventHandler m_ClickDelegate;
		
		public _BoundObjectFrameEvents_LostFocusEventHandler m_LostFocusDelegate;
		
		public _BoundObjectFrameEvents_GotFocusEventHandler m_GotFocusDelegate;
		
		public _BoundObjectFrameEvents_ExitEventHandler m_ExitDelegate;
		
		public _BoundObjectFrameEvents_EnterEventHandler m_EnterDelegate;
		
		public _BoundObjectFrameEvents_AfterUpdateEventHandler m_AfterUpdateDelegate;
		
		public _BoundObjectFrameEvents_BeforeUpdateEventHandler m_BeforeUpdateDelegate;
		
		public _BoundObjectFrameEvents_UpdatedEventHandler m_UpdatedDelegate;
		
		/// <summary>
		/// Holds the cookie from Advise, which Unadvise needs later. It stays 0 until a provider
		/// assigns it.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// Passes both arguments by ref, so a handler that changes them changes the caller's values
		/// as well.
		/// </summary>
		public void KeyUp(ref short a, ref short b) {
			if ((this.m_KeyUpDelegate != null)) {
				this.m_KeyUpDelegate(ref a, ref b);
			}
		}
		
		public void KeyPress(ref short a) {
			if ((this.m_KeyPressDelegate != null)) {
				this.m_KeyPressDelegate(ref a);
			}
		}
		
		public void KeyDown(ref short a, ref short b) {
			if ((this.m_KeyDownDelegate != null)) {
				this.m_KeyDownDelegate(ref a, ref b);
			}
		}
		
		/// <summary>
		/// The four mouse arguments go through by ref unchanged, so any change the handler makes to
		/// them reaches the event source.
		/// </summary>
		public void MouseUp(ref short a, ref short b, ref float c, ref float d) {
			if ((this.m_MouseUpDelegate != null)) {
				this.m_MouseUpDelegate(ref a, ref b, ref c, ref d);
			}
		}
		
		public void MouseMove(ref short a, ref short b, ref float c, ref float d) {
			if ((this.m_MouseMoveDelegate != null)) {
				this.m_MouseMoveDelegate(ref a, ref b, ref c, ref d);
			}
		}
		
		public void MouseDown(ref short a, ref short b, ref float c, ref float d) {
			if ((this.m_MouseDownDelegate != null)) {
				this.m_MouseDownDelegate(ref a, ref b, ref c, ref d);
			}
		}
		
		/// <summary>
		/// The incoming value is handed to the handler as an out argument. The handler cannot read
		/// it and must assign a new value, which then goes back to the caller through the ref
		/// parameter.
		/// </summary>
		public void DblClick(ref short a) {
			if ((this.m_DblClickDelegate != null)) {
				this.m_DblClickDelegate(out a);
			}
		}
		
		/// <summary>
		/// Click, LostFocus, GotFocus, Enter and AfterUpdate take no arguments and only call their
		/// delegate when it is set.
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
		/// Like DblClick, the incoming value is not visible to the handler; only the value the
		/// handler assigns goes back.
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
		
		public void AfterUpdate() {
			if ((this.m_AfterUpdateDelegate != null)) {
				this.m_AfterUpdateDelegate();
			}
		}
		
		/// <summary>
		/// Uses the out pattern again, so whatever the handler writes replaces the caller's value.
		/// </summary>
		public void BeforeUpdate(ref short a) {
			if ((this.m_BeforeUpdateDelegate != null)) {
				this.m_BeforeUpdateDelegate(out a);
			}
		}
		
		/// <summary>
		/// Unlike BeforeUpdate, this passes the argument by ref, so the handler sees the incoming
		/// value.
		/// </summary>
		public void Updated(ref short a) {
			if ((this.m_UpdatedDelegate != null)) {
				this.m_UpdatedDelegate(ref a);
			}
		}
		
		/// <summary>
		/// Being internal, the constructor lets only code in this assembly create sinks. It sets
		/// the cookie to 0 and every delegate to null, which are the same values the fields would
		/// have by default.
		/// </summary>
		internal _BoundObjectFrameEvents_SinkHelper() {
			this.m_dwCookie = 0;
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
			this.m_AfterUpdateDelegate = null;
			this.m_BeforeUpdateDelegate = null;
			this.m_UpdatedDelegate = null;
		}
	}
}
