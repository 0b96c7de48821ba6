using System;
using System.Runtime.InteropServices;

namespace FrontPage
{
    #pragma warning disable 108

    #region Events and Event Providers
    /// <summary>
    /// Not exposed to COM. Each add_ and remove_ pair is the accessor pair for one event,
    /// implemented by the provider below.
    /// </summary>
    [ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IWebEvents_Event
    {
        void add_OnClose(_IWebEvents_OnCloseEventHandler handler);
        void remove_OnClose(_IWebEvents_OnCloseEventHandler handler);
        void add_OnWebFileCheckOut(_IWebEvents_OnWebFileCheckOutEventHandler handler);
        void remove_OnWebFileCheckOut(_IWebEvents_OnWebFileCheckOutEventHandler handler);
        void add_OnRecalculateHyperlinks(_IWebEvents_OnRecalculateHyperlinksEventHandler handler);
        void remove_OnRecalculateHyperlinks(_IWebEvents_OnRecalculateHyperlinksEventHandler handler);
        void add_OnAfterPublish(_IWebEvents_OnAfterPublishEventHandler handler);
        void remove_OnAfterPublish(_IWebEvents_OnAfterPublishEventHandler handler);
        void add_OnBeforePublish(_IWebEvents_OnBeforePublishEventHandler handler);
        void remove_OnBeforePublish(_IWebEvents_OnBeforePublishEventHandler handler);
        
    }


    /// <summary>
    /// PerformPublish is passed by ref, so the handler sees the incoming value and any change it
    /// makes is returned to the caller.
    /// </summary>
    public delegate void _IWebEvents_OnBeforePublishEventHandler(System.String DestinationURL, ref bool PerformPublish);


    // This class contains helpers to hook up events for IWebEvents.
    internal sealed class _IWebEvents_EventProvider : _IWebEvents_Event,IDisposable
    {
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the lock, from an add method, whenever m_ConnectionPoint is null: on the
        /// first add and again after the last remove has released it.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp;
            // Interface ID of the outgoing event interface this provider connects to. It is passed
            // by ref because FindConnectionPoint takes it that way, and Advise needs a sink
            // implementing this interface.
            System.Guid tmp2 = new Guid(new byte[] { 0x3a, 0xcd, 0x89, 0x93, 0x18, 0x93, 0xd3, 0x11, 0x9f, 0x96, 0x00, 0x50, 0x04, 0xae, 0x6a, 0x5c });
            // If FindConnectionPoint throws, m_ConnectionPoint stays null and the list is not
            // created, so the next add calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            m_ConnectionPoint = tmp;
            // The list is created only here, together with the connection point, and both are
            // cleared together when the last helper is removed.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <include file='doc\_IWebEvents_EventProvider.uex' path='docs/doc[@for="_IWebEvents_Event.OnClose"]/*' />
        public void add_OnClose(_IWebEvents_OnCloseEventHandler handler)
        {
            // We need a critical section here to prevent double initialization of
            // m_ConnectionPoint.
            System.Threading.Monitor.Enter(this);
            // Monitor.Exit sits in finally so the lock is released even when Init or Advise
            // throws. If Advise throws, the helper never reaches the list, but a connection point
            // found by Init stays set and the next add skips Init.
            try
            {
                // If this is the first time someone is adding a listener then
                // initialize m_ConnectionPoint and create the helper list.
                if(m_ConnectionPoint == null)
                    Init();

                // Create a new sink helper.
                _IWebEvents_SinkHelper SinkHelper = new _IWebEvents_SinkHelper();
                // Each add advises its own sink and gets its own cookie, so the source holds one
                // connection per handler rather than one shared sink.
                int Cookie;

                // Advise the connection point.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                
                // Save the helper's info.
                SinkHelper.m_dwCookie = Cookie;
                // Only this event's delegate is set on the new helper. The remove methods rely on
                // every other delegate field staying null.
                SinkHelper.m_OnCloseDelegate = handler;

                // Add the helper to the list of active event helpers. This must be
                // done after setting the cookie because we don't want the insertion
                // to succeed if setting the cookie fails.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <include file='doc\_IWebEvents_EventProvider.uex' path='docs/doc[@for="_IWebEvents_Event.OnClose"]/*' />
        public void remove_OnClose(_IWebEvents_OnCloseEventHandler handler)
        {
            // Same lock as the add methods, so adds and removes for all five events run one at a
            // time on this object.
            System.Threading.Monitor.Enter(this);
            try
            {
                int HelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                // HelperCount is read once, before any removal. That holds only because the loop
                // breaks right after RemoveAt, so no index is visited after the list shrinks.
                for (int i = 0; i < HelperCount; i++)
                {
                    _IWebEvents_SinkHelper TmpHelper = (_IWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Each helper carries one delegate and leaves its other delegate fields null,
                    // so the null test skips helpers that serve other events. Delegate Equals
                    // compares target and method, so a newly built delegate for the same method
                    // still matches. Only the first match is removed; a handler added twice needs
                    // two removes.
                    if (TmpHelper.m_OnCloseDelegate != null && TmpHelper.m_OnCloseDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie is the one Advise returned for this helper, so only this
                        // helper's connection is ended.
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);

                        // HelperCount was read before RemoveAt, so 1 here means the helper just
                        // removed was the last one. With two helpers, HelperCount is 2 and the
                        // connection point stays advised for the other one. Releasing it and
                        // nulling both fields makes the next add run Init again.
                        if (HelperCount == 1)
                        {
                            // Drops this wrapper's reference to the connection point.
                            // m_ConnectionPointContainer is kept, so Init can find the connection
                            // point again later.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <include file='doc\_IWebEvents_EventProvider.uex' path='docs/doc[@for="_IWebEvents_Event.OnWebFileCheckOut"]/*' />
        public void add_OnWebFileCheckOut(_IWebEvents_OnWebFileCheckOutEventHandler handler)
        {
            // We need a critical section here to prevent double initialization of
            // m_ConnectionPoint.
            System.Threading.Monitor.Enter(this);
            try
            {
                // If this is the first time someone is adding a listener then
                // initialize m_ConnectionPoint and create the helper list.
                if(m_ConnectionPoint == null)
                    Init();

                // Create a new sink helper.
                _IWebEvents_SinkHelper SinkHelper = new _IWebEvents_SinkHelper();
                int Cookie;

                // Advise the connection point.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                
                // Save the helper's info.
                SinkHelper.m_dwCookie = Cookie;
                // Only the check-out delegate is set; the other delegate fields stay null for the
                // remove methods' null test.
                SinkHelper.m_OnWebFileCheckOutDelegate = handler;

                // Add the helper to the list of active event helpers. This must be
                // done after setting the cookie because we don't want the insertion
                // to succeed if setting the cookie fails.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <include file='doc\_IWebEvents_EventProvider.uex' path='docs/doc[@for="_IWebEvents_Event.OnWebFileCheckOut"]/*' />
        public void remove_OnWebFileCheckOut(_IWebEvents_OnWebFileCheckOutEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int HelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < HelperCount; i++)
                {
                    _IWebEvents_SinkHelper TmpHelper = (_IWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches by delegate equality and removes only the first matching helper,
                    // then stops.
                    if (TmpHelper.m_OnWebFileCheckOutDelegate != null && TmpHelper.m_OnWebFileCheckOutDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);

                        // HelperCount is the count before removal, so 1 means the list is now
                        // empty and the connection point is released.
                        if (HelperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <include file='doc\_IWebEvents_EventProvider.uex' path='docs/doc[@for="_IWebEvents_Event.OnRecalculateHyperlinks"]/*' />
        public void add_OnRecalculateHyperlinks(_IWebEvents_OnRecalculateHyperlinksEventHandler handler)
        {
            // We need a critical section here to prevent double initialization of
            // m_ConnectionPoint.
            System.Threading.Monitor.Enter(this);
            try
            {
                // If this is the first time someone is adding a listener then
                // initialize m_ConnectionPoint and create the helper list.
                if(m_ConnectionPoint == null)
                    Init();

                // Create a new sink helper.
                _IWebEvents_SinkHelper SinkHelper = new _IWebEvents_SinkHelper();
                int Cookie;

                // Advise the connection point.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                
                // Save the helper's info.
                SinkHelper.m_dwCookie = Cookie;
                // Only the recalculation delegate is set; the other delegate fields stay null.
                SinkHelper.m_OnRecalculateHyperlinksDelegate = handler;

                // Add the helper to the list of active event helpers. This must be
                // done after setting the cookie because we don't want the insertion
                // to succeed if setting the cookie fails.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <include file='doc\_IWebEvents_EventProvider.uex' path='docs/doc[@for="_IWebEvents_Event.OnRecalculateHyperlinks"]/*' />
        public void remove_OnRecalculateHyperlinks(_IWebEvents_OnRecalculateHyperlinksEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int HelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < HelperCount; i++)
                {
                    _IWebEvents_SinkHelper TmpHelper = (_IWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (TmpHelper.m_OnRecalculateHyperlinksDelegate != null && TmpHelper.m_OnRecalculateHyperlinksDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);

                        // Count before removal; 1 means this was the last helper of any event.
                        if (HelperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <include file='doc\_IWebEvents_EventProvider.uex' path='docs/doc[@for="_IWebEvents_Event.OnAfterPublish"]/*' />
        public void add_OnAfterPublish(_IWebEvents_OnAfterPublishEventHandler handler)
        {
            // We need a critical section here to prevent double initialization of
            // m_ConnectionPoint.
            System.Threading.Monitor.Enter(this);
            try
            {
                // If this is the first time someone is adding a listener then
                // initialize m_ConnectionPoint and create the helper list.
                if(m_ConnectionPoint == null)
                    Init();

                // Create a new sink helper.
                _IWebEvents_SinkHelper SinkHelper = new _IWebEvents_SinkHelper();
                int Cookie;

                // Advise the connection point.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                
                // Save the helper's info.
                SinkHelper.m_dwCookie = Cookie;
                // Only the after-publish delegate is set; the other delegate fields stay null.
                SinkHelper.m_OnAfterPublishDelegate = handler;

                // Add the helper to the list of active event helpers. This must be
                // done after setting the cookie because we don't want the insertion
                // to succeed if setting the cookie fails.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <include file='doc\_IWebEvents_EventProvider.uex' path='docs/doc[@for="_IWebEvents_Event.OnAfterPublish"]/*' />
        public void remove_OnAfterPublish(_IWebEvents_OnAfterPublishEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int HelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < HelperCount; i++)
                {
                    _IWebEvents_SinkHelper TmpHelper = (_IWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (TmpHelper.m_OnAfterPublishDelegate != null && TmpHelper.m_OnAfterPublishDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);

                        // Count before removal; 1 means this was the last helper of any event.
                        if (HelperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <include file='doc\_IWebEvents_EventProvider.uex' path='docs/doc[@for="_IWebEvents_Event.OnBeforePublish"]/*' />
        public void add_OnBeforePublish(_IWebEvents_OnBeforePublishEventHandler handler)
        {
            // We need a critical section here to prevent double initialization of
            // m_ConnectionPoint.
            System.Threading.Monitor.Enter(this);
            try
            {
                // If this is the first time someone is adding a listener then
                // initialize m_ConnectionPoint and create the helper list.
                if(m_ConnectionPoint == null)
                    Init();

                // Create a new sink helper.
                _IWebEvents_SinkHelper SinkHelper = new _IWebEvents_SinkHelper();
                int Cookie;

                // Advise the connection point.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                
                // Save the helper's info.
                SinkHelper.m_dwCookie = Cookie;
                // Only the before-publish delegate is set; the other delegate fields stay null.
                SinkHelper.m_OnBeforePublishDelegate = handler;

                // Add the helper to the list of active event helpers. This must be
                // done after setting the cookie because we don't want the insertion
                // to succeed if setting the cookie fails.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <include file='doc\_IWebEvents_EventProvider.uex' path='docs/doc[@for="_IWebEvents_Event.OnBeforePublish"]/*' />
        public void remove_OnBeforePublish(_IWebEvents_OnBeforePublishEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int HelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < HelperCount; i++)
                {
                    _IWebEvents_SinkHelper TmpHelper = (_IWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (TmpHelper.m_OnBeforePublishDelegate != null && TmpHelper.m_OnBeforePublishDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);

                        // Count before removal; 1 means this was the last helper of any event.
                        if (HelperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Holds the container only; the connection point is looked up lazily by the first add.
        /// </summary>
        public _IWebEvents_EventProvider(object ConnectionPointContainer)
        {
            // The cast asks the object for the connection point container interface and throws
            // InvalidCastException if it does not support it. No connection is made until the
            // first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// Releases all resources used by this object.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    int HelperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < HelperCount; i++)
                    {
                        _IWebEvents_SinkHelper TmpHelper = (_IWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Not exposed to COM. Each add_ and remove_ pair is the accessor pair for one window event,
    /// implemented by the provider below.
    /// </summary>
    [ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IWebWindowEvents_Event
    {
        void add_OnAfterSubViewChange(_IWebWindowEvents_OnAfterSubViewChangeEventHandler handler);
        void remove_OnAfterSubViewChange(_IWebWindowEvents_OnAfterSubViewChangeEventHandler handler);
        void add_OnBeforeSubViewChange(_IWebWindowEvents_OnBeforeSubViewChangeEventHandler handler);
        void remove_OnBeforeSubViewChange(_IWebWindowEvents_OnBeforeSubViewChangeEventHandler handler);
        void add_OnDeactivate(_IWebWindowEvents_OnDeactivateEventHandler handler);
        void remove_OnDeactivate(_IWebWindowEvents_OnDeactivateEventHandler handler);
        void add_OnActivate(_IWebWindowEvents_OnActivateEventHandler handler);
        void remove_OnActivate(_IWebWindowEvents_OnActivateEventHandler handler);
        void add_OnAfterViewChange(_IWebWindowEvents_OnAfterViewChangeEventHandler handler);
        void remove_OnAfterViewChange(_IWebWindowEvents_OnAfterViewChangeEventHandler handler);
        void add_OnBeforeViewChange(_IWebWindowEvents_OnBeforeViewChangeEventHandler handler);
        void remove_OnBeforeViewChange(_IWebWindowEvents_OnBeforeViewChangeEventHandler handler);
        
    }




    // This class contains helpers to hook up events for IWebWindowEvents.
    internal sealed class _IWebWindowEvents_EventProvider : _IWebWindowEvents_Event,IDisposable
    {
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy setup as the web provider: called under the lock whenever m_ConnectionPoint is
        /// null, and the list is created only when the connection point is found.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp;
            // Interface ID of the window event interface this provider connects to; Advise needs a
            // sink implementing it.
            System.Guid tmp2 = new Guid(new byte[] { 0x20, 0x43, 0xea, 0x71, 0x14, 0xa2, 0xd3, 0x11, 0x9f, 0xa5, 0x00, 0x50, 0x04, 0xae, 0x6a, 0x5c });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <include file='doc\_IWebWindowEvents_EventProvider.uex' path='docs/doc[@for="_IWebWindowEvents_Event.OnAfterSubViewChange"]/*' />
        public void add_OnAfterSubViewChange(_IWebWindowEvents_OnAfterSubViewChangeEventHandler handler)
        {
            // We need a critical section here to prevent double initialization of
            // m_ConnectionPoint.
            System.Threading.Monitor.Enter(this);
            try
            {
                // If this is the first time someone is adding a listener then
                // initialize m_ConnectionPoint and create the helper list.
                if(m_ConnectionPoint == null)
                    Init();

                // Create a new sink helper.
                _IWebWindowEvents_SinkHelper SinkHelper = new _IWebWindowEvents_SinkHelper();
                // One sink and one cookie per added handler, shared by none.
                int Cookie;

                // Advise the connection point.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                
                // Save the helper's info.
                SinkHelper.m_dwCookie = Cookie;
                // Only this event's delegate is set; the other delegate fields stay null for the
                // remove methods' null test.
                SinkHelper.m_OnAfterSubViewChangeDelegate = handler;

                // Add the helper to the list of active event helpers. This must be
                // done after setting the cookie because we don't want the insertion
                // to succeed if setting the cookie fails.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <include file='doc\_IWebWindowEvents_EventProvider.uex' path='docs/doc[@for="_IWebWindowEvents_Event.OnAfterSubViewChange"]/*' />
        public void remove_OnAfterSubViewChange(_IWebWindowEvents_OnAfterSubViewChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int HelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                // Safe with a cached count only because the loop breaks right after RemoveAt.
                for (int i = 0; i < HelperCount; i++)
                {
                    _IWebWindowEvents_SinkHelper TmpHelper = (_IWebWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // The null test skips helpers for other window events; Equals matches target
                    // and method, and only the first match is removed.
                    if (TmpHelper.m_OnAfterSubViewChangeDelegate != null && TmpHelper.m_OnAfterSubViewChangeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);

                        // HelperCount predates RemoveAt, so 1 means no helpers remain for any
                        // window event; the connection point is released and the next add runs
                        // Init again.
                        if (HelperCount == 1)
                        {
                            // Releases only the connection point; the container reference stays
                            // for the next Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <include file='doc\_IWebWindowEvents_EventProvider.uex' path='docs/doc[@for="_IWebWindowEvents_Event.OnBeforeSubViewChange"]/*' />
        public void add_OnBeforeSubViewChange(_IWebWindowEvents_OnBeforeSubViewChangeEventHandler handler)
        {
            // We need a critical section here to prevent double initialization of
            // m_ConnectionPoint.
            System.Threading.Monitor.Enter(this);
            try
            {
                // If this is the first time someone is adding a listener then
                // initialize m_ConnectionPoint and create the helper list.
                if(m_ConnectionPoint == null)
                    Init();

                // Create a new sink helper.
                _IWebWindowEvents_SinkHelper SinkHelper = new _IWebWindowEvents_SinkHelper();
                int Cookie;

                // Advise the connection point.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                
                // Save the helper's info.
                SinkHelper.m_dwCookie = Cookie;
                // Only the before-subview delegate is set; the other delegate fields stay null.
                SinkHelper.m_OnBeforeSubViewChangeDelegate = handler;

                // Add the helper to the list of active event helpers. This must be
                // done after setting the cookie because we don't want the insertion
                // to succeed if setting the cookie fails.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <include file='doc\_IWebWindowEvents_EventProvider.uex' path='docs/doc[@for="_IWebWindowEvents_Event.OnBeforeSubViewChange"]/*' />
        public void remove_OnBeforeSubViewChange(_IWebWindowEvents_OnBeforeSubViewChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int HelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < HelperCount; i++)
                {
                    _IWebWindowEvents_SinkHelper TmpHelper = (_IWebWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (TmpHelper.m_OnBeforeSubViewChangeDelegate != null && TmpHelper.m_OnBeforeSubViewChangeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);

                        // Count before removal; 1 means this was the last helper.
                        if (HelperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <include file='doc\_IWebWindowEvents_EventProvider.uex' path='docs/doc[@for="_IWebWindowEvents_Event.OnDeactivate"]/*' />
        public void add_OnDeactivate(_IWebWindowEvents_OnDeactivateEventHandler handler)
        {
            // We need a critical section here to prevent double initialization of
            // m_ConnectionPoint.
            System.Threading.Monitor.Enter(this);
            try
            {
                // If this is the first time someone is adding a listener then
                // initialize m_ConnectionPoint and create the helper list.
                if(m_ConnectionPoint == null)
                    Init();

                // Create a new sink helper.
                _IWebWindowEvents_SinkHelper SinkHelper = new _IWebWindowEvents_SinkHelper();
                int Cookie;

                // Advise the connection point.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                
                // Save the helper's info.
                SinkHelper.m_dwCookie = Cookie;
                // Only the deactivate delegate is set; the other delegate fields stay null.
                SinkHelper.m_OnDeactivateDelegate = handler;

                // Add the helper to the list of active event helpers. This must be
                // done after setting the cookie because we don't want the insertion
                // to succeed if setting the cookie fails.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <include file='doc\_IWebWindowEvents_EventProvider.uex' path='docs/doc[@for="_IWebWindowEvents_Event.OnDeactivate"]/*' />
        public void remove_OnDeactivate(_IWebWindowEvents_OnDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int HelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < HelperCount; i++)
                {
                    _IWebWindowEvents_SinkHelper TmpHelper = (_IWebWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (TmpHelper.m_OnDeactivateDelegate != null && TmpHelper.m_OnDeactivateDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);

                        // Count before removal; 1 means this was the last helper.
                        if (HelperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <include file='doc\_IWebWindowEvents_EventProvider.uex' path='docs/doc[@for="_IWebWindowEvents_Event.OnActivate"]/*' />
        public void add_OnActivate(_IWebWindowEvents_OnActivateEventHandler handler)
        {
            // We need a critical section here to prevent double initialization of
            // m_ConnectionPoint.
            System.Threading.Monitor.Enter(this);
            try
            {
                // If this is the first time someone is adding a listener then
                // initialize m_ConnectionPoint and create the helper list.
                if(m_ConnectionPoint == null)
                    Init();

                // Create a new sink helper.
                _IWebWindowEvents_SinkHelper SinkHelper = new _IWebWindowEvents_SinkHelper();
                int Cookie;

                // Advise the connection point.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                
                // Save the helper's info.
                SinkHelper.m_dwCookie = Cookie;
                // Only the activate delegate is set; the other delegate fields stay null.
                SinkHelper.m_OnActivateDelegate = handler;

                // Add the helper to the list of active event helpers. This must be
                // done after setting the cookie because we don't want the insertion
                // to succeed if setting the cookie fails.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <include file='doc\_IWebWindowEvents_EventProvider.uex' path='docs/doc[@for="_IWebWindowEvents_Event.OnActivate"]/*' />
        public void remove_OnActivate(_IWebWindowEvents_OnActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int HelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < HelperCount; i++)
                {
                    _IWebWindowEvents_SinkHelper TmpHelper = (_IWebWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (TmpHelper.m_OnActivateDelegate != null && TmpHelper.m_OnActivateDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);

                        // Count before removal; 1 means this was the last helper.
                        if (HelperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <include file='doc\_IWebWindowEvents_EventProvider.uex' path='docs/doc[@for="_IWebWindowEvents_Event.OnAfterViewChange"]/*' />
        public void add_OnAfterViewChange(_IWebWindowEvents_OnAfterViewChangeEventHandler handler)
        {
            // We need a critical section here to prevent double initialization of
            // m_ConnectionPoint.
            System.Threading.Monitor.Enter(this);
            try
            {
                // If this is the first time someone is adding a listener then
                // initialize m_ConnectionPoint and create the helper list.
                if(m_ConnectionPoint == null)
                    Init();

                // Create a new sink helper.
                _IWebWindowEvents_SinkHelper SinkHelper = new _IWebWindowEvents_SinkHelper();
                int Cookie;

                // Advise the connection point.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                
                // Save the helper's info.
                SinkHelper.m_dwCookie = Cookie;
                // Only the after-view delegate is set; the other delegate fields stay null.
                SinkHelper.m_OnAfterViewChangeDelegate = handler;

                // Add the helper to the list of active event helpers. This must be
                // done after setting the cookie because we don't want the insertion
                // to succeed if setting the cookie fails.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <include file='doc\_IWebWindowEvents_EventProvider.uex' path='docs/doc[@for="_IWebWindowEvents_Event.OnAfterViewChange"]/*' />
        public void remove_OnAfterViewChange(_IWebWindowEvents_OnAfterViewChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int HelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < HelperCount; i++)
                {
                    _IWebWindowEvents_SinkHelper TmpHelper = (_IWebWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (TmpHelper.m_OnAfterViewChangeDelegate != null && TmpHelper.m_OnAfterViewChangeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);

                        // Count before removal; 1 means this was the last helper.
                        if (HelperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <include file='doc\_IWebWindowEvents_EventProvider.uex' path='docs/doc[@for="_IWebWindowEvents_Event.OnBeforeViewChange"]/*' />
        public void add_OnBeforeViewChange(_IWebWindowEvents_OnBeforeViewChangeEventHandler handler)
        {
            // We need a critical section here to prevent double initialization of
            // m_ConnectionPoint.
            System.Threading.Monitor.Enter(this);
            try
            {
                // If this is the first time someone is adding a listener then
                // initialize m_ConnectionPoint and create the helper list.
                if(m_ConnectionPoint == null)
                    Init();

                // Create a new sink helper.
                _IWebWindowEvents_SinkHelper SinkHelper = new _IWebWindowEvents_SinkHelper();
                int Cookie;

                // Advise the connection point.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                
                // Save the helper's info.
                SinkHelper.m_dwCookie = Cookie;
                // Only the before-view delegate is set; the other delegate fields stay null.
                SinkHelper.m_OnBeforeViewChangeDelegate = handler;

                // Add the helper to the list of active event helpers. This must be
                // done after setting the cookie because we don't want the insertion
                // to succeed if setting the cookie fails.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <include file='doc\_IWebWindowEvents_EventProvider.uex' path='docs/doc[@for="_IWebWindowEvents_Event.OnBeforeViewChange"]/*' />
        public void remove_OnBeforeViewChange(_IWebWindowEvents_OnBeforeViewChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int HelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < HelperCount; i++)
                {
                    _IWebWindowEvents_SinkHelper TmpHelper = (_IWebWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (TmpHelper.m_OnBeforeViewChangeDelegate != null && TmpHelper.m_OnBeforeViewChangeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);

                        // Count before removal; 1 means this was the last helper.
                        if (HelperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        

        public _IWebWindowEvents_EventProvider(object ConnectionPointContainer)
        {
            // The cast asks the object for the connection point container interface and throws
            // InvalidCastException if it is not supported; connecting waits for the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// Releases all resources used by this object.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    int HelperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < HelperCount; i++)
                    {
                        _IWebWindowEvents_SinkHelper TmpHelper = (_IWebWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(TmpHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }
    #endregion

   
} // end namespace
