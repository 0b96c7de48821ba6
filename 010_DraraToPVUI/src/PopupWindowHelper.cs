using System;
using System.Windows.Forms;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// Watches the owner window (AssignHandle): when the owner is clicked or activated while one of
	/// its owned popups is open, PopupCancel asks whether to keep it; if not, the popup is closed
	/// and PopupClosed is raised.
	/// </summary>
	public class PopupWindowHelper : NativeWindow
	{
		private const int WM_ACTIVATE      = 0x0006;
		private const int WM_NCLBUTTONDOWN = 0x00A1;
		private const int WM_LBUTTONDOWN   = 0x0201;

		public event PopupClosedEventHandler PopupClosed;
		public event PopupCancelEventHandler PopupCancel;

		protected override void WndProc(ref Message m)
		{
			if (m.Msg == WM_ACTIVATE || m.Msg == WM_NCLBUTTONDOWN || m.Msg == WM_LBUTTONDOWN)
			{
				Form owner = Control.FromHandle(this.Handle) as Form;
				if (owner != null)
					foreach (Form popup in owner.OwnedForms)
						if (popup.Visible)
							ClosePopup(popup);
			}
			base.WndProc(ref m);
		}

		private void ClosePopup(Form popup)
		{
			PopupCancelEventArgs cancelArgs = new PopupCancelEventArgs(popup, Control.MousePosition);
			if (PopupCancel != null)
				PopupCancel(this, cancelArgs);
			if (cancelArgs.Cancel)
				return;
			popup.Close();
			if (PopupClosed != null)
				PopupClosed(this, new PopupClosedEventArgs(popup));
		}
	}
}
