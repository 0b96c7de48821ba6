namespace DraraTo.PV.UI
{
	/// <summary>
	/// Summary description for Conditions.
	/// </summary>
	public class Conditions
	{
		/// <summary>
		/// All three flags default to false, so a new Conditions keeps BT, UF and RT distinct until
		/// a caller sets them.
		/// </summary>
		private bool _bt = false; // true for not distinguishing BT and RT 以下関係を同義語に変換します のデフォルトオプション
		private bool _uf = false; // true for not distinguishing UF and USE　以下関係を同義語に変換します のデフォルトオプション
		private bool _rt = false; // Related Term（関連語） の設定　　　　以下の関連語を参照します　のデフォルトオプション

		public bool BT
		{
			get{return _bt;}
			set{_bt = value;}
		}
		public bool UF
		{
			get{return _uf;}
			set{_uf = value;}
		}
		public bool RT
		{
			get{return _rt;}
			set{_rt = value;}
		}

		public Conditions(){
		}
	}
}
