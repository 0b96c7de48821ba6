// Stand-in for the Office command bars of a host: named bars whose buttons can be added, found by
// caption, clicked and deleted.
using System;
using System.Collections.Generic;
using Microsoft.Office.Core;

namespace OfficeHosts
{
	public class StandInCommandBars : CommandBars
	{
		private readonly Dictionary<string, StandInCommandBar> _bars = new Dictionary<string, StandInCommandBar>();

		public CommandBar this[object Index]
		{
			get
			{
				string name = (string)Index;
				if (!_bars.ContainsKey(name))
					_bars[name] = new StandInCommandBar();
				return _bars[name];
			}
		}
	}

	public class StandInCommandBar : CommandBar, CommandBarControls
	{
		public readonly List<StandInButton> Buttons = new List<StandInButton>();

		public CommandBarControls Controls { get { return this; } }

		/// <summary>The control with that caption; like Office, an unknown caption throws.</summary>
		public CommandBarControl this[object Index]
		{
			get
			{
				StandInButton button = Buttons.Find(b => b.Caption == (string)Index);
				if (button == null)
					throw new ArgumentException("No control \"" + Index + "\" on this bar.");
				return button;
			}
		}

		public CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary)
		{
			StandInButton button = new StandInButton(this);
			Buttons.Add(button);
			return button;
		}
	}

	public class StandInButton : CommandBarButton
	{
		private readonly StandInCommandBar _bar;

		public StandInButton(StandInCommandBar bar) { _bar = bar; Enabled = true; }

		public string Caption { get; set; }
		public bool Visible { get; set; }
		public bool Enabled { get; set; }
		public MsoButtonStyle Style { get; set; }
		public stdole.IPictureDisp Picture { get; set; }
		public event _CommandBarButtonEvents_ClickEventHandler Click;

		public void Delete(object Temporary) { _bar.Buttons.Remove(this); }

		/// <summary>What a user's click on the button does.</summary>
		public void PerformClick()
		{
			bool cancel = false;
			if (Enabled && Click != null)
				Click(this, ref cancel);
		}
	}
}
