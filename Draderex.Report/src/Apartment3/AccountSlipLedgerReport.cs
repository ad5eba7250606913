/*
 * Drives a ledger report whose layout changes at run time based on three public flags set before
 * it runs. ReportStart attaches the approval subreport, decides whether each ActName group starts
 * a new page, and shows or hides the daily-total sections. pageHeader_Format swaps the title and
 * period layout for page one. detail_Format prints a date only on the first row after the date
 * changes, tracking it in __slipdate, and shrinks the summary font to fit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment3
{
    public partial class AccountSlipLedgerReport : GrapeCity.ActiveReports.SectionReport
    {
        public bool IsApproval = false;
        public bool IsPageDiv = false;
        public bool IsSumDay = false;
        /// <summary>
        /// Last date printed in the detail. Because no slip date equals the 1900 starting value,
        /// the first dated row always shows its date.
        /// </summary>
        DateTime __slipdate = new DateTime(1900, 1, 1);

        Font font = new Font("굴림", 9F);

        public AccountSlipLedgerReport()
        {
            InitializeComponent();
        }

        private void AccountSlipLedgerReport_ReportStart(object sender, EventArgs e)
        {
            if (IsApproval)
            {
                Draderex.Report.Comm.rApproval rpt = new Comm.rApproval(0);

                subReport1.Report = rpt;
            }

            // Overrides the designer's NewPage.Before, so groups break pages only when IsPageDiv
            // is set.
            groupHeader1.NewPage = IsPageDiv ? NewPage.Before : NewPage.None;
            groupHeader2.Visible = IsSumDay;
            groupFooter2.Visible = IsSumDay;
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            if (IsApproval && this.PageNumber == 1)
            {
                txtp_Title1.Alignment = TextAlignment.Left;
                txtp_Between1.Visible = true;
                txtp_Between2.Visible = false;

                subReport1.Visible = true;
            }
            else
            {
                txtp_Title1.Alignment = TextAlignment.Right;
                txtp_Between1.Visible = false;
                txtp_Between2.Visible = true;

                subReport1.Visible = false;
            }

            // The title reads the current row's ActName, which is the group's account when each
            // group starts its own page.
            if(IsPageDiv)
                txtp_Title1.Text = this.Parameters["p_Title"].Value.ToLower() + " (" + this.Fields["ActName"].Value.ToString() + ")";
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // A null date resets the tracker, so the next dated row shows its date even if it
            // matches the earlier one.
            if (this.Fields["SlipDate"].Value == DBNull.Value)
            {
                __slipdate = new DateTime(1900, 1, 1);
                txtSlipDate1.Visible = false;
            }
            else if (__slipdate != Convert.ToDateTime(this.Fields["SlipDate"].Value))
            {
                __slipdate = Convert.ToDateTime(this.Fields["SlipDate"].Value);
                txtSlipDate1.Visible = true;
            }
            else
            { 
                txtSlipDate1.Visible = false;
            }

            line12.Visible = (this.Fields["SlipDate"].Value != DBNull.Value);

            int summaryWidth = TextRenderer.MeasureText((this.Fields["Summary"].Value).ToString(), font).Width;
            int fontSize = 9;

            // Pixel width measured at 9pt picks the size: 300 gives 8, 330 gives 7, 400 gives 6,
            // 500 gives 5.
            if (summaryWidth < 310)
                fontSize = 8;
            else if (summaryWidth < 360)
                fontSize = 7;
            else if (summaryWidth < 440)
                fontSize = 6;
            else
                fontSize = 5;

            txtSummary1.Font = new System.Drawing.Font("굴림", fontSize);
        }

        private void groupHeader2_AfterPrint(object sender, EventArgs e)
        {
            // Hides the daily-total footer for rows that have no slip date.
            groupFooter2.Visible = (this.Fields["SlipDate"].Value != DBNull.Value);
        }
    }
}
