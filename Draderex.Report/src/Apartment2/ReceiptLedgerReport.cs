/*
 * Defines an A4 section report that lists received payments, grouped first by ManageAccName and
 * then by RecvDate. The page header shows the title, apartment name and two period lines, all
 * taken from string parameters, followed by a row of column captions. Each detail row prints one
 * record: date, memo, dong, house number, householder, received amount, result amount, gap and
 * state. A footer after each date prints subtotals of the three amounts. Column borders are
 * separate line controls placed at the same X positions in every section, so the grid lines join
 * up from the header down through the rows.
 */
namespace Draderex.Report.Apartment2
{
	/// <summary>
	/// Summary description for ReceiptLedgerReport.
	/// </summary>
	public class ReceiptLedgerReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// One row per record. Its height, 0.1968504 inches, matches the vertical border lines, so
		/// the borders of stacked rows meet without gaps.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMemo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvCost1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between2;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtManageAccName1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
		/// <summary>
		/// Outer grouping key, used by groupHeader1 and shown in its text box. A new group starts
		/// whenever this value changes from one row to the next, so rows should arrive ordered by
		/// it.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field ManageAccName;
		/// <summary>
		/// Inner grouping key, used by groupHeader2. The per-date subtotals reset each time this
		/// value changes.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field RecvDate;
		private GrapeCity.ActiveReports.Data.Field Memo;
		private GrapeCity.ActiveReports.Data.Field RecvCost;
		private GrapeCity.ActiveReports.Data.Field NonCost;
		private GrapeCity.ActiveReports.Data.Field ResultCost;
		/// <summary>
		/// Read by txtp_Title1 through "param:p_Title". ShowParameterUI is false, so the caller
		/// must set this value before the report runs.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseHolder1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtResultCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtGapCost1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.Data.Field GapCost;
		private GrapeCity.ActiveReports.Data.Field DongNo;
		private GrapeCity.ActiveReports.Data.Field HouseNo;
		private GrapeCity.ActiveReports.Data.Field StateName;
		private GrapeCity.ActiveReports.Data.Field HouseHolder;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtStateName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		private GrapeCity.ActiveReports.SectionReportModel.Line line33;
		private GrapeCity.ActiveReports.SectionReportModel.Line line34;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		/// <summary>
		/// Subtotal of RecvCost for the current date. SummaryGroup names groupHeader2, so the
		/// running sum resets at each new RecvDate. For example, rows of 100 and 250 on one date
		/// print 350.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line38;
		private GrapeCity.ActiveReports.SectionReportModel.Line line39;
		private GrapeCity.ActiveReports.SectionReportModel.Line line40;
		private GrapeCity.ActiveReports.SectionReportModel.Line line41;
		private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        /// <summary>
        /// Has zero height and holds no controls. It marks where each date group begins, so the
        /// subtotals in groupFooter2 reset at that point.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader2;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter2;
        /// <summary>
        /// Subtotal of ResultCost, reset at each date the same way as textBox3.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		/// <summary>
		/// Builds every section, control, field and parameter, so parameter values can only be
		/// assigned after construction.
		/// </summary>
		public ReceiptLedgerReport()
		{
			//
			// Required for designer support
			//
			InitializeComponent();
		}
        /// <summary>
        /// Releases nothing of its own; cleanup is left to the base report.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
			}
			base.Dispose( disposing );
		}
		#region ActiveReport Designer generated code
        /// <summary>
        /// The order of the Sections.Add calls sets the nesting. groupHeader1 encloses
        /// groupHeader2, and the footers close in reverse order. Column boundaries are repeated as
        /// literal X values in each section. For example, 3.965354 inches is used by line11, line17
        /// (3.965355), line31 and the Left of txtRecvCost1. When a column moves, all of these must
        /// be changed together.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ReceiptLedgerReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMemo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtRecvCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDongNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHouseNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHouseHolder1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtResultCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtGapCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtStateName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_Between2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtManageAccName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.ManageAccName = new GrapeCity.ActiveReports.Data.Field();
            this.RecvDate = new GrapeCity.ActiveReports.Data.Field();
            this.Memo = new GrapeCity.ActiveReports.Data.Field();
            this.RecvCost = new GrapeCity.ActiveReports.Data.Field();
            this.NonCost = new GrapeCity.ActiveReports.Data.Field();
            this.ResultCost = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Between1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Between2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.GapCost = new GrapeCity.ActiveReports.Data.Field();
            this.DongNo = new GrapeCity.ActiveReports.Data.Field();
            this.HouseNo = new GrapeCity.ActiveReports.Data.Field();
            this.StateName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseHolder = new GrapeCity.ActiveReports.Data.Field();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.groupHeader2 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseHolder1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResultCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGapCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStateName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageAccName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line20,
            this.line21,
            this.line9,
            this.txtDate1,
            this.txtMemo1,
            this.txtRecvCost1,
            this.txtDongNo1,
            this.txtHouseNo1,
            this.txtHouseHolder1,
            this.txtResultCost1,
            this.txtGapCost1,
            this.line19,
            this.line22,
            this.line27,
            this.txtStateName1,
            this.line28});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.1968504F;
            this.line3.Width = 7.22441F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.22441F;
            this.line3.Y1 = 0.1968504F;
            this.line3.Y2 = 0.1968504F;
            // 
            // line7
            // 
            this.line7.Height = 0.1988189F;
            this.line7.Left = 0.003149606F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.003149606F;
            this.line7.X2 = 0.003149606F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.1988189F;
            // 
            // line8
            // 
            this.line8.Height = 0.1968504F;
            this.line8.Left = 6.68189F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 6.68189F;
            this.line8.X2 = 6.68189F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1968504F;
            // 
            // line11
            // 
            this.line11.Height = 0.1968504F;
            this.line11.Left = 3.965354F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 3.965354F;
            this.line11.X2 = 3.965354F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1968504F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968504F;
            this.line12.Left = 2.548032F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 2.548032F;
            this.line12.X2 = 2.548032F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1968504F;
            // 
            // line20
            // 
            this.line20.Height = 0.1968504F;
            this.line20.Left = 4.86693F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 4.86693F;
            this.line20.X2 = 4.86693F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.1968504F;
            // 
            // line21
            // 
            this.line21.Height = 0.1968504F;
            this.line21.Left = 5.77638F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 5.77638F;
            this.line21.X2 = 5.77638F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.1968504F;
            // 
            // line9
            // 
            this.line9.Height = 0.1968504F;
            this.line9.Left = 1.170079F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 1.170079F;
            this.line9.X2 = 1.170079F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.1968504F;
            // 
            // txtDate1
            // 
            this.txtDate1.DataField = "RecvDate";
            this.txtDate1.Height = 0.1574803F;
            this.txtDate1.Left = 0.3629921F;
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.OutputFormat = resources.GetString("txtDate1.OutputFormat");
            this.txtDate1.Style = "text-align: center";
            this.txtDate1.Text = "txtDate1";
            this.txtDate1.Top = 0.01968504F;
            this.txtDate1.Width = 0.7874016F;
            // 
            // txtMemo1
            // 
            this.txtMemo1.DataField = "Memo";
            this.txtMemo1.Height = 0.1574803F;
            this.txtMemo1.Left = 1.199606F;
            this.txtMemo1.MultiLine = false;
            this.txtMemo1.Name = "txtMemo1";
            this.txtMemo1.Text = "txtMemo1";
            this.txtMemo1.Top = 0.01968504F;
            this.txtMemo1.Width = 1.32874F;
            // 
            // txtRecvCost1
            // 
            this.txtRecvCost1.DataField = "RecvCost";
            this.txtRecvCost1.Height = 0.1574803F;
            this.txtRecvCost1.Left = 3.965354F;
            this.txtRecvCost1.Name = "txtRecvCost1";
            this.txtRecvCost1.OutputFormat = resources.GetString("txtRecvCost1.OutputFormat");
            this.txtRecvCost1.Style = "text-align: right";
            this.txtRecvCost1.Text = "txtRecvCost1";
            this.txtRecvCost1.Top = 0.01968504F;
            this.txtRecvCost1.Width = 0.8732291F;
            // 
            // txtDongNo1
            // 
            this.txtDongNo1.DataField = "DongNo";
            this.txtDongNo1.Height = 0.1574803F;
            this.txtDongNo1.Left = 2.567717F;
            this.txtDongNo1.Name = "txtDongNo1";
            this.txtDongNo1.Style = "text-align: center";
            this.txtDongNo1.Text = "txtDongNo1";
            this.txtDongNo1.Top = 0.01968504F;
            this.txtDongNo1.Width = 0.3346457F;
            // 
            // txtHouseNo1
            // 
            this.txtHouseNo1.DataField = "HouseNo";
            this.txtHouseNo1.Height = 0.1574803F;
            this.txtHouseNo1.Left = 2.922047F;
            this.txtHouseNo1.Name = "txtHouseNo1";
            this.txtHouseNo1.Style = "text-align: center";
            this.txtHouseNo1.Text = "txtHouseNo1";
            this.txtHouseNo1.Top = 0.01968504F;
            this.txtHouseNo1.Width = 0.403543F;
            // 
            // txtHouseHolder1
            // 
            this.txtHouseHolder1.DataField = "HouseHolder";
            this.txtHouseHolder1.Height = 0.1574803F;
            this.txtHouseHolder1.Left = 3.355118F;
            this.txtHouseHolder1.MultiLine = false;
            this.txtHouseHolder1.Name = "txtHouseHolder1";
            this.txtHouseHolder1.Text = "txtHouseHolder1";
            this.txtHouseHolder1.Top = 0.01968504F;
            this.txtHouseHolder1.Width = 0.5905514F;
            // 
            // txtResultCost1
            // 
            this.txtResultCost1.DataField = "ResultCost";
            this.txtResultCost1.Height = 0.1574803F;
            this.txtResultCost1.Left = 4.866931F;
            this.txtResultCost1.Name = "txtResultCost1";
            this.txtResultCost1.OutputFormat = resources.GetString("txtResultCost1.OutputFormat");
            this.txtResultCost1.Style = "text-align: right";
            this.txtResultCost1.Text = "txtResultCost1";
            this.txtResultCost1.Top = 0.01968504F;
            this.txtResultCost1.Width = 0.8732291F;
            // 
            // txtGapCost1
            // 
            this.txtGapCost1.DataField = "GapCost";
            this.txtGapCost1.Height = 0.1574803F;
            this.txtGapCost1.Left = 5.780317F;
            this.txtGapCost1.Name = "txtGapCost1";
            this.txtGapCost1.OutputFormat = resources.GetString("txtGapCost1.OutputFormat");
            this.txtGapCost1.Style = "text-align: right";
            this.txtGapCost1.Text = "txtGapCost1";
            this.txtGapCost1.Top = 0.01968504F;
            this.txtGapCost1.Width = 0.8732291F;
            // 
            // line19
            // 
            this.line19.Height = 0.1968504F;
            this.line19.Left = 2.907874F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 2.907874F;
            this.line19.X2 = 2.907874F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.1968504F;
            // 
            // line22
            // 
            this.line22.Height = 0.1968504F;
            this.line22.Left = 3.335433F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 3.335433F;
            this.line22.X2 = 3.335433F;
            this.line22.Y1 = 0F;
            this.line22.Y2 = 0.1968504F;
            // 
            // line27
            // 
            this.line27.Height = 0.1968504F;
            this.line27.Left = 0.362992F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0F;
            this.line27.Width = 0F;
            this.line27.X1 = 0.362992F;
            this.line27.X2 = 0.362992F;
            this.line27.Y1 = 0F;
            this.line27.Y2 = 0.1968504F;
            // 
            // txtStateName1
            // 
            this.txtStateName1.DataField = "StateName";
            this.txtStateName1.Height = 0.1574803F;
            this.txtStateName1.Left = 6.701575F;
            this.txtStateName1.MultiLine = false;
            this.txtStateName1.Name = "txtStateName1";
            this.txtStateName1.Style = "font-size: 8.25pt; text-align: center; ddo-char-set: 129";
            this.txtStateName1.Text = "txtStateName1";
            this.txtStateName1.Top = 0.01968504F;
            this.txtStateName1.Width = 0.5228348F;
            // 
            // line28
            // 
            this.line28.Height = 0.1988189F;
            this.line28.Left = 7.22441F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0F;
            this.line28.Width = 0F;
            this.line28.X1 = 7.22441F;
            this.line28.X2 = 7.22441F;
            this.line28.Y1 = 0F;
            this.line28.Y2 = 0.1988189F;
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
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label9,
            this.line1,
            this.line2,
            this.label1,
            this.label2,
            this.label3,
            this.line5,
            this.line4,
            this.txtp_Title1,
            this.line14,
            this.line17,
            this.line18,
            this.txtp_Between1,
            this.label8,
            this.txtp_AptName1,
            this.line13,
            this.line15,
            this.label4,
            this.label5,
            this.line6,
            this.txtp_Between2,
            this.label6,
            this.line10,
            this.line16,
            this.label7,
            this.line24,
            this.line29,
            this.label10});
            this.pageHeader.Height = 1.220472F;
            this.pageHeader.Name = "pageHeader";
            // 
            // label9
            // 
            this.label9.Height = 0.2559056F;
            this.label9.HyperLink = null;
            this.label9.Left = 0.03937008F;
            this.label9.Name = "label9";
            this.label9.Style = "font-size: 8pt; text-align: center; vertical-align: top";
            this.label9.Text = "수납계좌";
            this.label9.Top = 0.9251969F;
            this.label9.Width = 0.2755906F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.9251972F;
            this.line1.Width = 7.22441F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.22441F;
            this.line1.Y1 = 0.9251972F;
            this.line1.Y2 = 0.9251972F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.220473F;
            this.line2.Width = 7.22441F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.22441F;
            this.line2.Y1 = 1.220473F;
            this.line2.Y2 = 1.220473F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574802F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.607087F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "동";
            this.label1.Top = 1.003937F;
            this.label1.Width = 0.2460629F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574802F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.559055F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "내역";
            this.label2.Top = 1.003937F;
            this.label2.Width = 0.6102359F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574802F;
            this.label3.HyperLink = null;
            this.label3.Left = 4.083466F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "입금액";
            this.label3.Top = 1.003937F;
            this.label3.Width = 0.6496056F;
            // 
            // line5
            // 
            this.line5.Height = 0.2972438F;
            this.line5.Left = 0.003149606F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.9251972F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149606F;
            this.line5.X2 = 0.003149606F;
            this.line5.Y1 = 0.9251972F;
            this.line5.Y2 = 1.222441F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.200788F;
            this.line4.Width = 7.22441F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.22441F;
            this.line4.Y1 = 1.200788F;
            this.line4.Y2 = 1.200788F;
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.01968504F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo" +
                "-char-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.01968504F;
            this.txtp_Title1.Width = 7.204725F;
            // 
            // line14
            // 
            this.line14.Height = 0.2972441F;
            this.line14.Left = 7.22441F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.9251969F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.22441F;
            this.line14.X2 = 7.22441F;
            this.line14.Y1 = 0.9251969F;
            this.line14.Y2 = 1.222441F;
            // 
            // line17
            // 
            this.line17.Height = 0.2755911F;
            this.line17.Left = 3.965355F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.9251969F;
            this.line17.Width = 0F;
            this.line17.X1 = 3.965355F;
            this.line17.X2 = 3.965355F;
            this.line17.Y1 = 0.9251969F;
            this.line17.Y2 = 1.200788F;
            // 
            // line18
            // 
            this.line18.Height = 0.2755911F;
            this.line18.Left = 2.907874F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.9251969F;
            this.line18.Width = 0F;
            this.line18.X1 = 2.907874F;
            this.line18.X2 = 2.907874F;
            this.line18.Y1 = 0.9251969F;
            this.line18.Y2 = 1.200788F;
            // 
            // txtp_Between1
            // 
            this.txtp_Between1.DataField = "param:p_Between1";
            this.txtp_Between1.Height = 0.1771654F;
            this.txtp_Between1.Left = 0.01968504F;
            this.txtp_Between1.Name = "txtp_Between1";
            this.txtp_Between1.Style = "font-size: 10pt; text-align: center";
            this.txtp_Between1.Text = "txtp_Between1";
            this.txtp_Between1.Top = 0.3740158F;
            this.txtp_Between1.Width = 7.204725F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574802F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.874804F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: top";
            this.label8.Text = "차액";
            this.label8.Top = 1.003937F;
            this.label8.Width = 0.7086605F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771653F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.7314959F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // line13
            // 
            this.line13.Height = 0.2755911F;
            this.line13.Left = 4.86693F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.9251969F;
            this.line13.Width = 0F;
            this.line13.X1 = 4.86693F;
            this.line13.X2 = 4.86693F;
            this.line13.Y1 = 0.9251969F;
            this.line13.Y2 = 1.200788F;
            // 
            // line15
            // 
            this.line15.Height = 0.2755909F;
            this.line15.Left = 5.776378F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.9251971F;
            this.line15.Width = 0F;
            this.line15.X1 = 5.776378F;
            this.line15.X2 = 5.776378F;
            this.line15.Y1 = 0.9251971F;
            this.line15.Y2 = 1.200788F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574802F;
            this.label4.HyperLink = null;
            this.label4.Left = 5F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top";
            this.label4.Text = "수납액";
            this.label4.Top = 1.003937F;
            this.label4.Width = 0.6496056F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574802F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.4704725F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "일자";
            this.label5.Top = 1.003937F;
            this.label5.Width = 0.5905513F;
            // 
            // line6
            // 
            this.line6.Height = 0.2755911F;
            this.line6.Left = 1.170275F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.9251969F;
            this.line6.Width = 1.072884E-06F;
            this.line6.X1 = 1.170276F;
            this.line6.X2 = 1.170275F;
            this.line6.Y1 = 0.9251969F;
            this.line6.Y2 = 1.200788F;
            // 
            // txtp_Between2
            // 
            this.txtp_Between2.DataField = "param:p_Between2";
            this.txtp_Between2.Height = 0.1771654F;
            this.txtp_Between2.Left = 0.01968504F;
            this.txtp_Between2.Name = "txtp_Between2";
            this.txtp_Between2.Style = "font-size: 10pt; text-align: center";
            this.txtp_Between2.Text = "txtp_Between2";
            this.txtp_Between2.Top = 0.5543308F;
            this.txtp_Between2.Width = 7.204725F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574802F;
            this.label6.HyperLink = null;
            this.label6.Left = 3.000788F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "호";
            this.label6.Top = 1.003937F;
            this.label6.Width = 0.2460629F;
            // 
            // line10
            // 
            this.line10.Height = 0.2755911F;
            this.line10.Left = 3.335433F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.9251969F;
            this.line10.Width = 0F;
            this.line10.X1 = 3.335433F;
            this.line10.X2 = 3.335433F;
            this.line10.Y1 = 0.9251969F;
            this.line10.Y2 = 1.200788F;
            // 
            // line16
            // 
            this.line16.Height = 0.2755911F;
            this.line16.Left = 2.548032F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.9251969F;
            this.line16.Width = 0F;
            this.line16.X1 = 2.548032F;
            this.line16.X2 = 2.548032F;
            this.line16.Y1 = 0.9251969F;
            this.line16.Y2 = 1.200788F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574802F;
            this.label7.HyperLink = null;
            this.label7.Left = 3.404331F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "세대주";
            this.label7.Top = 1.003937F;
            this.label7.Width = 0.4921263F;
            // 
            // line24
            // 
            this.line24.Height = 0.2755908F;
            this.line24.Left = 0.3629918F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0.9251972F;
            this.line24.Width = 5.960464E-07F;
            this.line24.X1 = 0.3629924F;
            this.line24.X2 = 0.3629918F;
            this.line24.Y1 = 0.9251972F;
            this.line24.Y2 = 1.200788F;
            // 
            // line29
            // 
            this.line29.Height = 0.2755911F;
            this.line29.Left = 6.68189F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0.9251969F;
            this.line29.Width = 0F;
            this.line29.X1 = 6.68189F;
            this.line29.X2 = 6.68189F;
            this.line29.Y1 = 0.9251969F;
            this.line29.Y2 = 1.200788F;
            // 
            // label10
            // 
            this.label10.Height = 0.1574802F;
            this.label10.HyperLink = null;
            this.label10.Left = 6.751969F;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; vertical-align: top";
            this.label10.Text = "상태";
            this.label10.Top = 1.003937F;
            this.label10.Width = 0.3937011F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo1,
            this.reportInfo2});
            this.pageFooter.Height = 0.2291667F;
            this.pageFooter.Name = "pageFooter";
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "Page {PageNumber} / {PageCount}";
            this.reportInfo1.Height = 0.1771654F;
            this.reportInfo1.Left = 2.548032F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "text-align: center";
            this.reportInfo1.Top = 0.01968504F;
            this.reportInfo1.Width = 2.138583F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
            this.reportInfo2.Height = 0.1771654F;
            this.reportInfo2.Left = 5.085827F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "text-align: right";
            this.reportInfo2.Top = 0.01968504F;
            this.reportInfo2.Width = 2.138583F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line23,
            this.line25,
            this.line26,
            this.txtManageAccName1});
            this.groupHeader1.DataField = "ManageAccName";
            this.groupHeader1.Height = 0.1968504F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // line23
            // 
            this.line23.Height = 0.1988189F;
            this.line23.Left = 0.003149606F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 0.003149606F;
            this.line23.X2 = 0.003149606F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.1988189F;
            // 
            // line25
            // 
            this.line25.Height = 0.1988189F;
            this.line25.Left = 7.22441F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0F;
            this.line25.Width = 0F;
            this.line25.X1 = 7.22441F;
            this.line25.X2 = 7.22441F;
            this.line25.Y1 = 0F;
            this.line25.Y2 = 0.1988189F;
            // 
            // line26
            // 
            this.line26.Height = 0F;
            this.line26.Left = 0F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0.1968504F;
            this.line26.Width = 7.22441F;
            this.line26.X1 = 0F;
            this.line26.X2 = 7.22441F;
            this.line26.Y1 = 0.1968504F;
            this.line26.Y2 = 0.1968504F;
            // 
            // txtManageAccName1
            // 
            this.txtManageAccName1.DataField = "ManageAccName";
            this.txtManageAccName1.Height = 0.1653543F;
            this.txtManageAccName1.Left = 0.03937008F;
            this.txtManageAccName1.Name = "txtManageAccName1";
            this.txtManageAccName1.Style = "font-weight: bold";
            this.txtManageAccName1.Text = "txtManageAccName1";
            this.txtManageAccName1.Top = 0.01968504F;
            this.txtManageAccName1.Width = 2.42126F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // ManageAccName
            // 
            this.ManageAccName.DefaultValue = null;
            this.ManageAccName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ManageAccName.Formula = null;
            this.ManageAccName.Name = "ManageAccName";
            this.ManageAccName.Tag = null;
            // 
            // RecvDate
            // 
            this.RecvDate.DefaultValue = null;
            this.RecvDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
            this.RecvDate.Formula = null;
            this.RecvDate.Name = "RecvDate";
            this.RecvDate.Tag = null;
            // 
            // Memo
            // 
            this.Memo.DefaultValue = null;
            this.Memo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Memo.Formula = null;
            this.Memo.Name = "Memo";
            this.Memo.Tag = null;
            // 
            // RecvCost
            // 
            this.RecvCost.DefaultValue = null;
            this.RecvCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.RecvCost.Formula = null;
            this.RecvCost.Name = "RecvCost";
            this.RecvCost.Tag = null;
            // 
            // NonCost
            // 
            this.NonCost.DefaultValue = null;
            this.NonCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.NonCost.Formula = null;
            this.NonCost.Name = "NonCost";
            this.NonCost.Tag = null;
            // 
            // ResultCost
            // 
            this.ResultCost.DefaultValue = null;
            this.ResultCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.ResultCost.Formula = null;
            this.ResultCost.Name = "ResultCost";
            this.ResultCost.Tag = null;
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
            // p_Between1
            // 
            this.p_Between1.DefaultValue = "";
            this.p_Between1.Key = "p_Between1";
            this.p_Between1.Prompt = "";
            this.p_Between1.PromptUser = true;
            this.p_Between1.QueryCreated = false;
            this.p_Between1.Tag = null;
            this.p_Between1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Between2
            // 
            this.p_Between2.DefaultValue = "";
            this.p_Between2.Key = "p_Between2";
            this.p_Between2.Prompt = "";
            this.p_Between2.PromptUser = true;
            this.p_Between2.QueryCreated = false;
            this.p_Between2.Tag = null;
            this.p_Between2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // GapCost
            // 
            this.GapCost.DefaultValue = null;
            this.GapCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.GapCost.Formula = null;
            this.GapCost.Name = "GapCost";
            this.GapCost.Tag = null;
            // 
            // DongNo
            // 
            this.DongNo.DefaultValue = null;
            this.DongNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Integer;
            this.DongNo.Formula = null;
            this.DongNo.Name = "DongNo";
            this.DongNo.Tag = null;
            // 
            // HouseNo
            // 
            this.HouseNo.DefaultValue = null;
            this.HouseNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Integer;
            this.HouseNo.Formula = null;
            this.HouseNo.Name = "HouseNo";
            this.HouseNo.Tag = null;
            // 
            // StateName
            // 
            this.StateName.DefaultValue = null;
            this.StateName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.StateName.Formula = null;
            this.StateName.Name = "StateName";
            this.StateName.Tag = null;
            // 
            // HouseHolder
            // 
            this.HouseHolder.DefaultValue = null;
            this.HouseHolder.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.HouseHolder.Formula = null;
            this.HouseHolder.Name = "HouseHolder";
            this.HouseHolder.Tag = null;
            // 
            // line30
            // 
            this.line30.Height = 0.1968504F;
            this.line30.Left = 6.68189F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0F;
            this.line30.Width = 0F;
            this.line30.X1 = 6.68189F;
            this.line30.X2 = 6.68189F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.1968504F;
            // 
            // line31
            // 
            this.line31.Height = 0.1968504F;
            this.line31.Left = 3.965354F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0F;
            this.line31.Width = 0F;
            this.line31.X1 = 3.965354F;
            this.line31.X2 = 3.965354F;
            this.line31.Y1 = 0F;
            this.line31.Y2 = 0.1968504F;
            // 
            // line33
            // 
            this.line33.Height = 0.1968504F;
            this.line33.Left = 4.86693F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0F;
            this.line33.Width = 0F;
            this.line33.X1 = 4.86693F;
            this.line33.X2 = 4.86693F;
            this.line33.Y1 = 0F;
            this.line33.Y2 = 0.1968504F;
            // 
            // line34
            // 
            this.line34.Height = 0.1968504F;
            this.line34.Left = 5.77638F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0F;
            this.line34.Width = 0F;
            this.line34.X1 = 5.77638F;
            this.line34.X2 = 5.77638F;
            this.line34.Y1 = 0F;
            this.line34.Y2 = 0.1968504F;
            // 
            // line35
            // 
            this.line35.Height = 0.1968504F;
            this.line35.Left = 1.170079F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 0F;
            this.line35.X1 = 1.170079F;
            this.line35.X2 = 1.170079F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0.1968504F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "RecvCost";
            this.textBox3.Height = 0.1574803F;
            this.textBox3.Left = 3.965354F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "text-align: right";
            this.textBox3.SummaryGroup = "groupHeader2";
            this.textBox3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox3.Text = "txtRecvCost1";
            this.textBox3.Top = 0.01968504F;
            this.textBox3.Width = 0.8732283F;
            // 
            // textBox8
            // 
            this.textBox8.DataField = "GapCost";
            this.textBox8.Height = 0.1574803F;
            this.textBox8.Left = 5.780317F;
            this.textBox8.Name = "textBox8";
            this.textBox8.OutputFormat = resources.GetString("textBox8.OutputFormat");
            this.textBox8.Style = "text-align: right";
            this.textBox8.SummaryGroup = "groupHeader2";
            this.textBox8.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox8.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox8.Text = "txtGapCost1";
            this.textBox8.Top = 0.01968504F;
            this.textBox8.Width = 0.8732291F;
            // 
            // line38
            // 
            this.line38.Height = 0.1968504F;
            this.line38.Left = 0.3629921F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 0.3629921F;
            this.line38.X2 = 0.3629921F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.1968504F;
            // 
            // line39
            // 
            this.line39.Height = 0.1988189F;
            this.line39.Left = 7.22441F;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 0F;
            this.line39.Width = 0F;
            this.line39.X1 = 7.22441F;
            this.line39.X2 = 7.22441F;
            this.line39.Y1 = 0F;
            this.line39.Y2 = 0.1988189F;
            // 
            // line40
            // 
            this.line40.Height = 0.1988189F;
            this.line40.Left = 0.003149606F;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 0F;
            this.line40.Width = 0F;
            this.line40.X1 = 0.003149606F;
            this.line40.X2 = 0.003149606F;
            this.line40.Y1 = 0F;
            this.line40.Y2 = 0.1988189F;
            // 
            // line41
            // 
            this.line41.Height = 0F;
            this.line41.Left = 0.003149607F;
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 0.1968504F;
            this.line41.Width = 7.224411F;
            this.line41.X1 = 0.003149607F;
            this.line41.X2 = 7.22756F;
            this.line41.Y1 = 0.1968504F;
            this.line41.Y2 = 0.1968504F;
            // 
            // label11
            // 
            this.label11.Height = 0.1574803F;
            this.label11.HyperLink = null;
            this.label11.Left = 1.199606F;
            this.label11.Name = "label11";
            this.label11.Style = "text-align: left; vertical-align: top";
            this.label11.Text = "일계";
            this.label11.Top = 0.01968504F;
            this.label11.Width = 0.4145669F;
            // 
            // groupHeader2
            // 
            this.groupHeader2.DataField = "RecvDate";
            this.groupHeader2.Height = 0F;
            this.groupHeader2.Name = "groupHeader2";
            // 
            // groupFooter2
            // 
            this.groupFooter2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line30,
            this.line31,
            this.line33,
            this.line34,
            this.line35,
            this.textBox3,
            this.textBox8,
            this.line38,
            this.line39,
            this.line41,
            this.label11,
            this.line40,
            this.textBox1});
            this.groupFooter2.Height = 0.1968504F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // textBox1
            // 
            this.textBox1.DataField = "ResultCost";
            this.textBox1.Height = 0.1574803F;
            this.textBox1.Left = 4.866931F;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "text-align: right";
            this.textBox1.SummaryGroup = "groupHeader2";
            this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox1.Text = "txtResultCost1";
            this.textBox1.Top = 0.01968504F;
            this.textBox1.Width = 0.8732291F;
            // 
            // ReceiptLedgerReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.ManageAccName);
            this.CalculatedFields.Add(this.RecvDate);
            this.CalculatedFields.Add(this.Memo);
            this.CalculatedFields.Add(this.RecvCost);
            this.CalculatedFields.Add(this.NonCost);
            this.CalculatedFields.Add(this.ResultCost);
            this.CalculatedFields.Add(this.GapCost);
            this.CalculatedFields.Add(this.DongNo);
            this.CalculatedFields.Add(this.HouseNo);
            this.CalculatedFields.Add(this.StateName);
            this.CalculatedFields.Add(this.HouseHolder);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0.511811F;
            this.PageSettings.Margins.Right = 0.472441F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Between1,
            this.p_Between2});
            this.PrintWidth = 7.294944F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-fam" +
                        "ily: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseHolder1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResultCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGapCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStateName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageAccName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
