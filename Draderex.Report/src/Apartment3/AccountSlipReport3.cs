/*
 * Switches a paged account listing between a plain layout and an approval layout based on the
 * public IsApproval flag. ReportStart reads the flag once to attach the approval subreport and
 * pick a period text box, and each page header format reads it again to place the title.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment3
{
    /// <summary>
    /// AccountSlipReport3 에 대한 요약 설명입니다.
    /// </summary>
    public partial class AccountSlipReport3 : GrapeCity.ActiveReports.SectionReport
    {
        public AccountSlipReport3()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }

        /// <summary>
        /// Set this before the report runs, since ReportStart reads it once.
        /// </summary>
        public bool IsApproval = false;
        
        private void AccountSlipReport3_ReportStart(object sender, EventArgs e)
        {
            if (IsApproval)
            {
                // Only approval mode attaches a report; otherwise subReport1 keeps the null report
                // the designer gives it.
                Draderex.Report.Comm.rApproval rpt = new Draderex.Report.Comm.rApproval(0);
                this.subReport1.Report = rpt;
            }

            // Both boxes show p_Between, and exactly one is visible: the upper-left one for
            // approval forms, the centred lower one otherwise.
            this.txtp_Between1.Visible = IsApproval;
            this.txtp_Between2.Visible = !IsApproval;
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Only page one of an approval form shows the approval block. There the title is
            // left-aligned, clear of the subreport on the right; every other page hides the block
            // and centres the title.
            if (IsApproval && this.PageNumber == 1)
            {
                this.txtp_Title1.Alignment = TextAlignment.Left;
                this.subReport1.Visible = true;
            }
            else
            {
                this.txtp_Title1.Alignment = TextAlignment.Center;
                this.subReport1.Visible = false;
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }
    }
}
