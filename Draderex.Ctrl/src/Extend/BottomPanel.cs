/*
 * Panel docked to its parent's bottom that paints its back color and a one-pixel line along its
 * top edge. Resizing invalidates it, so the paint handler redraws at the new size.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Draderex.Ctrl.Extend
{
	/// <summary>
	/// Panel의 테두리 밑 하단라인이 있는 컨트롤
	/// </summary>	
	public class BottomPanel : Panel
	{
		private Color m_OutLineColor = Color.Silver;
		private Pen pen = Pens.Silver;
		private IContainer components = null;

		public BottomPanel()
		{
			InitializeComponent();
		}

		public BottomPanel(IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
		}

		private void BottomPanel_Paint(object sender, PaintEventArgs e)
		{
			// Returns at once when called with no event args.
			if (e == null || e.Graphics == null) return;

			// For a 100 by 30 panel these are 99 and 29, so the fill covers 99 by 29 pixels from
			// the origin and the line runs from (0,0) to (99,0).
			int iMaxX = this.Width - 1;
			int iMaxY = this.Height - 1;

			SolidBrush brush = new SolidBrush(BackColor);
			Rectangle rect = new Rectangle(0, 0, iMaxX, iMaxY);

			e.Graphics.FillRectangle(brush, rect);			
			e.Graphics.DrawLine(pen, 0, 0, iMaxX, 0);			
		}

		private void BottomPanel_Resize(object sender, EventArgs e)
		{
			this.Invalidate();
		}

		public Color OutLineColor
		{
			get { return m_OutLineColor; }
			set
			{
				m_OutLineColor = value;
				// The paint handler draws the line with this pen, so a new color needs a new pen
				// and then a repaint.
				pen = new Pen(m_OutLineColor);
				this.Invalidate();
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			//BottomPanel
			this.SuspendLayout();
			this.Dock = DockStyle.Bottom;
			this.Paint += new PaintEventHandler(this.BottomPanel_Paint);
			this.Resize += new EventHandler(this.BottomPanel_Resize);
			this.ResumeLayout(false);
		}
	}
}
