/*
 * Connects .NET delegates to COM events raised by an object that exposes a connection point
 * container, covering the events of two checkbox-style sources. For each subscription, an add_
 * method creates a sink helper, registers it with the connection point through Advise, stores the
 * returned cookie and the one handler in that sink, and keeps the sink in a list. When the COM
 * source fires, it calls the sink's interface method, which forwards to the stored delegate if one
 * is set. The remove_ methods find the first sink holding an equal delegate, unadvise it by its
 * cookie, and release the connection point once the list is empty, so the next add starts over
 * through Init. Every add, remove and Dispose call locks the provider instance itself, so they are
 * serialized against one another.
 */
namespace Access
{
	#pragma warning disable 1591

	/// <summary>
	/// Sink object passed to the connection point: it implements the event interface and holds one
	/// delegate slot per event. The provider fills exactly one slot per sink, so a sink with
	/// several handlers comes only from other code that sets the public fields directly.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Runtime.InteropServices.ClassInterfaceType)(0)))]
	public sealed class _CheckBoxInOptionEvents_SinkHelper:
		Access._CheckBoxInOptionEvents
	{
		/// <summary>
		/// Cookie returned by Advise for this sink, and the only key later passed to Unadvise. It
		/// stays 0 until the provider assigns it after a successful Advise.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Per-event handler slots. A null slot means the matching interface method does nothing
		/// when the source raises that event.
		/// </summary>
		public Access._CheckBoxInOptionEvents_KeyUpEventHandler m_KeyUpDelegate;
		public Access._CheckBoxInOptionEvents_KeyPressEventHandler m_KeyPressDelegate;
		public Access._CheckBoxInOptionEvents_KeyDownEventHandler m_KeyDownDelegate;
		public Access._CheckBoxInOptionEvents_MouseUpEventHandler m_MouseUpDelegate;
		public Access._CheckBoxInOptionEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public Access._CheckBoxInOptionEvents_MouseDownEventHandler m_MouseDownDelegate;
		public Access._CheckBoxInOptionEvents_LostFocusEventHandler m_LostFocusDelegate;
		public Access._CheckBoxInOptionEvents_GotFocusEventHandler m_GotFocusDelegate;

		/// <summary>
		/// Parameters are passed by ref, so any value the handler writes to a or b is seen by the
		/// caller of this method once it returns.
		/// </summary>
		public void KeyUp
		(
			ref short a,
			ref short b
		)
		{
			// The null check lets an event that arrives before the provider has stored the
			// handler, or for an event this sink was not created for, return without effect.
			if (m_KeyUpDelegate != null)
				m_KeyUpDelegate(ref a, ref b);
		}

		/// <summary>
		/// Same forwarding pattern as KeyUp, with a single ref argument that the handler may
		/// change.
		/// </summary>
		public void KeyPress
		(
			ref short a
		)
		{
			if (m_KeyPressDelegate != null)
				m_KeyPressDelegate(ref a);
		}

		public void KeyDown
		(
			ref short a,
			ref short b
		)
		{
			if (m_KeyDownDelegate != null)
				m_KeyDownDelegate(ref a, ref b);
		}

		/// <summary>
		/// The two short and two float arguments are forwarded by ref in the same order, so changes
		/// made by the handler flow back to the caller.
		/// </summary>
		public void MouseUp
		(
			ref short a,
			ref short b,
			ref float c,
			ref float d
		)
		{
			if (m_MouseUpDelegate != null)
				m_MouseUpDelegate(ref a, ref b, ref c, ref d);
		}

		public void MouseMove
		(
			ref short a,
			ref short b,
			ref float c,
			ref float d
		)
		{
			if (m_MouseMoveDelegate != null)
				m_MouseMoveDelegate(ref a, ref b, ref c, ref d);
		}

		public void MouseDown
		(
			ref short a,
			ref short b,
			ref float c,
			ref float d
		)
		{
			if (m_MouseDownDelegate != null)
				m_MouseDownDelegate(ref a, ref b, ref c, ref d);
		}

		/// <summary>
		/// Events without arguments only check the slot and invoke the delegate.
		/// </summary>
		public void LostFocus()
		{
			if (m_LostFocusDelegate != null)
				m_LostFocusDelegate();
		}

		public void GotFocus()
		{
			if (m_GotFocusDelegate != null)
				m_GotFocusDelegate();
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly creates sinks. Every slot
		/// starts null and the cookie starts at 0 until an add_ method fills them.
		/// </summary>
		internal _CheckBoxInOptionEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_KeyUpDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyDownDelegate = null;
			m_MouseUpDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseDownDelegate = null;
			m_LostFocusDelegate = null;
			m_GotFocusDelegate = null;
		}

	}

	internal sealed partial class _CheckBoxInOptionEvents_EventProvider:
		_CheckBoxInOptionEvents_Event,
		System.IDisposable
	{
		/// <summary>
		/// Container passed to the constructor. It is kept for the provider's whole lifetime, so
		/// Init can look up the connection point again after it has been released.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Connection point found by Init. It is null before the first add and again after the last
		/// remove or Dispose, and add_ methods test it to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// One entry for each advised sink. It is created together with the connection point and
		/// set to null together with it, so while m_ConnectionPoint is non-null this list is
		/// non-null as well.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Looks up the connection point for a fixed interface identifier and starts a fresh, empty
		/// sink list. It is only called from add_ methods while the lock is held.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint tmp_ConnectionPoint = null;
			System.Guid tmp_uuid;
			// The 16 bytes below form the identifier passed to FindConnectionPoint. They are
			// parsed with the invariant culture, so the result does not depend on the thread's
			// number format settings.
			byte[] tmp_byteGuid = new byte[16];

			tmp_byteGuid[0] = byte.Parse("93", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[1] = byte.Parse("67", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[2] = byte.Parse("158", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[3] = byte.Parse("188", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[4] = byte.Parse("55", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[5] = byte.Parse("240", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[6] = byte.Parse("205", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[7] = byte.Parse("17", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[8] = byte.Parse("135", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[9] = byte.Parse("1", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[10] = byte.Parse("0", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[11] = byte.Parse("170", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[12] = byte.Parse("0", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[13] = byte.Parse("63", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[14] = byte.Parse("15", System.Globalization.NumberFormatInfo.InvariantInfo);
			tmp_byteGuid[15] = byte.Parse("7", System.Globalization.NumberFormatInfo.InvariantInfo);

			// The Guid constructor takes its 16 bytes in the order given.
			tmp_uuid = new System.Guid(tmp_byteGuid);
			// If this call throws, the field assignment below does not happen, so
			// m_ConnectionPoint stays null and the next add_ call tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp_uuid, out tmp_ConnectionPoint);
			m_ConnectionPoint = tmp_ConnectionPoint;
			// A new list is made on each Init, replacing the one set to null by the last remove or
			// by Dispose.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each call creates its own sink and its own Advise connection. Adding the same handler
		/// twice produces two sinks, and the source will call it twice for each event.
		/// </summary>
		public void add_KeyUp(Access._CheckBoxInOptionEvents_KeyUpEventHandler handler)
		{
			// Takes the same monitor as every other add, remove and Dispose, so Init, the list and
			// the connection point fields are never changed by two threads at once.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazy setup: the first subscription, or the first one after everything was
				// removed or disposed, gets the connection point.
				if ( m_ConnectionPoint == null )
					Init();

				Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = new Access._CheckBoxInOptionEvents_SinkHelper();
				int tmp_dwCookie;
				// Advise happens before the handler is stored. If the source fires in between, the
				// sink's null check simply drops that event. If Advise throws, the sink is never
				// added to the list and finally still releases the lock.
				m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_dwCookie);
				// The cookie must be saved on the sink, because remove_KeyUp and Dispose unadvise
				// by the cookie and not by the sink.
				tmp_EventSinkHelper.m_dwCookie = tmp_dwCookie;
				tmp_EventSinkHelper.m_KeyUpDelegate = handler;
				// The sink is added to the list only after a successful Advise, so every listed
				// sink has a valid cookie.
				m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first sink whose KeyUp slot equals the handler.
		/// Removing a handler that was never added, or removing when no list exists, leaves
		/// everything unchanged.
		/// </summary>
		public void remove_KeyUp(Access._CheckBoxInOptionEvents_KeyUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp_nIndex;
				int tmp_nGoodIndex;
				int tmp_nCount;

				// A null list, meaning never initialised or already torn down, counts as empty, so
				// the loop is skipped and nothing is removed.
				tmp_nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				tmp_nGoodIndex = -1;
				// Linear scan in insertion order. With sinks [A, B, A] for the same handler, the
				// sink at index 0 is found and the one at index 2 stays advised.
				for ( tmp_nIndex = 0 ; tmp_nIndex < tmp_nCount ; tmp_nIndex++ )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nIndex];
					// Delegate Equals compares target and method, so a new delegate built for the
					// same method on the same object matches. Sinks for other events have a null
					// KeyUp slot and are skipped.
					if ( tmp_EventSinkHelper.m_KeyUpDelegate != null && tmp_EventSinkHelper.m_KeyUpDelegate.Equals(handler) )
					{
						tmp_nGoodIndex = tmp_nIndex;
						break;
					}
				}

				// -1 is the not-found marker set before the loop.
				if ( tmp_nGoodIndex != -1 )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nGoodIndex];
					// The sink is taken out of the list before Unadvise. If Unadvise throws, the
					// list no longer holds that sink, and the lock is still released by finally.
					m_aEventSinkHelpers.RemoveAt(tmp_nGoodIndex);
					m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);

					// For example, with three sinks the first removal leaves a count of 2 and the
					// connection point is kept. Only the removal that brings the count to 0 tears
					// it down.
					if ( m_aEventSinkHelpers.Count == 0 )
					{
						// ReleaseComObject drops this wrapper's reference to the COM connection
						// point. Clearing both fields makes the next add_ call run Init again.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as add_KeyUp, with the handler stored in the KeyPress slot of a new sink.
		/// </summary>
		public void add_KeyPress(Access._CheckBoxInOptionEvents_KeyPressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
					Init();

				Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = new Access._CheckBoxInOptionEvents_SinkHelper();
				int tmp_dwCookie;
				m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_dwCookie);
				tmp_EventSinkHelper.m_dwCookie = tmp_dwCookie;
				tmp_EventSinkHelper.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same search and teardown as remove_KeyUp, matching only sinks whose KeyPress slot equals
		/// the handler.
		/// </summary>
		public void remove_KeyPress(Access._CheckBoxInOptionEvents_KeyPressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp_nIndex;
				int tmp_nGoodIndex;
				int tmp_nCount;

				tmp_nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				tmp_nGoodIndex = -1;
				for ( tmp_nIndex = 0 ; tmp_nIndex < tmp_nCount ; tmp_nIndex++ )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nIndex];
					if ( tmp_EventSinkHelper.m_KeyPressDelegate != null && tmp_EventSinkHelper.m_KeyPressDelegate.Equals(handler) )
					{
						tmp_nGoodIndex = tmp_nIndex;
						break;
					}
				}

				if ( tmp_nGoodIndex != -1 )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nGoodIndex];
					m_aEventSinkHelpers.RemoveAt(tmp_nGoodIndex);
					m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);

					if ( m_aEventSinkHelpers.Count == 0 )
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern for KeyDown: one new sink and one Advise cookie per call.
		/// </summary>
		public void add_KeyDown(Access._CheckBoxInOptionEvents_KeyDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
					Init();

				Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = new Access._CheckBoxInOptionEvents_SinkHelper();
				int tmp_dwCookie;
				m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_dwCookie);
				tmp_EventSinkHelper.m_dwCookie = tmp_dwCookie;
				tmp_EventSinkHelper.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on the KeyDown slot. Once the last sink of any event type is removed, the shared
		/// connection point is released.
		/// </summary>
		public void remove_KeyDown(Access._CheckBoxInOptionEvents_KeyDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp_nIndex;
				int tmp_nGoodIndex;
				int tmp_nCount;

				tmp_nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				tmp_nGoodIndex = -1;
				for ( tmp_nIndex = 0 ; tmp_nIndex < tmp_nCount ; tmp_nIndex++ )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nIndex];
					if ( tmp_EventSinkHelper.m_KeyDownDelegate != null && tmp_EventSinkHelper.m_KeyDownDelegate.Equals(handler) )
					{
						tmp_nGoodIndex = tmp_nIndex;
						break;
					}
				}

				if ( tmp_nGoodIndex != -1 )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nGoodIndex];
					m_aEventSinkHelpers.RemoveAt(tmp_nGoodIndex);
					m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);

					if ( m_aEventSinkHelpers.Count == 0 )
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// MouseUp subscription. Each call advises its own sink, in the same order as the other
		/// add_ methods.
		/// </summary>
		public void add_MouseUp(Access._CheckBoxInOptionEvents_MouseUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
					Init();

				Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = new Access._CheckBoxInOptionEvents_SinkHelper();
				int tmp_dwCookie;
				m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_dwCookie);
				tmp_EventSinkHelper.m_dwCookie = tmp_dwCookie;
				tmp_EventSinkHelper.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only sinks whose MouseUp slot is set can match. The list count check afterwards covers
		/// sinks of every event type, not only MouseUp ones.
		/// </summary>
		public void remove_MouseUp(Access._CheckBoxInOptionEvents_MouseUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp_nIndex;
				int tmp_nGoodIndex;
				int tmp_nCount;

				tmp_nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				tmp_nGoodIndex = -1;
				for ( tmp_nIndex = 0 ; tmp_nIndex < tmp_nCount ; tmp_nIndex++ )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nIndex];
					if ( tmp_EventSinkHelper.m_MouseUpDelegate != null && tmp_EventSinkHelper.m_MouseUpDelegate.Equals(handler) )
					{
						tmp_nGoodIndex = tmp_nIndex;
						break;
					}
				}

				if ( tmp_nGoodIndex != -1 )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nGoodIndex];
					m_aEventSinkHelpers.RemoveAt(tmp_nGoodIndex);
					m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);

					if ( m_aEventSinkHelpers.Count == 0 )
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// MouseMove subscription, following the same lazy Init, Advise and store order.
		/// </summary>
		public void add_MouseMove(Access._CheckBoxInOptionEvents_MouseMoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
					Init();

				Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = new Access._CheckBoxInOptionEvents_SinkHelper();
				int tmp_dwCookie;
				m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_dwCookie);
				tmp_EventSinkHelper.m_dwCookie = tmp_dwCookie;
				tmp_EventSinkHelper.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first MouseMove sink holding an equal delegate.
		/// </summary>
		public void remove_MouseMove(Access._CheckBoxInOptionEvents_MouseMoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp_nIndex;
				int tmp_nGoodIndex;
				int tmp_nCount;

				tmp_nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				tmp_nGoodIndex = -1;
				for ( tmp_nIndex = 0 ; tmp_nIndex < tmp_nCount ; tmp_nIndex++ )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nIndex];
					if ( tmp_EventSinkHelper.m_MouseMoveDelegate != null && tmp_EventSinkHelper.m_MouseMoveDelegate.Equals(handler) )
					{
						tmp_nGoodIndex = tmp_nIndex;
						break;
					}
				}

				if ( tmp_nGoodIndex != -1 )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nGoodIndex];
					m_aEventSinkHelpers.RemoveAt(tmp_nGoodIndex);
					m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);

					if ( m_aEventSinkHelpers.Count == 0 )
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// MouseDown subscription, following the same lazy Init, Advise and store order.
		/// </summary>
		public void add_MouseDown(Access._CheckBoxInOptionEvents_MouseDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
					Init();

				Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = new Access._CheckBoxInOptionEvents_SinkHelper();
				int tmp_dwCookie;
				m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_dwCookie);
				tmp_EventSinkHelper.m_dwCookie = tmp_dwCookie;
				tmp_EventSinkHelper.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first MouseDown sink holding an equal delegate, then tears down if the list
		/// is now empty.
		/// </summary>
		public void remove_MouseDown(Access._CheckBoxInOptionEvents_MouseDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp_nIndex;
				int tmp_nGoodIndex;
				int tmp_nCount;

				tmp_nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				tmp_nGoodIndex = -1;
				for ( tmp_nIndex = 0 ; tmp_nIndex < tmp_nCount ; tmp_nIndex++ )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nIndex];
					if ( tmp_EventSinkHelper.m_MouseDownDelegate != null && tmp_EventSinkHelper.m_MouseDownDelegate.Equals(handler) )
					{
						tmp_nGoodIndex = tmp_nIndex;
						break;
					}
				}

				if ( tmp_nGoodIndex != -1 )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nGoodIndex];
					m_aEventSinkHelpers.RemoveAt(tmp_nGoodIndex);
					m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);

					if ( m_aEventSinkHelpers.Count == 0 )
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// LostFocus subscription, following the same lazy Init, Advise and store order.
		/// </summary>
		public void add_LostFocus(Access._CheckBoxInOptionEvents_LostFocusEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
					Init();

				Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = new Access._CheckBoxInOptionEvents_SinkHelper();
				int tmp_dwCookie;
				m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_dwCookie);
				tmp_EventSinkHelper.m_dwCookie = tmp_dwCookie;
				tmp_EventSinkHelper.m_LostFocusDelegate = handler;
				m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first LostFocus sink holding an equal delegate.
		/// </summary>
		public void remove_LostFocus(Access._CheckBoxInOptionEvents_LostFocusEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp_nIndex;
				int tmp_nGoodIndex;
				int tmp_nCount;

				tmp_nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				tmp_nGoodIndex = -1;
				for ( tmp_nIndex = 0 ; tmp_nIndex < tmp_nCount ; tmp_nIndex++ )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nIndex];
					if ( tmp_EventSinkHelper.m_LostFocusDelegate != null && tmp_EventSinkHelper.m_LostFocusDelegate.Equals(handler) )
					{
						tmp_nGoodIndex = tmp_nIndex;
						break;
					}
				}

				if ( tmp_nGoodIndex != -1 )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nGoodIndex];
					m_aEventSinkHelpers.RemoveAt(tmp_nGoodIndex);
					m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);

					if ( m_aEventSinkHelpers.Count == 0 )
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// GotFocus subscription, following the same lazy Init, Advise and store order.
		/// </summary>
		public void add_GotFocus(Access._CheckBoxInOptionEvents_GotFocusEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
					Init();

				Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = new Access._CheckBoxInOptionEvents_SinkHelper();
				int tmp_dwCookie;
				m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_dwCookie);
				tmp_EventSinkHelper.m_dwCookie = tmp_dwCookie;
				tmp_EventSinkHelper.m_GotFocusDelegate = handler;
				m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first GotFocus sink holding an equal delegate, then tears down if the list
		/// is now empty.
		/// </summary>
		public void remove_GotFocus(Access._CheckBoxInOptionEvents_GotFocusEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp_nIndex;
				int tmp_nGoodIndex;
				int tmp_nCount;

				tmp_nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				tmp_nGoodIndex = -1;
				for ( tmp_nIndex = 0 ; tmp_nIndex < tmp_nCount ; tmp_nIndex++ )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nIndex];
					if ( tmp_EventSinkHelper.m_GotFocusDelegate != null && tmp_EventSinkHelper.m_GotFocusDelegate.Equals(handler) )
					{
						tmp_nGoodIndex = tmp_nIndex;
						break;
					}
				}

				if ( tmp_nGoodIndex != -1 )
				{
					Access._CheckBoxInOptionEvents_SinkHelper tmp_EventSinkHelper = (Access._CheckBoxInOptionEvents_SinkHelper)m_aEventSinkHelpers[tmp_nGoodIndex];
					m_aEventSinkHelpers.RemoveAt(tmp_nGoodIndex);
					m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);

					if ( m_aEventSinkHelpers.Count == 0 )
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only stores the container after casting it. No connection point is looked up until the
		/// first add_ call. An object that does not implement the container interface makes the
		/// cast throw here.
		/// </summary>
		public _CheckBoxInOptionEvents_EventProvider(object ConnectionPointContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)ConnectionPointContainer;
		}

		/// <summary>
		/// Unadvises every remaining sink and releases the connection point, leaving the provider
		/// as it was right after construction.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// lock(this) uses the same monitor as the add_ and remove_ methods, so teardown cannot
			// overlap a subscription change.
			lock (this)
			{
				// When no subscription is active the connection point is already null and there is
				// nothing to unadvise or release.
				if (m_ConnectionPoint != null)
				{
					// Each listed sink has a valid cookie, because sinks are added only after
					// Advise succeeds.
					foreach (_CheckBoxInOptionEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Tells the garbage collector not to run this object's finalizer later.
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Sink for the second event interface, with more event slots than the first one. It works the
	/// same way: each method forwards to its slot when the slot is set.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Runtime.InteropServices.ClassInterfaceType)(0)))]
	public sealed class _CheckBoxEvents_SinkHelper:
		Access._CheckBoxEvents
	{
		/// <summary>
		/// Cookie from Advise, used later to unadvise this sink.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// One slot per event of this interface. A null slot makes that event a no-op on this sink.
		/// </summary>
		public Access._CheckBoxEvents_KeyUpEventHandler m_KeyUpDelegate;
		public Access._CheckBoxEvents_KeyPressEventHandler m_KeyPressDelegate;
		public Access._CheckBoxEvents_KeyDownEventHandler m_KeyDownDelegate;
		public Access._CheckBoxEvents_MouseUpEventHandler m_MouseUpDelegate;
		public Access._CheckBoxEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public Access._CheckBoxEvents_MouseDownEventHandler m_MouseDownDelegate;
		public Access._CheckBoxEvents_DblClickEventHandler m_DblClickDelegate;
		public Access._CheckBoxEvents_LostFocusEventHandler m_LostFocusDelegate;
		public Access._CheckBoxEvents_GotFocusEventHandler m_GotFocusDelegate;
		public Access._CheckBoxEvents_ExitEventHandler m_ExitDelegate;
		public Access._CheckBoxEvents_EnterEventHandler m_EnterDelegate;
		public Access._CheckBoxEvents_AfterUpdateEventHandler m_AfterUpdateDelegate;
		public Access._CheckBoxEvents_BeforeUpdateEventHandler m_BeforeUpdateDelegate;
		public Access._CheckBoxEvents_ClickEventHandler m_ClickDelegate;

		public void KeyUp
		(
			ref short a,
			ref short b
		)
		{
			if (m_KeyUpDelegate != null)
				m_KeyUpDelegate(ref a, ref b);
		}

		public void KeyPress
		(
			ref short a
		)
		{
			if (m_KeyPressDelegate != null)
				m_KeyPressDelegate(ref a);
		}

		public void KeyDown
		(
			ref short a,
			ref short b
		)
		{
			if (m_KeyDownDelegate != null)
				m_KeyDownDelegate(ref a, ref b);
		}

		public void MouseUp
		(
			ref short a,
			ref short b,
			ref float c,
			ref float d
		)
		{
			if (m_MouseUpDelegate != null)
				m_MouseUpDelegate(ref a, ref b, ref c, ref d);
		}

		public void MouseMove
		(
			ref short a,
			ref short b,
			ref float c,
			ref float d
		)
		{
			if (m_MouseMoveDelegate != null)
				m_MouseMoveDelegate(ref a, ref b, ref c, ref d);
		}

		public void MouseDown
		(
			ref short a,
			ref short b,
			ref float c,
			ref float d
		)
		{
			if (m_MouseDownDelegate != null)
				m_MouseDownDelegate(ref a, ref b, ref c, ref d);
		}

		/// <summary>
		/// The delegate takes an out parameter, so the handler must assign it, and that value is
		/// written back into a and returned to the caller through the ref. Whatever value a held on
		/// entry is not visible to the handler.
		/// </summary>
		public void DblClick
		(
			ref short a
		)
		{
			if (m_DblClickDelegate != null)
				m_DblClickDelegate(out a);
		}

		public void LostFocus()
		{
			if (m_LostFocusDelegate != null)
				m_LostFocusDelegate();
		}

		public void GotFocus()
		{
			if (m_GotFocusDelegate != null)
				m_GotFocusDelegate();
		}

		/// <summary>
		/// As with DblClick, the handler's out value replaces a for the caller, and the incoming
		/// value is not passed in.
		/// </summary>
		public void Exit
		(
			ref short a
		)
		{
			if (m_ExitDelegate != null)
				m_ExitDelegate(out a);
		}

		public void Enter()
		{
			if (m_EnterDelegate != null)
				m_EnterDelegate();
		}

		public void AfterUpdate()
		{
			if (m_AfterUpdateDelegate != null)
				m_AfterUpdateDelegate();
		}

		/// <summary>
		/// The handler's out value becomes the value of a seen by the caller once this method
		/// returns.
		/// </summary>
		public void BeforeUpdate
		(
			ref short a
		)
		{
			if (m_BeforeUpdateDelegate != null)
				m_BeforeUpdateDelegate(out a);
		}

		/// <summary>
		/// Argument-free event: it only checks the slot and invokes the delegate.
		/// </summary>
		public void Click()
		{
			if (m_ClickDelegate != null)
				m_ClickDelegate();
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly creates this sink. All slots
		/// start null and the cookie starts at 0 until the creating code fills them.
		/// </summary>
		internal _CheckBoxEvents_SinkHelper()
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

	#pragma warning restore 1591
}
