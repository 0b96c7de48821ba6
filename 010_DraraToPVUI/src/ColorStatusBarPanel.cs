#region Using

using System.Drawing;
using System.Windows.Forms;

#endregion

namespace DraraTo.PV.UI
{
	/// <summary>
	/// Utility class, it perform the same function as StatusBarPanel of StatusBarPanelStyle.Text
	/// style, but it allow you to customize the forecolor property to give highlighted status bar.
	/// If you load this panel, you need to call method BindDrawHandlerToParent to bind the drawHandler
	/// and draw the panel manually.
	/// </summary>
	public class ColorStatusBarPanel : StatusBarPanel
	{
		private StatusBarDrawItemEventHandler drawHandler;
		
		private Color foreColor = Color.Red;

		public ColorStatusBarPanel()
		{
			// OwnerDraw makes the parent StatusBar raise DrawItem for this panel instead of
			// drawing its text. The Style property below has only a getter, so this type cannot
			// switch it back.
			base.Style = StatusBarPanelStyle.OwnerDraw;
			drawHandler = new StatusBarDrawItemEventHandler(ParentStatusBar_DrawItem);
		}
		
		/// <summary>
		/// The style of this panel is always StatusBarPanelStyle.OwnerDraw
		/// </summary>
		public new StatusBarPanelStyle Style
		{
			get
			{
				return base.Style;
			}
		}

		/// <summary>
		/// Set the foreground color for this panel
		/// </summary>
		public Color ForeColor
		{
			get 
			{
				return this.foreColor;
			}
			set
			{
				this.foreColor = value;
			}
		}

		/// <summary>
		/// Event handler for the parent DrawItem event.
		/// </summary>
		/// <param name="sender">The sender object</param>
		/// <param name="sbdevent">DrawItemEvent argument for the parent statusbar</param>
		private void ParentStatusBar_DrawItem(object sender, StatusBarDrawItemEventArgs sbdevent)
		{
			// The parent raises DrawItem for each of its owner-drawn panels, so only calls for
			// this panel are handled.
			if(sbdevent.Panel == this)
			{
				Graphics graph = sbdevent.Graphics;
				// The text is drawn 3 pixels below the top of the panel bounds.
				Rectangle textRectangle = new Rectangle(sbdevent.Bounds.Left,sbdevent.Bounds.Top+3,
						sbdevent.Bounds.Width,sbdevent.Bounds.Height);

				
				Brush foreColorBrush = new SolidBrush(this.foreColor);
				try
				{
					StringFormat textStringFormat = new StringFormat();
					textStringFormat.Alignment = StringAlignment.Near;
					Font textFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
					graph.DrawString(sbdevent.Panel.Text,textFont,foreColorBrush,textRectangle,textStringFormat);
				}
				finally
				{
					// The brush is created on every paint, so it is disposed here even if
					// DrawString throws.
					foreColorBrush.Dispose();
				}
			}
		}

		/// <summary>
		/// Parent is null until the panel has been added to a StatusBar. If this is called before
		/// that, nothing is bound and the panel stays blank. Each call adds the handler again, so
		/// binding twice draws the text twice.
		/// </summary>
		public void BindDrawHandlerToParent()
		{
			if(this.Parent != null)
			{
				this.Parent.DrawItem += this.drawHandler;
			}
		}

		public void RemoveDrawHandlerFromParent()
		{
			if(this.Parent != null)
			{
				// The single delegate created in the constructor is reused, so this removal
				// matches the handler that was added.
				this.Parent.DrawItem -= this.drawHandler;
			}
		}

		/// <summary>
		/// Remove drawHandler from StatusBar
		/// </summary>
		/// <param name="disposing">Dispose or not</param>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				// Unhooks the handler so the parent does not keep calling into a disposed panel.
				RemoveDrawHandlerFromParent();
			}

			base.Dispose(disposing);
		}

		private delegate void ControlInvalidateRectHandler(Rectangle rect);
	}
}
