/*
 * Prints an arrears notice for each household as one A4 page, with an office copy and a resident
 * copy separated by a dashed cut line. At report start the DataTable given as DataSource is
 * wrapped in a DataView, and EndDate is split into year, month and day. For each detail record,
 * the code fills the address, titles and dates, switches between two layouts based on Type, and
 * filters the shared view to the record's TenantCode. Both ArrearsDetailReport instances then list
 * only that household's rows. Type, EndDate and DataSource must be set before the report runs.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Data;


namespace Draderex.Report.Apartment2
{
    /// <summary>
    /// Callers set Type, EndDate, DataSource and the p_ parameters before running; the parameter
    /// prompt is turned off, so unset parameters keep their empty defaults.
    /// </summary>
    public class r0425a : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Holds the report's own data; dv is a second view over the same rows that the two
        /// sub-reports read.
        /// </summary>
        private System.Data.DataTable dtWork;
        private System.Data.DataView dv;

        /// <summary>
        /// Read on every detail record, not cached at start.
        /// </summary>
        public string Type = "A";
        public DateTime EndDate = new DateTime(1900, 1, 1);
        /// <summary>
        /// Filled from EndDate in ReportStart; these defaults match EndDate's own default.
        /// </summary>
        private int year = 1900;
        private int month = 1;
        private int day = 1;

        /// <summary>
        /// Each SubReport control gets its own instance, one for the office copy and one for the
        /// resident copy.
        /// </summary>
        private ArrearsDetailReport rpt1 = new ArrearsDetailReport();
        private ArrearsDetailReport rpt2 = new ArrearsDetailReport();
        /// <summary>
        /// Tenant code of the previous detail record; reset to null at start so the first record
        /// always shows.
        /// </summary>
        private string lastTenantCode;

        public r0425a()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per data row before that row is laid out. The view must be filtered before the
        /// sub-reports are attached, or they would list the previous household's rows.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            string tenantCode = this.Fields["TenantCode"].Value.ToString();
            // Only consecutive repeats are hidden. For example, codes A, A, B, A show, hide, show,
            // show, so rows must arrive sorted by TenantCode to give one page per household.
            this.detail.Visible = tenantCode != lastTenantCode;
            lastTenantCode = tenantCode;
            // A null DongName or HouseName prints as empty rather than failing.
            txtDongHo1.Text = string.Format("{0} 동   {1} 호", this.Fields["DongName"].Value, this.Fields["HouseName"].Value);
            txtDongHo2.Text = string.Format("{0} 동   {1} 호",this.Fields["DongName"].Value, this.Fields["HouseName"].Value);
            // p_Title defaults to an empty string, so if it is unset both titles print only their
            // fixed wording.
            txtTitleA.Text = this.Parameters["p_Title"].Value + " 확인서";
            txtTitleB.Text = "관리비 " + this.Parameters["p_Title"].Value;
            // Setting Text in Format replaces the value the bound field would show, so all three
            // dates print as year, month and day from EndDate.
            txtEndDate1.Text = string.Format("{0} 년    {1} 월    {2} 일",year,month,day);
			txtEndDate11.Text = string.Format("{0} 년    {1} 월    {2} 일",year,month,day);
            txtEndDate2.Text = string.Format("{0} 년    {1} 월    {2} 일",year,month,day);

            // Compared case-sensitively, so only "A" shows the receipt block (receipt date,
            // contact, name, seal, due date beside the memo column). Any other value, including
            // null, hides that block and shows the memo with a lower due date on the office copy.
            if (Type == "A")
            {
                label4.Visible = true;
                label6.Visible = true;
                label7.Visible = true;
                label8.Visible = true;
                label13.Visible = true;
                label14.Visible = true;
                txtEndDate1.Visible = true;

                label1.Visible = false;
                txtEndDate11.Visible = false;
                txtp_Memo2.Visible = false;
            }
            else
            {
                label4.Visible = false;
                label6.Visible = false;
                label7.Visible = false;
                label8.Visible = false;
                label13.Visible = false;
                label14.Visible = false;
                txtEndDate1.Visible = false;

                label1.Visible = true;
                txtEndDate11.Visible = true;
                txtp_Memo2.Visible = true;
            }

            //납부번호 출력
            dv.RowFilter = "TenantCode='" + tenantCode.Replace("'", "''") + "'";
            // Both copies bind to the same view, so the TenantCode filter applied just before
            // covers both sub-lists.
            this.rpt1.DataSource = this.dv;
            this.rpt2.DataSource = this.dv;

            // Reassigned on every detail record. The same two instances re-run for each household
            // against the freshly filtered view.
            this.subReport1.Report = this.rpt1;
            this.subReport2.Report = this.rpt2;
        }

        private void r0425a_ReportStart(object sender, System.EventArgs eArgs)
        {
            // Throws InvalidCastException unless DataSource is a DataTable. The view built on it
            // is re-filtered per household in detail_Format.
            this.dtWork = (System.Data.DataTable)this.DataSource;
            this.dv = new System.Data.DataView(dtWork);
            // Without this reset, a second run of the same instance would hide its first record
            // whenever that record repeated the previous run's last tenant code.
            lastTenantCode = null;

            // EndDate is copied only here, at report start, so it must be set before the report
            // runs; later changes do not reach the printout. If it is never set, 1900-1-1 prints.
            year = this.EndDate.Year;
            month = this.EndDate.Month;
            day = this.EndDate.Day;
        }

        #region ActiveReports Designer generated code





        /// <summary>
        /// Forwards to the base class; the view and sub-report instances are not released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }
        #region ActiveReports Designer generated code
        /// <summary>
        /// Detail starts a new page before each record. Each household gets one A4 sheet, with the
        /// office copy above the dashed line and the resident copy below it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// Of these fields, detail_Format reads DongName, HouseName and TenantCode through
        /// this.Fields.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field DongName;
        private GrapeCity.ActiveReports.Data.Field HouseName;
        private GrapeCity.ActiveReports.Data.Field DelayCnt;
        private GrapeCity.ActiveReports.Data.Field NLCostSum;
        private GrapeCity.ActiveReports.Data.Field NDCostSum;
        /// <summary>
        /// Text boxes pick up these values through the "param:" prefix in their DataField; p_Title
        /// is read directly in detail_Format.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Memo;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_TelNo;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTitleA;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTitleB;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongHo1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongHo2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEndDate2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_SubAptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Type;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_DongTitle;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_IsHouseHolder;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_SubAptName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEndDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Memo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Memo2;
        private GrapeCity.ActiveReports.Data.Field TenantCode;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEndDate11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_TelNo1;

        /// <summary>
        /// Lays out the page in inches. The office copy is boxed from about 0.04 to 4.76, the
        /// dashed cut line sits at 5.12, and the resident copy is boxed from 5.45 to 10.18. The
        /// printable height is 11.69 minus the 0.79 top and 0.39 bottom margins, about 10.51, which
        /// is more than the 10.24 detail height, so one record fits per page. The printable width,
        /// 8.27 minus two 0.59 margins, equals the 7.09 PrintWidth. This method also attaches
        /// detail_Format and ReportStart, so it must run, as the constructor does, before the
        /// report is used.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(r0425a));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtTitleA = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTitleB = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDongHo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDongHo2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtEndDate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_SubAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtEndDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.subReport2 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtp_Memo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Memo2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtEndDate11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.DongName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseName = new GrapeCity.ActiveReports.Data.Field();
            this.DelayCnt = new GrapeCity.ActiveReports.Data.Field();
            this.NLCostSum = new GrapeCity.ActiveReports.Data.Field();
            this.NDCostSum = new GrapeCity.ActiveReports.Data.Field();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Memo = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_TelNo = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_SubAptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Type = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_DongTitle = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_IsHouseHolder = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.TenantCode = new GrapeCity.ActiveReports.Data.Field();
            this.txtp_TelNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitleA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitleB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongHo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongHo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_SubAptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Memo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Memo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_TelNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line12,
            this.line1,
            this.label6,
            this.label10,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line10,
            this.line11,
            this.txtTitleA,
            this.txtTitleB,
            this.txtDongHo1,
            this.label13,
            this.label7,
            this.label8,
            this.label14,
            this.label4,
            this.label2,
            this.txtDongHo2,
            this.txtEndDate2,
            this.label11,
            this.txtp_AptName1,
            this.txtp_SubAptName1,
            this.txtEndDate1,
            this.textBox1,
            this.textBox2,
            this.subReport1,
            this.subReport2,
            this.txtp_Memo1,
            this.txtp_Memo2,
            this.label1,
            this.txtEndDate11,
            this.txtp_TelNo1});
            this.detail.Height = 10.23622F;
            this.detail.Name = "detail";
            this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.Before;
            this.detail.Format += new System.EventHandler(this.detail_Format);

            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.1181087F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.03937008F;
            this.line3.Width = 6.889765F;
            this.line3.X1 = 0.1181087F;
            this.line3.X2 = 7.007874F;
            this.line3.Y1 = 0.03937008F;
            this.line3.Y2 = 0.03937008F;
            // 
            // line12
            // 
            this.line12.Height = 4.72441F;
            this.line12.Left = 0.1181087F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.03937008F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.1181087F;
            this.line12.X2 = 0.1181087F;
            this.line12.Y1 = 0.03937008F;
            this.line12.Y2 = 4.76378F;
            // 
            // line1
            // 
            this.line1.Height = 4.72441F;
            this.line1.Left = 7.007874F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.03937008F;
            this.line1.Width = 0F;
            this.line1.X1 = 7.007874F;
            this.line1.X2 = 7.007874F;
            this.line1.Y1 = 0.03937008F;
            this.line1.Y2 = 4.76378F;
            // 
            // label6
            // 
            this.label6.Height = 0.2263779F;
            this.label6.HyperLink = null;
            this.label6.Left = 3.543307F;
            this.label6.Name = "label6";
            this.label6.Style = "font-size: 9.75pt; text-align: left; vertical-align: top; ddo-char-set: 129";
            this.label6.Text = "수령일자 :";
            this.label6.Top = 2.56378F;
            this.label6.Width = 0.7874014F;
            // 
            // label10
            // 
            this.label10.Height = 0.2263779F;
            this.label10.HyperLink = null;
            this.label10.Left = 5.511811F;
            this.label10.Name = "label10";
            this.label10.Style = "font-family: 굴림; font-size: 9pt; font-weight: bold; text-align: right; vertical" +
                "-align: middle; ddo-char-set: 129";
            this.label10.Text = "(관리사무소용)";
            this.label10.Top = 0.2755906F;
            this.label10.Width = 1.456693F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.1181102F;
            this.line4.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 5.118111F;
            this.line4.Width = 6.889764F;
            this.line4.X1 = 0.1181102F;
            this.line4.X2 = 7.007874F;
            this.line4.Y1 = 5.118111F;
            this.line4.Y2 = 5.118111F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0.1181103F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 5.452756F;
            this.line5.Width = 6.889764F;
            this.line5.X1 = 0.1181103F;
            this.line5.X2 = 7.007874F;
            this.line5.Y1 = 5.452756F;
            this.line5.Y2 = 5.452756F;
            // 
            // line6
            // 
            this.line6.Height = 4.724414F;
            this.line6.Left = 0.1181103F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 5.452756F;
            this.line6.Width = 0F;
            this.line6.X1 = 0.1181103F;
            this.line6.X2 = 0.1181103F;
            this.line6.Y1 = 5.452756F;
            this.line6.Y2 = 10.17717F;
            // 
            // line7
            // 
            this.line7.Height = 4.724414F;
            this.line7.Left = 7.007874F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 5.452756F;
            this.line7.Width = 0F;
            this.line7.X1 = 7.007874F;
            this.line7.X2 = 7.007874F;
            this.line7.Y1 = 5.452756F;
            this.line7.Y2 = 10.17717F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 0.1181102F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 4.76378F;
            this.line10.Width = 6.889764F;
            this.line10.X1 = 0.1181102F;
            this.line10.X2 = 7.007874F;
            this.line10.Y1 = 4.76378F;
            this.line10.Y2 = 4.76378F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 0.1181102F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 10.17717F;
            this.line11.Width = 6.889764F;
            this.line11.X1 = 0.1181102F;
            this.line11.X2 = 7.007874F;
            this.line11.Y1 = 10.17717F;
            this.line11.Y2 = 10.17717F;
            // 
            // txtTitleA
            // 
            this.txtTitleA.Height = 0.3149607F;
            this.txtTitleA.Left = 1.456694F;
            this.txtTitleA.Name = "txtTitleA";
            this.txtTitleA.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.txtTitleA.Text = "txtTitleA";
            this.txtTitleA.Top = 0.2362205F;
            this.txtTitleA.Width = 4.232284F;
            // 
            // txtTitleB
            // 
            this.txtTitleB.Height = 0.3149606F;
            this.txtTitleB.Left = 1.456693F;
            this.txtTitleB.Name = "txtTitleB";
            this.txtTitleB.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.txtTitleB.Text = "txtTitleB";
            this.txtTitleB.Top = 5.669292F;
            this.txtTitleB.Width = 4.232283F;
            // 
            // txtDongHo1
            // 
            this.txtDongHo1.DataField = "param:p_AptName";
            this.txtDongHo1.Height = 0.2263779F;
            this.txtDongHo1.Left = 3.543307F;
            this.txtDongHo1.Name = "txtDongHo1";
            this.txtDongHo1.Style = "font-family: 굴림; font-size: 9.75pt; font-weight: normal; text-align: left; dd" +
                "o-char-set: 129";
            this.txtDongHo1.Text = "txtDongHo1";
            this.txtDongHo1.Top = 1.102362F;
            this.txtDongHo1.Width = 3.051182F;
            // 
            // label13
            // 
            this.label13.Height = 0.2263779F;
            this.label13.HyperLink = null;
            this.label13.Left = 4.507874F;
            this.label13.Name = "label13";
            this.label13.Style = "font-size: 9.75pt; text-align: right; vertical-align: top; ddo-char-set: 129";
            this.label13.Text = "년      월       일";
            this.label13.Top = 2.56378F;
            this.label13.Width = 1.811023F;
            // 
            // label7
            // 
            this.label7.Height = 0.2263779F;
            this.label7.HyperLink = null;
            this.label7.Left = 3.543307F;
            this.label7.Name = "label7";
            this.label7.Style = "font-size: 9.75pt; text-align: left; vertical-align: top; ddo-char-set: 129";
            this.label7.Text = "연 락 처 :";
            this.label7.Top = 2.898426F;
            this.label7.Width = 0.7874014F;
            // 
            // label8
            // 
            this.label8.Height = 0.2263779F;
            this.label8.HyperLink = null;
            this.label8.Left = 3.543307F;
            this.label8.Name = "label8";
            this.label8.Style = "font-size: 9.75pt; text-align: left; vertical-align: top; ddo-char-set: 129";
            this.label8.Text = "성    명 :";
            this.label8.Top = 3.261024F;
            this.label8.Width = 0.7874014F;
            // 
            // label14
            // 
            this.label14.Height = 0.2263779F;
            this.label14.HyperLink = null;
            this.label14.Left = 3.543307F;
            this.label14.Name = "label14";
            this.label14.Style = "font-size: 9.75pt; text-align: left; vertical-align: top; ddo-char-set: 129";
            this.label14.Text = "납부기한 :";
            this.label14.Top = 1.732284F;
            this.label14.Width = 0.7874014F;
            // 
            // label4
            // 
            this.label4.Height = 0.2263779F;
            this.label4.HyperLink = null;
            this.label4.Left = 5.885828F;
            this.label4.Name = "label4";
            this.label4.Style = "font-size: 9.75pt; text-align: right; vertical-align: top; ddo-char-set: 129";
            this.label4.Text = "(인)";
            this.label4.Top = 3.261024F;
            this.label4.Width = 0.4330707F;
            // 
            // label2
            // 
            this.label2.Height = 0.2263779F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.511807F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: 굴림; font-size: 9pt; font-weight: bold; text-align: right; vertical" +
                "-align: middle; ddo-char-set: 129";
            this.label2.Text = "(입주자용)";
            this.label2.Top = 5.7126F;
            this.label2.Width = 1.456693F;
            // 
            // txtDongHo2
            // 
            this.txtDongHo2.DataField = "param:p_AptName";
            this.txtDongHo2.Height = 0.2263779F;
            this.txtDongHo2.Left = 3.543307F;
            this.txtDongHo2.Name = "txtDongHo2";
            this.txtDongHo2.Style = "font-family: 굴림; font-size: 9.75pt; font-weight: normal; text-align: left; dd" +
                "o-char-set: 129";
            this.txtDongHo2.Text = "txtDongHo2";
            this.txtDongHo2.Top = 6.496063F;
            this.txtDongHo2.Width = 3.051182F;
            // 
            // txtEndDate2
            // 
            this.txtEndDate2.DataField = "param:p_EndDate";
            this.txtEndDate2.Height = 0.2263779F;
            this.txtEndDate2.Left = 4.271654F;
            this.txtEndDate2.Name = "txtEndDate2";
            this.txtEndDate2.Style = "font-family: 굴림; font-size: 9.75pt; font-weight: normal; text-align: right; ve" +
                "rtical-align: top; ddo-char-set: 129";
            this.txtEndDate2.Text = "txtEndDate2";
            this.txtEndDate2.Top = 9.227166F;
            this.txtEndDate2.Width = 2.047245F;
            // 
            // label11
            // 
            this.label11.Height = 0.2263779F;
            this.label11.HyperLink = null;
            this.label11.Left = 3.543307F;
            this.label11.Name = "label11";
            this.label11.Style = "font-size: 9.75pt; text-align: left; vertical-align: top; ddo-char-set: 129";
            this.label11.Text = "납부기한 :";
            this.label11.Top = 9.227166F;
            this.label11.Width = 0.7874014F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.2263779F;
            this.txtp_AptName1.Left = 3.543307F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-size: 12pt; font-weight: bold; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.7480316F;
            this.txtp_AptName1.Width = 3.288977F;
            // 
            // txtp_SubAptName1
            // 
            this.txtp_SubAptName1.DataField = "param:p_SubAptName";
            this.txtp_SubAptName1.Height = 0.2263779F;
            this.txtp_SubAptName1.Left = 3.543307F;
            this.txtp_SubAptName1.Name = "txtp_SubAptName1";
            this.txtp_SubAptName1.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtp_SubAptName1.Text = "txtp_SubAptName1";
            this.txtp_SubAptName1.Top = 4.330709F;
            this.txtp_SubAptName1.Width = 3.288977F;
            // 
            // txtEndDate1
            // 
            this.txtEndDate1.DataField = "param:p_EndDate";
            this.txtEndDate1.Height = 0.2F;
            this.txtEndDate1.Left = 4.271654F;
            this.txtEndDate1.Name = "txtEndDate1";
            this.txtEndDate1.OutputFormat = resources.GetString("txtEndDate1.OutputFormat");
            this.txtEndDate1.Style = "font-size: 9.75pt; text-align: right; ddo-char-set: 129";
            this.txtEndDate1.Text = "txtEndDate1";
            this.txtEndDate1.Top = 1.732283F;
            this.txtEndDate1.Width = 2.047245F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "param:p_AptName";
            this.textBox1.Height = 0.2263779F;
            this.textBox1.Left = 3.543307F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 12pt; font-weight: bold; ddo-char-set: 129";
            this.textBox1.Text = "txtp_AptName1";
            this.textBox1.Top = 6.161417F;
            this.textBox1.Width = 3.288977F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "param:p_SubAptName";
            this.textBox2.Height = 0.2263779F;
            this.textBox2.Left = 3.543307F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.textBox2.Text = "txtp_SubAptName1";
            this.textBox2.Top = 9.608662F;
            this.textBox2.Width = 3.288977F;
            // 
            // subReport1
            // 
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 3.956693F;
            this.subReport1.Left = 0.2559055F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.7480316F;
            this.subReport1.Width = 3.24567F;
            // 
            // subReport2
            // 
            this.subReport2.CloseBorder = false;
            this.subReport2.Height = 3.956693F;
            this.subReport2.Left = 0.2559055F;
            this.subReport2.Name = "subReport2";
            this.subReport2.Report = null;
            this.subReport2.ReportName = "subReport1";
            this.subReport2.Top = 6.141733F;
            this.subReport2.Width = 3.24567F;
            // 
            // txtp_Memo1
            // 
            this.txtp_Memo1.DataField = "param:p_Memo";
            this.txtp_Memo1.Height = 2.202362F;
            this.txtp_Memo1.Left = 3.543307F;
            this.txtp_Memo1.Name = "txtp_Memo1";
            this.txtp_Memo1.Text = "txtp_Memo1";
            this.txtp_Memo1.Top = 6.887009F;
            this.txtp_Memo1.Width = 3.425197F;
            // 
            // txtp_Memo2
            // 
            this.txtp_Memo2.DataField = "param:p_Memo";
            this.txtp_Memo2.Height = 2.202362F;
            this.txtp_Memo2.Left = 3.543307F;
            this.txtp_Memo2.Name = "txtp_Memo2";
            this.txtp_Memo2.Text = "txtp_Memo2";
            this.txtp_Memo2.Top = 1.594488F;
            this.txtp_Memo2.Width = 3.425197F;
            // 
            // label1
            // 
            this.label1.Height = 0.2263779F;
            this.label1.HyperLink = null;
            this.label1.Left = 3.543307F;
            this.label1.Name = "label1";
            this.label1.Style = "font-size: 9.75pt; text-align: left; vertical-align: top; ddo-char-set: 129";
            this.label1.Text = "납부기한 :";
            this.label1.Top = 3.937008F;
            this.label1.Width = 0.7874014F;
            // 
            // txtEndDate11
            // 
            this.txtEndDate11.DataField = "param:p_EndDate";
            this.txtEndDate11.Height = 0.2F;
            this.txtEndDate11.Left = 4.271655F;
            this.txtEndDate11.Name = "txtEndDate11";
            this.txtEndDate11.OutputFormat = resources.GetString("txtEndDate11.OutputFormat");
            this.txtEndDate11.Style = "font-size: 9.75pt; text-align: right; ddo-char-set: 129";
            this.txtEndDate11.Text = "txtEndDate11";
            this.txtEndDate11.Top = 3.937008F;
            this.txtEndDate11.Width = 2.047245F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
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
            // DelayCnt
            // 
            this.DelayCnt.DefaultValue = null;
            this.DelayCnt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.DelayCnt.Formula = null;
            this.DelayCnt.Name = "DelayCnt";
            this.DelayCnt.Tag = null;
            // 
            // NLCostSum
            // 
            this.NLCostSum.DefaultValue = null;
            this.NLCostSum.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.NLCostSum.Formula = null;
            this.NLCostSum.Name = "NLCostSum";
            this.NLCostSum.Tag = null;
            // 
            // NDCostSum
            // 
            this.NDCostSum.DefaultValue = null;
            this.NDCostSum.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.NDCostSum.Formula = null;
            this.NDCostSum.Name = "NDCostSum";
            this.NDCostSum.Tag = null;
            // 
            // p_AptName
            // 
            this.p_AptName.DefaultValue = "";
            this.p_AptName.Key = "p_AptName";
            this.p_AptName.Prompt = "";
            this.p_AptName.PromptUser = true;
            this.p_AptName.QueryCreated = false;
            this.p_AptName.Tag = null;
            this.p_AptName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Title
            // 
            this.p_Title.DefaultValue = "";
            this.p_Title.Key = "p_Title";
            this.p_Title.Prompt = "";
            this.p_Title.PromptUser = true;
            this.p_Title.QueryCreated = false;
            this.p_Title.Tag = null;
            this.p_Title.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Memo
            // 
            this.p_Memo.DefaultValue = "";
            this.p_Memo.Key = "p_Memo";
            this.p_Memo.Prompt = "";
            this.p_Memo.PromptUser = true;
            this.p_Memo.QueryCreated = false;
            this.p_Memo.Tag = null;
            this.p_Memo.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_TelNo
            // 
            this.p_TelNo.DefaultValue = "";
            this.p_TelNo.Key = "p_TelNo";
            this.p_TelNo.Prompt = "";
            this.p_TelNo.PromptUser = true;
            this.p_TelNo.QueryCreated = false;
            this.p_TelNo.Tag = null;
            this.p_TelNo.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_SubAptName
            // 
            this.p_SubAptName.DefaultValue = "";
            this.p_SubAptName.Key = "p_SubAptName";
            this.p_SubAptName.Prompt = null;
            this.p_SubAptName.PromptUser = true;
            this.p_SubAptName.QueryCreated = false;
            this.p_SubAptName.Tag = null;
            this.p_SubAptName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Type
            // 
            this.p_Type.DefaultValue = "";
            this.p_Type.Key = "p_Type";
            this.p_Type.Prompt = null;
            this.p_Type.PromptUser = true;
            this.p_Type.QueryCreated = false;
            this.p_Type.Tag = null;
            this.p_Type.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_DongTitle
            // 
            this.p_DongTitle.DefaultValue = "";
            this.p_DongTitle.Key = "p_DongTitle";
            this.p_DongTitle.Prompt = null;
            this.p_DongTitle.PromptUser = true;
            this.p_DongTitle.QueryCreated = false;
            this.p_DongTitle.Tag = null;
            this.p_DongTitle.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_IsHouseHolder
            // 
            this.p_IsHouseHolder.DefaultValue = "";
            this.p_IsHouseHolder.Key = "p_IsHouseHolder";
            this.p_IsHouseHolder.Prompt = null;
            this.p_IsHouseHolder.PromptUser = true;
            this.p_IsHouseHolder.QueryCreated = false;
            this.p_IsHouseHolder.Tag = null;
            this.p_IsHouseHolder.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // TenantCode
            // 
            this.TenantCode.DefaultValue = null;
            this.TenantCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.TenantCode.Formula = null;
            this.TenantCode.Name = "TenantCode";
            this.TenantCode.Tag = null;
            // 
            // txtp_TelNo1
            // 
            this.txtp_TelNo1.DataField = "param:p_TelNo";
            this.txtp_TelNo1.Height = 0.1795284F;
            this.txtp_TelNo1.Left = 4.172835F;
            this.txtp_TelNo1.Name = "txtp_TelNo1";
            this.txtp_TelNo1.Style = "text-align: center";
            this.txtp_TelNo1.Text = "txtp_TelNo1";
            this.txtp_TelNo1.Top = 9.965355F;
            this.txtp_TelNo1.Width = 2.029922F;
            // 
            // r0425a
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DongName);
            this.CalculatedFields.Add(this.HouseName);
            this.CalculatedFields.Add(this.DelayCnt);
            this.CalculatedFields.Add(this.NLCostSum);
            this.CalculatedFields.Add(this.NDCostSum);
            this.CalculatedFields.Add(this.TenantCode);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.5905512F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_AptName,
            this.p_Title,
            this.p_Memo,
            this.p_TelNo,
            this.p_SubAptName,
            this.p_Type,
            this.p_DongTitle,
            this.p_IsHouseHolder});
            this.PrintWidth = 7.08563F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.r0425a_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitleB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongHo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongHo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_SubAptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Memo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Memo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_TelNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        #endregion
    }
}
