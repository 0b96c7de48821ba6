/*
 * Reads a key from a box capped at 15 characters, then trims and upper-cases it. It runs the key
 * through WCLicenseKey in order: validate, then parse, then save. A failed step shows a message
 * and leaves the dialog open, and only a saved key closes it with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DraraTo.PV.Util
{
	/// <summary>
	/// Asks for a license key and stores it in the key file.
	/// </summary>
	public class LicenseManager : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label _labKey;
		private System.Windows.Forms.TextBox _txtKey;
		private System.Windows.Forms.Button _btnOK;
		private System.Windows.Forms.Button _btnCancel;
		private System.ComponentModel.Container components = null;

		public LicenseManager()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this._labKey = new System.Windows.Forms.Label();
			this._txtKey = new System.Windows.Forms.TextBox();
			this._btnOK = new System.Windows.Forms.Button();
			this._btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// _labKey
			// 
			this._labKey.AutoSize = true;
			this._labKey.Location = new System.Drawing.Point(8, 12);
			this._labKey.Name = "_labKey";
			this._labKey.Text = "License Key";
			// 
			// _txtKey
			// 
			this._txtKey.Location = new System.Drawing.Point(88, 8);
			this._txtKey.MaxLength = 15;
			this._txtKey.Name = "_txtKey";
			this._txtKey.Size = new System.Drawing.Size(200, 20);
			this._txtKey.TabIndex = 0;
			// 
			// _btnOK
			// 
			this._btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnOK.Location = new System.Drawing.Point(156, 40);
			this._btnOK.Name = "_btnOK";
			this._btnOK.Size = new System.Drawing.Size(60, 23);
			this._btnOK.TabIndex = 1;
			this._btnOK.Text = "OK";
			this._btnOK.Click += new System.EventHandler(this._btnOK_Click);
			// 
			// _btnCancel
			// 
			this._btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnCancel.Location = new System.Drawing.Point(228, 40);
			this._btnCancel.Name = "_btnCancel";
			this._btnCancel.Size = new System.Drawing.Size(60, 23);
			this._btnCancel.TabIndex = 2;
			this._btnCancel.Text = "Cancel";
			// 
			// LicenseManager
			// 
			this.AcceptButton = this._btnOK;
			this.CancelButton = this._btnCancel;
			this.ClientSize = new System.Drawing.Size(298, 72);
			this.Controls.Add(this._labKey);
			this.Controls.Add(this._txtKey);
			this.Controls.Add(this._btnOK);
			this.Controls.Add(this._btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LicenseManager";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "License Manager";
			this.ResumeLayout(false);
		}

		private void _btnOK_Click(object sender, System.EventArgs e)
		{
			WCLicenseKey licenseKey=new WCLicenseKey();
			// Upper-casing means a key typed in lower case is checked and stored the same as one
			// typed in upper case.
			string keyString=_txtKey.Text.Trim().ToUpper();
			if(!licenseKey.ValidateKeyString(keyString))
			{
				MessageBox.Show(this,"The license key is not valid.","License Manager");
				return;
			}
			licenseKey.ParseString(keyString);
			if(!licenseKey.Save())
			{
				MessageBox.Show(this,"The license key could not be saved.","License Manager");
				return;
			}
			this.DialogResult=DialogResult.OK;
			this.Close();
		}
	}
}
