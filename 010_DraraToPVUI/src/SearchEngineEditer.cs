/*
 * Builds or edits a search site in a fixed dialog. Setting Engine fills the three boxes and puts
 * the dialog in edit mode. Reading Engine builds a new object from the trimmed box text. On OK,
 * the owner either updates or adds that object, and any exception it throws keeps the dialog open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// Adds or edits a web-search site: its name, search URL and postfix. On OK it hands the site
	/// to its owner, SearchEngineManager, and shows the owner's errors.
	/// </summary>
	public class SearchEngineEditer : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label _labSite;
		private System.Windows.Forms.Label _labUrl;
		private System.Windows.Forms.Label _labPostfix;
		private System.Windows.Forms.TextBox _txtSite;
		private System.Windows.Forms.TextBox _txtUrl;
		private System.Windows.Forms.TextBox _txtPostfix;
		private System.Windows.Forms.Button _btnOK;
		private System.Windows.Forms.Button _btnCancel;
		private bool _isEdit = false;

		public SearchEngineEditer()
		{
			InitializeComponent();
		}

		public SearchEngine Engine
		{
			get
			{
				SearchEngine engine = new SearchEngine();
				engine.Text = _txtSite.Text.Trim();
				engine.Url = _txtUrl.Text.Trim();
				engine.Postfix = _txtPostfix.Text.Trim();
				return engine;
			}
			set
			{
				// Once set, this flag makes OK call updateEngine instead of addEngine for the rest
				// of this instance's life.
				_isEdit = true;
				_txtSite.Text = value.Text;
				_txtUrl.Text = value.Url;
				_txtPostfix.Text = value.Postfix;
			}
		}

		private void InitializeComponent()
		{
			this._labSite = new System.Windows.Forms.Label();
			this._labUrl = new System.Windows.Forms.Label();
			this._labPostfix = new System.Windows.Forms.Label();
			this._txtSite = new System.Windows.Forms.TextBox();
			this._txtUrl = new System.Windows.Forms.TextBox();
			this._txtPostfix = new System.Windows.Forms.TextBox();
			this._btnOK = new System.Windows.Forms.Button();
			this._btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this._labSite.Location = new System.Drawing.Point(8, 11);
			this._labSite.Size = new System.Drawing.Size(70, 16);
			this._labSite.Text = "Site";
			this._txtSite.Location = new System.Drawing.Point(80, 8);
			this._txtSite.Name = "_txtSite";
			this._txtSite.Size = new System.Drawing.Size(280, 20);
			this._txtSite.TabIndex = 0;
			this._labUrl.Location = new System.Drawing.Point(8, 39);
			this._labUrl.Size = new System.Drawing.Size(70, 16);
			this._labUrl.Text = "Search URL";
			this._txtUrl.Location = new System.Drawing.Point(80, 36);
			this._txtUrl.Name = "_txtUrl";
			this._txtUrl.Size = new System.Drawing.Size(280, 20);
			this._txtUrl.TabIndex = 1;
			this._labPostfix.Location = new System.Drawing.Point(8, 67);
			this._labPostfix.Size = new System.Drawing.Size(70, 16);
			this._labPostfix.Text = "Postfix";
			this._txtPostfix.Location = new System.Drawing.Point(80, 64);
			this._txtPostfix.Name = "_txtPostfix";
			this._txtPostfix.Size = new System.Drawing.Size(280, 20);
			this._txtPostfix.TabIndex = 2;
			this._btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnOK.Location = new System.Drawing.Point(228, 96);
			this._btnOK.Name = "_btnOK";
			this._btnOK.Size = new System.Drawing.Size(60, 23);
			this._btnOK.TabIndex = 3;
			this._btnOK.Text = "OK";
			this._btnOK.Click += new System.EventHandler(this._btnOK_Click);
			this._btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnCancel.Location = new System.Drawing.Point(300, 96);
			this._btnCancel.Name = "_btnCancel";
			this._btnCancel.Size = new System.Drawing.Size(60, 23);
			this._btnCancel.TabIndex = 4;
			this._btnCancel.Text = "Cancel";
			this.AcceptButton = this._btnOK;
			this.CancelButton = this._btnCancel;
			this.ClientSize = new System.Drawing.Size(370, 128);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this._labSite, this._txtSite, this._labUrl, this._txtUrl,
				this._labPostfix, this._txtPostfix, this._btnOK, this._btnCancel});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SearchEngineEditer";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Search Site";
			this.ResumeLayout(false);
		}

		private void _btnOK_Click(object sender, System.EventArgs e)
		{
			// The dialog must be shown with a SearchEngineManager as its Owner, because any other
			// owner type makes this cast throw outside the try.
			SearchEngineManager manager = (SearchEngineManager)this.Owner;
			try
			{
				if (_isEdit)
					manager.updateEngine(this.Engine);
				else
					manager.addEngine(this.Engine);
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, this.Text);
				return;
			}
			// OK has no DialogResult in the designer, so the dialog closes with OK only after the
			// owner accepts the engine.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
