/*
 * Connects .NET event handlers to two COM event sources through the COM connection-point protocol.
 * Each event provider keeps the source's connection-point container. On the first subscription it
 * looks up the connection point for its event interface. For every handler added, it creates a new
 * sink helper, advises it and keeps it in a list with its cookie. The source calls every advised
 * sink for every event, and each sink forwards only the event whose delegate slot was filled, so
 * one sink carries one handler. Removing the last sink releases the connection point and clears
 * the shared state so the next add starts over, and Dispose detaches every remaining sink at once.
 */
namespace Access
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// Sink object handed to the connection point for the first event interface. With no generated
    /// class interface, COM callers reach it only through the event interface it implements. The
    /// provider fills exactly one of its five delegate slots after construction, so each callback
    /// does nothing unless its own slot is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _CustomControlEvents_SinkHelper : _CustomControlEvents
    {
      /// <summary>
      /// One delegate per event plus the cookie returned by Advise. The provider writes all of
      /// these after construction, and m_dwCookie must hold the value Advise returned, because
      /// Unadvise uses nothing else to find this sink.
      /// </summary>
      public _CustomControlEvents_LostFocusEventHandler m_LostFocusDelegate;      public _CustomControlEvents_GotFocusEventHandler m_GotFocusDelegate;      public _CustomControlEvents_ExitEventHandler m_ExitDelegate;      public _CustomControlEvents_EnterEventHandler m_EnterDelegate;      public _CustomControlEvents_UpdatedEventHandler m_UpdatedDelegate;        public int m_dwCookie;


      public void LostFocus()
      {
        // The source calls every event on every advised sink, so this null check is what makes a
        // sink added for another event ignore LostFocus.
        if (m_LostFocusDelegate !=  null)
          m_LostFocusDelegate();
      }

      public void GotFocus()
      {
        if (m_GotFocusDelegate !=  null)
          m_GotFocusDelegate();
      }

      /// <summary>
      /// The handler's out value is written back into cancel, so the short the handler assigns is
      /// what the source reads on return. With no handler, cancel keeps the value the source passed
      /// in.
      /// </summary>
      public void Exit(ref short cancel)
      {
        if (m_ExitDelegate !=  null)
          m_ExitDelegate(out cancel);
      }

      public void Enter()
      {
        if (m_EnterDelegate !=  null)
          m_EnterDelegate();
      }

      /// <summary>
      /// code travels by reference in both directions: the handler sees the source's value, and any
      /// change it makes goes back to the source.
      /// </summary>
      public void Updated(ref short code)
      {
        if (m_UpdatedDelegate !=  null)
          m_UpdatedDelegate(ref code);
      }

      /// <summary>
      /// Internal, so only this assembly builds sinks. It starts with cookie 0 and no delegates,
      /// which keeps every callback inert until the provider assigns a slot.
      /// </summary>
      internal _CustomControlEvents_SinkHelper()
      {
        m_dwCookie = 0;
        m_LostFocusDelegate =  null;
        m_GotFocusDelegate =  null;
        m_ExitDelegate =  null;
        m_EnterDelegate =  null;
        m_UpdatedDelegate =  null;

      }
    }

    internal sealed partial class _CustomControlEvents_EventProvider : _CustomControlEvents_Event, IDisposable
    {
      /// <summary>
      /// Source object as given to the constructor. It is kept for the provider's whole life so
      /// Init can look up the connection point again after the last handler is removed or after
      /// Dispose.
      /// </summary>
      UCOMIConnectionPointContainer m_ConnectionPointContainer;
            /// <summary>
            /// Sinks currently advised, one per added handler, in add order, shared by all five
            /// events. It is null exactly when m_ConnectionPoint is null, since Init sets both and
            /// the last removal and Dispose clear both.
            /// </summary>
            ArrayList m_aEventSinkHelpers;
            /// <summary>
            /// Connection point for the event interface. Null means no live subscription, and every
            /// add_ method checks it to decide whether to call Init.
            /// </summary>
            UCOMIConnectionPoint m_ConnectionPoint;


      /// <summary>
      /// Runs only inside an add_ method's lock and only while m_ConnectionPoint is null. It asks
      /// the container for the connection point matching the fixed interface identifier, then
      /// starts an empty sink list. If the lookup raises an exception, m_ConnectionPoint stays
      /// null, so the next add tries again.
      /// </summary>
      private void Init()
      {
        UCOMIConnectionPoint tmpConnectionPoint = null;
                Guid tmpUuid = new Guid("BC9E4352-F037-11CD-8701-00AA003F0F07");

        m_ConnectionPointContainer.FindConnectionPoint(ref tmpUuid, out tmpConnectionPoint);

        m_ConnectionPoint = (UCOMIConnectionPoint)tmpConnectionPoint;
        m_aEventSinkHelpers = new ArrayList();
      }

      /// <summary>
      /// Subscribing through the event interface is routed to the public add_/remove_ pair, so both
      /// ways of subscribing share one lock and one sink list.
      /// </summary>
      event _CustomControlEvents_LostFocusEventHandler _CustomControlEvents_Event.LostFocus
      {
        add { add_LostFocus(value); }
        remove { remove_LostFocus(value); }
      }

      event _CustomControlEvents_GotFocusEventHandler _CustomControlEvents_Event.GotFocus
      {
        add { add_GotFocus(value); }
        remove { remove_GotFocus(value); }
      }

      event _CustomControlEvents_ExitEventHandler _CustomControlEvents_Event.Exit
      {
        add { add_Exit(value); }
        remove { remove_Exit(value); }
      }

      event _CustomControlEvents_EnterEventHandler _CustomControlEvents_Event.Enter
      {
        add { add_Enter(value); }
        remove { remove_Enter(value); }
      }

      event _CustomControlEvents_UpdatedEventHandler _CustomControlEvents_Event.Updated
      {
        add { add_Updated(value); }
        remove { remove_Updated(value); }
      }


      /// <summary>
      /// Each call advises a new sink, even for a handler already added. Adding handler A twice
      /// gives two sinks, two cookies and two calls per event, and needs two removals. Advise runs
      /// before the sink joins the list, so if Advise throws, the list is unchanged and the finally
      /// still releases the lock.
      /// </summary>
      public void add_LostFocus(_CustomControlEvents_LostFocusEventHandler handler)
      {
        // Monitor on this is the same lock Dispose takes with lock(this), so subscription changes
        // and disposal never interleave.
        Monitor.Enter(this);
        try {
          // Null here means this is the first subscription, the last handler was removed earlier,
          // or Dispose ran. In each case Init rebuilds both the connection point and the list.
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _CustomControlEvents_SinkHelper helper = new _CustomControlEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie names this one connection. It is stored on the sink because
                    // Unadvise takes only the cookie.
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_LostFocusDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Finds the first sink whose LostFocus slot equals handler (delegate equality compares
      /// target and method), unadvises it and drops it, so at most one sink goes per call. A
      /// handler that was never added changes nothing. A null list (nothing subscribed, or after
      /// Dispose) returns at once.
      /// </summary>
      public void remove_LostFocus(_CustomControlEvents_LostFocusEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          // count is read before RemoveAt and never refreshed. The loop breaks right after a
          // removal, so the stale bound is never used for a further index.
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _CustomControlEvents_SinkHelper helper = (_CustomControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            // The null check skips sinks holding another event's handler, so a GotFocus sink
            // sharing this list never matches here.
            if (helper.m_LostFocusDelegate != null && helper.m_LostFocusDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // count is the size before removal, so count <= 1 means the list is now empty. With
              // one sink, count is 1 and the connection point is released and both fields nulled.
              // With two sinks, count is 2 and the connection point stays live for the other.
              if (count <= 1)
              {
                // Releases this provider's reference to the connection point. The container is
                // kept, so a later add gets a fresh connection point through Init.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Same sequence as add_LostFocus, with the handler in the GotFocus slot. Because the list is
      /// shared, this sink also keeps the connection point alive for every other event's sinks.
      /// </summary>
      public void add_GotFocus(_CustomControlEvents_GotFocusEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _CustomControlEvents_SinkHelper helper = new _CustomControlEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_GotFocusDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Checks only GotFocus slots. Removing the last GotFocus handler releases the connection
      /// point only if no sink for any event remains, since count covers the whole shared list.
      /// </summary>
      public void remove_GotFocus(_CustomControlEvents_GotFocusEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _CustomControlEvents_SinkHelper helper = (_CustomControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_GotFocusDelegate != null && helper.m_GotFocusDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// As add_LostFocus, storing into the Exit slot. The Exit handler type takes an out short,
      /// matching how the sink forwards cancel.
      /// </summary>
      public void add_Exit(_CustomControlEvents_ExitEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _CustomControlEvents_SinkHelper helper = new _CustomControlEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_ExitDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Matches on the Exit slot only. If the same Exit handler was added twice, the first
      /// matching sink in add order is the one unadvised.
      /// </summary>
      public void remove_Exit(_CustomControlEvents_ExitEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _CustomControlEvents_SinkHelper helper = (_CustomControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_ExitDelegate != null && helper.m_ExitDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// As add_LostFocus, filling the Enter slot. The new sink goes to the end of the list, which
      /// fixes where later removals find it.
      /// </summary>
      public void add_Enter(_CustomControlEvents_EnterEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _CustomControlEvents_SinkHelper helper = new _CustomControlEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_EnterDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Matches on the Enter slot. Example: list [LostFocus sink, Enter sink] gives count 2, so
      /// index 1 is removed and the connection point stays for the LostFocus sink.
      /// </summary>
      public void remove_Enter(_CustomControlEvents_EnterEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _CustomControlEvents_SinkHelper helper = (_CustomControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_EnterDelegate != null && helper.m_EnterDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// As add_LostFocus, filling the Updated slot, whose handler receives code by reference.
      /// </summary>
      public void add_Updated(_CustomControlEvents_UpdatedEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _CustomControlEvents_SinkHelper helper = new _CustomControlEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_UpdatedDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Matches on the Updated slot. Once the list empties here, a later remove_ call of any kind
      /// returns at once on the null list.
      /// </summary>
      public void remove_Updated(_CustomControlEvents_UpdatedEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _CustomControlEvents_SinkHelper helper = (_CustomControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_UpdatedDelegate != null && helper.m_UpdatedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Only stores the source, and no connection is made until the first add_ call. The cast
      /// throws InvalidCastException if the object does not expose the connection-point container
      /// interface.
      /// </summary>
      public _CustomControlEvents_EventProvider(Object objectWithConnectionPointContainer)
      {
        m_ConnectionPointContainer = (UCOMIConnectionPointContainer)objectWithConnectionPointContainer;
      }
            /// <summary>
            /// First invokes the non-public Finalize that reflection finds on the runtime type.
            /// Then, under the same lock as add_ and remove_, it unadvises every listed sink by its
            /// cookie, releases the connection point and nulls both fields. With nothing
            /// subscribed, the block is skipped. GC.SuppressFinalize afterwards stops the collector
            /// from calling the finalizer later.
            /// </summary>
            public void Dispose()
            {
                GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
                lock (this)
                {
                    // A non-null connection point implies a non-null list, because both fields are
                    // set and cleared together, so the foreach always has a list to walk.
                    if (m_ConnectionPoint != null)
                    {
                        // Sinks are unadvised in add order. A second Dispose finds
                        // m_ConnectionPoint null and does nothing, while a later add_ call would
                        // run Init and subscribe again.
                        foreach (_CustomControlEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                GC.SuppressFinalize(this);
            }
        }

    /// <summary>
    /// Sink for the second event interface, built the same way as the one above. The provider fills
    /// exactly one of its nine delegate slots, so each callback forwards only the event that sink
    /// was advised for.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _TabControlEvents_SinkHelper : _TabControlEvents
    {
      /// <summary>
      /// Nine event slots plus the cookie from Advise, all public and all written by the provider
      /// after construction. m_dwCookie is what that provider passes to Unadvise when removing or
      /// disposing.
      /// </summary>
      public _TabControlEvents_ChangeEventHandler m_ChangeDelegate;      public _TabControlEvents_KeyUpEventHandler m_KeyUpDelegate;      public _TabControlEvents_KeyPressEventHandler m_KeyPressDelegate;      public _TabControlEvents_KeyDownEventHandler m_KeyDownDelegate;      public _TabControlEvents_MouseUpEventHandler m_MouseUpDelegate;      public _TabControlEvents_MouseMoveEventHandler m_MouseMoveDelegate;      public _TabControlEvents_MouseDownEventHandler m_MouseDownDelegate;      public _TabControlEvents_DblClickEventHandler m_DblClickDelegate;      public _TabControlEvents_ClickEventHandler m_ClickDelegate;        public int m_dwCookie;


      public void Change()
      {
        // The source calls Change on every sink, including those added for mouse or key events,
        // and the null check makes those ignore it.
        if (m_ChangeDelegate !=  null)
          m_ChangeDelegate();
      }

      /// <summary>
      /// Both key arguments go by reference, so a handler can change keyCode or shift and the
      /// source reads the new values back.
      /// </summary>
      public void KeyUp(ref short keyCode, ref short shift)
      {
        if (m_KeyUpDelegate !=  null)
          m_KeyUpDelegate(ref keyCode, ref shift);
      }

      public void KeyPress(ref short keyAscii)
      {
        // keyAscii is passed by reference, so a value the handler assigns replaces the source's on
        // return.
        if (m_KeyPressDelegate !=  null)
          m_KeyPressDelegate(ref keyAscii);
      }

      /// <summary>
      /// Same by-reference forwarding as KeyUp, so edits to keyCode or shift reach the source.
      /// </summary>
      public void KeyDown(ref short keyCode, ref short shift)
      {
        if (m_KeyDownDelegate !=  null)
          m_KeyDownDelegate(ref keyCode, ref shift);
      }

      /// <summary>
      /// button, shift and the float coordinates x and y all go by reference, so any change the
      /// handler makes flows back to the source.
      /// </summary>
      public void MouseUp(ref short button, ref short shift, ref float x, ref float y)
      {
        if (m_MouseUpDelegate !=  null)
          m_MouseUpDelegate(ref button, ref shift, ref x, ref y);
      }

      /// <summary>
      /// Same four by-reference arguments as MouseUp. The source calls this on every sink, and only
      /// a sink whose MouseMove slot is set does any work.
      /// </summary>
      public void MouseMove(ref short button, ref short shift, ref float x, ref float y)
      {
        if (m_MouseMoveDelegate !=  null)
          m_MouseMoveDelegate(ref button, ref shift, ref x, ref y);
      }

      /// <summary>
      /// Same argument passing as MouseUp and MouseMove.
      /// </summary>
      public void MouseDown(ref short button, ref short shift, ref float x, ref float y)
      {
        if (m_MouseDownDelegate !=  null)
          m_MouseDownDelegate(ref button, ref shift, ref x, ref y);
      }

      /// <summary>
      /// cancel is forwarded as an out argument, so the handler must assign it and the source reads
      /// that value. With no handler, cancel stays as passed in.
      /// </summary>
      public void DblClick(ref short cancel)
      {
        if (m_DblClickDelegate !=  null)
          m_DblClickDelegate(out cancel);
      }

      /// <summary>
      /// No arguments are passed. The null check filters out sinks advised for the other eight
      /// events.
      /// </summary>
      public void Click()
      {
        if (m_ClickDelegate !=  null)
          m_ClickDelegate();
      }

      /// <summary>
      /// Internal, so only this assembly builds sinks. The cookie starts at 0 and all nine slots
      /// start null, so no callback forwards until the provider fills one.
      /// </summary>
      internal _TabControlEvents_SinkHelper()
      {
        m_dwCookie = 0;
        m_ChangeDelegate =  null;
        m_KeyUpDelegate =  null;
        m_KeyPressDelegate =  null;
        m_KeyDownDelegate =  null;
        m_MouseUpDelegate =  null;
        m_MouseMoveDelegate =  null;
        m_MouseDownDelegate =  null;
        m_DblClickDelegate =  null;
        m_ClickDelegate =  null;

      }
    }

    internal sealed partial class _TabControlEvents_EventProvider : _TabControlEvents_Event, IDisposable
    {
      /// <summary>
      /// Source object from the constructor, kept so Init can find the connection point again
      /// whenever the sink list has been emptied.
      /// </summary>
      UCOMIConnectionPointContainer m_ConnectionPointContainer;
            /// <summary>
            /// Advised sinks for all nine events in one list, in add order. It is null exactly when
            /// m_ConnectionPoint is null.
            /// </summary>
            ArrayList m_aEventSinkHelpers;
            /// <summary>
            /// Live connection point, or null when nothing is subscribed. add_ methods test it to
            /// decide whether to call Init.
            /// </summary>
            UCOMIConnectionPoint m_ConnectionPoint;


      /// <summary>
      /// Runs only under an add_ method's lock while m_ConnectionPoint is null. It looks up the
      /// connection point for its own fixed interface identifier and starts an empty sink list. An
      /// exception from the lookup leaves m_ConnectionPoint null for a retry on the next add.
      /// </summary>
      private void Init()
      {
        UCOMIConnectionPoint tmpConnectionPoint = null;
                Guid tmpUuid = new Guid("3B06E972-E47C-11CD-8701-00AA003F0F07");

        m_ConnectionPointContainer.FindConnectionPoint(ref tmpUuid, out tmpConnectionPoint);

        m_ConnectionPoint = (UCOMIConnectionPoint)tmpConnectionPoint;
        m_aEventSinkHelpers = new ArrayList();
      }

      /// <summary>
      /// Each event accessor forwards to its public add_/remove_ method, so interface subscribers
      /// and direct callers go through the same lock.
      /// </summary>
      event _TabControlEvents_ChangeEventHandler _TabControlEvents_Event.Change
      {
        add { add_Change(value); }
        remove { remove_Change(value); }
      }

      event _TabControlEvents_KeyUpEventHandler _TabControlEvents_Event.KeyUp
      {
        add { add_KeyUp(value); }
        remove { remove_KeyUp(value); }
      }

      event _TabControlEvents_KeyPressEventHandler _TabControlEvents_Event.KeyPress
      {
        add { add_KeyPress(value); }
        remove { remove_KeyPress(value); }
      }

      event _TabControlEvents_KeyDownEventHandler _TabControlEvents_Event.KeyDown
      {
        add { add_KeyDown(value); }
        remove { remove_KeyDown(value); }
      }

      event _TabControlEvents_MouseUpEventHandler _TabControlEvents_Event.MouseUp
      {
        add { add_MouseUp(value); }
        remove { remove_MouseUp(value); }
      }

      event _TabControlEvents_MouseMoveEventHandler _TabControlEvents_Event.MouseMove
      {
        add { add_MouseMove(value); }
        remove { remove_MouseMove(value); }
      }

      event _TabControlEvents_MouseDownEventHandler _TabControlEvents_Event.MouseDown
      {
        add { add_MouseDown(value); }
        remove { remove_MouseDown(value); }
      }

      event _TabControlEvents_DblClickEventHandler _TabControlEvents_Event.DblClick
      {
        add { add_DblClick(value); }
        remove { remove_DblClick(value); }
      }

      event _TabControlEvents_ClickEventHandler _TabControlEvents_Event.Click
      {
        add { add_Click(value); }
        remove { remove_Click(value); }
      }


      /// <summary>
      /// Creates and advises a new sink for every call, storing handler in the Change slot, so a
      /// repeated handler gets a repeated Change call. If Advise throws, the sink is never listed
      /// and the finally frees the lock.
      /// </summary>
      public void add_Change(_TabControlEvents_ChangeEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          // Covers the first subscription and any add after the list was emptied or the provider
          // disposed.
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _TabControlEvents_SinkHelper helper = new _TabControlEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie returned here is the only key Unadvise accepts later, so it goes
                    // on the sink before the sink is listed.
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_ChangeDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Removes the first sink whose Change slot equals handler and leaves later duplicates
      /// advised. A null list means nothing is subscribed, so it returns without touching the
      /// connection point.
      /// </summary>
      public void remove_Change(_TabControlEvents_ChangeEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          // Size before removal. The loop breaks after the one removal, so this stale bound is
          // never used for another index.
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _TabControlEvents_SinkHelper helper = (_TabControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_ChangeDelegate != null && helper.m_ChangeDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // Example: with only a Change sink listed, count is 1, so the list is now empty and
              // the connection point is released. Any other sink raises count to 2 or more and
              // keeps it.
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Same add sequence as add_Change, filling the KeyUp slot.
      /// </summary>
      public void add_KeyUp(_TabControlEvents_KeyUpEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _TabControlEvents_SinkHelper helper = new _TabControlEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_KeyUpDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Matches on the KeyUp slot. Example: add Click handler A, then KeyUp handler B, giving list
      /// [A, B]. remove_Click(A) sees count 2 and keeps the connection. remove_KeyUp(B) then sees
      /// count 1, finds B at index 0 and releases everything.
      /// </summary>
      public void remove_KeyUp(_TabControlEvents_KeyUpEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _TabControlEvents_SinkHelper helper = (_TabControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_KeyUpDelegate != null && helper.m_KeyUpDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Same add sequence, filling the KeyPress slot.
      /// </summary>
      public void add_KeyPress(_TabControlEvents_KeyPressEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _TabControlEvents_SinkHelper helper = new _TabControlEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_KeyPressDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Matches on the KeyPress slot. A handler added for another event never matches, even if it
      /// is the same method, because each slot is checked separately.
      /// </summary>
      public void remove_KeyPress(_TabControlEvents_KeyPressEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _TabControlEvents_SinkHelper helper = (_TabControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_KeyPressDelegate != null && helper.m_KeyPressDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Same add sequence, filling the KeyDown slot.
      /// </summary>
      public void add_KeyDown(_TabControlEvents_KeyDownEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _TabControlEvents_SinkHelper helper = new _TabControlEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_KeyDownDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Matches on the KeyDown slot, and removes one sink per call in add order.
      /// </summary>
      public void remove_KeyDown(_TabControlEvents_KeyDownEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _TabControlEvents_SinkHelper helper = (_TabControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_KeyDownDelegate != null && helper.m_KeyDownDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Same add sequence, filling the MouseUp slot.
      /// </summary>
      public void add_MouseUp(_TabControlEvents_MouseUpEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _TabControlEvents_SinkHelper helper = new _TabControlEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_MouseUpDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Matches on the MouseUp slot. Release happens only if this was the last sink of any event.
      /// </summary>
      public void remove_MouseUp(_TabControlEvents_MouseUpEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _TabControlEvents_SinkHelper helper = (_TabControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Same add sequence, filling the MouseMove slot. Each added sink is one more object the
      /// source calls for every event.
      /// </summary>
      public void add_MouseMove(_TabControlEvents_MouseMoveEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _TabControlEvents_SinkHelper helper = new _TabControlEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_MouseMoveDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Matches on the MouseMove slot. Removing an unknown handler walks the whole list and
      /// changes nothing.
      /// </summary>
      public void remove_MouseMove(_TabControlEvents_MouseMoveEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _TabControlEvents_SinkHelper helper = (_TabControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Same add sequence, filling the MouseDown slot.
      /// </summary>
      public void add_MouseDown(_TabControlEvents_MouseDownEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _TabControlEvents_SinkHelper helper = new _TabControlEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_MouseDownDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Matches on the MouseDown slot, with the same count &lt;= 1 rule for releasing the
      /// connection point.
      /// </summary>
      public void remove_MouseDown(_TabControlEvents_MouseDownEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _TabControlEvents_SinkHelper helper = (_TabControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Same add sequence, filling the DblClick slot, whose handler assigns cancel through an out
      /// argument.
      /// </summary>
      public void add_DblClick(_TabControlEvents_DblClickEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _TabControlEvents_SinkHelper helper = new _TabControlEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_DblClickDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Matches on the DblClick slot. A delegate equal by target and method matches even if it is
      /// a different delegate instance.
      /// </summary>
      public void remove_DblClick(_TabControlEvents_DblClickEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _TabControlEvents_SinkHelper helper = (_TabControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_DblClickDelegate != null && helper.m_DblClickDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Same add sequence, filling the Click slot.
      /// </summary>
      public void add_Click(_TabControlEvents_ClickEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null)
          {
            Init();
          }


          _TabControlEvents_SinkHelper helper = new _TabControlEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_ClickDelegate = handler;
          m_aEventSinkHelpers.Add(helper);
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Matches on the Click slot. After the final removal, both fields are null until the next
      /// add runs Init.
      /// </summary>
      public void remove_Click(_TabControlEvents_ClickEventHandler handler)
      {
        Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;

          for (int index = 0; index < count; index++)
          {
                    _TabControlEvents_SinkHelper helper = (_TabControlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            if (helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        } finally {
          Monitor.Exit(this);
        }
      }

      /// <summary>
      /// Stores the source without connecting. The cast throws InvalidCastException if the object
      /// lacks the connection-point container interface.
      /// </summary>
      public _TabControlEvents_EventProvider(Object objectWithConnectionPointContainer)
      {
        m_ConnectionPointContainer = (UCOMIConnectionPointContainer)objectWithConnectionPointContainer;
      }
            /// <summary>
            /// Invokes the reflected non-public Finalize, then, under the shared lock, unadvises
            /// each listed sink, releases the connection point and clears both fields.
            /// GC.SuppressFinalize keeps the collector from calling the finalizer afterwards.
            /// </summary>
            public void Dispose()
            {
                GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
                lock (this)
                {
                    // Skipped when nothing is subscribed or Dispose already ran, which makes a
                    // repeated Dispose do nothing inside the lock.
                    if (m_ConnectionPoint != null)
                    {
                        // Every remaining sink is detached by its cookie, whatever event it
                        // serves, before the connection point is released.
                        foreach (_TabControlEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                GC.SuppressFinalize(this);
            }
        }
}
