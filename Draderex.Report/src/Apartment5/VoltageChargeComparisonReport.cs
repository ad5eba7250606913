/*
 * Lays out a per-household comparison table. The page header holds a title, four string parameters
 * and column labels. Each detail row shows DongNo, HouseNo, UsedAmt, Cost1 and Cost0. The report
 * footer totals both costs, and the page footer shows page x of y and the time of printing. No
 * data source is set here, so one must be bound before the report runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment5
{
	/// <summary>
	/// Columns run left to right as DongNo, HouseNo, UsedAmt, then Cost1 under the 고압요금 label and
	/// Cost0 under the 저압요금 label; moving a field without its label breaks that pairing.
	/// </summary>
	public class VoltageChargeComparisonReport : GrapeCity.ActiveReports.SectionReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		/// <summary>
		/// Six string calculated fields with no formula, registered in CalculatedFields; the detail
		/// and footer text boxes reach them by name through DataField.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field HouseCode;
		private GrapeCity.ActiveReports.Data.Field DongNo;
		private GrapeCity.ActiveReports.Data.Field HouseNo;
		private GrapeCity.ActiveReports.Data.Field UsedAmt;
		private GrapeCity.ActiveReports.Data.Field Cost0;
		private GrapeCity.ActiveReports.Data.Field Cost1;
		/// <summary>
		/// String parameters that default to empty text and appear in the page header through
		/// param: bindings; ShowParameterUI is false, so no prompt is shown.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter LevyYYMM;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter ChartA;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter ChartB;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtChartA1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtChartB1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyYYMM1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		/// <summary>
		/// Vertical lines at x 0, 1.01, 2.03, 3.56, 5.33 and 7.09 inches repeat in the page header,
		/// detail and report footer as column borders, so resizing a column means moving its line
		/// in all three sections.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        /// <summary>
        /// Report-footer totals use GrandTotal with SummaryRunning.All over Cost0 and Cost1, so
        /// detail rows of 1200 and 800 print 2000.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost01;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseNo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongNo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost02;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost12;
        public VoltageChargeComparisonReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		

        private void pageHeader_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs each time a page footer is formatted, so every page stamps the local time it was
        /// laid out as year-month-day and 24-hour hours:minutes.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            this.textBox7.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }


        #region ActiveReports Designer generated code

        /// <summary>
        /// Detail and report footer set KeepTogether, so a row or the totals line is not split
        /// across pages.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VoltageChargeComparisonReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.txtChartA1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtChartB1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevyYYMM1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtCost01 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUsedAmt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHouseNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDongNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.HouseCode = new GrapeCity.ActiveReports.Data.Field();
            this.DongNo = new GrapeCity.ActiveReports.Data.Field();
            this.HouseNo = new GrapeCity.ActiveReports.Data.Field();
            this.UsedAmt = new GrapeCity.ActiveReports.Data.Field();
            this.Cost0 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost1 = new GrapeCity.ActiveReports.Data.Field();
            this.AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.LevyYYMM = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.ChartA = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.ChartB = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.txtCost02 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChartA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChartB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtChartA1,
            this.txtChartB1,
            this.txtLevyYYMM1,
            this.txtAptName1,
            this.textBox5,
            this.textBox4,
            this.textBox3,
            this.textBox2,
            this.textBox1,
            this.line1,
            this.line2,
            this.line3,
            this.line6,
            this.line7,
            this.line8,
            this.line15,
            this.line16,
            this.line17,
            this.textBox6});
            this.pageHeader.Height = 1.200787F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.1771654F;
            this.textBox7.Left = 4.783465F;
            this.textBox7.MultiLine = false;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-size: 10pt; text-align: right; vertical-align: middle; ddo-char-set: 1";
            this.textBox7.Text = "textBox7";
            this.textBox7.Top = 0.01968504F;
            this.textBox7.Width = 2.256299F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
            this.reportInfo1.Height = 0.1771654F;
            this.reportInfo1.Left = 2.677166F;
            this.reportInfo1.MultiLine = false;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.reportInfo1.Top = 0.01968504F;
            this.reportInfo1.Width = 1.909449F;
            // 
            // txtChartA1
            // 
            this.txtChartA1.DataField = "param:ChartA";
            this.txtChartA1.Height = 0.1968504F;
            this.txtChartA1.Left = 3.509843F;
            this.txtChartA1.MultiLine = false;
            this.txtChartA1.Name = "txtChartA1";
            this.txtChartA1.Style = "font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtChartA1.Text = "txtChartA1";
            this.txtChartA1.Top = 0.5905512F;
            this.txtChartA1.Width = 1.989763F;
            // 
            // txtChartB1
            // 
            this.txtChartB1.DataField = "param:ChartB";
            this.txtChartB1.Height = 0.1968504F;
            this.txtChartB1.Left = 3.509843F;
            this.txtChartB1.MultiLine = false;
            this.txtChartB1.Name = "txtChartB1";
            this.txtChartB1.Style = "font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtChartB1.Text = "txtChartB1";
            this.txtChartB1.Top = 0.7874016F;
            this.txtChartB1.Width = 1.989763F;
            // 
            // txtLevyYYMM1
            // 
            this.txtLevyYYMM1.DataField = "param:LevyYYMM";
            this.txtLevyYYMM1.Height = 0.1968504F;
            this.txtLevyYYMM1.Left = 2.124803F;
            this.txtLevyYYMM1.MultiLine = false;
            this.txtLevyYYMM1.Name = "txtLevyYYMM1";
            this.txtLevyYYMM1.Style = "font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtLevyYYMM1.Text = "txtLevyYYMM1";
            this.txtLevyYYMM1.Top = 0.7874016F;
            this.txtLevyYYMM1.Width = 1.385039F;
            // 
            // txtAptName1
            // 
            this.txtAptName1.DataField = "param:AptName";
            this.txtAptName1.Height = 0.1968504F;
            this.txtAptName1.Left = 0F;
            this.txtAptName1.MultiLine = false;
            this.txtAptName1.Name = "txtAptName1";
            this.txtAptName1.Style = "font-size: 10pt; vertical-align: middle; ddo-char-set: 1";
            this.txtAptName1.Text = "txtAptName1";
            this.txtAptName1.Top = 0.7874016F;
            this.txtAptName1.Width = 2.124803F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.1574803F;
            this.textBox5.Left = 5.354331F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.textBox5.Text = "저압요금";
            this.textBox5.Top = 1.003937F;
            this.textBox5.Width = 1.712599F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.1574803F;
            this.textBox4.Left = 3.582677F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.textBox4.Text = "고압요금";
            this.textBox4.Top = 1.003937F;
            this.textBox4.Width = 1.732283F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.1574803F;
            this.textBox3.Left = 2.047244F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.textBox3.Text = "사용량";
            this.textBox3.Top = 1.003937F;
            this.textBox3.Width = 1.496063F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.1574803F;
            this.textBox2.Left = 1.023622F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.textBox2.Text = "호";
            this.textBox2.Top = 1.003937F;
            this.textBox2.Width = 0.984252F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.1574803F;
            this.textBox1.Left = 0.01968504F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.textBox1.Text = "동";
            this.textBox1.Top = 1.003937F;
            this.textBox1.Width = 0.9842521F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.181102F;
            this.line1.Width = 7.086614F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.086614F;
            this.line1.Y1 = 1.181102F;
            this.line1.Y2 = 1.181102F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.200787F;
            this.line2.Width = 7.086611F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.086611F;
            this.line2.Y1 = 1.200787F;
            this.line2.Y2 = 1.200787F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.003937008F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.984252F;
            this.line3.Width = 7.086611F;
            this.line3.X1 = 0.003937008F;
            this.line3.X2 = 7.090548F;
            this.line3.Y1 = 0.984252F;
            this.line3.Y2 = 0.984252F;
            // 
            // line6
            // 
            this.line6.Height = 0.2185041F;
            this.line6.Left = 0F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.984252F;
            this.line6.Width = 0F;
            this.line6.X1 = 0F;
            this.line6.X2 = 0F;
            this.line6.Y1 = 0.984252F;
            this.line6.Y2 = 1.202756F;
            // 
            // line7
            // 
            this.line7.Height = 0.2185041F;
            this.line7.Left = 7.086614F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.984252F;
            this.line7.Width = 0F;
            this.line7.X1 = 7.086614F;
            this.line7.X2 = 7.086614F;
            this.line7.Y1 = 0.984252F;
            this.line7.Y2 = 1.202756F;
            // 
            // line8
            // 
            this.line8.Height = 0.216535F;
            this.line8.Left = 1.010236F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.984252F;
            this.line8.Width = 0F;
            this.line8.X1 = 1.010236F;
            this.line8.X2 = 1.010236F;
            this.line8.Y1 = 0.984252F;
            this.line8.Y2 = 1.200787F;
            // 
            // line15
            // 
            this.line15.Height = 0.2165359F;
            this.line15.Left = 2.031102F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.9842521F;
            this.line15.Width = 0F;
            this.line15.X1 = 2.031102F;
            this.line15.X2 = 2.031102F;
            this.line15.Y1 = 0.9842521F;
            this.line15.Y2 = 1.200788F;
            // 
            // line16
            // 
            this.line16.Height = 0.216536F;
            this.line16.Left = 3.562205F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.984252F;
            this.line16.Width = 0F;
            this.line16.X1 = 3.562205F;
            this.line16.X2 = 3.562205F;
            this.line16.Y1 = 0.984252F;
            this.line16.Y2 = 1.200788F;
            // 
            // line17
            // 
            this.line17.Height = 0.2165359F;
            this.line17.Left = 5.333071F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.9842521F;
            this.line17.Width = 0F;
            this.line17.X1 = 5.333071F;
            this.line17.X2 = 5.333071F;
            this.line17.Y1 = 0.9842521F;
            this.line17.Y2 = 1.200788F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.4082677F;
            this.textBox6.Left = 0.01023626F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-family: 굴림; font-size: 20pt; font-weight: bold; text-align: center; vertica" +
    "l-align: middle; ddo-char-set: 1";
            this.textBox6.Text = "고압저압 요금비교";
            this.textBox6.Top = 0F;
            this.textBox6.Width = 7.076378F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCost01,
            this.txtCost11,
            this.txtUsedAmt1,
            this.txtHouseNo1,
            this.txtDongNo1,
            this.line4,
            this.line9,
            this.line10,
            this.line11,
            this.line18,
            this.line20,
            this.line22});
            this.detail.Height = 0.1968504F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // txtCost01
            // 
            this.txtCost01.DataField = "Cost0";
            this.txtCost01.Height = 0.1574803F;
            this.txtCost01.Left = 5.354331F;
            this.txtCost01.MultiLine = false;
            this.txtCost01.Name = "txtCost01";
            this.txtCost01.OutputFormat = resources.GetString("txtCost01.OutputFormat");
            this.txtCost01.Style = "font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtCost01.Text = "txtCost01";
            this.txtCost01.Top = 0.01968504F;
            this.txtCost01.Width = 1.698032F;
            // 
            // txtCost11
            // 
            this.txtCost11.DataField = "Cost1";
            this.txtCost11.Height = 0.1574803F;
            this.txtCost11.Left = 3.582677F;
            this.txtCost11.MultiLine = false;
            this.txtCost11.Name = "txtCost11";
            this.txtCost11.OutputFormat = resources.GetString("txtCost11.OutputFormat");
            this.txtCost11.Style = "font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtCost11.Text = "txtCost11";
            this.txtCost11.Top = 0.01968504F;
            this.txtCost11.Width = 1.718898F;
            // 
            // txtUsedAmt1
            // 
            this.txtUsedAmt1.DataField = "UsedAmt";
            this.txtUsedAmt1.Height = 0.1574803F;
            this.txtUsedAmt1.Left = 2.047244F;
            this.txtUsedAmt1.MultiLine = false;
            this.txtUsedAmt1.Name = "txtUsedAmt1";
            this.txtUsedAmt1.OutputFormat = resources.GetString("txtUsedAmt1.OutputFormat");
            this.txtUsedAmt1.Style = "font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtUsedAmt1.Text = "txtUsedAmt1";
            this.txtUsedAmt1.Top = 0.01968504F;
            this.txtUsedAmt1.Width = 1.496063F;
            // 
            // txtHouseNo1
            // 
            this.txtHouseNo1.DataField = "HouseNo";
            this.txtHouseNo1.Height = 0.1574803F;
            this.txtHouseNo1.Left = 1.023622F;
            this.txtHouseNo1.MultiLine = false;
            this.txtHouseNo1.Name = "txtHouseNo1";
            this.txtHouseNo1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtHouseNo1.Text = "txtHouseNo1";
            this.txtHouseNo1.Top = 0.01968504F;
            this.txtHouseNo1.Width = 0.9842521F;
            // 
            // txtDongNo1
            // 
            this.txtDongNo1.DataField = "DongNo";
            this.txtDongNo1.Height = 0.1574803F;
            this.txtDongNo1.Left = 0.01968504F;
            this.txtDongNo1.MultiLine = false;
            this.txtDongNo1.Name = "txtDongNo1";
            this.txtDongNo1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtDongNo1.Text = "txtDongNo1";
            this.txtDongNo1.Top = 0.01968504F;
            this.txtDongNo1.Width = 0.9842521F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.003937008F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.1968504F;
            this.line4.Width = 7.086612F;
            this.line4.X1 = 0.003937008F;
            this.line4.X2 = 7.090549F;
            this.line4.Y1 = 0.1968504F;
            this.line4.Y2 = 0.1968504F;
            // 
            // line9
            // 
            this.line9.Height = 0.1968504F;
            this.line9.Left = 1.010236F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 1.010236F;
            this.line9.X2 = 1.010236F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.1968504F;
            // 
            // line10
            // 
            this.line10.Height = 0.1988189F;
            this.line10.Left = 0F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 0F;
            this.line10.X2 = 0F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.1988189F;
            // 
            // line11
            // 
            this.line11.Height = 0.1988189F;
            this.line11.Left = 7.086615F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 7.086615F;
            this.line11.X2 = 7.086615F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1988189F;
            // 
            // line18
            // 
            this.line18.Height = 0.1968504F;
            this.line18.Left = 2.031102F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 0F;
            this.line18.X1 = 2.031102F;
            this.line18.X2 = 2.031102F;
            this.line18.Y1 = 0F;
            this.line18.Y2 = 0.1968504F;
            // 
            // line20
            // 
            this.line20.Height = 0.1968504F;
            this.line20.Left = 3.562205F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 3.562205F;
            this.line20.X2 = 3.562205F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.1968504F;
            // 
            // line22
            // 
            this.line22.Height = 0.1968504F;
            this.line22.Left = 5.333071F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 5.333071F;
            this.line22.X2 = 5.333071F;
            this.line22.Y1 = 0F;
            this.line22.Y2 = 0.1968504F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo1,
            this.textBox7});
            this.pageFooter.Height = 0.1968504F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // HouseCode
            // 
            this.HouseCode.DefaultValue = null;
            this.HouseCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.System_String;
            this.HouseCode.Formula = null;
            this.HouseCode.Name = "HouseCode";
            this.HouseCode.Tag = null;
            // 
            // DongNo
            // 
            this.DongNo.DefaultValue = null;
            this.DongNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.System_String;
            this.DongNo.Formula = null;
            this.DongNo.Name = "DongNo";
            this.DongNo.Tag = null;
            // 
            // HouseNo
            // 
            this.HouseNo.DefaultValue = null;
            this.HouseNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.System_String;
            this.HouseNo.Formula = null;
            this.HouseNo.Name = "HouseNo";
            this.HouseNo.Tag = null;
            // 
            // UsedAmt
            // 
            this.UsedAmt.DefaultValue = null;
            this.UsedAmt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.System_String;
            this.UsedAmt.Formula = null;
            this.UsedAmt.Name = "UsedAmt";
            this.UsedAmt.Tag = null;
            // 
            // Cost0
            // 
            this.Cost0.DefaultValue = null;
            this.Cost0.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.System_String;
            this.Cost0.Formula = null;
            this.Cost0.Name = "Cost0";
            this.Cost0.Tag = null;
            // 
            // Cost1
            // 
            this.Cost1.DefaultValue = null;
            this.Cost1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.System_String;
            this.Cost1.Formula = null;
            this.Cost1.Name = "Cost1";
            this.Cost1.Tag = null;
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
            // LevyYYMM
            // 
            this.LevyYYMM.DefaultValue = "";
            this.LevyYYMM.Key = "LevyYYMM";
            this.LevyYYMM.Prompt = null;
            this.LevyYYMM.PromptUser = true;
            this.LevyYYMM.QueryCreated = false;
            this.LevyYYMM.Tag = null;
            this.LevyYYMM.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // ChartA
            // 
            this.ChartA.DefaultValue = "";
            this.ChartA.Key = "ChartA";
            this.ChartA.Prompt = null;
            this.ChartA.PromptUser = true;
            this.ChartA.QueryCreated = false;
            this.ChartA.Tag = null;
            this.ChartA.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // ChartB
            // 
            this.ChartB.DefaultValue = "";
            this.ChartB.Key = "ChartB";
            this.ChartB.Prompt = null;
            this.ChartB.PromptUser = true;
            this.ChartB.QueryCreated = false;
            this.ChartB.Tag = null;
            this.ChartB.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCost02,
            this.txtCost12,
            this.textBox11,
            this.line5,
            this.line12,
            this.line13,
            this.line19,
            this.line21,
            this.line23});
            this.reportFooter1.Height = 0.1968504F;
            this.reportFooter1.KeepTogether = true;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // txtCost02
            // 
            this.txtCost02.DataField = "Cost0";
            this.txtCost02.Height = 0.1574803F;
            this.txtCost02.Left = 5.354331F;
            this.txtCost02.MultiLine = false;
            this.txtCost02.Name = "txtCost02";
            this.txtCost02.OutputFormat = resources.GetString("txtCost02.OutputFormat");
            this.txtCost02.Style = "font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtCost02.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtCost02.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtCost02.Text = "txtCost02";
            this.txtCost02.Top = 0.01968504F;
            this.txtCost02.Width = 1.698032F;
            // 
            // txtCost12
            // 
            this.txtCost12.DataField = "Cost1";
            this.txtCost12.Height = 0.1574803F;
            this.txtCost12.Left = 3.582677F;
            this.txtCost12.MultiLine = false;
            this.txtCost12.Name = "txtCost12";
            this.txtCost12.OutputFormat = resources.GetString("txtCost12.OutputFormat");
            this.txtCost12.Style = "font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtCost12.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtCost12.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtCost12.Text = "txtCost12";
            this.txtCost12.Top = 0.01968504F;
            this.txtCost12.Width = 1.718898F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.1574803F;
            this.textBox11.Left = 0.01968504F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.textBox11.Text = "합계";
            this.textBox11.Top = 0.01968504F;
            this.textBox11.Width = 2.007874F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 2.328306E-09F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.1968504F;
            this.line5.Width = 7.086612F;
            this.line5.X1 = 2.328306E-09F;
            this.line5.X2 = 7.086612F;
            this.line5.Y1 = 0.1968504F;
            this.line5.Y2 = 0.1968504F;
            // 
            // line12
            // 
            this.line12.Height = 0.1988189F;
            this.line12.Left = 7.086611F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 7.086611F;
            this.line12.X2 = 7.086611F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1988189F;
            // 
            // line13
            // 
            this.line13.Height = 0.1988189F;
            this.line13.Left = 0F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 0F;
            this.line13.X2 = 0F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1988189F;
            // 
            // line19
            // 
            this.line19.Height = 0.1968504F;
            this.line19.Left = 2.031102F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 2.031102F;
            this.line19.X2 = 2.031102F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.1968504F;
            // 
            // line21
            // 
            this.line21.Height = 0.1968504F;
            this.line21.Left = 3.562205F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 3.562205F;
            this.line21.X2 = 3.562205F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.1968504F;
            // 
            // line23
            // 
            this.line23.Height = 0.1968504F;
            this.line23.Left = 5.333071F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 5.333071F;
            this.line23.X2 = 5.333071F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.1968504F;
            // 
            // VoltageChargeComparisonReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.HouseCode);
            this.CalculatedFields.Add(this.DongNo);
            this.CalculatedFields.Add(this.HouseNo);
            this.CalculatedFields.Add(this.UsedAmt);
            this.CalculatedFields.Add(this.Cost0);
            this.CalculatedFields.Add(this.Cost1);
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.5905512F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.AptName,
            this.LevyYYMM,
            this.ChartA,
            this.ChartB});
            this.PrintWidth = 7.090551F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fo" +
            "nt-size: 8pt; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
            "italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChartA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChartB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
