using System;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Comm
{
	/// <summary>
	/// Approval stamp box that the Apartment3 reports put into their page header (subReport1,
	/// about 3.41 x 0.91 in) when IsApproval is set: a "결재" column, then one cell per approver
	/// with its title on top and room for the stamp below.
	/// </summary>
	public class rApproval : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Approver titles of each approval line; the reports print line 0.
		/// </summary>
		private static readonly string[][] ApprovalLines =
		{
			new string[] { "담 당", "과 장", "관리소장", "감 사", "회 장" },
		};

		private ReportHeader reportHeader1;
		private Detail detail;

		public rApproval(int approvalLine)
		{
			InitializeComponent(ApprovalLines[approvalLine]);
		}

		private void InitializeComponent(string[] titles)
		{
			const float left = 0.3F, top = 0.02F, width = 3.38F, height = 0.86F, titleHeight = 0.2F;
			float cell = (width - left) / titles.Length;
			this.reportHeader1 = new ReportHeader();
			this.detail = new Detail();
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Height = top + height + 0.02F;
			this.detail.Name = "detail";
			this.detail.Height = 0F;

			Label caption = new Label();
			caption.Name = "labelApproval";
			caption.Left = 0F;
			caption.Top = top;
			caption.Width = left;
			caption.Height = height;
			caption.MultiLine = true;
			caption.Style = "text-align: center; vertical-align: middle; font-size: 9pt";
			caption.Text = "결\r\n\r\n재";
			this.reportHeader1.Controls.Add(caption);
			for (int i = 0; i < titles.Length; i++)
			{
				Label title = new Label();
				title.Name = "labelTitle" + i;
				title.Left = left + cell * i;
				title.Top = top;
				title.Width = cell;
				title.Height = titleHeight;
				title.Style = "text-align: center; vertical-align: middle; font-size: 9pt";
				title.Text = titles[i];
				this.reportHeader1.Controls.Add(title);
			}
			// Outer box, the line under the titles, and one divider left of each cell.
			AddLine("lineTop", 0F, top, width, top);
			AddLine("lineBottom", 0F, top + height, width, top + height);
			AddLine("lineLeft", 0F, top, 0F, top + height);
			AddLine("lineRight", width, top, width, top + height);
			AddLine("lineTitle", left, top + titleHeight, width, top + titleHeight);
			for (int i = 0; i < titles.Length; i++)
				AddLine("lineCell" + i, left + cell * i, top, left + cell * i, top + height);

			this.MasterReport = false;
			this.PrintWidth = width + 0.02F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
		}

		private void AddLine(string name, float x1, float y1, float x2, float y2)
		{
			Line line = new Line();
			line.Name = name;
			line.LineWeight = 1F;
			line.Left = Math.Min(x1, x2);
			line.Top = Math.Min(y1, y2);
			line.Width = Math.Abs(x2 - x1);
			line.Height = Math.Abs(y2 - y1);
			line.X1 = x1;
			line.Y1 = y1;
			line.X2 = x2;
			line.Y2 = y2;
			this.reportHeader1.Controls.Add(line);
		}
	}
}
