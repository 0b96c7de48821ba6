using System;
using System.Drawing;
using System.Reflection;
using Microsoft.Office.Core;

namespace DraraTo.PV.Addin
{
	public partial class Connect
	{
		/// <summary>
		/// Puts the "Vocabulary" button on the host's Standard command bar once the host has
		/// started; an add-in without a licence stays inactive and adds nothing.
		/// </summary>
		public void OnStartupComplete(ref Array custom)
		{
			if (!_licenseKey)
				return;

			CommandBars commandBars = (CommandBars)_applicationObject.GetType().InvokeMember("CommandBars", BindingFlags.GetProperty, null, _applicationObject, null);
			CommandBar standardBar = commandBars["Standard"];
			object missing = Missing.Value;

			_btnPVAddin = (CommandBarButton)standardBar.Controls.Add(MsoControlType.msoControlButton, missing, missing, missing, true);
			_btnPVAddin.Caption = "Vocabulary";
			_btnPVAddin.Style = MsoButtonStyle.msoButtonIconAndCaption;
			_btnPVAddin.Visible = true;
			try
			{
				_btnPVAddin.Picture = ImageConverter.ImageToIpicture(new Bitmap(16, 16));
			}
			catch (NotImplementedException)
			{
				// No ActiveX picture conversion under Mono: the button keeps its caption alone.
			}
			_btnPVAddin.Click += new _CommandBarButtonEvents_ClickEventHandler(_btnPVAddin_Click);
		}
	}
}
