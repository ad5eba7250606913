// Stand-in for the reporting engine's WinForms viewer control (GrapeCity.ActiveReports.Viewer.Win): shows one page of a
// run report's Document at a time, drawn with GDI+, scrolling when the page is larger than the control.
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document;

namespace GrapeCity.ActiveReports.Viewer.Win
{
	public class Viewer : ScrollableControl
	{
		SectionDocument document;
		int pageIndex;
		const int Gap = 10;

		public Viewer()
		{
			AutoScroll = true;
			DoubleBuffered = true;
			BackColor = Color.DimGray;
		}

		/// <summary>The pages shown; setting it shows the first page.</summary>
		public SectionDocument Document
		{
			get { return document; }
			set { document = value; PageIndex = 0; }
		}

		/// <summary>Index of the page shown, from 0.</summary>
		public int PageIndex
		{
			get { return pageIndex; }
			set
			{
				pageIndex = value;
				Page p = CurrentPage;
				if (p != null)
					using (System.Drawing.Graphics g = CreateGraphics())
						AutoScrollMinSize = new Size((int)(p.Width * g.DpiX) + 2 * Gap, (int)(p.Height * g.DpiY) + 2 * Gap);
				Invalidate();
			}
		}

		Page CurrentPage => document != null && pageIndex >= 0 && pageIndex < document.Pages.Count ? document.Pages[pageIndex] : null;

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			CurrentPage?.Draw(e.Graphics, new PointF(AutoScrollPosition.X + Gap, AutoScrollPosition.Y + Gap));
		}
	}
}
