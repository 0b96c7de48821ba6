/*
 * Connects COM connection-point events for subreport, label and text box event interfaces to .NET
 * delegates. An event provider wraps a connection-point container and looks up the connection
 * point for one outgoing interface when the first handler is added. Each add then creates a new
 * sink helper, registers it with Advise, and stores the returned cookie in that helper, which the
 * provider keeps in a list. When COM fires an event, it calls the matching method on every advised
 * sink, and each sink forwards to the delegate it holds, passing parameters through by reference.
 * Removing the last handler, or calling Dispose, unadvises and releases the connection point, so a
 * later add starts over with a new lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace Access
{
    /// <summary>
    /// ClassInterface None means COM sees only the implemented event interface, so the connection
    /// point calls this object through _SubReportEvents alone. An instance is advised with one
    /// delegate set; the other field stays null, and that event becomes a no-op for this sink.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
	public sealed class _SubReportEvents_SinkHelper : _SubReportEvents
	{
		/// <summary>
		/// Set by add_Exit right after Advise succeeds; remove_Exit finds this helper by comparing
		/// this field with the handler being removed.
		/// </summary>
		public _SubReportEvents_ExitEventHandler m_ExitDelegate;

		/// <summary>
		/// Filled only by add_Enter; a helper created for Exit leaves this null, so remove_Enter
		/// skips that helper.
		/// </summary>
		public _SubReportEvents_EnterEventHandler m_EnterDelegate;

		/// <summary>
		/// Advise returns this cookie, and the same value must be passed to Unadvise to detach this
		/// particular sink from the connection point.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The COM caller passes Cancel by reference. When no handler is attached, Cancel comes
		/// back unchanged; otherwise the handler must assign it through its out parameter, and that
		/// value is returned to the caller.
		/// </summary>
		public void Exit(ref short Cancel)
		{
			if (m_ExitDelegate != null)
			{
				// Because the delegate takes Cancel as out, whatever the caller had placed in
				// Cancel is not visible to the handler; only the handler's assigned value is
				// returned.
				m_ExitDelegate(out Cancel);
			}
		}

		/// <summary>
		/// A parameterless notification; a sink advised for Exit has no Enter delegate, so Enter
		/// calls on it do nothing.
		/// </summary>
		public void Enter()
		{
			if (m_EnterDelegate != null)
			{
				m_EnterDelegate();
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly, such as the event provider's add methods, can
		/// create sinks.
		/// </summary>
		internal _SubReportEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ExitDelegate = null;
			m_EnterDelegate = null;
		}
	}

	/// <summary>
	/// Implements the add and remove accessors for subreport events over a COM connection point.
	/// The connection point and the helper list are created together in Init and cleared together,
	/// so m_ConnectionPoint being null means there are no live subscriptions.
	/// </summary>
	internal sealed class _SubReportEvents_EventProvider : _SubReportEvents_Event, IDisposable
	{
		/// <summary>
		/// Kept for the provider's whole lifetime, so Init can look up the connection point again
		/// after the last handler is removed or after Dispose.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per successful add, in subscription order; remove scans it from
		/// the front, so the earliest matching subscription is removed first.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add and again after the last remove or Dispose; the add methods use
		/// that null to decide whether to call Init.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs only from the add methods while the lock on this instance is held. If
		/// FindConnectionPoint throws, both fields stay null and the next add tries again.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint ppCP = null;
			// Interface identifier of the outgoing event interface; the container uses it to
			// choose which connection point to return.
			Guid riid = new Guid(new byte[16]
			{
				81,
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
				7
			});
			// The identifier is passed by reference because the COM signature takes a pointer to
			// it; the call does not change it.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			// The out value already has this type, so this cast only restates it.
			m_ConnectionPoint = (UCOMIConnectionPoint)ppCP;
			// A new list is created on each Init, so after a release the provider starts with no
			// helpers instead of reusing cookies that were already unadvised.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each call advises its own sink, so adding the same delegate twice gives two sinks, and
		/// the handler runs twice for each event until it is removed twice.
		/// </summary>
		public void add_Exit(_SubReportEvents_ExitEventHandler NewSubscriber)
		{
			// Uses the same monitor as lock(this) in Dispose, so add, remove and Dispose never
			// interleave on one provider.
			Monitor.Enter(this);
			try
			{
				// Lazy setup: the connection point is looked up only when the first handler
				// arrives, or again after a full release.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_SubReportEvents_SinkHelper obj = new _SubReportEvents_SinkHelper();
				int pdwCookie = 0;
				// If Advise throws, the helper is never added to the list, so nothing is left to
				// unadvise later.
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				// The cookie is stored before the helper goes into the list, so remove and Dispose
				// always have a valid cookie to pass to Unadvise.
				obj.m_dwCookie = pdwCookie;
				obj.m_ExitDelegate = NewSubscriber;
				// The delegate is assigned after Advise, so an event fired during Advise reaches a
				// sink whose delegate is still null and is ignored.
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one subscription, the first helper whose Exit delegate equals the
		/// argument; a handler that matches none is ignored without error.
		/// </summary>
		public void remove_Exit(_SubReportEvents_ExitEventHandler ExistingSubscriber)
		{
			Monitor.Enter(this);
			try
			{
				// A null list means no handler was ever added or all were released, so there is
				// nothing to unadvise.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// Count is captured before removal, so the count <= 1 test below asks whether this
				// was the only remaining helper.
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (num < count)
				{
					do
					{
						_SubReportEvents_SinkHelper obj = (_SubReportEvents_SinkHelper)m_aEventSinkHelpers[num];
						// Delegate equality compares target and method, so a new delegate built
						// from the same method and instance still matches the stored one.
						if (obj.m_ExitDelegate != null && obj.m_ExitDelegate.Equals(ExistingSubscriber))
						{
							// The helper leaves the list before Unadvise. If Unadvise throws, the
							// helper is already gone from the list but may still be advised on the
							// connection point.
							m_aEventSinkHelpers.RemoveAt(num);
							// After this call COM stops delivering events to this sink.
							m_ConnectionPoint.Unadvise(obj.m_dwCookie);
							// With two helpers, count is 2 and one remains, so the connection
							// point is kept. With one, count is 1 and the list is now empty, so
							// the connection point is released and the next add calls Init again.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// The loop stops at the first match, because the list indexes have
							// shifted after RemoveAt.
							break;
						}
						num = checked(num + 1);
					}
					while (num < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_Enter(_SubReportEvents_EnterEventHandler NewSubscriber)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_SubReportEvents_SinkHelper obj = new _SubReportEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_EnterDelegate = NewSubscriber;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Enter(_SubReportEvents_EnterEventHandler ExistingSubscriber)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (num < count)
				{
					do
					{
						_SubReportEvents_SinkHelper obj = (_SubReportEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (obj.m_EnterDelegate != null && obj.m_EnterDelegate.Equals(ExistingSubscriber))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(obj.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						num = checked(num + 1);
					}
					while (num < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast runs here, so an object that does not implement the connection-point container
		/// interface fails when the provider is constructed, not when the first handler is added.
		/// </summary>
		public _SubReportEvents_EventProvider(object rhs)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)rhs;
		}

		/// <summary>
		/// Detaches every remaining sink and releases the connection point. Calling it a second
		/// time finds the connection point null and does nothing.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					// Each stored cookie is unadvised in list order; if one Unadvise throws, the
					// loop stops and the fields below are not cleared.
					foreach (_SubReportEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					// Releases the runtime callable wrapper reference obtained in Init; the
					// provider must not use this connection point after this call.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Runs outside the lock; it has an effect only if the object is registered for
			// finalization.
			GC.SuppressFinalize(this);
		}
	}


    /// <summary>
    /// Label counterpart of the subreport provider, with the same lazy Init, one sink per add,
    /// first-match removal and release when the last sink goes, for five mouse and click events.
    /// </summary>
    internal sealed class _LabelEvents_EventProvider : _LabelEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the subreport provider; only the interface identifier bytes differ, so
        /// this provider binds to a different outgoing interface of the same container.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint ppCP = (UCOMIConnectionPoint)null;
            Guid tmp0 = new Guid(new byte[16]
    {
      (byte) 65,
      (byte) 67,
      (byte) 158,
      (byte) 188,
      (byte) 55,
      (byte) 240,
      (byte) 205,
      (byte) 17,
      (byte) 135,
      (byte) 1,
      (byte) 0,
      (byte) 170,
      (byte) 0,
      (byte) 63,
      (byte) 15,
      (byte) 7
    });
            // If the container has no connection point for this identifier, the call throws, and
            // the fields stay null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out ppCP);
            this.m_ConnectionPoint = (UCOMIConnectionPoint)ppCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every label add method advises a separate sink with exactly one delegate field set, so a
        /// sink added for MouseUp ignores MouseMove and the other label events.
        /// </summary>
        public void add_MouseUp(_LabelEvents_MouseUpEventHandler NewSubscriber)
        {
            Monitor.Enter((object)this);
            try
            {
                // Both the null connection point after the last remove and the null after Dispose
                // lead back through Init here.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _LabelEvents_SinkHelper _LabelEvents_SinkHelper = new _LabelEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)_LabelEvents_SinkHelper, out pdwCookie);
                _LabelEvents_SinkHelper.m_dwCookie = pdwCookie;
                _LabelEvents_SinkHelper.m_MouseUpDelegate = NewSubscriber;
                this.m_aEventSinkHelpers.Add((object)_LabelEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Same logic as remove_Exit written as a while loop: after a match it falls through to
        /// break, and otherwise it advances until index reaches count.
        /// </summary>
        public void remove_MouseUp(_LabelEvents_MouseUpEventHandler ExistingSubscriber)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // An empty list, which can remain after Dispose clears the fields and a later add
                // throws, returns here before any index is read.
                if (0 >= count)
                    return;
                while (true)
                {
                    _LabelEvents_SinkHelper EventSinkHelper = (_LabelEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Helpers created for other label events have a null MouseUp delegate, so the
                    // null check skips them before Equals is called.
                    if (EventSinkHelper.m_MouseUpDelegate != null && EventSinkHelper.m_MouseUpDelegate.Equals((object)ExistingSubscriber))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                        // Count is the size before RemoveAt, so a value of 1 means the list just
                        // became empty and the connection point can be released.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (UCOMIConnectionPoint)null;
                            this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                        }
                    }
                    else
                    {
                        // Only a non-matching helper advances the index, so a helper is never
                        // skipped after a removal.
                        ++index;
                        if (index < count)
                            continue;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Same pattern as add_MouseUp; only m_MouseMoveDelegate is set on the new sink.
        /// </summary>
        public void add_MouseMove(_LabelEvents_MouseMoveEventHandler NewSubscriber)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _LabelEvents_SinkHelper _LabelEvents_SinkHelper = new _LabelEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)_LabelEvents_SinkHelper, out pdwCookie);
                _LabelEvents_SinkHelper.m_dwCookie = pdwCookie;
                _LabelEvents_SinkHelper.m_MouseMoveDelegate = NewSubscriber;
                this.m_aEventSinkHelpers.Add((object)_LabelEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Matches on m_MouseMoveDelegate only; other behavior is the same as remove_MouseUp.
        /// </summary>
        public void remove_MouseMove(_LabelEvents_MouseMoveEventHandler ExistingSubscriber)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                while (true)
                {
                    _LabelEvents_SinkHelper EventSinkHelper = (_LabelEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (EventSinkHelper.m_MouseMoveDelegate != null && EventSinkHelper.m_MouseMoveDelegate.Equals((object)ExistingSubscriber))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (UCOMIConnectionPoint)null;
                            this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                        }
                    }
                    else
                    {
                        ++index;
                        if (index < count)
                            continue;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Advises a new sink whose only delegate is the MouseDown handler.
        /// </summary>
        public void add_MouseDown(_LabelEvents_MouseDownEventHandler NewSubscriber)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _LabelEvents_SinkHelper _LabelEvents_SinkHelper = new _LabelEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)_LabelEvents_SinkHelper, out pdwCookie);
                _LabelEvents_SinkHelper.m_dwCookie = pdwCookie;
                _LabelEvents_SinkHelper.m_MouseDownDelegate = NewSubscriber;
                this.m_aEventSinkHelpers.Add((object)_LabelEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Removes the first sink whose MouseDown delegate equals the argument, and releases the
        /// connection point when it was the last sink.
        /// </summary>
        public void remove_MouseDown(_LabelEvents_MouseDownEventHandler ExistingSubscriber)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                while (true)
                {
                    _LabelEvents_SinkHelper EventSinkHelper = (_LabelEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (EventSinkHelper.m_MouseDownDelegate != null && EventSinkHelper.m_MouseDownDelegate.Equals((object)ExistingSubscriber))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (UCOMIConnectionPoint)null;
                            this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                        }
                    }
                    else
                    {
                        ++index;
                        if (index < count)
                            continue;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Advises a new sink whose only delegate is the DblClick handler.
        /// </summary>
        public void add_DblClick(_LabelEvents_DblClickEventHandler NewSubscriber)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _LabelEvents_SinkHelper _LabelEvents_SinkHelper = new _LabelEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)_LabelEvents_SinkHelper, out pdwCookie);
                _LabelEvents_SinkHelper.m_dwCookie = pdwCookie;
                _LabelEvents_SinkHelper.m_DblClickDelegate = NewSubscriber;
                this.m_aEventSinkHelpers.Add((object)_LabelEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Matches on m_DblClickDelegate and removes at most one sink, even when the same handler
        /// was added more than once.
        /// </summary>
        public void remove_DblClick(_LabelEvents_DblClickEventHandler ExistingSubscriber)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                while (true)
                {
                    _LabelEvents_SinkHelper EventSinkHelper = (_LabelEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (EventSinkHelper.m_DblClickDelegate != null && EventSinkHelper.m_DblClickDelegate.Equals((object)ExistingSubscriber))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (UCOMIConnectionPoint)null;
                            this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                        }
                    }
                    else
                    {
                        ++index;
                        if (index < count)
                            continue;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Advises a new sink whose only delegate is the Click handler.
        /// </summary>
        public void add_Click(_LabelEvents_ClickEventHandler NewSubscriber)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _LabelEvents_SinkHelper _LabelEvents_SinkHelper = new _LabelEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)_LabelEvents_SinkHelper, out pdwCookie);
                _LabelEvents_SinkHelper.m_dwCookie = pdwCookie;
                _LabelEvents_SinkHelper.m_ClickDelegate = NewSubscriber;
                this.m_aEventSinkHelpers.Add((object)_LabelEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Matches on m_ClickDelegate; removing the last sink of any label event releases the
        /// connection point shared by all five events.
        /// </summary>
        public void remove_Click(_LabelEvents_ClickEventHandler ExistingSubscriber)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                while (true)
                {
                    _LabelEvents_SinkHelper EventSinkHelper = (_LabelEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (EventSinkHelper.m_ClickDelegate != null && EventSinkHelper.m_ClickDelegate.Equals((object)ExistingSubscriber))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (UCOMIConnectionPoint)null;
                            this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                        }
                    }
                    else
                    {
                        ++index;
                        if (index < count)
                            continue;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// As in the subreport provider, the argument must implement the connection-point container
        /// interface or construction throws.
        /// </summary>
        public _LabelEvents_EventProvider(object rhs)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)rhs;
        }

        /// <summary>
        /// Unadvises sinks for all five label events together, because they share one list and one
        /// connection point.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_LabelEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize((object)this);
        }
    }


    /// <summary>
    /// Text box sink: it receives every event on the text box interface and forwards each to its
    /// own delegate field, ignoring any event whose delegate is null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _TextBoxEvents_SinkHelper : _TextBoxEvents
	{
		/// <summary>
		/// Each field is independent, so one sink can serve any mix of text box events depending on
		/// which fields its creator sets.
		/// </summary>
		public _TextBoxEvents_UndoEventHandler m_UndoDelegate;

		public _TextBoxEvents_DirtyEventHandler m_DirtyDelegate;

		public _TextBoxEvents_KeyUpEventHandler m_KeyUpDelegate;

		public _TextBoxEvents_KeyPressEventHandler m_KeyPressDelegate;

		public _TextBoxEvents_KeyDownEventHandler m_KeyDownDelegate;

		public _TextBoxEvents_MouseUpEventHandler m_MouseUpDelegate;

		public _TextBoxEvents_MouseMoveEventHandler m_MouseMoveDelegate;

		public _TextBoxEvents_MouseDownEventHandler m_MouseDownDelegate;

		public _TextBoxEvents_DblClickEventHandler m_DblClickDelegate;

		public _TextBoxEvents_ClickEventHandler m_ClickDelegate;

		public _TextBoxEvents_LostFocusEventHandler m_LostFocusDelegate;

		public _TextBoxEvents_GotFocusEventHandler m_GotFocusDelegate;

		public _TextBoxEvents_ExitEventHandler m_ExitDelegate;

		public _TextBoxEvents_EnterEventHandler m_EnterDelegate;

		public _TextBoxEvents_ChangeEventHandler m_ChangeDelegate;

		public _TextBoxEvents_AfterUpdateEventHandler m_AfterUpdateDelegate;

		public _TextBoxEvents_BeforeUpdateEventHandler m_BeforeUpdateDelegate;

		/// <summary>
		/// Cookie from the Advise call that registered this sink; it is needed to unadvise the sink
		/// later.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Undo, Dirty, DblClick, Exit and BeforeUpdate forward through delegates that take the
		/// flag as out, so the handler alone decides the value returned to COM.
		/// </summary>
		public void Undo(ref short EmptyFlag)
		{
			if (m_UndoDelegate != null)
			{
				m_UndoDelegate(out EmptyFlag);
			}
		}

		public void Dirty(ref short EmptyFlag)
		{
			if (m_DirtyDelegate != null)
			{
				m_DirtyDelegate(out EmptyFlag);
			}
		}

		/// <summary>
		/// KeyCode and Shift go to the handler by reference, so a handler that changes KeyCode
		/// sends the new value back to the COM caller.
		/// </summary>
		public void KeyUp(ref short KeyCode, ref short Shift)
		{
			if (m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(ref KeyCode, ref Shift);
			}
		}

		public void KeyPress(ref short KeyAscii)
		{
			if (m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref KeyAscii);
			}
		}

		public void KeyDown(ref short KeyCode, ref short Shift)
		{
			if (m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref KeyCode, ref Shift);
			}
		}

		/// <summary>
		/// All four arguments are forwarded by reference, so any change the handler makes to them
		/// goes back to the COM caller.
		/// </summary>
		public void MouseUp(ref short Button, ref short Shift, ref float X, ref float Y)
		{
			if (m_MouseUpDelegate != null)
			{
				m_MouseUpDelegate(ref Button, ref Shift, ref X, ref Y);
			}
		}

		public void MouseMove(ref short Button, ref short Shift, ref float X, ref float Y)
		{
			if (m_MouseMoveDelegate != null)
			{
				m_MouseMoveDelegate(ref Button, ref Shift, ref X, ref Y);
			}
		}

		public void MouseDown(ref short Button, ref short Shift, ref float X, ref float Y)
		{
			if (m_MouseDownDelegate != null)
			{
				m_MouseDownDelegate(ref Button, ref Shift, ref X, ref Y);
			}
		}

		public void DblClick(ref short Cancel)
		{
			if (m_DblClickDelegate != null)
			{
				m_DblClickDelegate(out Cancel);
			}
		}

		/// <summary>
		/// Click, LostFocus, GotFocus, Enter, Change and AfterUpdate carry no arguments and only
		/// notify the handler.
		/// </summary>
		public void Click()
		{
			if (m_ClickDelegate != null)
			{
				m_ClickDelegate();
			}
		}

		public void LostFocus()
		{
			if (m_LostFocusDelegate != null)
			{
				m_LostFocusDelegate();
			}
		}

		public void GotFocus()
		{
			if (m_GotFocusDelegate != null)
			{
				m_GotFocusDelegate();
			}
		}

		public void Exit(ref short Cancel)
		{
			if (m_ExitDelegate != null)
			{
				m_ExitDelegate(out Cancel);
			}
		}

		public void Enter()
		{
			if (m_EnterDelegate != null)
			{
				m_EnterDelegate();
			}
		}

		public void Change()
		{
			if (m_ChangeDelegate != null)
			{
				m_ChangeDelegate();
			}
		}

		public void AfterUpdate()
		{
			if (m_AfterUpdateDelegate != null)
			{
				m_AfterUpdateDelegate();
			}
		}

		/// <summary>
		/// When no BeforeUpdate handler is attached, Cancel is returned exactly as the caller
		/// passed it.
		/// </summary>
		public void BeforeUpdate(ref short Cancel)
		{
			if (m_BeforeUpdateDelegate != null)
			{
				m_BeforeUpdateDelegate(out Cancel);
			}
		}

		/// <summary>
		/// Starts with a zero cookie and every delegate null, so the sink ignores all events until
		/// its creator sets a delegate after Advise.
		/// </summary>
		internal _TextBoxEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_UndoDelegate = null;
			m_DirtyDelegate = null;
			m_KeyUpDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyDownDelegate = null;
			m_MouseUpDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseDownDelegate = null;
			m_DblClickDelegate = null;
			m_ClickDelegate = null;
			m_LostFocusDelegate = null;
			m_GotFocusDelegate = null;
			m_ExitDelegate = null;
			m_EnterDelegate = null;
			m_ChangeDelegate = null;
			m_AfterUpdateDelegate = null;
			m_BeforeUpdateDelegate = null;
		}
	}
}
