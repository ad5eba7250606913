/*
 * Fills in header and footer text at format time: a title built from the AccName field, and the
 * local print time.
 */
using System;
using System.Windows.Forms;
using GrapeCity.ActiveReports;

namespace Draderex.Report.Apartment6
{
	public partial class InoutLedgerReport : GrapeCity.ActiveReports.SectionReport
	{
		public InoutLedgerReport()
		{
			InitializeComponent();
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// String concatenation turns a null AccName into an empty string, so the title then
			// shows only the fixed suffix.
			textBox2.Text = Fields["AccName"].Value + "대장";
		}

		private void PageFooter_Format(object sender, System.EventArgs e)
		{
			textBox1.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
		}
	}
}
