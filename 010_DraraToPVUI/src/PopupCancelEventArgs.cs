/*
 * Event data for a cancelled popup, holding one integer RetVal that is zero until the publisher
 * sets it.
 */
using System;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// ポップアップウインドウをキャンセルしたとき処理イベントハンドラー
	/// </summary>
	public delegate void PopupCancelEventHandler(object sender, PopupCancelEventArgs e);
	/// <summary>
	/// ポップアップをキャンセルしたとき
	/// </summary>
	public class PopupCancelEventArgs : EventArgs
	{
		private int _retval;
		public int RetVal
		{
			get{return _retval;}
			set{_retval = value;}
		}

	}
}
