/*
 * Lays out a report that prints one ruled table row per record (dong, house, householder, gasu
 * kind, gasu cost). The page header shows four string parameters above the column titles, and the
 * page footer shows the page number and run time. The report footer prints a grand total of the
 * cost and a count of rows. No data source or parameter values are set here, so the code that runs
 * the report must supply them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text; 
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.PageReportModel;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment
{
	/// <summary>
	/// GasCostReport에 대한 요약 설명입니다.
	/// </summary>
	public class GasCostReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// The detail row is 0.197 in tall. Its vertical lines at 0, 0.827, 1.713, 3.031, 4.649 and
		/// 6.299 in line up with the header lines line9, line28, line10 and line27 and with the
		/// footer lines. Moving a column means moving its lines in all three sections.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail; 
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1; 
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader; 
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter; 
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		/// <summary>
		/// These fields are registered as CalculatedFields with no formula. GasuCost is typed
		/// Decimal so that its footer total sums as numbers rather than text.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field DongName;
		private GrapeCity.ActiveReports.Data.Field HouseName;
		private GrapeCity.ActiveReports.Data.Field HouseHolder;
		/// <summary>
		/// Each parameter reaches the page through a text box whose DataField is "param:" plus the
		/// parameter key. Renaming a key breaks that binding.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
		private GrapeCity.ActiveReports.Data.Field GasuKindName;
		private GrapeCity.ActiveReports.Data.Field GasuCost;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongName1; 
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseName1; 
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseHolder1; 
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtGasuKindName1; 
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtGasuCost1; 
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		/// <summary>
		/// Sums GasuCost over every record. It sits in the report footer, so it prints once after
		/// the last row.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		/// <summary>
		/// Counts HouseName values over all records. The count prints beside the label "건".
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;
        /// <summary>
        /// Every section, control, field and parameter comes from InitializeComponent. No other
        /// setup is done here.
        /// </summary>
        public GasCostReport()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 사용 중인 모든 리소스를 정리합니다.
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
		/// Properties are set between BeginInit and EndInit. Sections are added in print order: the
		/// empty report header, page header, detail, page footer, then report footer. On A4 paper
		/// 8.268 in wide, minus margins of 0.984 and 0.945, 6.339 in is usable, which fits the
		/// 6.316 in PrintWidth and the 6.299 in table.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GasCostReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseHolder1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtGasuKindName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtGasuCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Parameter11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.DongName = new GrapeCity.ActiveReports.Data.Field();
			this.HouseName = new GrapeCity.ActiveReports.Data.Field();
			this.HouseHolder = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.GasuKindName = new GrapeCity.ActiveReports.Data.Field();
			this.GasuCost = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseHolder1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGasuKindName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGasuCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line13,
            this.line20,
            this.line21,
            this.txtDongName1,
            this.txtHouseName1,
            this.txtHouseHolder1,
            this.txtGasuKindName1,
            this.txtGasuCost1,
            this.line6,
            this.line8});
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
			this.line3.Width = 6.299212F;
			this.line3.X1 = 0F;
			this.line3.X2 = 6.299212F;
			this.line3.Y1 = 0.1968504F;
			this.line3.Y2 = 0.1968504F;
			// 
			// line7
			// 
			this.line7.Height = 0.1988189F;
			this.line7.Left = 0F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0.003149607F;
			this.line7.X1 = 0.003149607F;
			this.line7.X2 = 0F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.1988189F;
			// 
			// line13
			// 
			this.line13.Height = 0.1988189F;
			this.line13.Left = 6.299212F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 0F;
			this.line13.X1 = 6.299212F;
			this.line13.X2 = 6.299212F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.1988189F;
			// 
			// line20
			// 
			this.line20.Height = 0.1968504F;
			this.line20.Left = 1.712599F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 1.712599F;
			this.line20.X2 = 1.712599F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 4.649213F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 4.649213F;
			this.line21.X2 = 4.649213F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// txtDongName1
			// 
			this.txtDongName1.DataField = "DongName";
			this.txtDongName1.Height = 0.1574803F;
			this.txtDongName1.Left = 0.1574803F;
			this.txtDongName1.Name = "txtDongName1";
			this.txtDongName1.Style = "text-align: center";
			this.txtDongName1.Text = "txtDongName1";
			this.txtDongName1.Top = 0.01968504F;
			this.txtDongName1.Width = 0.507874F;
			// 
			// txtHouseName1
			// 
			this.txtHouseName1.DataField = "HouseName";
			this.txtHouseName1.Height = 0.1574803F;
			this.txtHouseName1.Left = 1.023622F;
			this.txtHouseName1.Name = "txtHouseName1";
			this.txtHouseName1.Style = "text-align: center";
			this.txtHouseName1.Text = "txtHouseName1";
			this.txtHouseName1.Top = 0.01968504F;
			this.txtHouseName1.Width = 0.5098425F;
			// 
			// txtHouseHolder1
			// 
			this.txtHouseHolder1.DataField = "HouseHolder";
			this.txtHouseHolder1.Height = 0.1574803F;
			this.txtHouseHolder1.Left = 1.870079F;
			this.txtHouseHolder1.Name = "txtHouseHolder1";
			this.txtHouseHolder1.Style = "text-align: center";
			this.txtHouseHolder1.Text = "txtHouseHolder1";
			this.txtHouseHolder1.Top = 0.01968504F;
			this.txtHouseHolder1.Width = 1F;
			// 
			// txtGasuKindName1
			// 
			this.txtGasuKindName1.DataField = "GasuKindName";
			this.txtGasuKindName1.Height = 0.1574803F;
			this.txtGasuKindName1.Left = 3.366142F;
			this.txtGasuKindName1.Name = "txtGasuKindName1";
			this.txtGasuKindName1.Style = "text-align: center";
			this.txtGasuKindName1.Text = "txtGasuKindName1";
			this.txtGasuKindName1.Top = 0.01968504F;
			this.txtGasuKindName1.Width = 1F;
			// 
			// txtGasuCost1
			// 
			this.txtGasuCost1.DataField = "GasuCost";
			this.txtGasuCost1.Height = 0.1574803F;
			this.txtGasuCost1.Left = 4.927166F;
			this.txtGasuCost1.Name = "txtGasuCost1";
			this.txtGasuCost1.OutputFormat = resources.GetString("txtGasuCost1.OutputFormat");
			this.txtGasuCost1.Style = "text-align: right";
			this.txtGasuCost1.Text = "txtGasuCost1";
			this.txtGasuCost1.Top = 0.01968504F;
			this.txtGasuCost1.Width = 1F;
			// 
			// line6
			// 
			this.line6.Height = 0.1968504F;
			this.line6.Left = 3.031496F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0F;
			this.line6.Width = 0F;
			this.line6.X1 = 3.031496F;
			this.line6.X2 = 3.031496F;
			this.line6.Y1 = 0F;
			this.line6.Y2 = 0.1968504F;
			// 
			// line8
			// 
			this.line8.Height = 0.1968504F;
			this.line8.Left = 0.8267713F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 0.8267713F;
			this.line8.X2 = 0.8267713F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.1968504F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line11,
            this.line12,
            this.line14,
            this.textBox5,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.label5,
            this.textBox1,
            this.label6});
			this.reportFooter1.Height = 0.2165354F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// line11
			// 
			this.line11.Height = 0.2185039F;
			this.line11.Left = 6.299212F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 6.299212F;
			this.line11.X2 = 6.299212F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.2185039F;
			// 
			// line12
			// 
			this.line12.Height = 0.1968504F;
			this.line12.Left = 1.712598F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0.01968504F;
			this.line12.Width = 0F;
			this.line12.X1 = 1.712598F;
			this.line12.X2 = 1.712598F;
			this.line12.Y1 = 0.01968504F;
			this.line12.Y2 = 0.2165354F;
			// 
			// line14
			// 
			this.line14.Height = 0.1968504F;
			this.line14.Left = 4.649213F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.01968504F;
			this.line14.Width = 0F;
			this.line14.X1 = 4.649213F;
			this.line14.X2 = 4.649213F;
			this.line14.Y1 = 0.01968504F;
			this.line14.Y2 = 0.2165354F;
			// 
			// textBox5
			// 
			this.textBox5.DataField = "GasuCost";
			this.textBox5.Height = 0.1574803F;
			this.textBox5.Left = 4.927166F;
			this.textBox5.Name = "textBox5";
			this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
			this.textBox5.Style = "text-align: right";
			this.textBox5.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox5.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox5.Text = "txtGasuCost1";
			this.textBox5.Top = 0.03937008F;
			this.textBox5.Width = 1F;
			// 
			// line16
			// 
			this.line16.Height = 0.1968504F;
			this.line16.Left = 0.8267711F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0.01968504F;
			this.line16.Width = 0F;
			this.line16.X1 = 0.8267711F;
			this.line16.X2 = 0.8267711F;
			this.line16.Y1 = 0.01968504F;
			this.line16.Y2 = 0.2165354F;
			// 
			// line17
			// 
			this.line17.Height = 0.2185039F;
			this.line17.Left = 0.003149607F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0F;
			this.line17.Width = 0F;
			this.line17.X1 = 0.003149607F;
			this.line17.X2 = 0.003149607F;
			this.line17.Y1 = 0F;
			this.line17.Y2 = 0.2185039F;
			// 
			// line18
			// 
			this.line18.Height = 0F;
			this.line18.Left = 0F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0.2165354F;
			this.line18.Width = 6.299212F;
			this.line18.X1 = 0F;
			this.line18.X2 = 6.299212F;
			this.line18.Y1 = 0.2165354F;
			this.line18.Y2 = 0.2165354F;
			// 
			// line19
			// 
			this.line19.Height = 0F;
			this.line19.Left = 0F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0.01968504F;
			this.line19.Width = 6.299212F;
			this.line19.X1 = 0F;
			this.line19.X2 = 6.299212F;
			this.line19.Y1 = 0.01968504F;
			this.line19.Y2 = 0.01968504F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574803F;
			this.label5.HyperLink = null;
			this.label5.Left = 0.2440945F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: middle";
			this.label5.Text = "합계";
			this.label5.Top = 0.03937008F;
			this.label5.Width = 0.3346457F;
			// 
			// textBox1
			// 
			this.textBox1.DataField = "HouseName";
			this.textBox1.Height = 0.1574803F;
			this.textBox1.Left = 0.8661418F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "text-align: right";
			this.textBox1.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Count;
			this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox1.Text = "txtHouseName1";
			this.textBox1.Top = 0.03937008F;
			this.textBox1.Width = 0.3937008F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574803F;
			this.label6.HyperLink = null;
			this.label6.Left = 1.299213F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: left; vertical-align: top";
			this.label6.Text = "건";
			this.label6.Top = 0.03937008F;
			this.label6.Width = 0.2559054F;
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.line2,
            this.label1,
            this.label3,
            this.line5,
            this.line4,
            this.txtp_Title1,
            this.line22,
            this.line27,
            this.line28,
            this.label7,
            this.txtp_AptName1,
            this.label2,
            this.label4,
            this.line9,
            this.line10,
            this.txtp_Parameter11,
            this.txtp_Parameter21});
			this.pageHeader.Height = 1.188189F;
			this.pageHeader.Name = "pageHeader";
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.9251972F;
			this.line1.Width = 6.299212F;
			this.line1.X1 = 0F;
			this.line1.X2 = 6.299212F;
			this.line1.Y1 = 0.9251972F;
			this.line1.Y2 = 0.9251972F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.181102F;
			this.line2.Width = 6.299212F;
			this.line2.X1 = 0F;
			this.line2.X2 = 6.299212F;
			this.line2.Y1 = 1.181102F;
			this.line2.Y2 = 1.181102F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574804F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.2440945F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: top";
			this.label1.Text = "동";
			this.label1.Top = 0.984252F;
			this.label1.Width = 0.3346457F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574804F;
			this.label3.HyperLink = null;
			this.label3.Left = 1.946851F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "세대주";
			this.label3.Top = 0.984252F;
			this.label3.Width = 0.8464569F;
			// 
			// line5
			// 
			this.line5.Height = 0.2629925F;
			this.line5.Left = 0F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.9251965F;
			this.line5.Width = 0.003149607F;
			this.line5.X1 = 0.003149607F;
			this.line5.X2 = 0F;
			this.line5.Y1 = 0.9251965F;
			this.line5.Y2 = 1.188189F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.161417F;
			this.line4.Width = 6.299212F;
			this.line4.X1 = 0F;
			this.line4.X2 = 6.299212F;
			this.line4.Y1 = 1.161417F;
			this.line4.Y2 = 1.161417F;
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
			this.txtp_Title1.Width = 6.279529F;
			// 
			// line22
			// 
			this.line22.Height = 0.2559049F;
			this.line22.Left = 6.299212F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0.9251972F;
			this.line22.Width = 0F;
			this.line22.X1 = 6.299212F;
			this.line22.X2 = 6.299212F;
			this.line22.Y1 = 0.9251972F;
			this.line22.Y2 = 1.181102F;
			// 
			// line27
			// 
			this.line27.Height = 0.2362189F;
			this.line27.Left = 4.649213F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0.9251972F;
			this.line27.Width = 0F;
			this.line27.X1 = 4.649213F;
			this.line27.X2 = 4.649213F;
			this.line27.Y1 = 0.9251972F;
			this.line27.Y2 = 1.161416F;
			// 
			// line28
			// 
			this.line28.Height = 0.2362189F;
			this.line28.Left = 1.712599F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0.9251972F;
			this.line28.Width = 0F;
			this.line28.X1 = 1.712599F;
			this.line28.X2 = 1.712599F;
			this.line28.Y1 = 0.9251972F;
			this.line28.Y2 = 1.161416F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574804F;
			this.label7.HyperLink = null;
			this.label7.Left = 5.177166F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: center; vertical-align: top";
			this.label7.Text = "가수금";
			this.label7.Top = 0.984252F;
			this.label7.Width = 0.5314963F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.1771653F;
			this.txtp_AptName1.Left = 0.01968504F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 0.7314959F;
			this.txtp_AptName1.Width = 2.401575F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574804F;
			this.label2.HyperLink = null;
			this.label2.Left = 3.442914F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: top";
			this.label2.Text = "가수구분";
			this.label2.Top = 0.984252F;
			this.label2.Width = 0.8464569F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574804F;
			this.label4.HyperLink = null;
			this.label4.Left = 1.111221F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: top";
			this.label4.Text = "호";
			this.label4.Top = 0.984252F;
			this.label4.Width = 0.3346457F;
			// 
			// line9
			// 
			this.line9.Height = 0.2362192F;
			this.line9.Left = 0.8267719F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.9251969F;
			this.line9.Width = 0F;
			this.line9.X1 = 0.8267719F;
			this.line9.X2 = 0.8267719F;
			this.line9.Y1 = 0.9251969F;
			this.line9.Y2 = 1.161416F;
			// 
			// line10
			// 
			this.line10.Height = 0.2362192F;
			this.line10.Left = 3.031496F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.9251969F;
			this.line10.Width = 0F;
			this.line10.X1 = 3.031496F;
			this.line10.X2 = 3.031496F;
			this.line10.Y1 = 0.9251969F;
			this.line10.Y2 = 1.161416F;
			// 
			// txtp_Parameter11
			// 
			this.txtp_Parameter11.DataField = "param:p_Parameter1";
			this.txtp_Parameter11.Height = 0.1771654F;
			this.txtp_Parameter11.Left = 1.92441F;
			this.txtp_Parameter11.Name = "txtp_Parameter11";
			this.txtp_Parameter11.Style = "font-size: 10pt; text-align: center; ddo-char-set: 129";
			this.txtp_Parameter11.Text = "txtp_Parameter11";
			this.txtp_Parameter11.Top = 0.5511811F;
			this.txtp_Parameter11.Width = 2.470472F;
			// 
			// txtp_Parameter21
			// 
			this.txtp_Parameter21.DataField = "param:p_Parameter2";
			this.txtp_Parameter21.Height = 0.1771654F;
			this.txtp_Parameter21.Left = 1.92441F;
			this.txtp_Parameter21.Name = "txtp_Parameter21";
			this.txtp_Parameter21.Style = "font-size: 10pt; text-align: center; ddo-char-set: 129";
			this.txtp_Parameter21.Text = "txtp_Parameter21";
			this.txtp_Parameter21.Top = 0.731496F;
			this.txtp_Parameter21.Width = 2.470472F;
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
			this.reportInfo1.Left = 2.090158F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "text-align: center";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.138583F;
			// 
			// reportInfo2
			// 
			this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
			this.reportInfo2.Height = 0.1771654F;
			this.reportInfo2.Left = 4.160636F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.01968504F;
			this.reportInfo2.Width = 2.138583F;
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
			this.p_Parameter2.Prompt = null;
			this.p_Parameter2.PromptUser = true;
			this.p_Parameter2.QueryCreated = false;
			this.p_Parameter2.Tag = null;
			this.p_Parameter2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// GasuKindName
			// 
			this.GasuKindName.DefaultValue = null;
			this.GasuKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.GasuKindName.Formula = null;
			this.GasuKindName.Name = "GasuKindName";
			this.GasuKindName.Tag = null;
			// 
			// GasuCost
			// 
			this.GasuCost.DefaultValue = null;
			this.GasuCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.GasuCost.Formula = null;
			this.GasuCost.Name = "GasuCost";
			this.GasuCost.Tag = null;
			// 
			// GasCostReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.DongName);
			this.CalculatedFields.Add(this.HouseName);
			this.CalculatedFields.Add(this.HouseHolder);
			this.CalculatedFields.Add(this.GasuKindName);
			this.CalculatedFields.Add(this.GasuCost);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.9840278F;
			this.PageSettings.Margins.Right = 0.9451389F;
			this.PageSettings.Margins.Top = 0.7875F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.268056F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Parameter1,
            this.p_Parameter2});
			this.PrintWidth = 6.315777F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fo" +
            "nt-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
            " italic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseHolder1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGasuKindName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGasuCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
