/*
 * Panel that paints its back color with a one-pixel light gray line along the top edge and a line
 * in OutLineColor along the bottom. When VerticalOutLine is set, it also draws light gray lines on
 * the left and right edges. Resizing and either property setter invalidate the panel, so the paint
 * handler redraws with the current size and settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Draderex.Ctrl.Extend
{
	/// <summary>
	/// Panel에 Outline을 넣어주는 컨트롤( 상하 한줄의 라인이 있는 PANEL)
	/// </summary>			
	public class SearchPanel : Panel
	{
		private Color m_OutLineColor = Color.Silver;
		private bool m_VerticalOutLine = false;
		private Pen penTop = new Pen(Color.LightGray, 1);
		private IContainer components = null;

		public SearchPanel()
		{
			InitializeComponent();
		}

		public SearchPanel(IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
		}


		private void SearchPanel_Paint(object sender, PaintEventArgs e)
		{
			// Returns at once when called directly with no event args.
			if (e == null || e.Graphics == null) return;

			// For a 200 by 40 panel these are 199 and 39: the fill covers all 200 by 40 pixels and
			// the bottom line runs along y 39, the last visible row.
			int iMaxX = this.Width - 1;
			int iMaxY = this.Height - 1;

			SolidBrush brush = new SolidBrush(BackColor);
			Rectangle rect = new Rectangle(0, 0, iMaxX + 1, iMaxY + 1);
			// Made on each paint from the current color and disposed at the end, unlike penTop,
			// which is kept for the panel's lifetime.
			Pen pen = new Pen(m_OutLineColor);
			e.Graphics.FillRectangle(brush, rect);

			e.Graphics.DrawLine(penTop, 0, 0, iMaxX, 0);
			e.Graphics.DrawLine(pen, 0, iMaxY, iMaxX, iMaxY);

			if (m_VerticalOutLine)
			{
				e.Graphics.DrawLine(penTop, 0, 0, 0, iMaxY);
				e.Graphics.DrawLine(penTop, iMaxX, 0, iMaxX, iMaxY);
			}

			pen.Dispose();			
		}

		private void SearchPanel_Resize(object sender, EventArgs e)
		{
			this.Invalidate();
		}


		public Color OutLineColor
		{
			get { return m_OutLineColor; }
			set
			{
				m_OutLineColor = value;
				this.Invalidate();
			}
		}

		/// <summary>
		/// Panel의 좌우에 라인을 표시할것인가
		/// </summary>
		public bool VerticalOutLine
		{
			get { return m_VerticalOutLine; }
			set
			{
				m_VerticalOutLine = value;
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
			//SearchPanel
			this.SuspendLayout();
			this.Paint += new PaintEventHandler(this.SearchPanel_Paint);
			this.Resize += new EventHandler(this.SearchPanel_Resize);
			this.ResumeLayout(false);
		}
	}
}
