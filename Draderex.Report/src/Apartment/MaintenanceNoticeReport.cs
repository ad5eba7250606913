/*
 * Prints one page per data-source record as a notice for a single household, filling a fixed
 * layout of text boxes, two subreports and a line chart. Before running, the caller must set
 * drInfo, the three tables, EndDate, the two flags and the p_NoticeYYMM parameter. ReportStart
 * runs once and builds the two month captions from p_NoticeYYMM. detail_Format then runs for each
 * record: it copies fields and drInfo values into the boxes, then re-filters the shared tables'
 * DefaultViews by the record's TenantCode. Each subreport and the chart is rebound to those
 * filtered views.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports.Chart;
using GrapeCity.ActiveReports.Chart.Graphics;


namespace Draderex.Report.Apartment
{
	public class MaintenanceNoticeReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Due date printed in three places by detail_Format. Only its year, month and day are
		/// used, so the time part has no effect.
		/// </summary>
		public System.DateTime EndDate;
		public MaintenanceNoticeReport()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Single row shared by every record; supplies NPRecvA, NPRecvB, TelNo and Memo01 to
		/// Memo05. It starts null and detail_Format reads it without a check, so it must be set
		/// before the report runs.
		/// </summary>
		public System.Data.DataRow drInfo = null;
		/// <summary>
		/// Rows for the first subreport, filtered per record on the TenantCode column.
		/// </summary>
		public System.Data.DataTable dtItem = null;
		/// <summary>
		/// Rows for the second subreport, filtered per record on a HouseCode column, which is
		/// matched against the first 12 characters of TenantCode.
		/// </summary>
		public System.Data.DataTable dtCheck = null;
		/// <summary>
		/// Chart data, filtered per record on TenantCode; must have MM (X values) and LevyCost (Y
		/// values) columns.
		/// </summary>
		public System.Data.DataTable dtUseAmt = null;
		/// <summary>
		/// Read once in ReportStart to show or hide labelChange for the whole run.
		/// </summary>
		public bool IsChange = false;
		/// <summary>
		/// Shows the txtAT marker only when it is set and the record's NPRecvType is not "0";
		/// otherwise the box is blank.
		/// </summary>
		public bool IsViewAT = false;

		/// <summary>
		/// Month caption in "YYYY.MM 월분" form, computed once in ReportStart and reused on every
		/// page.
		/// </summary>
		string yymm = "";
		/// <summary>
		/// Longer "YYYY 년 MM 월분" form of the same month, used only by txtYYMM2.
		/// </summary>
		string yymm2 = "";

		/// <summary>
		/// Runs once before any record is formatted, so captions computed here are ready when
		/// detail_Format runs.
		/// </summary>
		private void MaintenanceNoticeReport_ReportStart(object sender, System.EventArgs eArgs)
		{
			// Takes characters 0–3 as the year and 5–6 as the month, skipping the separator at
			// index 4. A parameter shorter than 7 characters, including the empty default, makes
			// Substring throw.
			yymm = string.Format("{0}.{1} 월분", this.Parameters["p_NoticeYYMM"].Value.ToString().Substring(0, 4), this.Parameters["p_NoticeYYMM"].Value.ToString().Substring(5, 2));
			yymm2 = string.Format("{0} 년 {1} 월분", this.Parameters["p_NoticeYYMM"].Value.ToString().Substring(0, 4), this.Parameters["p_NoticeYYMM"].Value.ToString().Substring(5, 2));

			// Set once per run, not per record, so every page shares the same visibility.
			labelChange.Visible = IsChange;
		}

		/// <summary>
		/// Runs once per detail record, which fills a whole page. Every control set here is
		/// overwritten on the next record, so nothing carries over between households.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			// Only the exact string "0" counts as not automatic; an empty string or any other code
			// is treated as automatic transfer.
			bool isAT = (this.Fields["NPRecvType"].Value.ToString() == "0" ? false : true);

			// Built once and reused in four boxes; only the first box gets the 귀하 suffix.
			string dhStr = string.Format("{0} 동  {1} 호", this.Fields["DongName"].Value.ToString(), this.Fields["HouseName"].Value.ToString());

			txtDongHo1.Text = dhStr + " 귀하";
			txtDongHo2.Text = dhStr;
			txtDongHo3.Text = dhStr;
			txtDongHo4.Text = dhStr;

			txtYYMM1.Text = yymm;
			txtYYMM2.Text = yymm2;
			txtYYMM3.Text = yymm;
			txtYYMM4.Text = yymm;

			txtNapNo1.Text = "입주자번호: " + this.Fields["NapNo"].Value.ToString();
			// Year, month and day are printed without zero padding, so month 3 and day 5 appear as
			// "3 월 5 일".
			txtPaymentEndDate1.Text = string.Format("{0} 년 {1} 월 {2} 일", EndDate.Year, EndDate.Month, EndDate.Day);
			txtPaymentEndDate2.Text = string.Format("{0} 년 {1} 월 {2} 일", EndDate.Year, EndDate.Month, EndDate.Day);
			txtPaymentEndDate3.Text = string.Format("{0} 년 {1} 월 {2} 일", EndDate.Year, EndDate.Month, EndDate.Day);


			txtAT.Text = isAT && IsViewAT ? "자동이체세대" : "";							

			// Automatic-transfer records get a fixed 자동이체 block naming the bank from ATBank. Other
			// records get drInfo's NPRecvA text, so the two cases never mix in txtRecvA.
			if (isAT)
				txtRecvA.Text = string.Format("▶ 자동이체 ◀\r\n\r\n금융기관: {0}\r\n\r\n▷당월에 신청된 지동이체 사항은\r\n반영되지 않을 수도 있습니다.", this.Fields["ATBank"].Value.ToString());
			else
				txtRecvA.Text = drInfo["NPRecvA"].ToString();

			// txtRecvB takes the same drInfo text for every record, whatever the transfer type.
			txtRecvB.Text = drInfo["NPRecvB"].ToString();

			// Cleared first because the box keeps the previous record's text; without this,
			// discount lines from earlier pages would pile up.
			txtCheckDC.Text = "";
			// A line is added only for a nonzero amount, so negatives also print. Each line is
			// formatted with thousands separators and a trailing newline, then left-padded to 11
			// characters; for example, 12345 becomes "12,345 원\n" (9 characters) with two leading
			// spaces.
			if (Convert.ToDecimal(this.Fields["CostDC1"].Value) != 0)
				txtCheckDC.Text += "전기료감면:" + Convert.ToDecimal(this.Fields["CostDC1"].Value).ToString("#,##0 원\n").PadLeft(11);
			if (Convert.ToDecimal(this.Fields["CostDC2"].Value) != 0)
				txtCheckDC.Text += "수도료감면:" + Convert.ToDecimal(this.Fields["CostDC2"].Value).ToString("#,##0 원\n").PadLeft(11);

			txtTelNo.Text = drInfo["TelNo"].ToString();
			txtMemo1.Text = drInfo["Memo01"].ToString();
			txtMemo2.Text = drInfo["Memo02"].ToString();
			txtMemo3.Text = drInfo["Memo03"].ToString();
			txtMemo4.Text = drInfo["Memo04"].ToString();
			txtMemo5.Text = drInfo["Memo05"].ToString();

			// DefaultView is shared across records, so this filter replaces the previous
			// household's filter; the subreport created below sees only the current tenant's rows.
			dtItem.DefaultView.RowFilter = "TenantCode='" + this.Fields["TenantCode"].Value.ToString() + "'";
			// Uses the first 12 characters of TenantCode as the house key; a shorter code makes
			// Substring throw.
			dtCheck.DefaultView.RowFilter = "HouseCode='" + this.Fields["TenantCode"].Value.ToString().Substring(0,12) + "'";

			// A new subreport instance is created per record so each page binds to the view as
			// filtered just above.
			ItemDetailReport rpt1 = new ItemDetailReport();
			rpt1.DataSource = dtItem.DefaultView;
			subReport1.Report = rpt1;

			CheckDetailReport rpt2 = new CheckDetailReport();
			rpt2.DataSource = dtCheck.DefaultView;
			subReport2.Report = rpt2;

			// Filtered before the chart is rebound on the next line, so the series plots only this
			// tenant's MM/LevyCost points.
			dtUseAmt.DefaultView.RowFilter = "TenantCode='" + this.Fields["TenantCode"].Value.ToString() + "'";
			chartControl1.DataSource = dtUseAmt.DefaultView;
			chartControl1.Series[0].ValueMemberX = "MM";
			chartControl1.Series[0].ValueMembersY = "LevyCost";
			// Replaces the Fire palette set in InitializeComponent with the enum's default value
			// on every record.
			chartControl1.Series[0].ColorPalette = default(GrapeCity.ActiveReports.Chart.ColorPalette);

			// Gives the series a gray backdrop, set again for each record.
			chartControl1.Series[0].Backdrop = new GrapeCity.ActiveReports.Chart.Graphics.Backdrop(System.Drawing.Color.Gray);
			
		}

		/// <summary>
		/// Only delegates to the base class; no extra resources are held here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader = null;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail = null;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseHolder1 = null;

        /// <summary>
        /// Each Field declared here and registered in InitializeComponent is read either by a text
        /// box's DataField or by name through this.Fields in detail_Format. A name used there must
        /// match a column in the data source.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field DongName;
        private GrapeCity.ActiveReports.Data.Field HouseName;
        private GrapeCity.ActiveReports.Data.Field HouseHolder;
        private GrapeCity.ActiveReports.Data.Field NapNo;
        private GrapeCity.ActiveReports.Data.Field TLCost;
        private GrapeCity.ActiveReports.Data.Field NLCost;
        private GrapeCity.ActiveReports.Data.Field NDCost;
        private GrapeCity.ActiveReports.Data.Field GSCost;
        private GrapeCity.ActiveReports.Data.Field BFCost;
        private GrapeCity.ActiveReports.Data.Field ADCost;
        private GrapeCity.ActiveReports.Data.Field AFCost;
        private GrapeCity.ActiveReports.Data.Field PaymentEndDate;
        private GrapeCity.ActiveReports.Data.Field RecvAT;
        private GrapeCity.ActiveReports.Data.Field IsLeaving;
        private GrapeCity.ActiveReports.Data.Field BarString;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNapNo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongHo1;
        /// <summary>
        /// Its text is set per record in detail_Format; the designer text is only a placeholder.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAT;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTLCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNLCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNDCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtGSCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBFCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtADCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAFCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPaymentEndDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongHo3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongHo4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPaymentEndDate2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPaymentEndDate3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTelNo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongHo2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtYYMM2;
        /// <summary>
        /// Both subreports start with Report null; detail_Format assigns a fresh report to each one
        /// on every record.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvA;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvB;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        /// <summary>
        /// Must be a string of at least 7 characters; ReportStart slices year and month from it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NoticeYYMM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMemo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMemo2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMemo3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMemo4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMemo5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtYYMM1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtYYMM3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtYYMM4;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape4;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape8;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Label label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label label15;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Label label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label label18;
        private GrapeCity.ActiveReports.SectionReportModel.Label label22;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape11;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape12;
        private GrapeCity.ActiveReports.SectionReportModel.Label label24;
        private GrapeCity.ActiveReports.SectionReportModel.Label label25;
        private GrapeCity.ActiveReports.SectionReportModel.Label label26;
        private GrapeCity.ActiveReports.SectionReportModel.Label label27;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape13;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape14;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape15;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Label label28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape6;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape19;
        private GrapeCity.ActiveReports.SectionReportModel.Label label29;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape17;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape18;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape20;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape21;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape22;
        private GrapeCity.ActiveReports.SectionReportModel.Label label31;
        private GrapeCity.ActiveReports.SectionReportModel.Label label32;
        /// <summary>
        /// Multiline box filled by detail_Format with zero, one or two discount lines.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckDC;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture2;
        private GrapeCity.ActiveReports.Data.Field CostDC1;
        private GrapeCity.ActiveReports.Data.Field CostDC2;
        private GrapeCity.ActiveReports.Data.Field ATBank;
        private GrapeCity.ActiveReports.Data.Field NPRecvType;
        private GrapeCity.ActiveReports.SectionReportModel.Label label33;
        private GrapeCity.ActiveReports.SectionReportModel.Label label34;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape23;
        private GrapeCity.ActiveReports.SectionReportModel.Label label35;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape24;
        private GrapeCity.ActiveReports.SectionReportModel.Label label36;
        /// <summary>
        /// Hidden in the designer; ReportStart makes it visible only when IsChange is true.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelChange;
        /// <summary>
        /// Line-type chart whose axes, labels, ticks and legend are all hidden or transparent; its
        /// data source and value columns are set per record in detail_Format.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ChartControl chartControl1;
        private GrapeCity.ActiveReports.Data.Field TenantCode;
		#endregion

		#region ActiveReports Designer generated code
        /// <summary>
        /// Builds the fixed layout of one detail section, 11.42 in tall, on an 8.5 × 11 in page
        /// with zero margins and empty header and footer. It also hooks detail_Format to the detail
        /// section's Format event and the start handler to ReportStart, and registers the
        /// calculated fields and the two parameters. Amount boxes bind directly to their Fields
        /// through DataField, with formats read from the resource file, while detail_Format fills
        /// the boxes that have no DataField.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaintenanceNoticeReport));
			GrapeCity.ActiveReports.Chart.ChartArea chartArea1 = new GrapeCity.ActiveReports.Chart.ChartArea();
			GrapeCity.ActiveReports.Chart.Axis axis1 = new GrapeCity.ActiveReports.Chart.Axis();
			GrapeCity.ActiveReports.Chart.Axis axis2 = new GrapeCity.ActiveReports.Chart.Axis();
			GrapeCity.ActiveReports.Chart.Axis axis3 = new GrapeCity.ActiveReports.Chart.Axis();
			GrapeCity.ActiveReports.Chart.Axis axis4 = new GrapeCity.ActiveReports.Chart.Axis();
			GrapeCity.ActiveReports.Chart.Axis axis5 = new GrapeCity.ActiveReports.Chart.Axis();
			GrapeCity.ActiveReports.Chart.Legend legend1 = new GrapeCity.ActiveReports.Chart.Legend();
			GrapeCity.ActiveReports.Chart.Title title1 = new GrapeCity.ActiveReports.Chart.Title();
			GrapeCity.ActiveReports.Chart.Title title2 = new GrapeCity.ActiveReports.Chart.Title();
			GrapeCity.ActiveReports.Chart.Series series1 = new GrapeCity.ActiveReports.Chart.Series();
			GrapeCity.ActiveReports.Chart.Title title3 = new GrapeCity.ActiveReports.Chart.Title();
			GrapeCity.ActiveReports.Chart.Title title4 = new GrapeCity.ActiveReports.Chart.Title();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.shape17 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape18 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape10 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape11 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape8 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape7 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.txtHouseHolder1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNapNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDongHo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAT = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTLCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNLCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtGSCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtADCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAFCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPaymentEndDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDongHo3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDongHo4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTelNo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDongHo2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtRecvA = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtRecvB = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMemo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMemo2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMemo3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMemo4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMemo5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_AptName2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_AptName3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_AptName4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.shape4 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape5 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtPaymentEndDate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.shape9 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPaymentEndDate3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.subReport2 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.shape12 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.shape13 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape14 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape15 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape16 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.shape6 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape19 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.picture2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.shape20 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtBFCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.shape21 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.shape22 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtCheckDC = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.shape23 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.shape24 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelChange = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.chartControl1 = new GrapeCity.ActiveReports.SectionReportModel.ChartControl();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.DongName = new GrapeCity.ActiveReports.Data.Field();
			this.HouseName = new GrapeCity.ActiveReports.Data.Field();
			this.HouseHolder = new GrapeCity.ActiveReports.Data.Field();
			this.NapNo = new GrapeCity.ActiveReports.Data.Field();
			this.TLCost = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost = new GrapeCity.ActiveReports.Data.Field();
			this.GSCost = new GrapeCity.ActiveReports.Data.Field();
			this.BFCost = new GrapeCity.ActiveReports.Data.Field();
			this.ADCost = new GrapeCity.ActiveReports.Data.Field();
			this.AFCost = new GrapeCity.ActiveReports.Data.Field();
			this.RecvAT = new GrapeCity.ActiveReports.Data.Field();
			this.IsLeaving = new GrapeCity.ActiveReports.Data.Field();
			this.BarString = new GrapeCity.ActiveReports.Data.Field();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NoticeYYMM = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.CostDC1 = new GrapeCity.ActiveReports.Data.Field();
			this.CostDC2 = new GrapeCity.ActiveReports.Data.Field();
			this.ATBank = new GrapeCity.ActiveReports.Data.Field();
			this.NPRecvType = new GrapeCity.ActiveReports.Data.Field();
			this.TenantCode = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseHolder1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNapNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongHo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTLCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGSCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtADCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAFCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaymentEndDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongHo3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongHo4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTelNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongHo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecvA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecvB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaymentEndDate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaymentEndDate3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBFCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckDC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape17,
            this.shape18,
            this.shape10,
            this.shape11,
            this.shape8,
            this.shape7,
            this.shape3,
            this.shape2,
            this.txtHouseHolder1,
            this.txtNapNo1,
            this.txtDongHo1,
            this.txtAT,
            this.txtTLCost1,
            this.txtNLCost1,
            this.txtNDCost1,
            this.txtGSCost1,
            this.txtADCost1,
            this.txtAFCost1,
            this.txtPaymentEndDate1,
            this.txtDongHo3,
            this.txtDongHo4,
            this.textBox6,
            this.textBox7,
            this.txtTelNo,
            this.txtDongHo2,
            this.txtYYMM2,
            this.txtRecvA,
            this.txtRecvB,
            this.txtMemo1,
            this.txtMemo2,
            this.txtMemo3,
            this.txtMemo4,
            this.txtMemo5,
            this.txtp_AptName1,
            this.txtp_AptName2,
            this.txtp_AptName3,
            this.txtp_AptName4,
            this.txtYYMM1,
            this.txtYYMM3,
            this.txtYYMM4,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.shape1,
            this.label1,
            this.shape4,
            this.shape5,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.line6,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.label7,
            this.label8,
            this.label9,
            this.label10,
            this.label12,
            this.label13,
            this.label14,
            this.line16,
            this.line17,
            this.line18,
            this.label20,
            this.label21,
            this.label15,
            this.txtPaymentEndDate2,
            this.shape9,
            this.line13,
            this.line14,
            this.line15,
            this.label17,
            this.label18,
            this.label22,
            this.textBox9,
            this.textBox10,
            this.txtPaymentEndDate3,
            this.label23,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.subReport2,
            this.shape12,
            this.label24,
            this.label25,
            this.label26,
            this.label27,
            this.shape13,
            this.shape14,
            this.shape15,
            this.shape16,
            this.line21,
            this.line22,
            this.line27,
            this.label28,
            this.line28,
            this.shape6,
            this.shape19,
            this.label29,
            this.picture2,
            this.label31,
            this.shape20,
            this.label11,
            this.txtBFCost1,
            this.line12,
            this.shape21,
            this.textBox5,
            this.label19,
            this.line19,
            this.shape22,
            this.textBox8,
            this.label16,
            this.line20,
            this.label32,
            this.txtCheckDC,
            this.subReport1,
            this.label33,
            this.label34,
            this.shape23,
            this.label35,
            this.shape24,
            this.label36,
            this.labelChange,
            this.chartControl1});
			this.detail.Height = 11.42426F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// shape17
			// 
			this.shape17.BackColor = System.Drawing.Color.Gainsboro;
			this.shape17.Height = 0.4330709F;
			this.shape17.Left = 3.601969F;
			this.shape17.LineColor = System.Drawing.Color.Lavender;
			this.shape17.Name = "shape17";
			this.shape17.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(20F, null, null, null, null);
			this.shape17.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape17.Top = 5.976772F;
			this.shape17.Width = 1.653937F;
			// 
			// shape18
			// 
			this.shape18.BackColor = System.Drawing.Color.White;
			this.shape18.Height = 0.2519685F;
			this.shape18.Left = 3.621655F;
			this.shape18.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.shape18.Name = "shape18";
			this.shape18.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(20F, null, null, null, null);
			this.shape18.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape18.Top = 6.135828F;
			this.shape18.Width = 1.614567F;
			// 
			// shape10
			// 
			this.shape10.BackColor = System.Drawing.Color.DarkGray;
			this.shape10.Height = 1.240158F;
			this.shape10.Left = 5.374016F;
			this.shape10.LineColor = System.Drawing.Color.DarkGray;
			this.shape10.Name = "shape10";
			this.shape10.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape10.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape10.Top = 6.377953F;
			this.shape10.Width = 2.48189F;
			// 
			// shape11
			// 
			this.shape11.BackColor = System.Drawing.Color.White;
			this.shape11.Height = 1.031496F;
			this.shape11.Left = 5.393701F;
			this.shape11.LineColor = System.Drawing.Color.White;
			this.shape11.Name = "shape11";
			this.shape11.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape11.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape11.Top = 6.56693F;
			this.shape11.Width = 2.441732F;
			// 
			// shape8
			// 
			this.shape8.Height = 0.8885827F;
			this.shape8.Left = 3.609055F;
			this.shape8.LineColor = System.Drawing.Color.DimGray;
			this.shape8.Name = "shape8";
			this.shape8.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(6F, null, null, null, null);
			this.shape8.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape8.Top = 8.535434F;
			this.shape8.Width = 1.98819F;
			// 
			// shape7
			// 
			this.shape7.Height = 1.555118F;
			this.shape7.Left = 3.602362F;
			this.shape7.LineColor = System.Drawing.Color.DimGray;
			this.shape7.Name = "shape7";
			this.shape7.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(6F, null, null, null, null);
			this.shape7.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape7.Top = 4.35315F;
			this.shape7.Width = 1.645833F;
			// 
			// shape3
			// 
			this.shape3.BackColor = System.Drawing.Color.Gainsboro;
			this.shape3.Height = 0.2362205F;
			this.shape3.Left = 0.3937008F;
			this.shape3.LineColor = System.Drawing.Color.Gainsboro;
			this.shape3.LineWeight = 0F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(25F, null, null, null, null);
			this.shape3.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape3.Top = 4.015749F;
			this.shape3.Width = 7.480316F;
			// 
			// shape2
			// 
			this.shape2.BackColor = System.Drawing.Color.Gainsboro;
			this.shape2.Height = 0.3740157F;
			this.shape2.Left = 0.5307087F;
			this.shape2.LineColor = System.Drawing.Color.Gainsboro;
			this.shape2.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Transparent;
			this.shape2.LineWeight = 0F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(50F, null, null, null, null);
			this.shape2.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape2.Top = 0.6299213F;
			this.shape2.Width = 1.595276F;
			// 
			// txtHouseHolder1
			// 
			this.txtHouseHolder1.DataField = "HouseHolder";
			this.txtHouseHolder1.Height = 0.1979167F;
			this.txtHouseHolder1.Left = 5.074803F;
			this.txtHouseHolder1.MultiLine = false;
			this.txtHouseHolder1.Name = "txtHouseHolder1";
			this.txtHouseHolder1.Style = "font-size: 12pt; font-weight: bold; text-align: right";
			this.txtHouseHolder1.Text = "txtHouseHolder1";
			this.txtHouseHolder1.Top = 3.169291F;
			this.txtHouseHolder1.Width = 2.716536F;
			// 
			// txtNapNo1
			// 
			this.txtNapNo1.Height = 0.2F;
			this.txtNapNo1.Left = 5.153543F;
			this.txtNapNo1.Name = "txtNapNo1";
			this.txtNapNo1.Style = "font-weight: bold; text-align: right";
			this.txtNapNo1.Text = "txtNapNo1";
			this.txtNapNo1.Top = 0.7657481F;
			this.txtNapNo1.Width = 2.637795F;
			// 
			// txtDongHo1
			// 
			this.txtDongHo1.Height = 0.2362204F;
			this.txtDongHo1.Left = 5.074803F;
			this.txtDongHo1.MultiLine = false;
			this.txtDongHo1.Name = "txtDongHo1";
			this.txtDongHo1.Style = "font-size: 14pt; font-weight: bold; text-align: right";
			this.txtDongHo1.Text = "txtDongHo1";
			this.txtDongHo1.Top = 2.814961F;
			this.txtDongHo1.Width = 2.716536F;
			// 
			// txtAT
			// 
			this.txtAT.Height = 0.1979167F;
			this.txtAT.Left = 5.074803F;
			this.txtAT.MultiLine = false;
			this.txtAT.Name = "txtAT";
			this.txtAT.Style = "font-size: 12pt; font-weight: bold; text-align: right";
			this.txtAT.Text = "txtAT";
			this.txtAT.Top = 3.444882F;
			this.txtAT.Width = 2.716536F;
			// 
			// txtTLCost1
			// 
			this.txtTLCost1.DataField = "TLCost";
			this.txtTLCost1.Height = 0.1921265F;
			this.txtTLCost1.Left = 4.212599F;
			this.txtTLCost1.Name = "txtTLCost1";
			this.txtTLCost1.OutputFormat = resources.GetString("txtTLCost1.OutputFormat");
			this.txtTLCost1.Style = "text-align: right";
			this.txtTLCost1.Text = "txtTLCost1";
			this.txtTLCost1.Top = 4.39252F;
			this.txtTLCost1.Width = 1F;
			// 
			// txtNLCost1
			// 
			this.txtNLCost1.DataField = "NLCost";
			this.txtNLCost1.Height = 0.1921265F;
			this.txtNLCost1.Left = 4.212599F;
			this.txtNLCost1.Name = "txtNLCost1";
			this.txtNLCost1.OutputFormat = resources.GetString("txtNLCost1.OutputFormat");
			this.txtNLCost1.Style = "text-align: right";
			this.txtNLCost1.Text = "txtNLCost1";
			this.txtNLCost1.Top = 4.614567F;
			this.txtNLCost1.Width = 1F;
			// 
			// txtNDCost1
			// 
			this.txtNDCost1.DataField = "NDCost";
			this.txtNDCost1.Height = 0.1921265F;
			this.txtNDCost1.Left = 4.212599F;
			this.txtNDCost1.Name = "txtNDCost1";
			this.txtNDCost1.OutputFormat = resources.GetString("txtNDCost1.OutputFormat");
			this.txtNDCost1.Style = "text-align: right";
			this.txtNDCost1.Text = "txtNDCost1";
			this.txtNDCost1.Top = 4.823229F;
			this.txtNDCost1.Width = 1F;
			// 
			// txtGSCost1
			// 
			this.txtGSCost1.DataField = "GSCost";
			this.txtGSCost1.Height = 0.1921265F;
			this.txtGSCost1.Left = 4.212599F;
			this.txtGSCost1.Name = "txtGSCost1";
			this.txtGSCost1.OutputFormat = resources.GetString("txtGSCost1.OutputFormat");
			this.txtGSCost1.Style = "text-align: right";
			this.txtGSCost1.Text = "txtGSCost1";
			this.txtGSCost1.Top = 5.054718F;
			this.txtGSCost1.Width = 1F;
			// 
			// txtADCost1
			// 
			this.txtADCost1.DataField = "ADCost";
			this.txtADCost1.Height = 0.1921265F;
			this.txtADCost1.Left = 4.212599F;
			this.txtADCost1.Name = "txtADCost1";
			this.txtADCost1.OutputFormat = resources.GetString("txtADCost1.OutputFormat");
			this.txtADCost1.Style = "text-align: right";
			this.txtADCost1.Text = "txtADCost1";
			this.txtADCost1.Top = 5.50315F;
			this.txtADCost1.Width = 1F;
			// 
			// txtAFCost1
			// 
			this.txtAFCost1.DataField = "AFCost";
			this.txtAFCost1.Height = 0.1921265F;
			this.txtAFCost1.Left = 4.212599F;
			this.txtAFCost1.Name = "txtAFCost1";
			this.txtAFCost1.OutputFormat = resources.GetString("txtAFCost1.OutputFormat");
			this.txtAFCost1.Style = "text-align: right";
			this.txtAFCost1.Text = "txtAFCost1";
			this.txtAFCost1.Top = 5.725591F;
			this.txtAFCost1.Width = 1F;
			// 
			// txtPaymentEndDate1
			// 
			this.txtPaymentEndDate1.Height = 0.2F;
			this.txtPaymentEndDate1.Left = 3.769686F;
			this.txtPaymentEndDate1.MultiLine = false;
			this.txtPaymentEndDate1.Name = "txtPaymentEndDate1";
			this.txtPaymentEndDate1.OutputFormat = resources.GetString("txtPaymentEndDate1.OutputFormat");
			this.txtPaymentEndDate1.Style = "font-weight: bold; text-align: center";
			this.txtPaymentEndDate1.Text = "txtPaymentEndDate1";
			this.txtPaymentEndDate1.Top = 6.177953F;
			this.txtPaymentEndDate1.Width = 1.318897F;
			// 
			// txtDongHo3
			// 
			this.txtDongHo3.Height = 0.1979167F;
			this.txtDongHo3.Left = 4.070867F;
			this.txtDongHo3.MultiLine = false;
			this.txtDongHo3.Name = "txtDongHo3";
			this.txtDongHo3.Text = "txtDongHo3";
			this.txtDongHo3.Top = 8.129922F;
			this.txtDongHo3.Width = 1.240158F;
			// 
			// txtDongHo4
			// 
			this.txtDongHo4.Height = 0.1979167F;
			this.txtDongHo4.Left = 6.299213F;
			this.txtDongHo4.MultiLine = false;
			this.txtDongHo4.Name = "txtDongHo4";
			this.txtDongHo4.Text = "txtDongHo4";
			this.txtDongHo4.Top = 8.121655F;
			this.txtDongHo4.Width = 1.240158F;
			// 
			// textBox6
			// 
			this.textBox6.DataField = "ADCost";
			this.textBox6.Height = 0.1921265F;
			this.textBox6.Left = 4.455514F;
			this.textBox6.Name = "textBox6";
			this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
			this.textBox6.Style = "text-align: right";
			this.textBox6.Text = "txtADCost1";
			this.textBox6.Top = 8.785956F;
			this.textBox6.Width = 1F;
			// 
			// textBox7
			// 
			this.textBox7.DataField = "AFCost";
			this.textBox7.Height = 0.1921265F;
			this.textBox7.Left = 4.455514F;
			this.textBox7.Name = "textBox7";
			this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
			this.textBox7.Style = "text-align: right";
			this.textBox7.Text = "txtAFCost1";
			this.textBox7.Top = 9.004725F;
			this.textBox7.Width = 1F;
			// 
			// txtTelNo
			// 
			this.txtTelNo.Height = 0.1783468F;
			this.txtTelNo.Left = 3.799213F;
			this.txtTelNo.Name = "txtTelNo";
			this.txtTelNo.Text = "txtTelNo";
			this.txtTelNo.Top = 7.362205F;
			this.txtTelNo.Width = 1.515748F;
			// 
			// txtDongHo2
			// 
			this.txtDongHo2.Height = 0.1968505F;
			this.txtDongHo2.Left = 0.8858268F;
			this.txtDongHo2.MultiLine = false;
			this.txtDongHo2.Name = "txtDongHo2";
			this.txtDongHo2.Style = "color: Black; font-weight: bold";
			this.txtDongHo2.Text = "txtDongHo2";
			this.txtDongHo2.Top = 4.074803F;
			this.txtDongHo2.Width = 1.653543F;
			// 
			// txtYYMM2
			// 
			this.txtYYMM2.Height = 0.1968505F;
			this.txtYYMM2.Left = 3.622047F;
			this.txtYYMM2.MultiLine = false;
			this.txtYYMM2.Name = "txtYYMM2";
			this.txtYYMM2.Style = "color: Black; font-weight: bold";
			this.txtYYMM2.Text = "txtYYMM2";
			this.txtYYMM2.Top = 4.074803F;
			this.txtYYMM2.Width = 1.003937F;
			// 
			// txtRecvA
			// 
			this.txtRecvA.Height = 1.515748F;
			this.txtRecvA.Left = 3.642914F;
			this.txtRecvA.Name = "txtRecvA";
			this.txtRecvA.Style = "font-size: 9pt";
			this.txtRecvA.Text = "txtRecvA";
			this.txtRecvA.Top = 9.48819F;
			this.txtRecvA.Width = 2.026378F;
			// 
			// txtRecvB
			// 
			this.txtRecvB.Height = 1.515748F;
			this.txtRecvB.Left = 5.867324F;
			this.txtRecvB.Name = "txtRecvB";
			this.txtRecvB.Style = "font-size: 9pt";
			this.txtRecvB.Text = "txtRecvB";
			this.txtRecvB.Top = 9.48819F;
			this.txtRecvB.Width = 2.026378F;
			// 
			// txtMemo1
			// 
			this.txtMemo1.Height = 0.1979167F;
			this.txtMemo1.Left = 0.472441F;
			this.txtMemo1.MultiLine = false;
			this.txtMemo1.Name = "txtMemo1";
			this.txtMemo1.Text = "txtMemo1";
			this.txtMemo1.Top = 1.791339F;
			this.txtMemo1.Width = 2.944882F;
			// 
			// txtMemo2
			// 
			this.txtMemo2.Height = 0.1979167F;
			this.txtMemo2.Left = 0.472441F;
			this.txtMemo2.MultiLine = false;
			this.txtMemo2.Name = "txtMemo2";
			this.txtMemo2.Text = "txtMemo2";
			this.txtMemo2.Top = 1.98691F;
			this.txtMemo2.Width = 2.944882F;
			// 
			// txtMemo3
			// 
			this.txtMemo3.Height = 0.1979167F;
			this.txtMemo3.Left = 0.472441F;
			this.txtMemo3.MultiLine = false;
			this.txtMemo3.Name = "txtMemo3";
			this.txtMemo3.Text = "txtMemo3";
			this.txtMemo3.Top = 2.182481F;
			this.txtMemo3.Width = 2.944882F;
			// 
			// txtMemo4
			// 
			this.txtMemo4.Height = 0.1979167F;
			this.txtMemo4.Left = 0.472441F;
			this.txtMemo4.MultiLine = false;
			this.txtMemo4.Name = "txtMemo4";
			this.txtMemo4.Text = "txtMemo4";
			this.txtMemo4.Top = 2.378051F;
			this.txtMemo4.Width = 2.944882F;
			// 
			// txtMemo5
			// 
			this.txtMemo5.Height = 0.1979167F;
			this.txtMemo5.Left = 0.472441F;
			this.txtMemo5.MultiLine = false;
			this.txtMemo5.Name = "txtMemo5";
			this.txtMemo5.Text = "txtMemo5";
			this.txtMemo5.Top = 2.575984F;
			this.txtMemo5.Width = 2.944882F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.2539371F;
			this.txtp_AptName1.Left = 4.267716F;
			this.txtp_AptName1.MultiLine = false;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-size: 14pt; font-weight: bold; text-align: right";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 2.46063F;
			this.txtp_AptName1.Width = 3.523623F;
			// 
			// txtp_AptName2
			// 
			this.txtp_AptName2.DataField = "param:p_AptName";
			this.txtp_AptName2.Height = 0.2F;
			this.txtp_AptName2.Left = 0.3937008F;
			this.txtp_AptName2.Name = "txtp_AptName2";
			this.txtp_AptName2.Style = "font-weight: bold; text-align: center";
			this.txtp_AptName2.Text = "txtp_AptName2";
			this.txtp_AptName2.Top = 11.12205F;
			this.txtp_AptName2.Width = 3.031496F;
			// 
			// txtp_AptName3
			// 
			this.txtp_AptName3.DataField = "param:p_AptName";
			this.txtp_AptName3.Height = 0.2F;
			this.txtp_AptName3.Left = 3.542126F;
			this.txtp_AptName3.Name = "txtp_AptName3";
			this.txtp_AptName3.Style = "font-weight: bold; text-align: center";
			this.txtp_AptName3.Text = "txtp_AptName3";
			this.txtp_AptName3.Top = 11.12205F;
			this.txtp_AptName3.Width = 1.95F;
			// 
			// txtp_AptName4
			// 
			this.txtp_AptName4.DataField = "param:p_AptName";
			this.txtp_AptName4.Height = 0.2F;
			this.txtp_AptName4.Left = 5.766537F;
			this.txtp_AptName4.Name = "txtp_AptName4";
			this.txtp_AptName4.Style = "font-weight: bold; text-align: center";
			this.txtp_AptName4.Text = "txtp_AptName4";
			this.txtp_AptName4.Top = 11.12218F;
			this.txtp_AptName4.Width = 1.95F;
			// 
			// txtYYMM1
			// 
			this.txtYYMM1.Height = 0.1979167F;
			this.txtYYMM1.Left = 0.7279527F;
			this.txtYYMM1.MultiLine = false;
			this.txtYYMM1.Name = "txtYYMM1";
			this.txtYYMM1.Style = "font-size: 12pt; font-weight: bold; text-align: center";
			this.txtYYMM1.Text = "txtYYMM1";
			this.txtYYMM1.Top = 0.7677165F;
			this.txtYYMM1.Width = 1.200788F;
			// 
			// txtYYMM3
			// 
			this.txtYYMM3.Height = 0.1979167F;
			this.txtYYMM3.Left = 4.070867F;
			this.txtYYMM3.MultiLine = false;
			this.txtYYMM3.Name = "txtYYMM3";
			this.txtYYMM3.Text = "txtYYMM3";
			this.txtYYMM3.Top = 8.327959F;
			this.txtYYMM3.Width = 1.003937F;
			// 
			// txtYYMM4
			// 
			this.txtYYMM4.Height = 0.1979167F;
			this.txtYYMM4.Left = 6.299213F;
			this.txtYYMM4.MultiLine = false;
			this.txtYYMM4.Name = "txtYYMM4";
			this.txtYYMM4.Text = "txtYYMM4";
			this.txtYYMM4.Top = 8.327953F;
			this.txtYYMM4.Width = 1.003937F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.3937003F;
			this.line1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 3.896063F;
			this.line1.Width = 7.480315F;
			this.line1.X1 = 0.3937003F;
			this.line1.X2 = 7.874015F;
			this.line1.Y1 = 3.896063F;
			this.line1.Y2 = 3.896063F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 3.503937F;
			this.line2.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 7.79252F;
			this.line2.Width = 4.370079F;
			this.line2.X1 = 3.503937F;
			this.line2.X2 = 7.874016F;
			this.line2.Y1 = 7.79252F;
			this.line2.Y2 = 7.79252F;
			// 
			// line3
			// 
			this.line3.Height = 3.6248F;
			this.line3.Left = 3.503937F;
			this.line3.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 7.79252F;
			this.line3.Width = 0F;
			this.line3.X1 = 3.503937F;
			this.line3.X2 = 3.503937F;
			this.line3.Y1 = 7.79252F;
			this.line3.Y2 = 11.41732F;
			// 
			// line4
			// 
			this.line4.Height = 3.62481F;
			this.line4.Left = 5.708662F;
			this.line4.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 7.79252F;
			this.line4.Width = 0F;
			this.line4.X1 = 5.708662F;
			this.line4.X2 = 5.708662F;
			this.line4.Y1 = 7.79252F;
			this.line4.Y2 = 11.41733F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.DimGray;
			this.shape1.Height = 0.3020833F;
			this.shape1.Left = 0.3937008F;
			this.shape1.LineColor = System.Drawing.Color.DimGray;
			this.shape1.LineWeight = 0F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(25F, null, null, null, null);
			this.shape1.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape1.Top = 0.394767F;
			this.shape1.Width = 7.480315F;
			// 
			// label1
			// 
			this.label1.Height = 0.2362205F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.5118111F;
			this.label1.Name = "label1";
			this.label1.Style = "color: White; font-size: 16pt; font-weight: bold";
			this.label1.Text = "관리비고지서";
			this.label1.Top = 0.4330709F;
			this.label1.Width = 1.437008F;
			// 
			// shape4
			// 
			this.shape4.BackColor = System.Drawing.Color.DimGray;
			this.shape4.Height = 0.2362205F;
			this.shape4.Left = 3.543307F;
			this.shape4.LineColor = System.Drawing.Color.DimGray;
			this.shape4.LineWeight = 0F;
			this.shape4.Name = "shape4";
			this.shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(25F, null, null, null, null);
			this.shape4.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape4.Top = 7.854331F;
			this.shape4.Width = 2.125985F;
			// 
			// shape5
			// 
			this.shape5.BackColor = System.Drawing.Color.DimGray;
			this.shape5.Height = 0.2362205F;
			this.shape5.Left = 5.748032F;
			this.shape5.LineColor = System.Drawing.Color.DimGray;
			this.shape5.LineWeight = 0F;
			this.shape5.Name = "shape5";
			this.shape5.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(25F, null, null, null, null);
			this.shape5.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape5.Top = 7.854331F;
			this.shape5.Width = 2.125985F;
			// 
			// label2
			// 
			this.label2.Height = 0.19685F;
			this.label2.HyperLink = null;
			this.label2.Left = 3.673229F;
			this.label2.Name = "label2";
			this.label2.Style = "color: White; font-size: 10pt; font-weight: bold; text-align: center";
			this.label2.Text = "납입영수증 (입주자용)";
			this.label2.Top = 7.893702F;
			this.label2.Width = 1.866142F;
			// 
			// label3
			// 
			this.label3.Height = 0.1968499F;
			this.label3.HyperLink = null;
			this.label3.Left = 5.877954F;
			this.label3.Name = "label3";
			this.label3.Style = "color: White; font-size: 10pt; font-weight: bold; text-align: center";
			this.label3.Text = "수납의뢰서 (은행용)";
			this.label3.Top = 7.893702F;
			this.label3.Width = 1.866142F;
			// 
			// label4
			// 
			this.label4.Height = 0.1393701F;
			this.label4.HyperLink = null;
			this.label4.Left = 3.929134F;
			this.label4.Name = "label4";
			this.label4.Style = "font-size: 9pt; font-weight: bold; text-align: center";
			this.label4.Text = "납 부 기 한";
			this.label4.Top = 5.984645F;
			this.label4.Width = 1F;
			// 
			// label5
			// 
			this.label5.Height = 0.1783463F;
			this.label5.HyperLink = null;
			this.label5.Left = 3.625984F;
			this.label5.Name = "label5";
			this.label5.Style = "font-weight: normal; text-align: left";
			this.label5.Text = "관리사무소";
			this.label5.Top = 7.183859F;
			this.label5.Width = 0.822835F;
			// 
			// label6
			// 
			this.label6.Height = 0.1783463F;
			this.label6.HyperLink = null;
			this.label6.Left = 3.622047F;
			this.label6.Name = "label6";
			this.label6.Style = "font-weight: normal; text-align: left";
			this.label6.Text = "T.";
			this.label6.Top = 7.362207F;
			this.label6.Width = 0.1968512F;
			// 
			// line6
			// 
			this.line6.Height = 0F;
			this.line6.Left = 3.602756F;
			this.line6.LineColor = System.Drawing.Color.Gray;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 4.575197F;
			this.line6.Width = 1.645311F;
			this.line6.X1 = 3.602756F;
			this.line6.X2 = 5.248067F;
			this.line6.Y1 = 4.575197F;
			this.line6.Y2 = 4.575197F;
			// 
			// line7
			// 
			this.line7.Height = 0F;
			this.line7.Left = 3.602756F;
			this.line7.LineColor = System.Drawing.Color.Gray;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 4.797358F;
			this.line7.Width = 1.645312F;
			this.line7.X1 = 3.602756F;
			this.line7.X2 = 5.248068F;
			this.line7.Y1 = 4.797358F;
			this.line7.Y2 = 4.797358F;
			// 
			// line8
			// 
			this.line8.Height = 0F;
			this.line8.Left = 3.602756F;
			this.line8.LineColor = System.Drawing.Color.Gray;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 5.019517F;
			this.line8.Width = 1.645311F;
			this.line8.X1 = 3.602756F;
			this.line8.X2 = 5.248067F;
			this.line8.Y1 = 5.019517F;
			this.line8.Y2 = 5.019517F;
			// 
			// line9
			// 
			this.line9.Height = 0F;
			this.line9.Left = 3.602756F;
			this.line9.LineColor = System.Drawing.Color.Gray;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 5.241677F;
			this.line9.Width = 1.645311F;
			this.line9.X1 = 3.602756F;
			this.line9.X2 = 5.248067F;
			this.line9.Y1 = 5.241677F;
			this.line9.Y2 = 5.241677F;
			// 
			// line10
			// 
			this.line10.Height = 0F;
			this.line10.Left = 3.602756F;
			this.line10.LineColor = System.Drawing.Color.Gray;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 5.463838F;
			this.line10.Width = 1.645311F;
			this.line10.X1 = 3.602756F;
			this.line10.X2 = 5.248067F;
			this.line10.Y1 = 5.463838F;
			this.line10.Y2 = 5.463838F;
			// 
			// line11
			// 
			this.line11.Height = 0F;
			this.line11.Left = 3.602756F;
			this.line11.LineColor = System.Drawing.Color.Gray;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 5.685997F;
			this.line11.Width = 1.645312F;
			this.line11.X1 = 3.602756F;
			this.line11.X2 = 5.248068F;
			this.line11.Y1 = 5.685997F;
			this.line11.Y2 = 5.685997F;
			// 
			// label7
			// 
			this.label7.Height = 0.1748035F;
			this.label7.HyperLink = null;
			this.label7.Left = 3.602362F;
			this.label7.Name = "label7";
			this.label7.Style = "font-size: 9pt; font-weight: bold; text-align: center";
			this.label7.Text = "당월  소계";
			this.label7.Top = 4.39252F;
			this.label7.Width = 0.6889768F;
			// 
			// label8
			// 
			this.label8.Height = 0.1748035F;
			this.label8.HyperLink = null;
			this.label8.Left = 3.602362F;
			this.label8.Name = "label8";
			this.label8.Style = "font-size: 9pt; font-weight: bold; text-align: center";
			this.label8.Text = "미  납  액";
			this.label8.Top = 4.614567F;
			this.label8.Width = 0.6889768F;
			// 
			// label9
			// 
			this.label9.Height = 0.1748035F;
			this.label9.HyperLink = null;
			this.label9.Left = 3.602362F;
			this.label9.Name = "label9";
			this.label9.Style = "font-size: 9pt; font-weight: bold; text-align: center";
			this.label9.Text = "미납연체료";
			this.label9.Top = 4.823229F;
			this.label9.Width = 0.6889768F;
			// 
			// label10
			// 
			this.label10.Height = 0.1748035F;
			this.label10.HyperLink = null;
			this.label10.Left = 3.602362F;
			this.label10.Name = "label10";
			this.label10.Style = "font-size: 9pt; font-weight: bold; text-align: center";
			this.label10.Text = "선납관리비";
			this.label10.Top = 5.054718F;
			this.label10.Width = 0.6889768F;
			// 
			// label12
			// 
			this.label12.Height = 0.1748035F;
			this.label12.HyperLink = null;
			this.label12.Left = 3.602362F;
			this.label12.Name = "label12";
			this.label12.Style = "font-size: 9pt; font-weight: bold; text-align: center";
			this.label12.Text = "연  체  료";
			this.label12.Top = 5.50315F;
			this.label12.Width = 0.6889768F;
			// 
			// label13
			// 
			this.label13.Height = 0.1748035F;
			this.label13.HyperLink = null;
			this.label13.Left = 3.602362F;
			this.label13.Name = "label13";
			this.label13.Style = "color: Black; font-size: 9pt; font-weight: bold; text-align: center";
			this.label13.Text = "납기후금액";
			this.label13.Top = 5.725591F;
			this.label13.Width = 0.6889768F;
			// 
			// label14
			// 
			this.label14.Height = 0.1574804F;
			this.label14.HyperLink = null;
			this.label14.Left = 4.68504F;
			this.label14.Name = "label14";
			this.label14.Style = "color: White; font-size: 9pt; font-weight: normal";
			this.label14.Text = "다함께 살기좋은 공동주택을 만들어갑시다";
			this.label14.Top = 0.5118111F;
			this.label14.Width = 2.57874F;
			// 
			// line16
			// 
			this.line16.Height = 5.435944E-05F;
			this.line16.Left = 3.609056F;
			this.line16.LineColor = System.Drawing.Color.FromArgb(188, 143, 143);
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 8.757425F;
			this.line16.Width = 1.993736F;
			this.line16.X1 = 3.609056F;
			this.line16.X2 = 5.602792F;
			this.line16.Y1 = 8.75748F;
			this.line16.Y2 = 8.757425F;
			// 
			// line17
			// 
			this.line17.Height = 5.531311E-05F;
			this.line17.Left = 3.609056F;
			this.line17.LineColor = System.Drawing.Color.Gray;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 8.979585F;
			this.line17.Width = 1.993736F;
			this.line17.X1 = 3.609056F;
			this.line17.X2 = 5.602792F;
			this.line17.Y1 = 8.97964F;
			this.line17.Y2 = 8.979585F;
			// 
			// line18
			// 
			this.line18.Height = 5.531311E-05F;
			this.line18.Left = 3.609056F;
			this.line18.LineColor = System.Drawing.Color.Gray;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 9.201745F;
			this.line18.Width = 1.993738F;
			this.line18.X1 = 3.609056F;
			this.line18.X2 = 5.602794F;
			this.line18.Y1 = 9.2018F;
			this.line18.Y2 = 9.201745F;
			// 
			// label20
			// 
			this.label20.Height = 0.1748035F;
			this.label20.HyperLink = null;
			this.label20.Left = 3.640552F;
			this.label20.Name = "label20";
			this.label20.Style = "font-size: 9pt; font-weight: bold; text-align: center";
			this.label20.Text = "연  체  료";
			this.label20.Top = 8.790156F;
			this.label20.Width = 0.6889768F;
			// 
			// label21
			// 
			this.label21.Height = 0.1748035F;
			this.label21.HyperLink = null;
			this.label21.Left = 3.640552F;
			this.label21.Name = "label21";
			this.label21.Style = "color: Black; font-size: 9pt; font-weight: bold; text-align: center";
			this.label21.Text = "납기후금액";
			this.label21.Top = 9.012598F;
			this.label21.Width = 0.6889768F;
			// 
			// label15
			// 
			this.label15.Height = 0.1547248F;
			this.label15.HyperLink = null;
			this.label15.Left = 3.640552F;
			this.label15.Name = "label15";
			this.label15.Style = "font-size: 9pt; font-weight: bold; text-align: center";
			this.label15.Text = "납부  기한";
			this.label15.Top = 9.235039F;
			this.label15.Width = 0.6889768F;
			// 
			// txtPaymentEndDate2
			// 
			this.txtPaymentEndDate2.DataField = "PaymentEndDate";
			this.txtPaymentEndDate2.Height = 0.1645672F;
			this.txtPaymentEndDate2.Left = 4.376772F;
			this.txtPaymentEndDate2.MultiLine = false;
			this.txtPaymentEndDate2.Name = "txtPaymentEndDate2";
			this.txtPaymentEndDate2.OutputFormat = resources.GetString("txtPaymentEndDate2.OutputFormat");
			this.txtPaymentEndDate2.Style = "font-size: 9pt; font-weight: bold; text-align: center; ddo-char-set: 129";
			this.txtPaymentEndDate2.Text = "txtPaymentEndDate2";
			this.txtPaymentEndDate2.Top = 9.23504F;
			this.txtPaymentEndDate2.Width = 1.196851F;
			// 
			// shape9
			// 
			this.shape9.Height = 0.8885826F;
			this.shape9.Left = 5.822835F;
			this.shape9.LineColor = System.Drawing.Color.DimGray;
			this.shape9.Name = "shape9";
			this.shape9.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(6F, null, null, null, null);
			this.shape9.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape9.Top = 8.535429F;
			this.shape9.Width = 1.98819F;
			// 
			// line13
			// 
			this.line13.Height = 5.435944E-05F;
			this.line13.Left = 5.822836F;
			this.line13.LineColor = System.Drawing.Color.FromArgb(188, 143, 143);
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 8.757423F;
			this.line13.Width = 1.993735F;
			this.line13.X1 = 5.822836F;
			this.line13.X2 = 7.816571F;
			this.line13.Y1 = 8.757478F;
			this.line13.Y2 = 8.757423F;
			// 
			// line14
			// 
			this.line14.Height = 5.626678E-05F;
			this.line14.Left = 5.822836F;
			this.line14.LineColor = System.Drawing.Color.Gray;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 8.979582F;
			this.line14.Width = 1.993735F;
			this.line14.X1 = 5.822836F;
			this.line14.X2 = 7.816571F;
			this.line14.Y1 = 8.979638F;
			this.line14.Y2 = 8.979582F;
			// 
			// line15
			// 
			this.line15.Height = 5.435944E-05F;
			this.line15.Left = 5.822836F;
			this.line15.LineColor = System.Drawing.Color.Gray;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 9.201742F;
			this.line15.Width = 1.993737F;
			this.line15.X1 = 5.822836F;
			this.line15.X2 = 7.816573F;
			this.line15.Y1 = 9.201797F;
			this.line15.Y2 = 9.201742F;
			// 
			// label17
			// 
			this.label17.Height = 0.1748035F;
			this.label17.HyperLink = null;
			this.label17.Left = 5.854332F;
			this.label17.Name = "label17";
			this.label17.Style = "font-size: 9pt; font-weight: bold; text-align: center";
			this.label17.Text = "연  체  료";
			this.label17.Top = 8.790159F;
			this.label17.Width = 0.6889768F;
			// 
			// label18
			// 
			this.label18.Height = 0.1748035F;
			this.label18.HyperLink = null;
			this.label18.Left = 5.854332F;
			this.label18.Name = "label18";
			this.label18.Style = "color: Black; font-size: 9pt; font-weight: bold; text-align: center";
			this.label18.Text = "납기후금액";
			this.label18.Top = 9.012596F;
			this.label18.Width = 0.6889768F;
			// 
			// label22
			// 
			this.label22.Height = 0.1547248F;
			this.label22.HyperLink = null;
			this.label22.Left = 5.854332F;
			this.label22.Name = "label22";
			this.label22.Style = "font-size: 9pt; font-weight: bold; text-align: center";
			this.label22.Text = "납부  기한";
			this.label22.Top = 9.235041F;
			this.label22.Width = 0.6889768F;
			// 
			// textBox9
			// 
			this.textBox9.DataField = "ADCost";
			this.textBox9.Height = 0.2F;
			this.textBox9.Left = 6.700789F;
			this.textBox9.Name = "textBox9";
			this.textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
			this.textBox9.Style = "text-align: right";
			this.textBox9.Text = "txtADCost1";
			this.textBox9.Top = 8.785954F;
			this.textBox9.Width = 1F;
			// 
			// textBox10
			// 
			this.textBox10.DataField = "AFCost";
			this.textBox10.Height = 0.2F;
			this.textBox10.Left = 6.700789F;
			this.textBox10.Name = "textBox10";
			this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
			this.textBox10.Style = "text-align: right";
			this.textBox10.Text = "txtAFCost1";
			this.textBox10.Top = 9.004722F;
			this.textBox10.Width = 1F;
			// 
			// txtPaymentEndDate3
			// 
			this.txtPaymentEndDate3.DataField = "PaymentEndDate";
			this.txtPaymentEndDate3.Height = 0.1645672F;
			this.txtPaymentEndDate3.Left = 6.594488F;
			this.txtPaymentEndDate3.MultiLine = false;
			this.txtPaymentEndDate3.Name = "txtPaymentEndDate3";
			this.txtPaymentEndDate3.OutputFormat = resources.GetString("txtPaymentEndDate3.OutputFormat");
			this.txtPaymentEndDate3.Style = "font-size: 9pt; font-weight: bold; text-align: center; ddo-char-set: 129";
			this.txtPaymentEndDate3.Text = "txtPaymentEndDate3";
			this.txtPaymentEndDate3.Top = 9.235037F;
			this.txtPaymentEndDate3.Width = 1.196851F;
			// 
			// label23
			// 
			this.label23.Height = 0.1574804F;
			this.label23.HyperLink = null;
			this.label23.Left = 6.114961F;
			this.label23.Name = "label23";
			this.label23.Style = "color: White; font-size: 9pt; font-weight: bold; text-align: center";
			this.label23.Text = "사용량현황";
			this.label23.Top = 6.397638F;
			this.label23.Width = 1F;
			// 
			// line23
			// 
			this.line23.Height = 7.915497E-05F;
			this.line23.Left = 5.413386F;
			this.line23.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line23.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 7.392048F;
			this.line23.Width = 2.40433F;
			this.line23.X1 = 5.413386F;
			this.line23.X2 = 7.817716F;
			this.line23.Y1 = 7.392127F;
			this.line23.Y2 = 7.392048F;
			// 
			// line24
			// 
			this.line24.Height = 7.772446E-05F;
			this.line24.Left = 5.413386F;
			this.line24.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line24.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 7.185749F;
			this.line24.Width = 2.40433F;
			this.line24.X1 = 5.413386F;
			this.line24.X2 = 7.817716F;
			this.line24.Y1 = 7.185827F;
			this.line24.Y2 = 7.185749F;
			// 
			// line25
			// 
			this.line25.Height = 7.772446E-05F;
			this.line25.Left = 5.413386F;
			this.line25.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line25.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 6.97945F;
			this.line25.Width = 2.404328F;
			this.line25.X1 = 5.413386F;
			this.line25.X2 = 7.817714F;
			this.line25.Y1 = 6.979528F;
			this.line25.Y2 = 6.97945F;
			// 
			// line26
			// 
			this.line26.Height = 7.915497E-05F;
			this.line26.Left = 5.413386F;
			this.line26.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line26.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 6.77315F;
			this.line26.Width = 2.404326F;
			this.line26.X1 = 5.413386F;
			this.line26.X2 = 7.817712F;
			this.line26.Y1 = 6.773229F;
			this.line26.Y2 = 6.77315F;
			// 
			// subReport2
			// 
			this.subReport2.CloseBorder = false;
			this.subReport2.Height = 1.023622F;
			this.subReport2.Left = 5.403543F;
			this.subReport2.Name = "subReport2";
			this.subReport2.Report = null;
			this.subReport2.ReportName = "subReport2";
			this.subReport2.Top = 6.594489F;
			this.subReport2.Width = 2.414288F;
			// 
			// shape12
			// 
			this.shape12.BackColor = System.Drawing.Color.DimGray;
			this.shape12.Height = 0.1771655F;
			this.shape12.Left = 0.3937009F;
			this.shape12.LineColor = System.Drawing.Color.DimGray;
			this.shape12.LineWeight = 0F;
			this.shape12.Name = "shape12";
			this.shape12.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(25F, null, null, null, null);
			this.shape12.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape12.Top = 4.330709F;
			this.shape12.Width = 3.051181F;
			// 
			// label24
			// 
			this.label24.Height = 0.1299213F;
			this.label24.HyperLink = null;
			this.label24.Left = 0.5314962F;
			this.label24.Name = "label24";
			this.label24.Style = "color: White; font-size: 8pt; text-align: center";
			this.label24.Text = "항목";
			this.label24.Top = 4.362205F;
			this.label24.Width = 0.7677166F;
			// 
			// label25
			// 
			this.label25.Height = 0.1299213F;
			this.label25.HyperLink = null;
			this.label25.Left = 1.555118F;
			this.label25.Name = "label25";
			this.label25.Style = "color: White; font-size: 8pt; text-align: center";
			this.label25.Text = "당월금액";
			this.label25.Top = 4.362205F;
			this.label25.Width = 0.4921258F;
			// 
			// label26
			// 
			this.label26.Height = 0.1299213F;
			this.label26.HyperLink = null;
			this.label26.Left = 2.244095F;
			this.label26.Name = "label26";
			this.label26.Style = "color: White; font-size: 8pt; text-align: center";
			this.label26.Text = "전월대비";
			this.label26.Top = 4.362205F;
			this.label26.Width = 0.4921258F;
			// 
			// label27
			// 
			this.label27.Height = 0.11811F;
			this.label27.HyperLink = null;
			this.label27.Left = 2.807087F;
			this.label27.Name = "label27";
			this.label27.Style = "color: White; font-size: 7pt; text-align: center; ddo-char-set: 1";
			this.label27.Text = "동일면적대비";
			this.label27.Top = 4.370079F;
			this.label27.Width = 0.6377955F;
			// 
			// shape13
			// 
			this.shape13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.shape13.Height = 1.299213F;
			this.shape13.Left = 0.3937007F;
			this.shape13.LineColor = System.Drawing.Color.WhiteSmoke;
			this.shape13.LineWeight = 0F;
			this.shape13.Name = "shape13";
			this.shape13.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(5F, null, null, null, null);
			this.shape13.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape13.Top = 4.527559F;
			this.shape13.Width = 1.043307F;
			// 
			// shape14
			// 
			this.shape14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.shape14.Height = 1.023622F;
			this.shape14.Left = 0.3937008F;
			this.shape14.LineColor = System.Drawing.Color.WhiteSmoke;
			this.shape14.LineWeight = 0F;
			this.shape14.Name = "shape14";
			this.shape14.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(5F, null, null, null, null);
			this.shape14.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape14.Top = 5.846457F;
			this.shape14.Width = 1.043307F;
			// 
			// shape15
			// 
			this.shape15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.shape15.Height = 3.543308F;
			this.shape15.Left = 0.3937009F;
			this.shape15.LineColor = System.Drawing.Color.WhiteSmoke;
			this.shape15.LineWeight = 0F;
			this.shape15.Name = "shape15";
			this.shape15.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(5F, null, null, null, null);
			this.shape15.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape15.Top = 6.870079F;
			this.shape15.Width = 1.043307F;
			// 
			// shape16
			// 
			this.shape16.BackColor = System.Drawing.Color.Gainsboro;
			this.shape16.Height = 0.1574778F;
			this.shape16.Left = 0.3937008F;
			this.shape16.LineColor = System.Drawing.Color.Silver;
			this.shape16.LineWeight = 0F;
			this.shape16.Name = "shape16";
			this.shape16.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(25F, null, null, null, null);
			this.shape16.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape16.Top = 10.4252F;
			this.shape16.Width = 3.051181F;
			// 
			// line21
			// 
			this.line21.Height = 0.1417003F;
			this.line21.Left = 1.437008F;
			this.line21.LineColor = System.Drawing.Color.White;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 4.350394F;
			this.line21.Width = 0F;
			this.line21.X1 = 1.437008F;
			this.line21.X2 = 1.437008F;
			this.line21.Y1 = 4.350394F;
			this.line21.Y2 = 4.492094F;
			// 
			// line22
			// 
			this.line22.Height = 0.1417003F;
			this.line22.Left = 2.141732F;
			this.line22.LineColor = System.Drawing.Color.White;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 4.350394F;
			this.line22.Width = 0F;
			this.line22.X1 = 2.141732F;
			this.line22.X2 = 2.141732F;
			this.line22.Y1 = 4.350394F;
			this.line22.Y2 = 4.492094F;
			// 
			// line27
			// 
			this.line27.Height = 0.1417003F;
			this.line27.Left = 2.799213F;
			this.line27.LineColor = System.Drawing.Color.White;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 4.350394F;
			this.line27.Width = 0F;
			this.line27.X1 = 2.799213F;
			this.line27.X2 = 2.799213F;
			this.line27.Y1 = 4.350394F;
			this.line27.Y2 = 4.492094F;
			// 
			// label28
			// 
			this.label28.Height = 0.1377953F;
			this.label28.HyperLink = null;
			this.label28.Left = 0.472441F;
			this.label28.Name = "label28";
			this.label28.Style = "color: DimGray; font-size: 8pt; font-weight: bold; text-align: left";
			this.label28.Text = "안내사항";
			this.label28.Top = 1.511811F;
			this.label28.Width = 0.5708662F;
			// 
			// line28
			// 
			this.line28.Height = 0F;
			this.line28.Left = 0.472441F;
			this.line28.LineColor = System.Drawing.Color.Silver;
			this.line28.LineWeight = 3F;
			this.line28.Name = "line28";
			this.line28.Top = 1.669291F;
			this.line28.Width = 0.4686682F;
			this.line28.X1 = 0.472441F;
			this.line28.X2 = 0.9411092F;
			this.line28.Y1 = 1.669291F;
			this.line28.Y2 = 1.669291F;
			// 
			// shape6
			// 
			this.shape6.BackColor = System.Drawing.Color.DarkGray;
			this.shape6.Height = 1.858268F;
			this.shape6.Left = 5.374016F;
			this.shape6.LineColor = System.Drawing.Color.DarkGray;
			this.shape6.Name = "shape6";
			this.shape6.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape6.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape6.Top = 4.362205F;
			this.shape6.Width = 2.48189F;
			// 
			// shape19
			// 
			this.shape19.BackColor = System.Drawing.Color.White;
			this.shape19.Height = 1.649606F;
			this.shape19.Left = 5.393702F;
			this.shape19.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.shape19.Name = "shape19";
			this.shape19.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape19.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.shape19.Top = 4.551182F;
			this.shape19.Width = 2.441732F;
			// 
			// label29
			// 
			this.label29.Height = 0.1456692F;
			this.label29.HyperLink = null;
			this.label29.Left = 5.596457F;
			this.label29.Name = "label29";
			this.label29.Style = "color: White; font-size: 9pt; font-weight: bold; text-align: center";
			this.label29.Text = "관리비추이현황";
			this.label29.Top = 4.389764F;
			this.label29.Width = 2.037402F;
			// 
			// picture2
			// 
			this.picture2.Height = 0.6496065F;
			this.picture2.ImageData = ((System.IO.Stream)(resources.GetObject("picture2.ImageData")));
			this.picture2.Left = 0.492126F;
			this.picture2.Name = "picture2";
			this.picture2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
			this.picture2.Top = 3.070866F;
			this.picture2.Width = 2.952756F;
			// 
			// label31
			// 
			this.label31.Height = 0.1968504F;
			this.label31.HyperLink = null;
			this.label31.Left = 1.988189F;
			this.label31.Name = "label31";
			this.label31.Style = "color: White; font-size: 12pt; font-weight: bold";
			this.label31.Text = "및 내역서";
			this.label31.Top = 0.472441F;
			this.label31.Width = 0.8661418F;
			// 
			// shape20
			// 
			this.shape20.BackColor = System.Drawing.Color.White;
			this.shape20.Height = 0.2413386F;
			this.shape20.Left = 3.600787F;
			this.shape20.LineWeight = 3F;
			this.shape20.Name = "shape20";
			this.shape20.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape20.Top = 5.236221F;
			this.shape20.Width = 1.653543F;
			// 
			// label11
			// 
			this.label11.Height = 0.1748035F;
			this.label11.HyperLink = null;
			this.label11.Left = 3.602362F;
			this.label11.Name = "label11";
			this.label11.Style = "color: Black; font-size: 9pt; font-weight: bold; text-align: center";
			this.label11.Text = "납기내금액";
			this.label11.Top = 5.283859F;
			this.label11.Width = 0.6889768F;
			// 
			// txtBFCost1
			// 
			this.txtBFCost1.DataField = "BFCost";
			this.txtBFCost1.Height = 0.1921265F;
			this.txtBFCost1.Left = 4.212599F;
			this.txtBFCost1.Name = "txtBFCost1";
			this.txtBFCost1.OutputFormat = resources.GetString("txtBFCost1.OutputFormat");
			this.txtBFCost1.Style = "font-size: 10pt; font-weight: bold; text-align: right";
			this.txtBFCost1.Text = "txtBFCost1";
			this.txtBFCost1.Top = 5.283859F;
			this.txtBFCost1.Width = 1F;
			// 
			// line12
			// 
			this.line12.Height = 1.555118F;
			this.line12.Left = 4.291339F;
			this.line12.LineColor = System.Drawing.Color.Gray;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 4.35315F;
			this.line12.Width = 0F;
			this.line12.X1 = 4.291339F;
			this.line12.X2 = 4.291339F;
			this.line12.Y1 = 4.35315F;
			this.line12.Y2 = 5.908268F;
			// 
			// shape21
			// 
			this.shape21.BackColor = System.Drawing.Color.White;
			this.shape21.Height = 0.2413386F;
			this.shape21.Left = 3.594488F;
			this.shape21.LineWeight = 3F;
			this.shape21.Name = "shape21";
			this.shape21.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape21.Top = 8.516142F;
			this.shape21.Width = 2.008268F;
			// 
			// textBox5
			// 
			this.textBox5.DataField = "BFCost";
			this.textBox5.Height = 0.1921265F;
			this.textBox5.Left = 4.455514F;
			this.textBox5.Name = "textBox5";
			this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
			this.textBox5.Style = "font-weight: bold; text-align: right";
			this.textBox5.Text = "txtBFCost1";
			this.textBox5.Top = 8.563386F;
			this.textBox5.Width = 1F;
			// 
			// label19
			// 
			this.label19.Height = 0.1748035F;
			this.label19.HyperLink = null;
			this.label19.Left = 3.640552F;
			this.label19.Name = "label19";
			this.label19.Style = "color: Black; font-size: 9pt; font-weight: bold; text-align: center";
			this.label19.Text = "납기내금액";
			this.label19.Top = 8.562991F;
			this.label19.Width = 0.6889768F;
			// 
			// line19
			// 
			this.line19.Height = 0.8885832F;
			this.line19.Left = 4.337403F;
			this.line19.LineColor = System.Drawing.Color.Gray;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 8.535433F;
			this.line19.Width = 0F;
			this.line19.X1 = 4.337403F;
			this.line19.X2 = 4.337403F;
			this.line19.Y1 = 8.535433F;
			this.line19.Y2 = 9.424016F;
			// 
			// shape22
			// 
			this.shape22.BackColor = System.Drawing.Color.White;
			this.shape22.Height = 0.2413386F;
			this.shape22.Left = 5.808268F;
			this.shape22.LineWeight = 3F;
			this.shape22.Name = "shape22";
			this.shape22.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape22.Top = 8.516142F;
			this.shape22.Width = 2.008268F;
			// 
			// textBox8
			// 
			this.textBox8.DataField = "BFCost";
			this.textBox8.Height = 0.2F;
			this.textBox8.Left = 6.700789F;
			this.textBox8.Name = "textBox8";
			this.textBox8.OutputFormat = resources.GetString("textBox8.OutputFormat");
			this.textBox8.Style = "font-weight: bold; text-align: right";
			this.textBox8.Text = "txtBFCost1";
			this.textBox8.Top = 8.563383F;
			this.textBox8.Width = 1F;
			// 
			// label16
			// 
			this.label16.Height = 0.1748035F;
			this.label16.HyperLink = null;
			this.label16.Left = 5.854332F;
			this.label16.Name = "label16";
			this.label16.Style = "color: Black; font-size: 9pt; font-weight: bold; text-align: center";
			this.label16.Text = "납기내금액";
			this.label16.Top = 8.562992F;
			this.label16.Width = 0.6889768F;
			// 
			// line20
			// 
			this.line20.Height = 0.8885841F;
			this.line20.Left = 6.551183F;
			this.line20.LineColor = System.Drawing.Color.Gray;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 8.535429F;
			this.line20.Width = 0F;
			this.line20.X1 = 6.551183F;
			this.line20.X2 = 6.551183F;
			this.line20.Y1 = 8.535429F;
			this.line20.Y2 = 9.424013F;
			// 
			// label32
			// 
			this.label32.Height = 0.142121F;
			this.label32.HyperLink = null;
			this.label32.Left = 0.3937008F;
			this.label32.Name = "label32";
			this.label32.Style = "font-size: 9pt; font-weight: normal; text-align: left";
			this.label32.Text = "감면:";
			this.label32.Top = 10.64961F;
			this.label32.Width = 0.3740157F;
			// 
			// txtCheckDC
			// 
			this.txtCheckDC.Height = 0.4177162F;
			this.txtCheckDC.Left = 0.8334646F;
			this.txtCheckDC.Name = "txtCheckDC";
			this.txtCheckDC.Style = "font-size: 9pt";
			this.txtCheckDC.Text = "txtCheckDC";
			this.txtCheckDC.Top = 10.6496F;
			this.txtCheckDC.Width = 2.611418F;
			// 
			// subReport1
			// 
			this.subReport1.CloseBorder = false;
			this.subReport1.Height = 6.062992F;
			this.subReport1.Left = 0.5511811F;
			this.subReport1.Name = "subReport1";
			this.subReport1.Report = null;
			this.subReport1.ReportName = "subReport1";
			this.subReport1.Top = 4.507874F;
			this.subReport1.Width = 2.913386F;
			// 
			// label33
			// 
			this.label33.Height = 0.1377914F;
			this.label33.HyperLink = null;
			this.label33.Left = 3.557874F;
			this.label33.Name = "label33";
			this.label33.Style = "font-size: 7pt; font-weight: normal; text-align: left";
			this.label33.Text = "위 금액을 영수하였습니다.";
			this.label33.Top = 10.98425F;
			this.label33.Width = 1.753149F;
			// 
			// label34
			// 
			this.label34.Height = 0.1377914F;
			this.label34.HyperLink = null;
			this.label34.Left = 5.766537F;
			this.label34.Name = "label34";
			this.label34.Style = "font-size: 7pt; font-weight: normal; text-align: left";
			this.label34.Text = "위 금액을 수납하여 주시기 바랍니다.";
			this.label34.Top = 10.98425F;
			this.label34.Width = 1.753148F;
			// 
			// shape23
			// 
			this.shape23.Height = 0.3149606F;
			this.shape23.Left = 7.633859F;
			this.shape23.LineColor = System.Drawing.Color.Gray;
			this.shape23.LineWeight = 0.5F;
			this.shape23.Name = "shape23";
			this.shape23.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape23.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
			this.shape23.Top = 11.00709F;
			this.shape23.Width = 0.3149606F;
			// 
			// label35
			// 
			this.label35.Height = 0.2511814F;
			this.label35.HyperLink = null;
			this.label35.Left = 7.688977F;
			this.label35.Name = "label35";
			this.label35.Style = "font-size: 7pt; font-weight: normal; text-align: left";
			this.label35.Text = "수납확인";
			this.label35.Top = 11.05984F;
			this.label35.Width = 0.2401586F;
			// 
			// shape24
			// 
			this.shape24.Height = 0.3149606F;
			this.shape24.Left = 5.374017F;
			this.shape24.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.shape24.LineWeight = 0.5F;
			this.shape24.Name = "shape24";
			this.shape24.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape24.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
			this.shape24.Top = 11.00394F;
			this.shape24.Width = 0.3149606F;
			// 
			// label36
			// 
			this.label36.Height = 0.2511814F;
			this.label36.HyperLink = null;
			this.label36.Left = 5.429134F;
			this.label36.Name = "label36";
			this.label36.Style = "font-size: 7pt; font-weight: normal; text-align: left";
			this.label36.Text = "수납확인";
			this.label36.Top = 11.05984F;
			this.label36.Width = 0.2401585F;
			// 
			// labelChange
			// 
			this.labelChange.Height = 0.1574803F;
			this.labelChange.HyperLink = null;
			this.labelChange.Left = 7.38189F;
			this.labelChange.Name = "labelChange";
			this.labelChange.Style = "font-size: 9pt; font-weight: bold; text-align: center";
			this.labelChange.Text = "조정분";
			this.labelChange.Top = 4.074803F;
			this.labelChange.Visible = false;
			this.labelChange.Width = 0.4330707F;
			// 
			// chartControl1
			// 
			this.chartControl1.AutoRefresh = true;
			this.chartControl1.Backdrop = new GrapeCity.ActiveReports.Chart.BackdropItem(GrapeCity.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.SteelBlue, GrapeCity.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, GrapeCity.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
			// 
			// 
			// 
			axis1.AxisType = GrapeCity.ActiveReports.Chart.AxisType.Categorical;
			axis1.LabelFont = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			axis1.MajorTick = new GrapeCity.ActiveReports.Chart.Tick(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 1D, 0F, false);
			axis1.MinorTick = new GrapeCity.ActiveReports.Chart.Tick(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
			axis1.TitleFont = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			axis2.LabelFont = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			axis2.LabelsAtBottom = true;
			axis2.LabelsGap = 0;
			axis2.LabelsVisible = false;
			axis2.Line = new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None);
			axis2.MajorTick = new GrapeCity.ActiveReports.Chart.Tick(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
			axis2.MinorTick = new GrapeCity.ActiveReports.Chart.Tick(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
			axis2.Position = 0D;
			axis2.TickOffset = 0D;
			axis2.Title = "aaaaa";
			axis2.TitleFont = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			axis2.Visible = false;
			axis3.LabelFont = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			axis3.LabelsVisible = false;
			axis3.MajorTick = new GrapeCity.ActiveReports.Chart.Tick(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
			axis3.MinorTick = new GrapeCity.ActiveReports.Chart.Tick(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
			axis3.Position = 0D;
			axis3.TitleFont = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), -90F);
			axis4.LabelFont = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			axis4.LabelsVisible = false;
			axis4.Line = new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None);
			axis4.MajorTick = new GrapeCity.ActiveReports.Chart.Tick(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
			axis4.MinorTick = new GrapeCity.ActiveReports.Chart.Tick(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
			axis4.TitleFont = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			axis4.Visible = false;
			axis5.LabelFont = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			axis5.LabelsGap = 0;
			axis5.LabelsVisible = false;
			axis5.Line = new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None);
			axis5.MajorTick = new GrapeCity.ActiveReports.Chart.Tick(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
			axis5.MinorTick = new GrapeCity.ActiveReports.Chart.Tick(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
			axis5.Position = 0D;
			axis5.TickOffset = 0D;
			axis5.TitleFont = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			axis5.Visible = false;
			chartArea1.Axes.AddRange(new GrapeCity.ActiveReports.Chart.AxisBase[] {
            axis1,
            axis2,
            axis3,
            axis4,
            axis5});
			chartArea1.Backdrop = new GrapeCity.ActiveReports.Chart.BackdropItem(GrapeCity.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.White, GrapeCity.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, GrapeCity.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
			chartArea1.Border = new GrapeCity.ActiveReports.Chart.Border(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0, System.Drawing.Color.Transparent);
			chartArea1.Light = new GrapeCity.ActiveReports.Chart.Light(new GrapeCity.ActiveReports.Chart.Graphics.Point3d(10F, 40F, 20F), GrapeCity.ActiveReports.Chart.LightType.InfiniteDirectional, 0.3F);
			chartArea1.Name = "defaultArea";
			this.chartControl1.ChartAreas.AddRange(new GrapeCity.ActiveReports.Chart.ChartArea[] {
            chartArea1});
			this.chartControl1.ChartBorder = new GrapeCity.ActiveReports.Chart.Border(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0, System.Drawing.Color.Black);
			this.chartControl1.Height = 1.61063F;
			this.chartControl1.Left = 5.307481F;
			// 
			// 
			// 
			legend1.Alignment = GrapeCity.ActiveReports.Chart.Alignment.Right;
			legend1.Backdrop = new GrapeCity.ActiveReports.Chart.BackdropItem(System.Drawing.Color.White, 128);
			legend1.Border = new GrapeCity.ActiveReports.Chart.Border(new GrapeCity.ActiveReports.Chart.Graphics.Line(), 0, System.Drawing.Color.Black);
			legend1.DockArea = chartArea1;
			title1.Backdrop = new GrapeCity.ActiveReports.Chart.Graphics.Backdrop(GrapeCity.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.White, GrapeCity.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, GrapeCity.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
			title1.Border = new GrapeCity.ActiveReports.Chart.Border(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0, System.Drawing.Color.Black);
			title1.DockArea = null;
			title1.Font = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			title1.Name = "";
			title1.Text = "";
			legend1.Footer = title1;
			legend1.GridLayout = new GrapeCity.ActiveReports.Chart.GridLayout(0, 1);
			title2.Border = new GrapeCity.ActiveReports.Chart.Border(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.White, 2), 0, System.Drawing.Color.Black);
			title2.DockArea = null;
			title2.Font = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			title2.Name = "";
			title2.Text = "Legend";
			legend1.Header = title2;
			legend1.LabelsFont = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			legend1.Name = "defaultLegend";
			legend1.Visible = false;
			this.chartControl1.Legends.AddRange(new GrapeCity.ActiveReports.Chart.Legend[] {
            legend1});
			this.chartControl1.Name = "chartControl1";
			series1.AntiAliasMode = GrapeCity.ActiveReports.Chart.Graphics.AntiAliasMode.Normal;
			series1.AxisX = axis1;
			series1.AxisY = axis3;
			series1.ChartArea = chartArea1;
			series1.ColorPalette = GrapeCity.ActiveReports.Chart.ColorPalette.Fire;
			series1.DisplayInLegend = false;
			series1.Legend = legend1;
			series1.Name = "Series1";
			series1.Properties = new GrapeCity.ActiveReports.Chart.CustomProperties(new GrapeCity.ActiveReports.Chart.KeyValuePair[] {
            new GrapeCity.ActiveReports.Chart.KeyValuePair("Backdrop", new GrapeCity.ActiveReports.Chart.Graphics.Backdrop(System.Drawing.Color.FromArgb(192, 0, 192))),
            new GrapeCity.ActiveReports.Chart.KeyValuePair("Tooltip", new GrapeCity.ActiveReports.Chart.LabelInfo()),
            new GrapeCity.ActiveReports.Chart.KeyValuePair("BarType", GrapeCity.ActiveReports.Chart.BarType.Bar)});
			series1.Type = GrapeCity.ActiveReports.Chart.ChartType.Line;
			series1.ValueMembersY = null;
			series1.ValueMemberX = null;
			// 
			// 
			// 
			this.chartControl1.Series.AddRange(new GrapeCity.ActiveReports.Chart.Series[] {
            series1});
			// 
			// 
			// 
			title3.Alignment = GrapeCity.ActiveReports.Chart.Alignment.Center;
			title3.Border = new GrapeCity.ActiveReports.Chart.Border(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0, System.Drawing.Color.Black);
			title3.DockArea = null;
			title3.Font = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			title3.Name = "header";
			title3.Text = "Chart title";
			title3.Visible = false;
			// 
			// 
			// 
			title4.Border = new GrapeCity.ActiveReports.Chart.Border(new GrapeCity.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, GrapeCity.ActiveReports.Chart.Graphics.LineStyle.None), 0, System.Drawing.Color.Black);
			title4.DockArea = null;
			title4.Docking = GrapeCity.ActiveReports.Chart.DockType.Bottom;
			title4.Font = new GrapeCity.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			title4.Name = "footer";
			title4.Text = "Chart Footer";
			title4.Visible = false;
			this.chartControl1.Titles.AddRange(new GrapeCity.ActiveReports.Chart.Title[] {
            title3,
            title4});
			this.chartControl1.Top = 4.614567F;
			this.chartControl1.UIOptions = GrapeCity.ActiveReports.Chart.UIOptions.ForceHitTesting;
			this.chartControl1.Width = 2.621654F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// DongName
			// 
			this.DongName.DefaultValue = null;
			this.DongName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DongName.Formula = null;
			this.DongName.Name = "DongName";
			this.DongName.Tag = null;
			// 
			// HouseName
			// 
			this.HouseName.DefaultValue = null;
			this.HouseName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.HouseName.Formula = null;
			this.HouseName.Name = "HouseName";
			this.HouseName.Tag = null;
			// 
			// HouseHolder
			// 
			this.HouseHolder.DefaultValue = null;
			this.HouseHolder.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.HouseHolder.Formula = null;
			this.HouseHolder.Name = "HouseHolder";
			this.HouseHolder.Tag = null;
			// 
			// NapNo
			// 
			this.NapNo.DefaultValue = null;
			this.NapNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.NapNo.Formula = null;
			this.NapNo.Name = "NapNo";
			this.NapNo.Tag = null;
			// 
			// TLCost
			// 
			this.TLCost.DefaultValue = null;
			this.TLCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.TLCost.Formula = null;
			this.TLCost.Name = "TLCost";
			this.TLCost.Tag = null;
			// 
			// NLCost
			// 
			this.NLCost.DefaultValue = null;
			this.NLCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.NLCost.Formula = null;
			this.NLCost.Name = "NLCost";
			this.NLCost.Tag = null;
			// 
			// NDCost
			// 
			this.NDCost.DefaultValue = null;
			this.NDCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.NDCost.Formula = null;
			this.NDCost.Name = "NDCost";
			this.NDCost.Tag = null;
			// 
			// GSCost
			// 
			this.GSCost.DefaultValue = null;
			this.GSCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.GSCost.Formula = null;
			this.GSCost.Name = "GSCost";
			this.GSCost.Tag = null;
			// 
			// BFCost
			// 
			this.BFCost.DefaultValue = null;
			this.BFCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.BFCost.Formula = null;
			this.BFCost.Name = "BFCost";
			this.BFCost.Tag = null;
			// 
			// ADCost
			// 
			this.ADCost.DefaultValue = null;
			this.ADCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.ADCost.Formula = null;
			this.ADCost.Name = "ADCost";
			this.ADCost.Tag = null;
			// 
			// AFCost
			// 
			this.AFCost.DefaultValue = null;
			this.AFCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.AFCost.Formula = null;
			this.AFCost.Name = "AFCost";
			this.AFCost.Tag = null;
			// 
			// RecvAT
			// 
			this.RecvAT.DefaultValue = null;
			this.RecvAT.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Boolean;
			this.RecvAT.Formula = null;
			this.RecvAT.Name = "RecvAT";
			this.RecvAT.Tag = null;
			// 
			// IsLeaving
			// 
			this.IsLeaving.DefaultValue = null;
			this.IsLeaving.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Boolean;
			this.IsLeaving.Formula = null;
			this.IsLeaving.Name = "IsLeaving";
			this.IsLeaving.Tag = null;
			// 
			// BarString
			// 
			this.BarString.DefaultValue = null;
			this.BarString.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.BarString.Formula = null;
			this.BarString.Name = "BarString";
			this.BarString.Tag = null;
			// 
			// p_AptName
			// 
			this.p_AptName.DefaultValue = "";
			this.p_AptName.Key = "p_AptName";
			this.p_AptName.Prompt = null;
			this.p_AptName.PromptUser = false;
			this.p_AptName.QueryCreated = false;
			this.p_AptName.Tag = null;
			this.p_AptName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_NoticeYYMM
			// 
			this.p_NoticeYYMM.DefaultValue = "";
			this.p_NoticeYYMM.Key = "p_NoticeYYMM";
			this.p_NoticeYYMM.Prompt = null;
			this.p_NoticeYYMM.PromptUser = false;
			this.p_NoticeYYMM.QueryCreated = false;
			this.p_NoticeYYMM.Tag = null;
			this.p_NoticeYYMM.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// CostDC1
			// 
			this.CostDC1.DefaultValue = null;
			this.CostDC1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.CostDC1.Formula = null;
			this.CostDC1.Name = "CostDC1";
			this.CostDC1.Tag = null;
			// 
			// CostDC2
			// 
			this.CostDC2.DefaultValue = null;
			this.CostDC2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.CostDC2.Formula = null;
			this.CostDC2.Name = "CostDC2";
			this.CostDC2.Tag = null;
			// 
			// ATBank
			// 
			this.ATBank.DefaultValue = null;
			this.ATBank.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.ATBank.Formula = null;
			this.ATBank.Name = "ATBank";
			this.ATBank.Tag = null;
			// 
			// NPRecvType
			// 
			this.NPRecvType.DefaultValue = null;
			this.NPRecvType.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.NPRecvType.Formula = null;
			this.NPRecvType.Name = "NPRecvType";
			this.NPRecvType.Tag = null;
			// 
			// TenantCode
			// 
			this.TenantCode.DefaultValue = null;
			this.TenantCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.TenantCode.Formula = null;
			this.TenantCode.Name = "TenantCode";
			this.TenantCode.Tag = null;
			// 
			// MaintenanceNoticeReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.DongName);
			this.CalculatedFields.Add(this.HouseName);
			this.CalculatedFields.Add(this.HouseHolder);
			this.CalculatedFields.Add(this.NapNo);
			this.CalculatedFields.Add(this.TLCost);
			this.CalculatedFields.Add(this.NLCost);
			this.CalculatedFields.Add(this.NDCost);
			this.CalculatedFields.Add(this.GSCost);
			this.CalculatedFields.Add(this.BFCost);
			this.CalculatedFields.Add(this.ADCost);
			this.CalculatedFields.Add(this.AFCost);
			this.CalculatedFields.Add(this.RecvAT);
			this.CalculatedFields.Add(this.IsLeaving);
			this.CalculatedFields.Add(this.BarString);
			this.CalculatedFields.Add(this.CostDC1);
			this.CalculatedFields.Add(this.CostDC2);
			this.CalculatedFields.Add(this.ATBank);
			this.CalculatedFields.Add(this.NPRecvType);
			this.CalculatedFields.Add(this.TenantCode);
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_AptName,
            this.p_NoticeYYMM});
			this.PrintWidth = 8.023654F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; c" +
                        "olor: Black; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.MaintenanceNoticeReport_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtHouseHolder1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNapNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongHo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTLCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGSCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtADCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAFCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaymentEndDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongHo3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongHo4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongHo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecvA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecvB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaymentEndDate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaymentEndDate3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBFCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckDC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelChange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
