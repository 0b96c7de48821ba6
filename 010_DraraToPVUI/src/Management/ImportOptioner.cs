/*
 * Loads the tag names and separator of a TagMapper's TagMap into a fixed-size dialog when the
 * TagMapper property is set. On OK it writes the trimmed values back and calls StoreTagMap. Cancel
 * closes the dialog through its DialogResult and leaves the map untouched. TagMapper must be set
 * before the dialog is shown, because both loading and saving go through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DraraTo.PV.Data;

namespace DraraTo.PV.UI.Management
{
	/// <summary>
	/// The tag-mapping dialog of import and export: the record separator, the tags of each field
	/// and the tag separator of its TagMapper's TagMap, stored with StoreTagMap on OK.
	/// </summary>
	public class ImportOptioner : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox _txtRecordSeparator;
		private System.Windows.Forms.TextBox _txtTerm;
		private System.Windows.Forms.TextBox _txtSynonym;
		private System.Windows.Forms.TextBox _txtBT;
		private System.Windows.Forms.TextBox _txtRT;
		private System.Windows.Forms.TextBox _txtNote;
		private System.Windows.Forms.TextBox _txtURL;
		private System.Windows.Forms.ComboBox _cboTagSeparator;
		private System.Windows.Forms.Button _btnOK;
		private System.Windows.Forms.Button _btnCancel;
		private TagMapper _tagMapper = null;

		public ImportOptioner()
		{
			InitializeComponent();
		}

		public TagMapper TagMapper
		{
			get { return _tagMapper; }
			set
			{
				_tagMapper = value;
				// value is read at once, so a null TagMapper throws here.
				TagMap tagMap = _tagMapper.TagMap;
				_txtRecordSeparator.Text = tagMap.RecordSeparator;
				_txtTerm.Text = tagMap.Term;
				_txtSynonym.Text = tagMap.Synonym;
				_txtBT.Text = tagMap.BT;
				_txtRT.Text = tagMap.RT;
				_txtNote.Text = tagMap.Note;
				_txtURL.Text = tagMap.URL;
				_cboTagSeparator.Items.Clear();
				// Only an import can detect the separator of the file it reads.
				if (_tagMapper.Type.ToLower() == "import")
					_cboTagSeparator.Items.Add("Auto-detect");
				_cboTagSeparator.Items.AddRange(new object[] {"Colon", "Tab", "Fixed-length"});
				_cboTagSeparator.SelectedItem = tagMap.TagSeparator;
				// A TagSeparator that isn't in the list leaves SelectedIndex at -1, so the first
				// item is picked: Auto-detect for an import, Colon otherwise.
				if (_cboTagSeparator.SelectedIndex < 0)
					_cboTagSeparator.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Rows sit 28 pixels apart with TabIndex equal to the row. Row 6 puts the URL box at y
		/// 176, and the combo at 204 continues the pattern as row 7.
		/// </summary>
		private System.Windows.Forms.TextBox AddField(string caption, string name, int row)
		{
			System.Windows.Forms.Label label = new System.Windows.Forms.Label();
			label.Location = new System.Drawing.Point(8, 11 + row * 28);
			label.Size = new System.Drawing.Size(110, 16);
			label.Text = caption;
			System.Windows.Forms.TextBox textBox = new System.Windows.Forms.TextBox();
			textBox.Location = new System.Drawing.Point(120, 8 + row * 28);
			textBox.Name = name;
			textBox.Size = new System.Drawing.Size(150, 20);
			textBox.TabIndex = row;
			this.Controls.Add(label);
			this.Controls.Add(textBox);
			return textBox;
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this._txtRecordSeparator = AddField("Record Separator", "_txtRecordSeparator", 0);
			this._txtTerm = AddField("Term", "_txtTerm", 1);
			this._txtSynonym = AddField("Synonym", "_txtSynonym", 2);
			this._txtBT = AddField("Broader Term", "_txtBT", 3);
			this._txtRT = AddField("Related Term", "_txtRT", 4);
			this._txtNote = AddField("Note", "_txtNote", 5);
			this._txtURL = AddField("URL", "_txtURL", 6);
			System.Windows.Forms.Label labSeparator = new System.Windows.Forms.Label();
			labSeparator.Location = new System.Drawing.Point(8, 207);
			labSeparator.Size = new System.Drawing.Size(110, 16);
			labSeparator.Text = "Tag Separator";
			this._cboTagSeparator = new System.Windows.Forms.ComboBox();
			this._cboTagSeparator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._cboTagSeparator.Location = new System.Drawing.Point(120, 204);
			this._cboTagSeparator.Name = "_cboTagSeparator";
			this._cboTagSeparator.Size = new System.Drawing.Size(150, 21);
			this._cboTagSeparator.TabIndex = 7;
			this._btnOK = new System.Windows.Forms.Button();
			this._btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnOK.Location = new System.Drawing.Point(138, 240);
			this._btnOK.Name = "_btnOK";
			this._btnOK.Size = new System.Drawing.Size(60, 23);
			this._btnOK.TabIndex = 8;
			this._btnOK.Text = "OK";
			this._btnOK.Click += new System.EventHandler(this._btnOK_Click);
			this._btnCancel = new System.Windows.Forms.Button();
			this._btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this._btnCancel.Location = new System.Drawing.Point(210, 240);
			this._btnCancel.Name = "_btnCancel";
			this._btnCancel.Size = new System.Drawing.Size(60, 23);
			this._btnCancel.TabIndex = 9;
			this._btnCancel.Text = "Cancel";
			this.Controls.Add(labSeparator);
			this.Controls.Add(this._cboTagSeparator);
			this.Controls.Add(this._btnOK);
			this.Controls.Add(this._btnCancel);
			this.AcceptButton = this._btnOK;
			this.CancelButton = this._btnCancel;
			this.ClientSize = new System.Drawing.Size(280, 272);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ImportOptioner";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Tag Mapping";
			this.ResumeLayout(false);
		}

		private void _btnOK_Click(object sender, System.EventArgs e)
		{
			TagMap tagMap = _tagMapper.TagMap;
			tagMap.RecordSeparator = _txtRecordSeparator.Text.Trim();
			tagMap.Term = _txtTerm.Text.Trim();
			tagMap.Synonym = _txtSynonym.Text.Trim();
			tagMap.BT = _txtBT.Text.Trim();
			tagMap.RT = _txtRT.Text.Trim();
			tagMap.Note = _txtNote.Text.Trim();
			tagMap.URL = _txtURL.Text.Trim();
			// Every item is a string, so the cast holds.
			tagMap.TagSeparator = (string)_cboTagSeparator.SelectedItem;
			// The fields are copied before StoreTagMap so the stored map includes these edits.
			_tagMapper.StoreTagMap();
			// Setting OK before Close lets the caller of ShowDialog tell a confirmed edit from a
			// cancel.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
