/*
 * Prints three copies of the same form side by side on one landscape A4 page, with one copy in
 * each column of the single detail section. Each copy shows the same report parameters, today's
 * date and a nested CostCalcReport. All three nested reports read the caller-supplied dtWork. The
 * caller must assign dtWork and set the parameter values before running the report, because the
 * parameter prompt is turned off and detail_Format reads dtWork when the detail section is
 * formatted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

using System.Data;

namespace Draderex.Report.Apartment
{
	/// <summary>
	/// The layout is defined in InitializeComponent. The only runtime logic is detail_Format, which
	/// is wired to the detail section's Format event.
	/// </summary>
	public class ReserveFundReport : SectionReport
	{
        /// <summary>
        /// Data source shared by all three nested reports. If it is still null when detail_Format
        /// runs, reading DefaultView throws a NullReferenceException. Because all three copies bind
        /// to the same view, any sort or filter set on that view shows up in every copy.
        /// </summary>
        public DataTable dtWork;

        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// Registered as calculated fields with no Formula, typed String, Date or Double.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field Area;
        private GrapeCity.ActiveReports.Data.Field AcptDate_S;
        private GrapeCity.ActiveReports.Data.Field AcptDate_E;
        private GrapeCity.ActiveReports.Data.Field CalcKindName;
        private GrapeCity.ActiveReports.Data.Field UnitCost;
        private GrapeCity.ActiveReports.Data.Field CalcBetween;
        private GrapeCity.ActiveReports.Data.Field CalcCost;
        /// <summary>
        /// Text boxes in all three copies bind to these parameters through DataField values such as
        /// "param:p_AptName", so one value fills three places. Each parameter defaults to an empty
        /// string.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_HouseName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Memo;
        private GrapeCity.ActiveReports.SectionReportModel.Label label16;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_HouseName1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Memo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;

		/// <summary>
		/// InitializeComponent builds the controls and attaches the Format handler, so the report
		/// cannot run correctly without it.
		/// </summary>
		public ReserveFundReport()
		{
            
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Runs each time the detail section is formatted. It stamps the date and attaches freshly
        /// built nested reports before the section is laid out.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // The format pads month and day to two digits and puts literal Korean unit characters
            // after each part. The Text set here overrides the design-time placeholder for that
            // format pass.
            this.txtDate1.Text = System.DateTime.Now.ToString("yyyy 년   MM 월   dd 일");
            this.txtDate2.Text = System.DateTime.Now.ToString("yyyy 년   MM 월   dd 일");
            this.txtDate3.Text = System.DateTime.Now.ToString("yyyy 년   MM 월   dd 일");

            // Each SubReport control gets its own CostCalcReport instance, and a new set is
            // created on every format pass.
            CostCalcReport costCalcReport1 = new CostCalcReport();
            CostCalcReport costCalcReport2 = new CostCalcReport();
            CostCalcReport costCalcReport3 = new CostCalcReport();

            // All three nested reports bind to the same DataView, so they show identical rows.
            costCalcReport1.DataSource = dtWork.DefaultView;
            costCalcReport2.DataSource = dtWork.DefaultView;
            costCalcReport3.DataSource = dtWork.DefaultView;

            // The nested reports are attached only here. In the designer, every SubReport.Report
            // is null.
            subReport1.Report = costCalcReport1;

            subReport2.Report = costCalcReport2;

            subReport3.Report = costCalcReport3;
        }

        /// <summary>
        /// Only forwards to the base class. None of the controls is released here separately.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The detail section is 6.69 in high and starts a new page before each record. The three
        /// columns begin at about 0.47, 4.25 and 8.05 in, and each is 3.248 in wide. Dotted lines
        /// at 3.98 and 7.78 in separate the columns. Each column has the same set of controls at
        /// the same vertical offsets, so a layout change has to be repeated in all three.
        /// PrintWidth of 11.689 in fits within the 11.693 in A4 landscape width only because the
        /// left and right margins are zero.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ReserveFundReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_HouseName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.Area = new GrapeCity.ActiveReports.Data.Field();
            this.AcptDate_S = new GrapeCity.ActiveReports.Data.Field();
            this.AcptDate_E = new GrapeCity.ActiveReports.Data.Field();
            this.CalcKindName = new GrapeCity.ActiveReports.Data.Field();
            this.UnitCost = new GrapeCity.ActiveReports.Data.Field();
            this.CalcBetween = new GrapeCity.ActiveReports.Data.Field();
            this.CalcCost = new GrapeCity.ActiveReports.Data.Field();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_HouseName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Memo = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_Memo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.subReport2 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDate3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.subReport3 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_HouseName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Memo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line12,
            this.line1,
            this.line2,
            this.txtp_AptName1,
            this.line13,
            this.line14,
            this.label1,
            this.label10,
            this.txtDate1,
            this.label16,
            this.subReport1,
            this.line15,
            this.line18,
            this.line19,
            this.txtp_HouseName1,
            this.label5,
            this.label8,
            this.txtp_Memo1,
            this.txtp_Parameter11,
            this.txtp_Parameter21,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.textBox1,
            this.label2,
            this.label4,
            this.txtDate2,
            this.label6,
            this.subReport2,
            this.line16,
            this.line20,
            this.line21,
            this.textBox4,
            this.label7,
            this.label9,
            this.textBox6,
            this.textBox7,
            this.textBox8,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.textBox3,
            this.label3,
            this.label11,
            this.txtDate3,
            this.label12,
            this.subReport3,
            this.line17,
            this.line22,
            this.line23,
            this.textBox9,
            this.label13,
            this.label14,
            this.textBox10,
            this.textBox11,
            this.textBox12});
            this.detail.Height = 6.692914F;
            this.detail.Name = "detail";
            this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.Before;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // line3
            // 
            this.line3.Height = 7.450581E-09F;
            this.line3.Left = 0.472441F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.03937007F;
            this.line3.Width = 3.248032F;
            this.line3.X1 = 0.472441F;
            this.line3.X2 = 3.720473F;
            this.line3.Y1 = 0.03937008F;
            this.line3.Y2 = 0.03937007F;
            // 
            // line12
            // 
            this.line12.Height = 6.574803F;
            this.line12.Left = 0.472441F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.03937007F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.472441F;
            this.line12.X2 = 0.472441F;
            this.line12.Y1 = 0.03937007F;
            this.line12.Y2 = 6.614173F;
            // 
            // line1
            // 
            this.line1.Height = 6.574803F;
            this.line1.Left = 3.720473F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.03937008F;
            this.line1.Width = 0F;
            this.line1.X1 = 3.720473F;
            this.line1.X2 = 3.720473F;
            this.line1.Y1 = 0.03937008F;
            this.line1.Y2 = 6.614173F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.472441F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 6.614173F;
            this.line2.Width = 3.248032F;
            this.line2.X1 = 0.472441F;
            this.line2.X2 = 3.720473F;
            this.line2.Y1 = 6.614173F;
            this.line2.Y2 = 6.614173F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.2263779F;
            this.txtp_AptName1.Left = 0.531496F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 5.925197F;
            this.txtp_AptName1.Width = 2.30315F;
            // 
            // line13
            // 
            this.line13.Height = 6.574803F;
            this.line13.Left = 3.976378F;
            this.line13.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.03937007F;
            this.line13.Width = 0F;
            this.line13.X1 = 3.976378F;
            this.line13.X2 = 3.976378F;
            this.line13.Y1 = 0.03937007F;
            this.line13.Y2 = 6.614173F;
            // 
            // line14
            // 
            this.line14.Height = 6.574803F;
            this.line14.Left = 7.77559F;
            this.line14.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.0393701F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.77559F;
            this.line14.X2 = 7.77559F;
            this.line14.Y1 = 0.0393701F;
            this.line14.Y2 = 6.614173F;
            // 
            // label1
            // 
            this.label1.Height = 0.2559055F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.7086614F;
            this.label1.Name = "label1";
            this.label1.Style = "font-size: 15.75pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label1.Text = "장기수선충당금";
            this.label1.Top = 0.1771654F;
            this.label1.Width = 2.755906F;
            // 
            // label10
            // 
            this.label10.Height = 0.1968502F;
            this.label10.HyperLink = null;
            this.label10.Left = 2.834646F;
            this.label10.Name = "label10";
            this.label10.Style = "font-family: 굴림; font-size: 11.25pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 129";
            this.label10.Text = "관리사무소";
            this.label10.Top = 5.944882F;
            this.label10.Width = 0.8464566F;
            // 
            // txtDate1
            // 
            this.txtDate1.Height = 0.2165354F;
            this.txtDate1.Left = 0.7283465F;
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.OutputFormat = resources.GetString("txtDate1.OutputFormat");
            this.txtDate1.Style = "font-size: 11.25pt; font-weight: normal; text-align: center; ddo-char-set: 129";
            this.txtDate1.Text = "txtDate";
            this.txtDate1.Top = 5.610237F;
            this.txtDate1.Width = 2.657481F;
            // 
            // label16
            // 
            this.label16.Height = 0.1771654F;
            this.label16.HyperLink = null;
            this.label16.Left = 0.511811F;
            this.label16.Name = "label16";
            this.label16.Style = "font-size: 9pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.label16.Text = "관리사무소용";
            this.label16.Top = 0.6102363F;
            this.label16.Width = 0.925197F;
            // 
            // subReport1
            // 
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 2.696457F;
            this.subReport1.Left = 0.4724409F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 1.417717F;
            this.subReport1.Width = 3.248032F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 0.472441F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.8267718F;
            this.line15.Width = 3.248032F;
            this.line15.X1 = 0.472441F;
            this.line15.X2 = 3.720473F;
            this.line15.Y1 = 0.8267718F;
            this.line15.Y2 = 0.8267718F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 0.4724409F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 1.358268F;
            this.line18.Width = 3.248032F;
            this.line18.X1 = 0.4724409F;
            this.line18.X2 = 3.720473F;
            this.line18.Y1 = 1.358268F;
            this.line18.Y2 = 1.358268F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0.4724409F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 1.082677F;
            this.line19.Width = 3.248032F;
            this.line19.X1 = 0.4724409F;
            this.line19.X2 = 3.720473F;
            this.line19.Y1 = 1.082677F;
            this.line19.Y2 = 1.082677F;
            // 
            // txtp_HouseName1
            // 
            this.txtp_HouseName1.DataField = "param:p_HouseName";
            this.txtp_HouseName1.Height = 0.1783465F;
            this.txtp_HouseName1.Left = 0.9251969F;
            this.txtp_HouseName1.Name = "txtp_HouseName1";
            this.txtp_HouseName1.Style = "text-align: center";
            this.txtp_HouseName1.Text = "txtp_HouseName1";
            this.txtp_HouseName1.Top = 0.8858268F;
            this.txtp_HouseName1.Width = 2.38189F;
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
            // Area
            // 
            this.Area.DefaultValue = null;
            this.Area.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Area.Formula = null;
            this.Area.Name = "Area";
            this.Area.Tag = null;
            // 
            // AcptDate_S
            // 
            this.AcptDate_S.DefaultValue = null;
            this.AcptDate_S.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Date;
            this.AcptDate_S.Formula = null;
            this.AcptDate_S.Name = "AcptDate_S";
            this.AcptDate_S.Tag = null;
            // 
            // AcptDate_E
            // 
            this.AcptDate_E.DefaultValue = null;
            this.AcptDate_E.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Date;
            this.AcptDate_E.Formula = null;
            this.AcptDate_E.Name = "AcptDate_E";
            this.AcptDate_E.Tag = null;
            // 
            // CalcKindName
            // 
            this.CalcKindName.DefaultValue = null;
            this.CalcKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.CalcKindName.Formula = null;
            this.CalcKindName.Name = "CalcKindName";
            this.CalcKindName.Tag = null;
            // 
            // UnitCost
            // 
            this.UnitCost.DefaultValue = null;
            this.UnitCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.UnitCost.Formula = null;
            this.UnitCost.Name = "UnitCost";
            this.UnitCost.Tag = null;
            // 
            // CalcBetween
            // 
            this.CalcBetween.DefaultValue = null;
            this.CalcBetween.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.CalcBetween.Formula = null;
            this.CalcBetween.Name = "CalcBetween";
            this.CalcBetween.Tag = null;
            // 
            // CalcCost
            // 
            this.CalcCost.DefaultValue = null;
            this.CalcCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CalcCost.Formula = null;
            this.CalcCost.Name = "CalcCost";
            this.CalcCost.Tag = null;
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
            // p_Parameter1
            // 
            this.p_Parameter1.DefaultValue = "";
            this.p_Parameter1.Key = "p_Parameter1";
            this.p_Parameter1.Prompt = "";
            this.p_Parameter1.PromptUser = true;
            this.p_Parameter1.QueryCreated = false;
            this.p_Parameter1.Tag = null;
            this.p_Parameter1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Parameter2
            // 
            this.p_Parameter2.DefaultValue = "";
            this.p_Parameter2.Key = "p_Parameter2";
            this.p_Parameter2.Prompt = "";
            this.p_Parameter2.PromptUser = true;
            this.p_Parameter2.QueryCreated = false;
            this.p_Parameter2.Tag = null;
            this.p_Parameter2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_HouseName
            // 
            this.p_HouseName.DefaultValue = "";
            this.p_HouseName.Key = "p_HouseName";
            this.p_HouseName.Prompt = "";
            this.p_HouseName.PromptUser = true;
            this.p_HouseName.QueryCreated = false;
            this.p_HouseName.Tag = null;
            this.p_HouseName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Memo
            // 
            this.p_Memo.DefaultValue = "";
            this.p_Memo.Key = "p_Memo";
            this.p_Memo.Prompt = null;
            this.p_Memo.PromptUser = true;
            this.p_Memo.QueryCreated = false;
            this.p_Memo.Tag = null;
            this.p_Memo.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // label5
            // 
            this.label5.Height = 0.1968503F;
            this.label5.HyperLink = null;
            this.label5.Left = 3.366142F;
            this.label5.Name = "label5";
            this.label5.Style = "font-family: 굴림; font-size: 10pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 129";
            this.label5.Text = "(인)";
            this.label5.Top = 6.397638F;
            this.label5.Width = 0.319685F;
            // 
            // label8
            // 
            this.label8.Height = 0.1968503F;
            this.label8.HyperLink = null;
            this.label8.Left = 1.633858F;
            this.label8.Name = "label8";
            this.label8.Style = "font-family: 굴림; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 129";
            this.label8.Text = "확인자:";
            this.label8.Top = 6.397638F;
            this.label8.Width = 0.5755904F;
            // 
            // txtp_Memo1
            // 
            this.txtp_Memo1.DataField = "param:p_Memo";
            this.txtp_Memo1.Height = 1.377953F;
            this.txtp_Memo1.Left = 0.492126F;
            this.txtp_Memo1.Name = "txtp_Memo1";
            this.txtp_Memo1.Style = "text-align: center; vertical-align: bottom";
            this.txtp_Memo1.Text = "txtp_Memo1";
            this.txtp_Memo1.Top = 4.153543F;
            this.txtp_Memo1.Width = 3.193701F;
            // 
            // txtp_Parameter11
            // 
            this.txtp_Parameter11.DataField = "param:p_Parameter1";
            this.txtp_Parameter11.Height = 0.1783465F;
            this.txtp_Parameter11.Left = 0.492126F;
            this.txtp_Parameter11.MultiLine = false;
            this.txtp_Parameter11.Name = "txtp_Parameter11";
            this.txtp_Parameter11.Text = "txtp_Parameter11";
            this.txtp_Parameter11.Top = 1.141732F;
            this.txtp_Parameter11.Width = 1.614173F;
            // 
            // txtp_Parameter21
            // 
            this.txtp_Parameter21.DataField = "param:p_Parameter2";
            this.txtp_Parameter21.Height = 0.1783465F;
            this.txtp_Parameter21.Left = 2.145669F;
            this.txtp_Parameter21.MultiLine = false;
            this.txtp_Parameter21.Name = "txtp_Parameter21";
            this.txtp_Parameter21.Style = "text-align: right";
            this.txtp_Parameter21.Text = "txtp_Parameter21";
            this.txtp_Parameter21.Top = 1.141732F;
            this.txtp_Parameter21.Width = 1.574803F;
            // 
            // line4
            // 
            this.line4.Height = 7.450581E-09F;
            this.line4.Left = 4.251969F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.03937007F;
            this.line4.Width = 3.248031F;
            this.line4.X1 = 4.251969F;
            this.line4.X2 = 7.5F;
            this.line4.Y1 = 0.03937008F;
            this.line4.Y2 = 0.03937007F;
            // 
            // line5
            // 
            this.line5.Height = 6.574803F;
            this.line5.Left = 4.251969F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.03937007F;
            this.line5.Width = 0F;
            this.line5.X1 = 4.251969F;
            this.line5.X2 = 4.251969F;
            this.line5.Y1 = 0.03937007F;
            this.line5.Y2 = 6.614173F;
            // 
            // line6
            // 
            this.line6.Height = 6.574803F;
            this.line6.Left = 7.5F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.03937008F;
            this.line6.Width = 0F;
            this.line6.X1 = 7.5F;
            this.line6.X2 = 7.5F;
            this.line6.Y1 = 0.03937008F;
            this.line6.Y2 = 6.614173F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 4.251969F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 6.614173F;
            this.line7.Width = 3.248031F;
            this.line7.X1 = 4.251969F;
            this.line7.X2 = 7.5F;
            this.line7.Y1 = 6.614173F;
            this.line7.Y2 = 6.614173F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "param:p_AptName";
            this.textBox1.Height = 0.2263779F;
            this.textBox1.Left = 4.311024F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: 굴림; font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.textBox1.Text = "txtp_AptName1";
            this.textBox1.Top = 5.925197F;
            this.textBox1.Width = 2.30315F;
            // 
            // label2
            // 
            this.label2.Height = 0.2559055F;
            this.label2.HyperLink = null;
            this.label2.Left = 4.488189F;
            this.label2.Name = "label2";
            this.label2.Style = "font-size: 15.75pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label2.Text = "장기수선충당금";
            this.label2.Top = 0.1771653F;
            this.label2.Width = 2.755906F;
            // 
            // label4
            // 
            this.label4.Height = 0.1968503F;
            this.label4.HyperLink = null;
            this.label4.Left = 6.614173F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: 굴림; font-size: 11.25pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 129";
            this.label4.Text = "관리사무소";
            this.label4.Top = 5.944882F;
            this.label4.Width = 0.8464569F;
            // 
            // txtDate2
            // 
            this.txtDate2.Height = 0.2165354F;
            this.txtDate2.Left = 4.507874F;
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.OutputFormat = resources.GetString("txtDate2.OutputFormat");
            this.txtDate2.Style = "font-size: 11.25pt; font-weight: normal; text-align: center; ddo-char-set: 129";
            this.txtDate2.Text = "txtDate2";
            this.txtDate2.Top = 5.610237F;
            this.txtDate2.Width = 2.65748F;
            // 
            // label6
            // 
            this.label6.Height = 0.1771653F;
            this.label6.HyperLink = null;
            this.label6.Left = 4.291339F;
            this.label6.Name = "label6";
            this.label6.Style = "font-size: 9pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.label6.Text = "소유주용";
            this.label6.Top = 0.6102362F;
            this.label6.Width = 0.9251972F;
            // 
            // subReport2
            // 
            this.subReport2.CloseBorder = false;
            this.subReport2.Height = 2.696457F;
            this.subReport2.Left = 4.251968F;
            this.subReport2.Name = "subReport2";
            this.subReport2.Report = null;
            this.subReport2.ReportName = "subReport2";
            this.subReport2.Top = 1.417717F;
            this.subReport2.Width = 3.248032F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 4.251969F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.8267716F;
            this.line16.Width = 3.248031F;
            this.line16.X1 = 4.251969F;
            this.line16.X2 = 7.5F;
            this.line16.Y1 = 0.8267716F;
            this.line16.Y2 = 0.8267716F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 4.251968F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 1.358268F;
            this.line20.Width = 3.248032F;
            this.line20.X1 = 4.251968F;
            this.line20.X2 = 7.5F;
            this.line20.Y1 = 1.358268F;
            this.line20.Y2 = 1.358268F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 4.251968F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 1.082677F;
            this.line21.Width = 3.248032F;
            this.line21.X1 = 4.251968F;
            this.line21.X2 = 7.5F;
            this.line21.Y1 = 1.082677F;
            this.line21.Y2 = 1.082677F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "param:p_HouseName";
            this.textBox4.Height = 0.1783465F;
            this.textBox4.Left = 4.704725F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "text-align: center";
            this.textBox4.Text = "txtp_HouseName1";
            this.textBox4.Top = 0.8858271F;
            this.textBox4.Width = 2.38189F;
            // 
            // label7
            // 
            this.label7.Height = 0.1968503F;
            this.label7.HyperLink = null;
            this.label7.Left = 7.14567F;
            this.label7.Name = "label7";
            this.label7.Style = "font-family: 굴림; font-size: 10pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 129";
            this.label7.Text = "(인)";
            this.label7.Top = 6.397639F;
            this.label7.Width = 0.319685F;
            // 
            // label9
            // 
            this.label9.Height = 0.1968503F;
            this.label9.HyperLink = null;
            this.label9.Left = 5.413386F;
            this.label9.Name = "label9";
            this.label9.Style = "font-family: 굴림; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 129";
            this.label9.Text = "확인자:";
            this.label9.Top = 6.397639F;
            this.label9.Width = 0.5755904F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "param:p_Memo";
            this.textBox6.Height = 1.377954F;
            this.textBox6.Left = 4.271654F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "text-align: center; vertical-align: bottom";
            this.textBox6.Text = "txtp_Memo1";
            this.textBox6.Top = 4.153544F;
            this.textBox6.Width = 3.193702F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "param:p_Parameter1";
            this.textBox7.Height = 0.1783465F;
            this.textBox7.Left = 4.271654F;
            this.textBox7.MultiLine = false;
            this.textBox7.Name = "textBox7";
            this.textBox7.Text = "txtp_Parameter11";
            this.textBox7.Top = 1.141733F;
            this.textBox7.Width = 1.614174F;
            // 
            // textBox8
            // 
            this.textBox8.DataField = "param:p_Parameter2";
            this.textBox8.Height = 0.1783465F;
            this.textBox8.Left = 5.925197F;
            this.textBox8.MultiLine = false;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "text-align: right";
            this.textBox8.Text = "txtp_Parameter21";
            this.textBox8.Top = 1.141733F;
            this.textBox8.Width = 1.574803F;
            // 
            // line8
            // 
            this.line8.Height = 7.450581E-09F;
            this.line8.Left = 8.051182F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.03937007F;
            this.line8.Width = 3.248031F;
            this.line8.X1 = 8.051182F;
            this.line8.X2 = 11.29921F;
            this.line8.Y1 = 0.03937008F;
            this.line8.Y2 = 0.03937007F;
            // 
            // line9
            // 
            this.line9.Height = 6.574803F;
            this.line9.Left = 8.051182F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.03937007F;
            this.line9.Width = 0F;
            this.line9.X1 = 8.051182F;
            this.line9.X2 = 8.051182F;
            this.line9.Y1 = 0.03937007F;
            this.line9.Y2 = 6.614173F;
            // 
            // line10
            // 
            this.line10.Height = 6.574803F;
            this.line10.Left = 11.29921F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.03937008F;
            this.line10.Width = 0F;
            this.line10.X1 = 11.29921F;
            this.line10.X2 = 11.29921F;
            this.line10.Y1 = 0.03937008F;
            this.line10.Y2 = 6.614173F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 8.051182F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 6.614173F;
            this.line11.Width = 3.248031F;
            this.line11.X1 = 8.051182F;
            this.line11.X2 = 11.29921F;
            this.line11.Y1 = 6.614173F;
            this.line11.Y2 = 6.614173F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "param:p_AptName";
            this.textBox3.Height = 0.2263779F;
            this.textBox3.Left = 8.110236F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: 굴림; font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.textBox3.Text = "txtp_AptName1";
            this.textBox3.Top = 5.925198F;
            this.textBox3.Width = 2.30315F;
            // 
            // label3
            // 
            this.label3.Height = 0.2559055F;
            this.label3.HyperLink = null;
            this.label3.Left = 8.287402F;
            this.label3.Name = "label3";
            this.label3.Style = "font-size: 15.75pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label3.Text = "장기수선충당금";
            this.label3.Top = 0.1771654F;
            this.label3.Width = 2.755906F;
            // 
            // label11
            // 
            this.label11.Height = 0.1968503F;
            this.label11.HyperLink = null;
            this.label11.Left = 10.41339F;
            this.label11.Name = "label11";
            this.label11.Style = "font-family: 굴림; font-size: 11.25pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 129";
            this.label11.Text = "관리사무소";
            this.label11.Top = 5.944883F;
            this.label11.Width = 0.8464569F;
            // 
            // txtDate3
            // 
            this.txtDate3.Height = 0.2165354F;
            this.txtDate3.Left = 8.307086F;
            this.txtDate3.Name = "txtDate3";
            this.txtDate3.OutputFormat = resources.GetString("txtDate3.OutputFormat");
            this.txtDate3.Style = "font-size: 11.25pt; font-weight: normal; text-align: center; ddo-char-set: 129";
            this.txtDate3.Text = "txtDate3";
            this.txtDate3.Top = 5.610238F;
            this.txtDate3.Width = 2.65748F;
            // 
            // label12
            // 
            this.label12.Height = 0.1771653F;
            this.label12.HyperLink = null;
            this.label12.Left = 8.090552F;
            this.label12.Name = "label12";
            this.label12.Style = "font-size: 9pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.label12.Text = "입주자용";
            this.label12.Top = 0.6102362F;
            this.label12.Width = 0.9251972F;
            // 
            // subReport3
            // 
            this.subReport3.CloseBorder = false;
            this.subReport3.Height = 2.696457F;
            this.subReport3.Left = 8.051181F;
            this.subReport3.Name = "subReport3";
            this.subReport3.Report = null;
            this.subReport3.ReportName = "subReport3";
            this.subReport3.Top = 1.417717F;
            this.subReport3.Width = 3.248032F;
            // 
            // line17
            // 
            this.line17.Height = 0F;
            this.line17.Left = 8.051182F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.8267715F;
            this.line17.Width = 3.248031F;
            this.line17.X1 = 8.051182F;
            this.line17.X2 = 11.29921F;
            this.line17.Y1 = 0.8267715F;
            this.line17.Y2 = 0.8267715F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 8.051181F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 1.358268F;
            this.line22.Width = 3.248032F;
            this.line22.X1 = 8.051181F;
            this.line22.X2 = 11.29921F;
            this.line22.Y1 = 1.358268F;
            this.line22.Y2 = 1.358268F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 8.051181F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 1.082677F;
            this.line23.Width = 3.248032F;
            this.line23.X1 = 8.051181F;
            this.line23.X2 = 11.29921F;
            this.line23.Y1 = 1.082677F;
            this.line23.Y2 = 1.082677F;
            // 
            // textBox9
            // 
            this.textBox9.DataField = "param:p_HouseName";
            this.textBox9.Height = 0.1783465F;
            this.textBox9.Left = 8.503938F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "text-align: center";
            this.textBox9.Text = "txtp_HouseName1";
            this.textBox9.Top = 0.8858269F;
            this.textBox9.Width = 2.38189F;
            // 
            // label13
            // 
            this.label13.Height = 0.1968503F;
            this.label13.HyperLink = null;
            this.label13.Left = 10.94488F;
            this.label13.Name = "label13";
            this.label13.Style = "font-family: 굴림; font-size: 10pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 129";
            this.label13.Text = "(인)";
            this.label13.Top = 6.397639F;
            this.label13.Width = 0.319685F;
            // 
            // label14
            // 
            this.label14.Height = 0.1968503F;
            this.label14.HyperLink = null;
            this.label14.Left = 9.212598F;
            this.label14.Name = "label14";
            this.label14.Style = "font-family: 굴림; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 129";
            this.label14.Text = "확인자:";
            this.label14.Top = 6.397639F;
            this.label14.Width = 0.5755904F;
            // 
            // textBox10
            // 
            this.textBox10.DataField = "param:p_Memo";
            this.textBox10.Height = 1.377954F;
            this.textBox10.Left = 8.070867F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "text-align: center; vertical-align: bottom";
            this.textBox10.Text = "txtp_Memo1";
            this.textBox10.Top = 4.153545F;
            this.textBox10.Width = 3.193702F;
            // 
            // textBox11
            // 
            this.textBox11.DataField = "param:p_Parameter1";
            this.textBox11.Height = 0.1783465F;
            this.textBox11.Left = 8.070867F;
            this.textBox11.MultiLine = false;
            this.textBox11.Name = "textBox11";
            this.textBox11.Text = "txtp_Parameter11";
            this.textBox11.Top = 1.141733F;
            this.textBox11.Width = 1.614174F;
            // 
            // textBox12
            // 
            this.textBox12.DataField = "param:p_Parameter2";
            this.textBox12.Height = 0.1783465F;
            this.textBox12.Left = 9.72441F;
            this.textBox12.MultiLine = false;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "text-align: right";
            this.textBox12.Text = "txtp_Parameter21";
            this.textBox12.Top = 1.141733F;
            this.textBox12.Width = 1.574803F;
            // 
            // ReserveFundReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.Area);
            this.CalculatedFields.Add(this.AcptDate_S);
            this.CalculatedFields.Add(this.AcptDate_E);
            this.CalculatedFields.Add(this.CalcKindName);
            this.CalculatedFields.Add(this.UnitCost);
            this.CalculatedFields.Add(this.CalcBetween);
            this.CalculatedFields.Add(this.CalcCost);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.268056F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_AptName,
            this.p_Parameter1,
            this.p_Parameter2,
            this.p_HouseName,
            this.p_Memo});
            this.PrintWidth = 11.68898F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_HouseName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Memo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
	}
}
