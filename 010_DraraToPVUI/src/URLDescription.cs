/*
 * A fixed dialog whose Description property reads and writes the multiline box directly. OK and
 * Cancel close it through their DialogResult, so a caller reads Description after ShowDialog
 * returns OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// Edits the description of a URL.
	/// </summary>
	public class URLDescription : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox _txtDescription;
		private System.Windows.Forms.Button _btnOK;
		private System.Windows.Forms.Button _btnCancel;

		public URLDescription()
		{
			InitializeComponent();
		}

		public string Description
		{
			get { return _txtDescription.Text; }
			set { _txtDescription.Text = value; }
		}

		private void InitializeComponent()
		{
			this._txtDescription = new System.Windows.Forms.TextBox();
			this._btnOK = new System.Windows.Forms.Button();
			this._btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this._txtDescription.Location = new System.Drawing.Point(8, 8);
			this._txtDescription.Multiline = true;
			this._txtDescription.Name = "_txtDescription";
			this._txtDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this._txtDescription.Size = new System.Drawing.Size(352, 96);
			this._txtDescription.TabIndex = 0;
			this._btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnOK.Location = new System.Drawing.Point(228, 112);
			this._btnOK.Name = "_btnOK";
			this._btnOK.Size = new System.Drawing.Size(60, 23);
			this._btnOK.TabIndex = 1;
			this._btnOK.Text = "OK";
			this._btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnCancel.Location = new System.Drawing.Point(300, 112);
			this._btnCancel.Name = "_btnCancel";
			this._btnCancel.Size = new System.Drawing.Size(60, 23);
			this._btnCancel.TabIndex = 2;
			this._btnCancel.Text = "Cancel";
			this.AcceptButton = this._btnOK;
			this.CancelButton = this._btnCancel;
			this.ClientSize = new System.Drawing.Size(370, 144);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this._txtDescription, this._btnOK, this._btnCancel});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "URLDescription";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "URL Description";
			this.ResumeLayout(false);
		}
	}
}
