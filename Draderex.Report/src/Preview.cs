using System;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Viewer.Win;

namespace Draderex.Report
{
	/// <summary>
	/// Print preview of a report: runs the report it is given and shows its pages one at a time,
	/// with buttons for the previous and next page.
	/// </summary>
	public class Preview : Form
	{
		private readonly SectionReport report;
		private readonly Viewer viewer = new Viewer();
		private readonly ToolStrip tool = new ToolStrip();
		private readonly ToolStripButton btnPrev = new ToolStripButton("◀ 이전");
		private readonly ToolStripButton btnNext = new ToolStripButton("다음 ▶");
		private readonly ToolStripLabel lblPage = new ToolStripLabel();

		public Preview(SectionReport report)
		{
			this.report = report;
			this.Text = "미리보기";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Size = new Size(1200, 900);
			this.viewer.Dock = DockStyle.Fill;
			this.tool.Items.AddRange(new ToolStripItem[] { this.btnPrev, this.lblPage, this.btnNext });
			this.btnPrev.Click += (s, e) => ShowPage(this.viewer.PageIndex - 1);
			this.btnNext.Click += (s, e) => ShowPage(this.viewer.PageIndex + 1);
			this.Controls.Add(this.viewer);
			this.Controls.Add(this.tool);

			this.report.Run();
			this.viewer.Document = this.report.Document;
			ShowPage(0);
		}

		/// <summary>Shows page index (from 0), kept within the document.</summary>
		private void ShowPage(int index)
		{
			int count = this.report.Document.Pages.Count;
			index = Math.Max(0, Math.Min(index, count - 1));
			this.viewer.PageIndex = index;
			this.lblPage.Text = string.Format(" {0} / {1} ", count == 0 ? 0 : index + 1, count);
			this.btnPrev.Enabled = index > 0;
			this.btnNext.Enabled = index < count - 1;
		}
	}
}
