/*
 * Bridges .NET subscriptions for option-button key, mouse and focus events to a COM connection
 * point. Each add_ call finds the connection point on first use, creates a fresh
 * _OptionButtonInOptionEvents_SinkHelper holding only that handler, advises it and keeps it with
 * its cookie in m_aEventSinkHelpers. Each remove_ call unadvises the first sink whose matching
 * delegate equals the handler and releases the connection point once the last sink is gone.
 * Dispose unadvises whatever sinks remain and releases the point. All of them lock on the
 * instance, so calls from different threads do not interleave on the shared list and connection
 * point.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Access
{
internal sealed partial class _OptionButtonInOptionEvents_EventProvider : _OptionButtonInOptionEvents_Event, IDisposable
{
    // Private members
    UCOMIConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Null until the first add_ call and again after the last sink is removed or Dispose runs;
    /// every add_ takes null as the cue to call Init.
    /// </summary>
    UCOMIConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// One entry per subscription, each a sink with a single delegate and its cookie; created
    /// together with the connection point and set to null together with it.
    /// </summary>
    ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Finds the connection point for the event interface with the fixed GUID, then starts an empty
    /// sink list; reached only under the lock from an add_ call when m_ConnectionPoint is null.
    /// </summary>
    private void Init()
    {        
        // Get the connection point from the connectionpointcontainer object
        UCOMIConnectionPoint tmpConnectionPoint = null;
        Guid tmpEventGuid = new Guid( new byte[] { 0x5B, 0x43, 0x9E, 0xBC, 0x37, 0xF0, 0xCD, 0x11, 0x87, 0x1, 0x0, 0xAA, 0x0, 0x3F, 0xF, 0x7 });
        m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
        m_ConnectionPoint = tmpConnectionPoint;

        // A new list each time Init runs, so sinks never carry over from an earlier connection
        // point.
        m_aEventSinkHelpers = new ArrayList();
    }

	/// <summary>
	/// Gives one KeyUp handler its own sink and COM connection; adding the same handler twice makes
	/// two sinks, two cookies and two calls per event.
	/// </summary>
	public void add_KeyUp(_OptionButtonInOptionEvents_KeyUpEventHandler eventHandler)
	{
		// The null check, Init, Advise and list update run as one step relative to the other add_,
		// remove_ and Dispose calls on this provider.
		lock (this) 
        {
            // Initialize (first call only)
            if (m_ConnectionPoint == null)
                Init();

            // Create a new sink
            _OptionButtonInOptionEvents_SinkHelper EvSink = new _OptionButtonInOptionEvents_SinkHelper();
            int cookie = 0;

            // Register the sink with the connectionpoint
            m_ConnectionPoint.Advise(EvSink, out cookie);
            // Unadvise needs this cookie later, in remove_KeyUp or Dispose, so it is stored on the
            // sink it belongs to.
            EvSink.m_dwCookie = cookie; // remember the cookie

            // Only the KeyUp field is set, so the sink's other event methods find null delegates
            // and return without doing anything.
            EvSink.m_KeyUpDelegate = eventHandler;

            // Add to our list
            m_aEventSinkHelpers.Add(EvSink);
        }
	}

	/// <summary>
	/// Undoes one earlier add_KeyUp; a handler that was never added, or a call before any add_,
	/// leaves everything unchanged.
	/// </summary>
	public void remove_KeyUp(_OptionButtonInOptionEvents_KeyUpEventHandler eventHandler)
	{
		lock (this) 
        {
            // c is the count before any removal and both bounds the loop and decides cleanup; a
            // null list gives 0 and skips the loop.
            int c = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            
            for(int index = 0; index < c; index++)
            {
                _OptionButtonInOptionEvents_SinkHelper EvSink = (_OptionButtonInOptionEvents_SinkHelper) (m_aEventSinkHelpers[index]);
                // Delegate equality compares target and method, so a freshly built delegate for
                // the same method on the same object still matches; sinks made for other events
                // hold a null KeyUp field and are passed over.
                if (EvSink.m_KeyUpDelegate != null && 
                    EvSink.m_KeyUpDelegate.Equals(eventHandler) == true)
                {
                    // Remove from list
                    m_aEventSinkHelpers.RemoveAt(index);

                    // Unadvise from connection
                    m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                    
                    // If we're out of listeners, clean up connection object
                    if (c <= 1)
                    {
                        // Because c was read before RemoveAt, c <= 1 means the list is now empty:
                        // with one sink c is 1 and the point is released, with two sinks c is 2
                        // and the point stays for the remaining one.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        // With both fields null, the next add_ call runs Init again and gets a
                        // fresh connection point.
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    // Stops at the first match; the list has shrunk, so going on with the old
                    // count would index past its end, and a second subscription of the same
                    // handler stays until removed again.
                    break;
                }
            }
        }
	}

	/// <summary>
	/// Same sequence as add_KeyUp, but the new sink carries only a KeyPress handler, so it answers
	/// KeyPress calls alone.
	/// </summary>
	public void add_KeyPress(_OptionButtonInOptionEvents_KeyPressEventHandler eventHandler)
	{
		lock (this) 
        {
            // Initialize (first call only)
            if (m_ConnectionPoint == null)
                Init();

            // Create a new sink
            _OptionButtonInOptionEvents_SinkHelper EvSink = new _OptionButtonInOptionEvents_SinkHelper();
            // This zero is overwritten through the out parameter of Advise.
            int cookie = 0;

            // Register the sink with the connectionpoint
            m_ConnectionPoint.Advise(EvSink, out cookie);
            EvSink.m_dwCookie = cookie; // remember the cookie

            // The sink passes KeyAscii by ref, so a value this handler assigns is returned to the
            // COM caller.
            EvSink.m_KeyPressDelegate = eventHandler;

            // Add to our list
            m_aEventSinkHelpers.Add(EvSink);
        }
	}

	/// <summary>
	/// Matches only on the KeyPress field, so sinks for other events are skipped even when their
	/// handler has the same target.
	/// </summary>
	public void remove_KeyPress(_OptionButtonInOptionEvents_KeyPressEventHandler eventHandler)
	{
		lock (this) 
        {
            int c = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            
            for(int index = 0; index < c; index++)
            {
                _OptionButtonInOptionEvents_SinkHelper EvSink = (_OptionButtonInOptionEvents_SinkHelper) (m_aEventSinkHelpers[index]);
                if (EvSink.m_KeyPressDelegate != null && 
                    EvSink.m_KeyPressDelegate.Equals(eventHandler) == true)
                {
                    // Remove from list
                    m_aEventSinkHelpers.RemoveAt(index);

                    // Unadvise from connection
                    m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                    
                    // If we're out of listeners, clean up connection object
                    if (c <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
	}

	/// <summary>
	/// Every add_ advises a separate sink, so N subscribed handlers across these events mean N
	/// connections with one cookie each.
	/// </summary>
	public void add_KeyDown(_OptionButtonInOptionEvents_KeyDownEventHandler eventHandler)
	{
		lock (this) 
        {
            // Initialize (first call only)
            if (m_ConnectionPoint == null)
                Init();

            // Create a new sink
            _OptionButtonInOptionEvents_SinkHelper EvSink = new _OptionButtonInOptionEvents_SinkHelper();
            int cookie = 0;

            // Register the sink with the connectionpoint
            m_ConnectionPoint.Advise(EvSink, out cookie);
            EvSink.m_dwCookie = cookie; // remember the cookie

            EvSink.m_KeyDownDelegate = eventHandler;

            // Add to our list
            m_aEventSinkHelpers.Add(EvSink);
        }
	}

	/// <summary>
	/// Only the first KeyDown sink whose delegate equals the handler is unadvised; the connection
	/// point is released only if it was the last sink of any kind.
	/// </summary>
	public void remove_KeyDown(_OptionButtonInOptionEvents_KeyDownEventHandler eventHandler)
	{
		lock (this) 
        {
            int c = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            
            for(int index = 0; index < c; index++)
            {
                _OptionButtonInOptionEvents_SinkHelper EvSink = (_OptionButtonInOptionEvents_SinkHelper) (m_aEventSinkHelpers[index]);
                if (EvSink.m_KeyDownDelegate != null && 
                    EvSink.m_KeyDownDelegate.Equals(eventHandler) == true)
                {
                    // Remove from list
                    m_aEventSinkHelpers.RemoveAt(index);

                    // Unadvise from connection
                    m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                    
                    // If we're out of listeners, clean up connection object
                    if (c <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
	}

	/// <summary>
	/// Mouse handlers get Button, Shift, X and Y by ref through the sink, the same way the key
	/// events do.
	/// </summary>
	public void add_MouseUp(_OptionButtonInOptionEvents_MouseUpEventHandler eventHandler)
	{
		lock (this) 
        {
            // Initialize (first call only)
            if (m_ConnectionPoint == null)
                Init();

            // Create a new sink
            _OptionButtonInOptionEvents_SinkHelper EvSink = new _OptionButtonInOptionEvents_SinkHelper();
            int cookie = 0;

            // Register the sink with the connectionpoint
            m_ConnectionPoint.Advise(EvSink, out cookie);
            EvSink.m_dwCookie = cookie; // remember the cookie

            EvSink.m_MouseUpDelegate = eventHandler;

            // Add to our list
            m_aEventSinkHelpers.Add(EvSink);
        }
	}

	public void remove_MouseUp(_OptionButtonInOptionEvents_MouseUpEventHandler eventHandler)
	{
		lock (this) 
        {
            // A null list after the last removal or Dispose gives c = 0, so removing again does
            // nothing.
            int c = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            
            for(int index = 0; index < c; index++)
            {
                _OptionButtonInOptionEvents_SinkHelper EvSink = (_OptionButtonInOptionEvents_SinkHelper) (m_aEventSinkHelpers[index]);
                if (EvSink.m_MouseUpDelegate != null && 
                    EvSink.m_MouseUpDelegate.Equals(eventHandler) == true)
                {
                    // Remove from list
                    m_aEventSinkHelpers.RemoveAt(index);

                    // Unadvise from connection
                    m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                    
                    // If we're out of listeners, clean up connection object
                    if (c <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
	}

	/// <summary>
	/// MouseMove subscriptions each cost one Advise call and one list entry, like every other event
	/// here.
	/// </summary>
	public void add_MouseMove(_OptionButtonInOptionEvents_MouseMoveEventHandler eventHandler)
	{
		lock (this) 
        {
            // Initialize (first call only)
            if (m_ConnectionPoint == null)
                Init();

            // Create a new sink
            _OptionButtonInOptionEvents_SinkHelper EvSink = new _OptionButtonInOptionEvents_SinkHelper();
            int cookie = 0;

            // Register the sink with the connectionpoint
            m_ConnectionPoint.Advise(EvSink, out cookie);
            EvSink.m_dwCookie = cookie; // remember the cookie

            EvSink.m_MouseMoveDelegate = eventHandler;

            // Add to our list
            m_aEventSinkHelpers.Add(EvSink);
        }
	}

	/// <summary>
	/// A MouseMove sink is found by its MouseMove field alone; sinks of other events in the same
	/// list have that field null.
	/// </summary>
	public void remove_MouseMove(_OptionButtonInOptionEvents_MouseMoveEventHandler eventHandler)
	{
		lock (this) 
        {
            int c = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            
            for(int index = 0; index < c; index++)
            {
                _OptionButtonInOptionEvents_SinkHelper EvSink = (_OptionButtonInOptionEvents_SinkHelper) (m_aEventSinkHelpers[index]);
                if (EvSink.m_MouseMoveDelegate != null && 
                    EvSink.m_MouseMoveDelegate.Equals(eventHandler) == true)
                {
                    // Remove from list
                    m_aEventSinkHelpers.RemoveAt(index);

                    // Unadvise from connection
                    m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                    
                    // If we're out of listeners, clean up connection object
                    if (c <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
	}

	/// <summary>
	/// Same lazy Init, Advise and cookie storage as the other add_ methods.
	/// </summary>
	public void add_MouseDown(_OptionButtonInOptionEvents_MouseDownEventHandler eventHandler)
	{
		lock (this) 
        {
            // Initialize (first call only)
            if (m_ConnectionPoint == null)
                Init();

            // Create a new sink
            _OptionButtonInOptionEvents_SinkHelper EvSink = new _OptionButtonInOptionEvents_SinkHelper();
            int cookie = 0;

            // Register the sink with the connectionpoint
            m_ConnectionPoint.Advise(EvSink, out cookie);
            EvSink.m_dwCookie = cookie; // remember the cookie

            EvSink.m_MouseDownDelegate = eventHandler;

            // Add to our list
            m_aEventSinkHelpers.Add(EvSink);
        }
	}

	/// <summary>
	/// If the MouseDown handler sits at index 2 of three sinks, c is 3, that sink is removed and
	/// unadvised, and the point stays for the other two.
	/// </summary>
	public void remove_MouseDown(_OptionButtonInOptionEvents_MouseDownEventHandler eventHandler)
	{
		lock (this) 
        {
            int c = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            
            for(int index = 0; index < c; index++)
            {
                _OptionButtonInOptionEvents_SinkHelper EvSink = (_OptionButtonInOptionEvents_SinkHelper) (m_aEventSinkHelpers[index]);
                if (EvSink.m_MouseDownDelegate != null && 
                    EvSink.m_MouseDownDelegate.Equals(eventHandler) == true)
                {
                    // Remove from list
                    m_aEventSinkHelpers.RemoveAt(index);

                    // Unadvise from connection
                    m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                    
                    // If we're out of listeners, clean up connection object
                    if (c <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
	}

	/// <summary>
	/// Focus handlers take no arguments; the sink just calls the delegate.
	/// </summary>
	public void add_LostFocus(_OptionButtonInOptionEvents_LostFocusEventHandler eventHandler)
	{
		lock (this) 
        {
            // Initialize (first call only)
            if (m_ConnectionPoint == null)
                Init();

            // Create a new sink
            _OptionButtonInOptionEvents_SinkHelper EvSink = new _OptionButtonInOptionEvents_SinkHelper();
            int cookie = 0;

            // Register the sink with the connectionpoint
            m_ConnectionPoint.Advise(EvSink, out cookie);
            EvSink.m_dwCookie = cookie; // remember the cookie

            EvSink.m_LostFocusDelegate = eventHandler;

            // Add to our list
            m_aEventSinkHelpers.Add(EvSink);
        }
	}

	/// <summary>
	/// Removing the last LostFocus sink when other event sinks still exist leaves the connection
	/// point in place, since c counts sinks of every event.
	/// </summary>
	public void remove_LostFocus(_OptionButtonInOptionEvents_LostFocusEventHandler eventHandler)
	{
		lock (this) 
        {
            int c = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            
            for(int index = 0; index < c; index++)
            {
                _OptionButtonInOptionEvents_SinkHelper EvSink = (_OptionButtonInOptionEvents_SinkHelper) (m_aEventSinkHelpers[index]);
                if (EvSink.m_LostFocusDelegate != null && 
                    EvSink.m_LostFocusDelegate.Equals(eventHandler) == true)
                {
                    // Remove from list
                    m_aEventSinkHelpers.RemoveAt(index);

                    // Unadvise from connection
                    m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                    
                    // If we're out of listeners, clean up connection object
                    if (c <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
	}

	/// <summary>
	/// A GotFocus subscription made after full cleanup calls Init again before Advise.
	/// </summary>
	public void add_GotFocus(_OptionButtonInOptionEvents_GotFocusEventHandler eventHandler)
	{
		lock (this) 
        {
            // Initialize (first call only)
            if (m_ConnectionPoint == null)
                Init();

            // Create a new sink
            _OptionButtonInOptionEvents_SinkHelper EvSink = new _OptionButtonInOptionEvents_SinkHelper();
            int cookie = 0;

            // Register the sink with the connectionpoint
            m_ConnectionPoint.Advise(EvSink, out cookie);
            EvSink.m_dwCookie = cookie; // remember the cookie

            EvSink.m_GotFocusDelegate = eventHandler;

            // Add to our list
            m_aEventSinkHelpers.Add(EvSink);
        }
	}

	/// <summary>
	/// Unadvise uses the cookie stored by add_GotFocus on this same sink.
	/// </summary>
	public void remove_GotFocus(_OptionButtonInOptionEvents_GotFocusEventHandler eventHandler)
	{
		lock (this) 
        {
            int c = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            
            for(int index = 0; index < c; index++)
            {
                _OptionButtonInOptionEvents_SinkHelper EvSink = (_OptionButtonInOptionEvents_SinkHelper) (m_aEventSinkHelpers[index]);
                if (EvSink.m_GotFocusDelegate != null && 
                    EvSink.m_GotFocusDelegate.Equals(eventHandler) == true)
                {
                    // Remove from list
                    m_aEventSinkHelpers.RemoveAt(index);

                    // Unadvise from connection
                    m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                    
                    // If we're out of listeners, clean up connection object
                    if (c <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
	}

	// Constructor
	public _OptionButtonInOptionEvents_EventProvider(Object ConnectionPointContainer)
	{
		// Only casts and stores the container; no COM call happens until the first add_, and the
		// cast throws InvalidCastException if the object is not a UCOMIConnectionPointContainer.
		m_ConnectionPointContainer = (UCOMIConnectionPointContainer) ConnectionPointContainer;
	}

	// Dispose	        
	public void Dispose()
	{
        // Takes the same lock as add_ and remove_, so it never runs while a subscription is half
        // made.
        lock (this)
        {
            // With no active subscription the point is already null and nothing is released, which
            // also makes a second Dispose call do nothing.
            if (m_ConnectionPoint != null)
            {
                // Each remaining sink is unadvised with the cookie its Advise returned, before the
                // point that issued those cookies is released.
                foreach (_OptionButtonInOptionEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        // Runs after the lock is released and tells the runtime not to finalize this object.
        GC.SuppressFinalize(this);
	}
}
}
