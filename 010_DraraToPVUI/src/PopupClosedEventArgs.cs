/*
 * Event data for a closed popup, holding one integer RetVal that is zero until the publisher sets
 * it.
 */
using System;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// ポップアップウインドウを明け渡したとき発生するイベントハンドラー
	/// </summary>
	public delegate void PopupClosedEventHandler(object sender, PopupClosedEventArgs e);
	/// <summary>
	/// ポップアップが明け渡したとき
	/// </summary>
	public class PopupClosedEventArgs : EventArgs
	{
		private int _retval;
		public int RetVal
		{
			get{return _retval;}
			set{_retval = value;}
		}
	}
}
