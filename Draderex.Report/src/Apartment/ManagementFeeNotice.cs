/*
 * Fills in a management fee notice for each household when the report prints. ReportStart builds
 * two month captions once per run from the p_NoticeYYMM parameter. detail_Format then runs for
 * each data row: it writes household, date and payment text into the layout's text boxes, filters
 * the tables the caller supplies by the row's TenantCode, and binds the filtered views to two
 * subreports and a bar chart. The caller must set drInfo, dtItem, dtCheck, dtUseAmt and EndDate
 * before the report runs, because detail_Format reads them directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Chart;
using GrapeCity.ActiveReports.Chart.Graphics;
using System.Data;

namespace Draderex.Report.Apartment
{
	public partial class ManagementFeeNotice : GrapeCity.ActiveReports.SectionReport
	{

        /// <summary>
        /// Holds the office-wide text for every notice: receipt instructions NPRecvA and NPRecvB,
        /// TelNo, and Memo01 to Memo05.
        /// </summary>
        public DataRow drInfo = null;
        public DataTable dtItem = null;
        public DataTable dtCheck = null;
        public DataTable dtUseAmt = null;
        /// <summary>
        /// The payment due date, printed in three places as year, month and day.
        /// </summary>
        public DateTime EndDate;
        public bool IsChange = false;
        public bool IsViewAT = false;
        private string yymm = "";
        private string yymm2 = "";


		public ManagementFeeNotice()
		{
			//
			// 필요한 디자이너 지원이 이 생성자에 있어야 합니다.
			//
			InitializeComponent();
		}


        private void ManagementFeeNotice_ReportStart(object sender, EventArgs e)
        {
            // Characters 0-3 are read as the year and characters 5-6 as the month, so the
            // parameter needs at least seven characters in the form YYYY-MM; that form yields
            // "YYYY.MM 월분".
            yymm = string.Format("{0}.{1} 월분", this.Parameters["p_NoticeYYMM"].Value.ToString().Substring(0, 4), this.Parameters["p_NoticeYYMM"].Value.ToString().Substring(5, 2));
            yymm2 = string.Format("{0} 년 {1} 월분", this.Parameters["p_NoticeYYMM"].Value.ToString().Substring(0, 4), this.Parameters["p_NoticeYYMM"].Value.ToString().Substring(5, 2));
            labelChange.Visible = IsChange;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Any NPRecvType other than "0" counts as automatic transfer.
            bool isAT = this.Fields["NPRecvType"].Value.ToString() == "0" ? false : true;
            string hoName = string.Format("{0} 동  {1} 호", this.Fields["DongName"].Value.ToString(), this.Fields["HouseName"].Value.ToString());

            txtDongHo1.Text = hoName + " 귀하";
            txtDongHo2.Text = hoName;
            txtDongHo3.Text = hoName;
            txtDongHo4.Text = hoName;
            txtYYMM1.Text = yymm;
            txtYYMM2.Text = yymm2;
            txtYYMM3.Text = yymm;
            txtYYMM4.Text = yymm;

            txtNapNo1.Text = "입주자번호: " + this.Fields["NapNo"].Value.ToString();
            txtPaymentEndDate1.Text = string.Format("{0} 년 {1} 월 {2} 일", this.EndDate.Year, this.EndDate.Month, this.EndDate.Day);
            txtPaymentEndDate2.Text = string.Format("{0} 년 {1} 월 {2} 일", this.EndDate.Year, this.EndDate.Month, this.EndDate.Day);
            txtPaymentEndDate3.Text = string.Format("{0} 년 {1} 월 {2} 일", this.EndDate.Year, this.EndDate.Month, this.EndDate.Day);

            // The automatic-transfer tag shows only when the row is automatic transfer and
            // IsViewAT is set.
            txtAT.Text = (isAT && IsViewAT ? "자동이체세대" : "");

            if (isAT)
                txtRecvA.Text = string.Format("▶ 자동이체 ◀\r\n\r\n금융기관: {0}\r\n\r\n▷당월에 신청된 지동이체 사항은\r\n반영되지 않을 수도 있습니다.", this.Fields["ATBank"].Value.ToString());
            else
                txtRecvA.Text = this.drInfo["NPRecvA"].ToString();

            txtRecvB.Text = this.drInfo["NPRecvB"].ToString();

            txtCheckDC.Text = "";
            // Each nonzero discount adds one line, ended by the "\n" inside the format string, and
            // PadLeft(11) right-aligns the amount. For example, 1500 formats to "1,500 원\n", which
            // is 8 characters, so 3 spaces are added in front.
            if (Convert.ToDecimal(this.Fields["CostDC1"].Value) != 0) txtCheckDC.Text += ("전기료감면:" + Convert.ToDecimal(this.Fields["CostDC1"].Value).ToString("#,##0 원\n").PadLeft(11, ' '));
            if (Convert.ToDecimal(this.Fields["CostDC2"].Value) != 0) txtCheckDC.Text += ("수도료감면:" + Convert.ToDecimal(this.Fields["CostDC2"].Value).ToString("#,##0 원\n").PadLeft(11, ' '));
            
            txtTelNo .Text	= this.drInfo["TelNo"].ToString();
	        txtMemo1.Text	= this.drInfo["Memo01"].ToString();
	        txtMemo2.Text	= this.drInfo["Memo02"].ToString();
	        txtMemo3.Text	= this.drInfo["Memo03"].ToString();
	        txtMemo4.Text	= this.drInfo["Memo04"].ToString();
	        txtMemo5.Text	= this.drInfo["Memo05"].ToString();


            // The DefaultView filters are shared, so each row replaces the previous row's filter
            // before the subreports are rebuilt.
            dtItem.DefaultView.RowFilter  = "TenantCode='" + this.Fields["TenantCode"].Value.ToString() + "'";
            // The household code is the first 12 characters of TenantCode, so a shorter code
            // throws.
            dtCheck.DefaultView.RowFilter = "HouseCode='" + this.Fields["TenantCode"].Value.ToString().Substring(0, 12) + "'";

            ItemDetailReport subReport = new ItemDetailReport();
            subReport.DataSource = this.dtItem.DefaultView;
            subReport1.Report = subReport;

            CheckDetailReport subReport3 = new CheckDetailReport();
            subReport3.DataSource = this.dtCheck.DefaultView;
            subReport2.Report = subReport3;

            // The chart then plots LevyCost against MM for this tenant only.
            dtUseAmt.DefaultView.RowFilter = "TenantCode='" + this.Fields["TenantCode"].Value.ToString() + "'";
            chartControl1.DataSource = dtUseAmt.DefaultView;
            chartControl1.Series[0].ValueMemberX = "MM";
            chartControl1.Series[0].ValueMembersY = "LevyCost";
            chartControl1.Series[0].ColorPalette = ColorPalette.Classic;
            chartControl1.Series[0].Backdrop = new GrapeCity.ActiveReports.Chart.Graphics.Backdrop(Color.Orange);
        }
    }
}
