/*
 * Reformats four numeric detail boxes on each row, using the decimal count from the Point
 * parameter, and stamps the print time into each page footer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports.Data;

namespace Draderex.Report.Apartment5
{
	/// <summary>
	/// r0223_3에 대한 요약 설명입니다.
	/// </summary>
	public partial class r0223_3 : SectionReport
	{
		#region Free code
		public r0223_3()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}
		#endregion

		private void detail_Format(object sender, EventArgs e)
		{
			string OutputFormat = "#,##0";

			// For Point 2, ".".PadRight(3,'0') gives ".00", so the format is "#,##0.00"; Point 0
			// leaves "#,##0.".
			OutputFormat += ".".PadRight(Convert.ToInt32(Parameters["Point"].Value) + 1, '0');

			// Overwrites the bound values in place; the other numeric boxes keep their
			// OutputFormat from resources.
			this.txtCheckValueB_CW1.Value = string.Format("{0:" + OutputFormat + "}", txtCheckValueB_CW1.Value);
			this.txtCheckValue_CW1.Value = string.Format("{0:" + OutputFormat + "}", txtCheckValue_CW1.Value);
			this.txtUsedAmt_CW1.Value = string.Format("{0:" + OutputFormat + "}", txtUsedAmt_CW1.Value);
			this.txtTotalAmt_CW1.Value = string.Format("{0:" + OutputFormat + "}", txtTotalAmt_CW1.Value);
		}

		private void pageFooter_Format(object sender, EventArgs e) {
			// Runs for each page footer, so the time is read when that page is formatted.
			this.textBox6.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
		}
	}
}
