using System;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// UIに対して、Errorを報告したい場合。
	/// エラーレポートデリゲート
	/// </summary>
	public delegate void ShowErrorEventHandler(ShowErrorEventArgs e);

	/// <summary>
	/// ShowErrorEventArgs は、報告するためのエラーデータをもったクラスです
	/// </summary>
	public class ShowErrorEventArgs : EventArgs
	{
		/// <summary>
		/// Carries no error data; the event itself is the whole signal.
		/// </summary>
		public ShowErrorEventArgs()
		{
		}
	}
}
