/*
 * Builds a printable ledger of meter readings, grouped by CheckCode, with one row per DongName.
 * Each row shows the previous and current usage and two levy cost amounts. The group footer prints
 * subtotals of those four columns for each group. The group header's Format handler sets the title
 * and the two cost column headings from the current CheckCode. The page footer shows the print
 * time and "page / page count". The AptName and Find parameters are shown in the header through
 * "param:" bindings.
 */
namespace Draderex.Report.Apartment5 {
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using GrapeCity.ActiveReports;
	using GrapeCity.ActiveReports.Document;

	/// <summary>
	/// Layout, data fields and event wiring all come from InitializeComponent; the only runtime
	/// logic is in the two Format handlers.
	/// </summary>
	public class MeterReadingLedgerReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// InitializeComponent must run first, because it creates every section and control and
		/// attaches the Format handlers that the engine raises while rendering.
		/// </summary>
		public MeterReadingLedgerReport()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		#region ActiveReport Designer generated code




		/// <summary>
		/// Sections are added in the order page header, group header, detail, group footer, page
		/// footer; the page header has zero height, so the title is printed in the group header.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;


        /// <summary>
        /// Both parameters are strings with an empty default, and ShowParameterUI is false, so the
        /// caller supplies their values.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter Find;
        /// <summary>
        /// Declared as column fields and registered in CalculatedFields, so detail rows, group keys
        /// and subtotals resolve them by these names.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field CheckCode;
        private GrapeCity.ActiveReports.Data.Field CheckName;
        private GrapeCity.ActiveReports.Data.Field DongCode;
        private GrapeCity.ActiveReports.Data.Field DongName;
        private GrapeCity.ActiveReports.Data.Field UsedAmtB;
        private GrapeCity.ActiveReports.Data.Field UsedAmt;
        private GrapeCity.ActiveReports.Data.Field LevyCost1;
        private GrapeCity.ActiveReports.Data.Field LevyCost2;
		/// <summary>
		/// Lines share x positions 1.02, 2.5, 4.016 and 5.604 in the header, detail and footer, so
		/// the column borders align vertically on every row.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		/// <summary>
		/// The header labels textBox5 and textBox6 sit at the same Left and Width as the LevyCost1
		/// and LevyCost2 values, so each label heads that cost column.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFind1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmtB1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmtB2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost22;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;



		/// <summary>
		/// Runs once each time a new CheckCode group starts, before its header is drawn.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs eArgs)
		{
			
			// Value holds the bound CheckName; the caller overwrites Text with that name placed
			// between a fixed prefix and suffix.
			txtCheckName1.Text = "동별 " + this.txtCheckName1.Value + "검침 대장";


			// Each code chooses its own labels for the two cost columns; codes "03" and "06" use
			// only the first column, so the second label is blank.
			if (Fields["CheckCode"].Value.ToString()=="01") 
			{
				textBox5.Text = "세대전기료";

				textBox6.Text = "TV수신료";
			}
			else if(Fields["CheckCode"].Value.ToString()=="02") 
			{
				textBox5.Text = "상수도료";

				textBox6.Text = "하수도료";
			}
			else if(Fields["CheckCode"].Value.ToString()=="03") 
			{
				textBox5.Text = "급탕비";

				textBox6.Text = "";
			}
			else if(Fields["CheckCode"].Value.ToString()=="04") 
			{
				textBox5.Text = "세대난방비";

				textBox6.Text = "기본난방비";
			}
			else if(Fields["CheckCode"].Value.ToString()=="06") 
			{
				textBox5.Text = "정수료";

				textBox6.Text = "";
			}
			else
			{
				// Any other code, including "05", leaves both cost headings empty while the
				// subtotals still print.
				textBox5.Text = "";

				textBox6.Text = "";
			}



		}


		private void pageFooter_Format(object sender, System.EventArgs eArgs)
		{
			// Evaluated on every page, so each footer shows the time at which that page was
			// formatted, as a 24-hour time in minutes.
			textBox1.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
		}



		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		/// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
		protected override void Dispose(bool disposing)
		{
			// No managed resources of its own are released here; cleanup is left entirely to the
			// base report.
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MeterReadingLedgerReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtLevyCost21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevyCost11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUsedAmt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUsedAmtB1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFind1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtCheckName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.txtLevyCost22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevyCost12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUsedAmt2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUsedAmtB2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Find = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.CheckCode = new GrapeCity.ActiveReports.Data.Field();
            this.CheckName = new GrapeCity.ActiveReports.Data.Field();
            this.DongCode = new GrapeCity.ActiveReports.Data.Field();
            this.DongName = new GrapeCity.ActiveReports.Data.Field();
            this.UsedAmtB = new GrapeCity.ActiveReports.Data.Field();
            this.UsedAmt = new GrapeCity.ActiveReports.Data.Field();
            this.LevyCost1 = new GrapeCity.ActiveReports.Data.Field();
            this.LevyCost2 = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmtB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFind1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmtB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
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
            this.txtLevyCost21,
            this.txtLevyCost11,
            this.txtUsedAmt1,
            this.txtUsedAmtB1,
            this.txtDongName1,
            this.line3,
            this.line7,
            this.line10,
            this.line16,
            this.line17,
            this.line18,
            this.line19});
            this.detail.Height = 0.1968504F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // txtLevyCost21
            // 
            this.txtLevyCost21.DataField = "LevyCost2";
            this.txtLevyCost21.Height = 0.1574803F;
            this.txtLevyCost21.Left = 5.629921F;
            this.txtLevyCost21.MultiLine = false;
            this.txtLevyCost21.Name = "txtLevyCost21";
            this.txtLevyCost21.OutputFormat = resources.GetString("txtLevyCost21.OutputFormat");
            this.txtLevyCost21.Style = "text-align: right";
            this.txtLevyCost21.Text = "txtLevyCost21";
            this.txtLevyCost21.Top = 0.01968511F;
            this.txtLevyCost21.Width = 1.437009F;
            // 
            // txtLevyCost11
            // 
            this.txtLevyCost11.DataField = "LevyCost1";
            this.txtLevyCost11.Height = 0.1574803F;
            this.txtLevyCost11.Left = 4.041732F;
            this.txtLevyCost11.MultiLine = false;
            this.txtLevyCost11.Name = "txtLevyCost11";
            this.txtLevyCost11.OutputFormat = resources.GetString("txtLevyCost11.OutputFormat");
            this.txtLevyCost11.Style = "text-align: right";
            this.txtLevyCost11.Text = "txtLevyCost11";
            this.txtLevyCost11.Top = 0.01968511F;
            this.txtLevyCost11.Width = 1.542519F;
            // 
            // txtUsedAmt1
            // 
            this.txtUsedAmt1.DataField = "UsedAmt";
            this.txtUsedAmt1.Height = 0.1574803F;
            this.txtUsedAmt1.Left = 2.525983F;
            this.txtUsedAmt1.MultiLine = false;
            this.txtUsedAmt1.Name = "txtUsedAmt1";
            this.txtUsedAmt1.OutputFormat = resources.GetString("txtUsedAmt1.OutputFormat");
            this.txtUsedAmt1.Style = "text-align: right";
            this.txtUsedAmt1.Text = "txtUsedAmt1";
            this.txtUsedAmt1.Top = 0.01968511F;
            this.txtUsedAmt1.Width = 1.470078F;
            // 
            // txtUsedAmtB1
            // 
            this.txtUsedAmtB1.DataField = "UsedAmtB";
            this.txtUsedAmtB1.Height = 0.1574803F;
            this.txtUsedAmtB1.Left = 1.046849F;
            this.txtUsedAmtB1.MultiLine = false;
            this.txtUsedAmtB1.Name = "txtUsedAmtB1";
            this.txtUsedAmtB1.OutputFormat = resources.GetString("txtUsedAmtB1.OutputFormat");
            this.txtUsedAmtB1.Style = "text-align: right";
            this.txtUsedAmtB1.Text = "txtUsedAmtB1";
            this.txtUsedAmtB1.Top = 0.01968511F;
            this.txtUsedAmtB1.Width = 1.433465F;
            // 
            // txtDongName1
            // 
            this.txtDongName1.DataField = "DongName";
            this.txtDongName1.Height = 0.1574803F;
            this.txtDongName1.Left = 0.02598333F;
            this.txtDongName1.MultiLine = false;
            this.txtDongName1.Name = "txtDongName1";
            this.txtDongName1.Style = "text-align: center";
            this.txtDongName1.Text = "txtDongName1";
            this.txtDongName1.Top = 0.01968511F;
            this.txtDongName1.Width = 0.9751966F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.1968504F;
            this.line3.Width = 7.086611F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.086611F;
            this.line3.Y1 = 0.1968504F;
            this.line3.Y2 = 0.1968504F;
            // 
            // line7
            // 
            this.line7.Height = 0.198819F;
            this.line7.Left = 7.086611F;
            this.line7.LineWeight = 2.5F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 7.086611F;
            this.line7.X2 = 7.086611F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.198819F;
            // 
            // line10
            // 
            this.line10.Height = 0.198819F;
            this.line10.Left = 0F;
            this.line10.LineWeight = 2.5F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 0F;
            this.line10.X2 = 0F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.198819F;
            // 
            // line16
            // 
            this.line16.Height = 0.1968503F;
            this.line16.Left = 1.020866F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = -5.960464E-08F;
            this.line16.Width = 0F;
            this.line16.X1 = 1.020866F;
            this.line16.X2 = 1.020866F;
            this.line16.Y1 = -5.960464E-08F;
            this.line16.Y2 = 0.1968502F;
            // 
            // line17
            // 
            this.line17.Height = 0.1968503F;
            this.line17.Left = 2.5F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = -5.960464E-08F;
            this.line17.Width = 0F;
            this.line17.X1 = 2.5F;
            this.line17.X2 = 2.5F;
            this.line17.Y1 = -5.960464E-08F;
            this.line17.Y2 = 0.1968502F;
            // 
            // line18
            // 
            this.line18.Height = 0.1968503F;
            this.line18.Left = 4.015748F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = -5.960464E-08F;
            this.line18.Width = 0F;
            this.line18.X1 = 4.015748F;
            this.line18.X2 = 4.015748F;
            this.line18.Y1 = -5.960464E-08F;
            this.line18.Y2 = 0.1968502F;
            // 
            // line19
            // 
            this.line19.Height = 0.1968503F;
            this.line19.Left = 5.603938F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = -5.960464E-08F;
            this.line19.Width = 0F;
            this.line19.X1 = 5.603938F;
            this.line19.X2 = 5.603938F;
            this.line19.Y1 = -5.960464E-08F;
            this.line19.Y2 = 0.1968502F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox1,
            this.reportInfo1});
            this.pageFooter.Height = 0.1968504F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.1771654F;
            this.textBox1.Left = 4.980315F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 10pt; text-align: right; ddo-char-set: 1";
            this.textBox1.Text = "textBox1";
            this.textBox1.Top = 0.01968504F;
            this.textBox1.Width = 2.038189F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
            this.reportInfo1.Height = 0.1771654F;
            this.reportInfo1.Left = 2.519685F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.reportInfo1.Top = 0.01968504F;
            this.reportInfo1.Width = 2.027559F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox6,
            this.textBox5,
            this.textBox4,
            this.textBox3,
            this.textBox2,
            this.txtAptName1,
            this.txtFind1,
            this.line1,
            this.line2,
            this.line5,
            this.line6,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.txtCheckName1});
            this.groupHeader1.DataField = "CheckCode";
            this.groupHeader1.Height = 0.984252F;
            this.groupHeader1.KeepTogether = true;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.1574803F;
            this.textBox6.Left = 5.629921F;
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "text-align: center";
            this.textBox6.Text = "textBox2";
            this.textBox6.Top = 0.8070866F;
            this.textBox6.Width = 1.437009F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.1574803F;
            this.textBox5.Left = 4.041732F;
            this.textBox5.MultiLine = false;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "text-align: center";
            this.textBox5.Text = "textBox2";
            this.textBox5.Top = 0.8070866F;
            this.textBox5.Width = 1.542519F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.1574803F;
            this.textBox4.Left = 2.525983F;
            this.textBox4.MultiLine = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "text-align: center";
            this.textBox4.Text = "당월사용량";
            this.textBox4.Top = 0.8070866F;
            this.textBox4.Width = 1.470078F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.1574803F;
            this.textBox3.Left = 1.046849F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "text-align: center";
            this.textBox3.Text = "전월사용량";
            this.textBox3.Top = 0.8070866F;
            this.textBox3.Width = 1.433465F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.1574803F;
            this.textBox2.Left = 0.02598333F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "text-align: center";
            this.textBox2.Text = "동";
            this.textBox2.Top = 0.8070866F;
            this.textBox2.Width = 0.9751966F;
            // 
            // txtAptName1
            // 
            this.txtAptName1.DataField = "param:AptName";
            this.txtAptName1.Height = 0.1968504F;
            this.txtAptName1.Left = 0F;
            this.txtAptName1.MultiLine = false;
            this.txtAptName1.Name = "txtAptName1";
            this.txtAptName1.Style = "font-size: 10pt; ddo-char-set: 1";
            this.txtAptName1.Text = "txtAptName1";
            this.txtAptName1.Top = 0.5905512F;
            this.txtAptName1.Width = 2.291733F;
            // 
            // txtFind1
            // 
            this.txtFind1.DataField = "param:Find";
            this.txtFind1.Height = 0.1968504F;
            this.txtFind1.Left = 2.291733F;
            this.txtFind1.MultiLine = false;
            this.txtFind1.Name = "txtFind1";
            this.txtFind1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.txtFind1.Text = "txtFind1";
            this.txtFind1.Top = 0.5905512F;
            this.txtFind1.Width = 2.604331F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.984252F;
            this.line1.Width = 7.086614F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.086614F;
            this.line1.Y1 = 0.984252F;
            this.line1.Y2 = 0.984252F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 2.5F;
            this.line2.Name = "line2";
            this.line2.Top = 0.7874016F;
            this.line2.Width = 7.086611F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.086611F;
            this.line2.Y1 = 0.7874016F;
            this.line2.Y2 = 0.7874016F;
            // 
            // line5
            // 
            this.line5.Height = 0.1988189F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 2.5F;
            this.line5.Name = "line5";
            this.line5.Top = 0.7874016F;
            this.line5.Width = 0F;
            this.line5.X1 = 0F;
            this.line5.X2 = 0F;
            this.line5.Y1 = 0.7874016F;
            this.line5.Y2 = 0.9862205F;
            // 
            // line6
            // 
            this.line6.Height = 0.1988189F;
            this.line6.Left = 7.086615F;
            this.line6.LineWeight = 2.5F;
            this.line6.Name = "line6";
            this.line6.Top = 0.7874016F;
            this.line6.Width = 0F;
            this.line6.X1 = 7.086615F;
            this.line6.X2 = 7.086615F;
            this.line6.Y1 = 0.7874016F;
            this.line6.Y2 = 0.9862205F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968504F;
            this.line12.Left = 1.020866F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.7874016F;
            this.line12.Width = 0F;
            this.line12.X1 = 1.020866F;
            this.line12.X2 = 1.020866F;
            this.line12.Y1 = 0.7874016F;
            this.line12.Y2 = 0.984252F;
            // 
            // line13
            // 
            this.line13.Height = 0.1968503F;
            this.line13.Left = 2.5F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.7874016F;
            this.line13.Width = 0F;
            this.line13.X1 = 2.5F;
            this.line13.X2 = 2.5F;
            this.line13.Y1 = 0.7874016F;
            this.line13.Y2 = 0.9842519F;
            // 
            // line14
            // 
            this.line14.Height = 0.1968503F;
            this.line14.Left = 4.015749F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.7874016F;
            this.line14.Width = 0F;
            this.line14.X1 = 4.015749F;
            this.line14.X2 = 4.015749F;
            this.line14.Y1 = 0.7874016F;
            this.line14.Y2 = 0.9842519F;
            // 
            // line15
            // 
            this.line15.Height = 0.1968504F;
            this.line15.Left = 5.603938F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.7874016F;
            this.line15.Width = 0F;
            this.line15.X1 = 5.603938F;
            this.line15.X2 = 5.603938F;
            this.line15.Y1 = 0.7874016F;
            this.line15.Y2 = 0.984252F;
            // 
            // txtCheckName1
            // 
            this.txtCheckName1.DataField = "CheckName";
            this.txtCheckName1.Height = 0.3937008F;
            this.txtCheckName1.Left = 0F;
            this.txtCheckName1.MultiLine = false;
            this.txtCheckName1.Name = "txtCheckName1";
            this.txtCheckName1.Style = "font-family: 굴림; font-size: 20pt; font-weight: bold; text-align: center; vertica" +
                "l-align: middle; ddo-char-set: 1";
            this.txtCheckName1.Text = "txtCheckName1";
            this.txtCheckName1.Top = 0.1968504F;
            this.txtCheckName1.Width = 7.086615F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtLevyCost22,
            this.txtLevyCost12,
            this.txtUsedAmt2,
            this.txtUsedAmtB2,
            this.textBox7,
            this.line4,
            this.line8,
            this.line9,
            this.line11,
            this.line20,
            this.line21,
            this.line22,
            this.line23});
            this.groupFooter1.Height = 0.5905512F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // txtLevyCost22
            // 
            this.txtLevyCost22.DataField = "LevyCost2";
            this.txtLevyCost22.Height = 0.1574803F;
            this.txtLevyCost22.Left = 5.629921F;
            this.txtLevyCost22.MultiLine = false;
            this.txtLevyCost22.Name = "txtLevyCost22";
            this.txtLevyCost22.OutputFormat = resources.GetString("txtLevyCost22.OutputFormat");
            this.txtLevyCost22.Style = "text-align: right";
            this.txtLevyCost22.SummaryGroup = "groupHeader1";
            this.txtLevyCost22.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.txtLevyCost22.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtLevyCost22.Text = "txtLevyCost22";
            this.txtLevyCost22.Top = 0.03937014F;
            this.txtLevyCost22.Width = 1.437009F;
            // 
            // txtLevyCost12
            // 
            this.txtLevyCost12.DataField = "LevyCost1";
            this.txtLevyCost12.Height = 0.1574803F;
            this.txtLevyCost12.Left = 4.041732F;
            this.txtLevyCost12.MultiLine = false;
            this.txtLevyCost12.Name = "txtLevyCost12";
            this.txtLevyCost12.OutputFormat = resources.GetString("txtLevyCost12.OutputFormat");
            this.txtLevyCost12.Style = "text-align: right";
            this.txtLevyCost12.SummaryGroup = "groupHeader1";
            this.txtLevyCost12.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.txtLevyCost12.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtLevyCost12.Text = "txtLevyCost12";
            this.txtLevyCost12.Top = 0.03937014F;
            this.txtLevyCost12.Width = 1.542519F;
            // 
            // txtUsedAmt2
            // 
            this.txtUsedAmt2.DataField = "UsedAmt";
            this.txtUsedAmt2.Height = 0.1574803F;
            this.txtUsedAmt2.Left = 2.525983F;
            this.txtUsedAmt2.MultiLine = false;
            this.txtUsedAmt2.Name = "txtUsedAmt2";
            this.txtUsedAmt2.OutputFormat = resources.GetString("txtUsedAmt2.OutputFormat");
            this.txtUsedAmt2.Style = "text-align: right";
            this.txtUsedAmt2.SummaryGroup = "groupHeader1";
            this.txtUsedAmt2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.txtUsedAmt2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtUsedAmt2.Text = "txtUsedAmt2";
            this.txtUsedAmt2.Top = 0.03937014F;
            this.txtUsedAmt2.Width = 1.470078F;
            // 
            // txtUsedAmtB2
            // 
            this.txtUsedAmtB2.DataField = "UsedAmtB";
            this.txtUsedAmtB2.Height = 0.1574803F;
            this.txtUsedAmtB2.Left = 1.046849F;
            this.txtUsedAmtB2.MultiLine = false;
            this.txtUsedAmtB2.Name = "txtUsedAmtB2";
            this.txtUsedAmtB2.OutputFormat = resources.GetString("txtUsedAmtB2.OutputFormat");
            this.txtUsedAmtB2.Style = "text-align: right";
            this.txtUsedAmtB2.SummaryGroup = "groupHeader1";
            this.txtUsedAmtB2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.txtUsedAmtB2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtUsedAmtB2.Text = "txtUsedAmtB2";
            this.txtUsedAmtB2.Top = 0.03937014F;
            this.txtUsedAmtB2.Width = 1.433465F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.1574803F;
            this.textBox7.Left = 0.02598333F;
            this.textBox7.MultiLine = false;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "text-align: center";
            this.textBox7.Text = "합계";
            this.textBox7.Top = 0.03937015F;
            this.textBox7.Width = 0.9751966F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 2.5F;
            this.line4.Name = "line4";
            this.line4.Top = 0.2165354F;
            this.line4.Width = 7.086611F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.086611F;
            this.line4.Y1 = 0.2165354F;
            this.line4.Y2 = 0.2165354F;
            // 
            // line8
            // 
            this.line8.Height = 0.2185039F;
            this.line8.Left = 7.086615F;
            this.line8.LineWeight = 2.5F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.086615F;
            this.line8.X2 = 7.086615F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.2185039F;
            // 
            // line9
            // 
            this.line9.Height = 0.2185039F;
            this.line9.Left = -3.814697E-06F;
            this.line9.LineWeight = 2.5F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = -3.814697E-06F;
            this.line9.X2 = -3.814697E-06F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.2185039F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 0F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.01968504F;
            this.line11.Width = 7.086611F;
            this.line11.X1 = 0F;
            this.line11.X2 = 7.086611F;
            this.line11.Y1 = 0.01968504F;
            this.line11.Y2 = 0.01968504F;
            // 
            // line20
            // 
            this.line20.Height = 0.2165354F;
            this.line20.Left = 1.020866F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 1.020866F;
            this.line20.X2 = 1.020866F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.2165354F;
            // 
            // line21
            // 
            this.line21.Height = 0.2165354F;
            this.line21.Left = 2.5F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 2.5F;
            this.line21.X2 = 2.5F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.2165354F;
            // 
            // line22
            // 
            this.line22.Height = 0.2165354F;
            this.line22.Left = 4.015747F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 4.015747F;
            this.line22.X2 = 4.015747F;
            this.line22.Y1 = 0F;
            this.line22.Y2 = 0.2165354F;
            // 
            // line23
            // 
            this.line23.Height = 0.2165354F;
            this.line23.Left = 5.603938F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 5.603938F;
            this.line23.X2 = 5.603938F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.2165354F;
            // 
            // AptName
            // 
            this.AptName.DefaultValue = "";
            this.AptName.Key = "AptName";
            this.AptName.Prompt = null;
            this.AptName.PromptUser = true;
            this.AptName.QueryCreated = false;
            this.AptName.Tag = null;
            this.AptName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // Find
            // 
            this.Find.DefaultValue = "";
            this.Find.Key = "Find";
            this.Find.Prompt = null;
            this.Find.PromptUser = true;
            this.Find.QueryCreated = false;
            this.Find.Tag = null;
            this.Find.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // CheckCode
            // 
            this.CheckCode.DefaultValue = null;
            this.CheckCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Column;
            this.CheckCode.Formula = null;
            this.CheckCode.Name = "CheckCode";
            this.CheckCode.Tag = null;
            // 
            // CheckName
            // 
            this.CheckName.DefaultValue = null;
            this.CheckName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Column;
            this.CheckName.Formula = null;
            this.CheckName.Name = "CheckName";
            this.CheckName.Tag = null;
            // 
            // DongCode
            // 
            this.DongCode.DefaultValue = null;
            this.DongCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Column;
            this.DongCode.Formula = null;
            this.DongCode.Name = "DongCode";
            this.DongCode.Tag = null;
            // 
            // DongName
            // 
            this.DongName.DefaultValue = null;
            this.DongName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Column;
            this.DongName.Formula = null;
            this.DongName.Name = "DongName";
            this.DongName.Tag = null;
            // 
            // UsedAmtB
            // 
            this.UsedAmtB.DefaultValue = null;
            this.UsedAmtB.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Column;
            this.UsedAmtB.Formula = null;
            this.UsedAmtB.Name = "UsedAmtB";
            this.UsedAmtB.Tag = null;
            // 
            // UsedAmt
            // 
            this.UsedAmt.DefaultValue = null;
            this.UsedAmt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Column;
            this.UsedAmt.Formula = null;
            this.UsedAmt.Name = "UsedAmt";
            this.UsedAmt.Tag = null;
            // 
            // LevyCost1
            // 
            this.LevyCost1.DefaultValue = null;
            this.LevyCost1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Column;
            this.LevyCost1.Formula = null;
            this.LevyCost1.Name = "LevyCost1";
            this.LevyCost1.Tag = null;
            // 
            // LevyCost2
            // 
            this.LevyCost2.DefaultValue = null;
            this.LevyCost2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Column;
            this.LevyCost2.Formula = null;
            this.LevyCost2.Name = "LevyCost2";
            this.LevyCost2.Tag = null;
            // 
            // MeterReadingLedgerReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.CheckCode);
            this.CalculatedFields.Add(this.CheckName);
            this.CalculatedFields.Add(this.DongCode);
            this.CalculatedFields.Add(this.DongName);
            this.CalculatedFields.Add(this.UsedAmtB);
            this.CalculatedFields.Add(this.UsedAmt);
            this.CalculatedFields.Add(this.LevyCost1);
            this.CalculatedFields.Add(this.LevyCost2);
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.5905512F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.AptName,
            this.Find});
            this.PrintWidth = 7.090551F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
                        "-size: 9pt; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
                        "le: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmtB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFind1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmtB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

        #endregion




    }
}
