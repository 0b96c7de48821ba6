using System;
using System.Windows.Forms;
using System.Drawing;

namespace DraraTo.PV.UI
{
	public delegate void PopupClosedEventHandler(object sender, PopupClosedEventArgs e);
	public delegate void PopupCancelEventHandler(object sender, PopupCancelEventArgs e);

	// Defines the information for the event when the popup form
	// reports that it is closing.
	public class PopupClosedEventArgs : EventArgs
	{
	    public Form Popup
	    {
	        get { return popup; }
	    }
	    private Form popup = null;
    	
	    // Constructor.
	    public PopupClosedEventArgs(Form popup)
	    {
	        this.popup = popup;
	    }
	}
    
	// Provides the information for the PopupDeactivating event.
	public class PopupCancelEventArgs : EventArgs
	{
	    public Form Popup
	    {
	        get { return popup; }
	    }
	    private Form popup = null;

	    public Point CursorLocation
	    {
	        get { return location; }
	    }
	    private Point location;

	    /// <summary>
	    /// Handlers can set this to true. The raiser reads it afterwards to decide whether to go
	    /// on, and it starts as false.
	    /// </summary>
	    public bool Cancel
	    {
	        get { return cancel; }
	        set { cancel = value; }
	    }
	    private bool cancel = false;

	    // Constructor.
	    public PopupCancelEventArgs(Form popup, Point location)
	    {
	        this.popup = popup;
	        this.location = location;
	        cancel = false;
	    }
	}
}
