/*
 * Receives HTML map element events through the HTMLMapEvents interface and forwards each one to a
 * matching delegate held in a public field. Outside code assigns the delegates it needs after
 * construction, and each event method checks only its own field before calling it. Void events do
 * nothing when no delegate is assigned. The bool events return false in that case and otherwise
 * pass back the delegate's result. The class holds no other logic, and the int cookie field is
 * only initialised here.
 */
using System.Security;
using System.Runtime.InteropServices;
namespace FrontPageEditor {
	/// <summary>
	/// Because no class interface is generated, COM callers reach this object only through the
	/// interfaces it implements, so the event methods are the whole surface they see.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class HTMLMapEvents_SinkHelper : HTMLMapEvents {
		/// <summary>
		/// Each field holds one delegate reference per event. Combining handlers with += makes a
		/// multicast delegate, and for the bool events only the last handler's return value comes
		/// back.
		/// </summary>
		public HTMLMapEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
		public HTMLMapEvents_ondataavailableEventHandler m_ondataavailableDelegate;
		public HTMLMapEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
		public HTMLMapEvents_onrowenterEventHandler m_onrowenterDelegate;
		public HTMLMapEvents_onrowexitEventHandler m_onrowexitDelegate;
		public HTMLMapEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
		public HTMLMapEvents_onafterupdateEventHandler m_onafterupdateDelegate;
		public HTMLMapEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
		public HTMLMapEvents_ondragstartEventHandler m_ondragstartDelegate;
		public HTMLMapEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
		public HTMLMapEvents_onselectstartEventHandler m_onselectstartDelegate;
		public HTMLMapEvents_onmouseupEventHandler m_onmouseupDelegate;
		public HTMLMapEvents_onmousedownEventHandler m_onmousedownDelegate;
		public HTMLMapEvents_onmousemoveEventHandler m_onmousemoveDelegate;
		public HTMLMapEvents_onmouseoverEventHandler m_onmouseoverDelegate;
		public HTMLMapEvents_onmouseoutEventHandler m_onmouseoutDelegate;
		public HTMLMapEvents_onkeyupEventHandler m_onkeyupDelegate;
		public HTMLMapEvents_onkeydownEventHandler m_onkeydownDelegate;
		public HTMLMapEvents_onkeypressEventHandler m_onkeypressDelegate;
		public HTMLMapEvents_ondblclickEventHandler m_ondblclickDelegate;
		public HTMLMapEvents_onclickEventHandler m_onclickDelegate;
		public HTMLMapEvents_onhelpEventHandler m_onhelpDelegate;
		/// <summary>
		/// Set to zero by the constructor; nothing in this class reads or changes it afterwards.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Void events with no handler assigned simply return, so an unhandled event is silently
		/// dropped.
		/// </summary>
		public void ondatasetcomplete()
		{
			if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate();
		}
		public void ondataavailable()
		{
			if (m_ondataavailableDelegate != null) m_ondataavailableDelegate();
		}
		public void ondatasetchanged()
		{
			if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate();
		}
		public void onrowenter()
		{
			if (m_onrowenterDelegate != null) m_onrowenterDelegate();
		}
		/// <summary>
		/// The short-circuit &amp;&amp; makes a missing handler yield false. With a handler set,
		/// its return value goes straight back to the caller.
		/// </summary>
		public bool onrowexit()
		{
            return m_onrowexitDelegate != null && m_onrowexitDelegate();
		}
		public bool onerrorupdate()
		{
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
		}
		public void onafterupdate()
		{
			if (m_onafterupdateDelegate != null) m_onafterupdateDelegate();
		}
		public bool onbeforeupdate()
		{
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
		}
		public bool ondragstart()
		{
            return m_ondragstartDelegate != null && m_ondragstartDelegate();
		}
		public void onfilterchange()
		{
			if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate();
		}
		public bool onselectstart()
		{
            return m_onselectstartDelegate != null && m_onselectstartDelegate();
		}
		public void onmouseup()
		{
			if (m_onmouseupDelegate != null) m_onmouseupDelegate();
		}
		public void onmousedown()
		{
			if (m_onmousedownDelegate != null) m_onmousedownDelegate();
		}
		public void onmousemove()
		{
			if (m_onmousemoveDelegate != null) m_onmousemoveDelegate();
		}
		public void onmouseover()
		{
			if (m_onmouseoverDelegate != null) m_onmouseoverDelegate();
		}
		public void onmouseout()
		{
			if (m_onmouseoutDelegate != null) m_onmouseoutDelegate();
		}
		public void onkeyup()
		{
			if (m_onkeyupDelegate != null) m_onkeyupDelegate();
		}
		public void onkeydown()
		{
			if (m_onkeydownDelegate != null) m_onkeydownDelegate();
		}
		/// <summary>
		/// Like onrowexit, this method and the three below it return false when their field is null
		/// rather than throwing.
		/// </summary>
		public bool onkeypress()
		{
            return m_onkeypressDelegate != null && m_onkeypressDelegate();
		}
		public bool ondblclick()
		{
            return m_ondblclickDelegate != null && m_ondblclickDelegate();
		}
		public bool onclick()
		{
            return m_onclickDelegate != null && m_onclickDelegate();
		}
		public bool onhelp()
		{
            return m_onhelpDelegate != null && m_onhelpDelegate();
		}
		/// <summary>
		/// The constructor is internal, so only code in this assembly creates helpers. The explicit
		/// null and zero assignments match the field defaults, so a new helper forwards nothing
		/// until delegates are assigned.
		/// </summary>
		internal HTMLMapEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ondatasetcompleteDelegate = null;
			m_ondataavailableDelegate = null;
			m_ondatasetchangedDelegate = null;
			m_onrowenterDelegate = null;
			m_onrowexitDelegate = null;
			m_onerrorupdateDelegate = null;
			m_onafterupdateDelegate = null;
			m_onbeforeupdateDelegate = null;
			m_ondragstartDelegate = null;
			m_onfilterchangeDelegate = null;
			m_onselectstartDelegate = null;
			m_onmouseupDelegate = null;
			m_onmousedownDelegate = null;
			m_onmousemoveDelegate = null;
			m_onmouseoverDelegate = null;
			m_onmouseoutDelegate = null;
			m_onkeyupDelegate = null;
			m_onkeydownDelegate = null;
			m_onkeypressDelegate = null;
			m_ondblclickDelegate = null;
			m_onclickDelegate = null;
			m_onhelpDelegate = null;
		}
	}
}
