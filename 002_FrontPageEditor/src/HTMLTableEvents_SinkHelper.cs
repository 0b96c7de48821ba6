/*
 * Relays table event callbacks to delegates held in public fields. Code that wants an event
 * assigns the matching field, and when something calls one of the interface methods, that method
 * invokes the field's delegate if it is set. There are 23 delegate fields. Fourteen methods return
 * nothing and do nothing when their field is null; nine return bool, passing back the delegate's
 * result, or false when no delegate is set. All fields start out null, and the cookie starts at
 * zero.
 */
namespace FrontPageEditor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM interop generates no class interface for this type, so COM
    /// callers reach it only through the interfaces it implements, here HTMLTableEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class HTMLTableEvents_SinkHelper : HTMLTableEvents
    {
        /// <summary>
        /// There is one public field per event, so assigning with = replaces any earlier handler;
        /// using += combines handlers into a multicast delegate, and every one of them runs on each
        /// call.
        /// </summary>
        public HTMLTableEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLTableEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLTableEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLTableEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLTableEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLTableEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLTableEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLTableEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLTableEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLTableEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLTableEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLTableEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLTableEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLTableEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLTableEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLTableEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLTableEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLTableEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLTableEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLTableEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLTableEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLTableEvents_onclickEventHandler m_onclickDelegate;
        public HTMLTableEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Set to 0 by the constructor; no method in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create an
        /// instance. Every delegate starts null, so until a field is assigned its event method does
        /// nothing or returns false.
        /// </summary>
        internal HTMLTableEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onreadystatechangeDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onclickDelegate = null;
            this.m_onhelpDelegate = null;
        }

        /// <summary>
        /// Every void method follows this shape: a null field means the call returns at once, with
        /// no exception and no effect.
        /// </summary>
        public void onreadystatechange()
        {
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate();
            }
        }

        public void ondataavailable()
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate();
            }
        }

        public void onrowenter()
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// A bool method hands the delegate's result straight back to its caller. If several
        /// handlers are combined, C# returns only the value from the last one invoked: with
        /// handlers returning true then false, this method returns false.
        /// </summary>
        public bool onrowexit()
        {
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate();
            }
            else
            {
                // The fallback when no handler is assigned: the caller receives false, the same
                // value a handler would give by returning false.
                return false;
            }
        }

        /// <summary>
        /// Same pattern as onrowexit, with false when nothing is attached.
        /// </summary>
        public bool onerrorupdate()
        {
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate();
            }
            else
            {
                return false;
            }
        }

        public void onafterupdate()
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// The result comes only from the assigned delegate, so leaving this field null always
        /// yields false here.
        /// </summary>
        public bool onbeforeupdate()
        {
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Shares the bool pattern, so a caller cannot tell an unassigned field from a handler that
        /// returned false.
        /// </summary>
        public bool ondragstart()
        {
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// A void event: any value its handler computes is not passed back.
        /// </summary>
        public void onfilterchange()
        {
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate();
            }
        }

        /// <summary>
        /// Bool pattern: a null field gives false, otherwise the delegate's own result.
        /// </summary>
        public bool onselectstart()
        {
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The five mouse methods from here through onmouseout are all void and share the same null
        /// check before invoking.
        /// </summary>
        public void onmouseup()
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate();
            }
        }

        public void onmousedown()
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate();
            }
        }

        public void onmousemove()
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmouseover()
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmouseout()
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate();
            }
        }

        /// <summary>
        /// The key events differ in shape: onkeyup and onkeydown return nothing, while onkeypress
        /// below returns bool.
        /// </summary>
        public void onkeyup()
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate();
            }
        }

        public void onkeydown()
        {
            if ((this.m_onkeydownDelegate != null))
            {
                this.m_onkeydownDelegate();
            }
        }

        /// <summary>
        /// Returns the assigned handler's bool, or false when the field is null.
        /// </summary>
        public bool onkeypress()
        {
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// ondblclick, onclick and onhelp all return bool, unlike the void mouse methods above, and
        /// each falls back to false.
        /// </summary>
        public bool ondblclick()
        {
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool onclick()
        {
            if ((this.m_onclickDelegate != null))
            {
                return this.m_onclickDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The last event in the class, with the same bool fallback of false.
        /// </summary>
        public bool onhelp()
        {
            if ((this.m_onhelpDelegate != null))
            {
                return this.m_onhelpDelegate();
            }
            else
            {
                return false;
            }
        }
    }
}
