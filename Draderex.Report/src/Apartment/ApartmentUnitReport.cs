/*
 * Lays out a landscape A4 section report in which each detail record gets its own page. Each page
 * has the dong name, a fixed twelve-column grid of three rows bound to the DH, MA and DT fields,
 * and a subreport below the grid. As each record is formatted, detail_Format builds a new
 * ItemListReport over the public dtDetail table, filtered to that record's PageCode. The caller
 * must therefore assign dtDetail, as well as the report's own data source, before running it. The
 * page header shows the p_Title and p_Parameter1 parameters, the run time, and "Page X / Y".
 */
using System;
using System.Data;
using System.Collections.Generic;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports.Document.Section;
using System.Resources;


namespace Draderex.Report.Apartment
{
	/// <summary>
	/// ApartmentUnitReport에 대한 요약 설명입니다.
	/// </summary>
	public class ApartmentUnitReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Rows for every subreport. It must be set before the report runs, because detail_Format
		/// reads its DefaultView for each record. That one view is refiltered per record, so after
		/// a run it stays filtered on the last PageCode.
		/// </summary>
		public System.Data.DataTable dtDetail;

		/// <summary>
		/// Layout, fields and parameters all come from InitializeComponent; no data is bound here,
		/// so DataSource and dtDetail are left to the caller.
		/// </summary>
		public ApartmentUnitReport()
		{
			//
			// Windows 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Runs once per detail record before it is laid out. Because the detail section starts a
		/// new page after each record, each call fills one page.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			// For a DongName of 101 the box reads "101 동". This expects DongName to have a value,
			// since ToString is called on it directly.
			txtDongName1.Text = Fields["DongName"].Value.ToString()  + " 동";

			// A fresh subreport instance per record, so no two records share one.
			ItemListReport sub1 = new ItemListReport();
			// Single quotes are doubled so the value stays inside the filter literal: PageCode A'1
			// yields PageCode='A''1'. Only rows whose PageCode equals the current record's pass;
			// if none match, the view is empty.
			dtDetail.DefaultView.RowFilter = "PageCode='" + Fields["PageCode"].Value.ToString().Replace("'", "''") + "'";

			sub1.DataSource = dtDetail.DefaultView;
			// Report is null after InitializeComponent, so the subreport shows nothing until this
			// assignment binds it to the current record's rows.
			subReport1.Report = sub1;

		}

		private void pageHeader_Format(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Nothing of its own is released; the disposing branch is empty and cleanup is left to the
		/// base SectionReport.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code

		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter11;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		/// <summary>
		/// DongName, PageCode and DH01 to DH12 are typed as strings, MA01 to MA12 as decimals, DT01
		/// to DT12 as dates; each grid text box binds to one of them by DataField name.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field DongName;
		private GrapeCity.ActiveReports.Data.Field PageCode;
		private GrapeCity.ActiveReports.Data.Field DH01;
		private GrapeCity.ActiveReports.Data.Field DH02;
		private GrapeCity.ActiveReports.Data.Field DH03;
		private GrapeCity.ActiveReports.Data.Field DH04;
		private GrapeCity.ActiveReports.Data.Field DH05;
		private GrapeCity.ActiveReports.Data.Field DH06;
		private GrapeCity.ActiveReports.Data.Field DH07;
		private GrapeCity.ActiveReports.Data.Field DH08;
		private GrapeCity.ActiveReports.Data.Field DH09;
		private GrapeCity.ActiveReports.Data.Field DH10;
		private GrapeCity.ActiveReports.Data.Field DH11;
		private GrapeCity.ActiveReports.Data.Field DH12;
		private GrapeCity.ActiveReports.Data.Field MA01;
		private GrapeCity.ActiveReports.Data.Field MA02;
		private GrapeCity.ActiveReports.Data.Field MA03;
		private GrapeCity.ActiveReports.Data.Field MA04;
		private GrapeCity.ActiveReports.Data.Field MA05;
		private GrapeCity.ActiveReports.Data.Field MA06;
		private GrapeCity.ActiveReports.Data.Field MA07;
		private GrapeCity.ActiveReports.Data.Field MA08;
		private GrapeCity.ActiveReports.Data.Field MA09;
		private GrapeCity.ActiveReports.Data.Field MA10;
		private GrapeCity.ActiveReports.Data.Field MA11;
		private GrapeCity.ActiveReports.Data.Field MA12;
		private GrapeCity.ActiveReports.Data.Field DT01;
		private GrapeCity.ActiveReports.Data.Field DT02;
		private GrapeCity.ActiveReports.Data.Field DT03;
		private GrapeCity.ActiveReports.Data.Field DT04;
		private GrapeCity.ActiveReports.Data.Field DT05;
		private GrapeCity.ActiveReports.Data.Field DT06;
		/// <summary>
		/// Header text boxes read these through DataField "param:" plus the key; ShowParameterUI is
		/// set to false below.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.Data.Field DT07;
		private GrapeCity.ActiveReports.Data.Field DT08;
		private GrapeCity.ActiveReports.Data.Field DT09;
		private GrapeCity.ActiveReports.Data.Field DT10;
		private GrapeCity.ActiveReports.Data.Field DT11;
		private GrapeCity.ActiveReports.Data.Field DT12;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDH011;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDH021;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDH031;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDH041;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDH051;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDH061;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDH071;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDH081;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDH091;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDH101;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDH111;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDH121;
		/// <summary>
		/// Vertical rules between grid columns, running from 0.0197 to 0.5315 to meet the
		/// horizontal rules line2 and line4.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMA011;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMA021;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMA031;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMA041;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMA051;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMA061;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMA071;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMA081;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMA091;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMA101;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMA111;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMA121;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDT011;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDT021;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDT031;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDT041;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDT051;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDT061;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDT071;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDT081;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDT091;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDT101;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDT111;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDT121;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongName1;
		/// <summary>
		/// Starts at 0.5511811 and is 6.102363 high, ending at about 6.65, just inside the 6.692914
		/// detail height; its Report is assigned per record.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;

		/// <summary>
		/// Builds the layout in inches. Grid columns are 0.787 wide and step about 0.814: column 1
		/// at 1.043307, column 2 at 1.857552, column 12 at 10. Printable width on landscape A4 is
		/// 11.69291 minus two 0.39375 margins, 10.90541, just over PrintWidth 10.86614. BeginInit
		/// and EndInit bracket the setup; the DT boxes take their OutputFormat from this class's
		/// resources.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentUnitReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtDH011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDH021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDH031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDH041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDH051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDH061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDH071 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDH081 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDH091 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDH101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDH111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDH121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtMA011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMA021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMA031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMA041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMA051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMA061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMA071 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMA081 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMA091 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMA101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMA111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMA121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDT011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDT021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDT031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDT041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDT051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDT061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDT071 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDT081 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDT091 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDT101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDT111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDT121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Parameter11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.DongName = new GrapeCity.ActiveReports.Data.Field();
			this.PageCode = new GrapeCity.ActiveReports.Data.Field();
			this.DH01 = new GrapeCity.ActiveReports.Data.Field();
			this.DH02 = new GrapeCity.ActiveReports.Data.Field();
			this.DH03 = new GrapeCity.ActiveReports.Data.Field();
			this.DH04 = new GrapeCity.ActiveReports.Data.Field();
			this.DH05 = new GrapeCity.ActiveReports.Data.Field();
			this.DH06 = new GrapeCity.ActiveReports.Data.Field();
			this.DH07 = new GrapeCity.ActiveReports.Data.Field();
			this.DH08 = new GrapeCity.ActiveReports.Data.Field();
			this.DH09 = new GrapeCity.ActiveReports.Data.Field();
			this.DH10 = new GrapeCity.ActiveReports.Data.Field();
			this.DH11 = new GrapeCity.ActiveReports.Data.Field();
			this.DH12 = new GrapeCity.ActiveReports.Data.Field();
			this.MA01 = new GrapeCity.ActiveReports.Data.Field();
			this.MA02 = new GrapeCity.ActiveReports.Data.Field();
			this.MA03 = new GrapeCity.ActiveReports.Data.Field();
			this.MA04 = new GrapeCity.ActiveReports.Data.Field();
			this.MA05 = new GrapeCity.ActiveReports.Data.Field();
			this.MA06 = new GrapeCity.ActiveReports.Data.Field();
			this.MA07 = new GrapeCity.ActiveReports.Data.Field();
			this.MA08 = new GrapeCity.ActiveReports.Data.Field();
			this.MA09 = new GrapeCity.ActiveReports.Data.Field();
			this.MA10 = new GrapeCity.ActiveReports.Data.Field();
			this.MA11 = new GrapeCity.ActiveReports.Data.Field();
			this.MA12 = new GrapeCity.ActiveReports.Data.Field();
			this.DT01 = new GrapeCity.ActiveReports.Data.Field();
			this.DT02 = new GrapeCity.ActiveReports.Data.Field();
			this.DT03 = new GrapeCity.ActiveReports.Data.Field();
			this.DT04 = new GrapeCity.ActiveReports.Data.Field();
			this.DT05 = new GrapeCity.ActiveReports.Data.Field();
			this.DT06 = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.DT07 = new GrapeCity.ActiveReports.Data.Field();
			this.DT08 = new GrapeCity.ActiveReports.Data.Field();
			this.DT09 = new GrapeCity.ActiveReports.Data.Field();
			this.DT10 = new GrapeCity.ActiveReports.Data.Field();
			this.DT11 = new GrapeCity.ActiveReports.Data.Field();
			this.DT12 = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH011)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH021)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH031)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH041)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH051)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH061)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH071)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH081)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH091)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH121)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA011)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA021)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA031)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA041)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA051)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA061)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA071)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA081)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA091)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA121)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT011)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT021)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT031)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT041)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT051)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT061)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT071)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT081)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT091)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT121)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
						this.line3,
						this.line7,
						this.line8,
						this.line6,
						this.line11,
						this.line2,
						this.line1,
						this.line4,
						this.label1,
						this.label2,
						this.label3,
						this.txtDH011,
						this.txtDH021,
						this.txtDH031,
						this.txtDH041,
						this.txtDH051,
						this.txtDH061,
						this.txtDH071,
						this.txtDH081,
						this.txtDH091,
						this.txtDH101,
						this.txtDH111,
						this.txtDH121,
						this.line9,
						this.line10,
						this.line12,
						this.line13,
						this.line14,
						this.line15,
						this.line16,
						this.line17,
						this.line18,
						this.line19,
						this.txtMA011,
						this.txtMA021,
						this.txtMA031,
						this.txtMA041,
						this.txtMA051,
						this.txtMA061,
						this.txtMA071,
						this.txtMA081,
						this.txtMA091,
						this.txtMA101,
						this.txtMA111,
						this.txtMA121,
						this.txtDT011,
						this.txtDT021,
						this.txtDT031,
						this.txtDT041,
						this.txtDT051,
						this.txtDT061,
						this.txtDT071,
						this.txtDT081,
						this.txtDT091,
						this.txtDT101,
						this.txtDT111,
						this.txtDT121,
						this.subReport1,
						this.txtDongName1});
			this.detail.Height = 6.692914F;
			this.detail.Name = "detail";
			this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.003149607F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.3610236F;
			this.line3.Width = 10.82362F;
			this.line3.X1 = 0.003149607F;
			this.line3.X2 = 10.82677F;
			this.line3.Y1 = 0.3610236F;
			this.line3.Y2 = 0.3610236F;
			// 
			// line7
			// 
			this.line7.Height = 0.5188977F;
			this.line7.Left = 0.003149607F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0.01968504F;
			this.line7.Width = 0F;
			this.line7.X1 = 0.003149607F;
			this.line7.X2 = 0.003149607F;
			this.line7.Y1 = 0.01968504F;
			this.line7.Y2 = 0.5385827F;
			// 
			// line8
			// 
			this.line8.Height = 0.5188977F;
			this.line8.Left = 10.82677F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0.01968504F;
			this.line8.Width = 0F;
			this.line8.X1 = 10.82677F;
			this.line8.X2 = 10.82677F;
			this.line8.Y1 = 0.01968504F;
			this.line8.Y2 = 0.5385827F;
			// 
			// line6
			// 
			this.line6.Height = 0.5118111F;
			this.line6.Left = 1.032677F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.01968504F;
			this.line6.Width = 0F;
			this.line6.X1 = 1.032677F;
			this.line6.X2 = 1.032677F;
			this.line6.Y1 = 0.01968504F;
			this.line6.Y2 = 0.5314961F;
			// 
			// line11
			// 
			this.line11.Height = 0.5118111F;
			this.line11.Left = 1.84252F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0.01968504F;
			this.line11.Width = 0F;
			this.line11.X1 = 1.84252F;
			this.line11.X2 = 1.84252F;
			this.line11.Y1 = 0.01968504F;
			this.line11.Y2 = 0.5314961F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.01968504F;
			this.line2.Width = 10.82677F;
			this.line2.X1 = 0F;
			this.line2.X2 = 10.82677F;
			this.line2.Y1 = 0.01968504F;
			this.line2.Y2 = 0.01968504F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.003149607F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.1901575F;
			this.line1.Width = 10.82362F;
			this.line1.X1 = 0.003149607F;
			this.line1.X2 = 10.82677F;
			this.line1.Y1 = 0.1901575F;
			this.line1.Y2 = 0.1901575F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.5314961F;
			this.line4.Width = 10.82677F;
			this.line4.X1 = 0F;
			this.line4.X2 = 10.82677F;
			this.line4.Y1 = 0.5314961F;
			this.line4.Y2 = 0.5314961F;
			// 
			// label1
			// 
			this.label1.Height = 0.1216535F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.5314961F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 8pt; text-align: right";
			this.label1.Text = "동호";
			this.label1.Top = 0.03937008F;
			this.label1.Width = 0.492126F;
			// 
			// label2
			// 
			this.label2.Height = 0.1216535F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.5314961F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 8pt; text-align: right";
			this.label2.Text = "면적";
			this.label2.Top = 0.2165354F;
			this.label2.Width = 0.4921263F;
			// 
			// label3
			// 
			this.label3.Height = 0.1216535F;
			this.label3.HyperLink = null;
			this.label3.Left = 0.5314961F;
			this.label3.Name = "label3";
			this.label3.Style = "font-size: 8pt; text-align: right";
			this.label3.Text = "입주일자";
			this.label3.Top = 0.3972441F;
			this.label3.Width = 0.4921263F;
			// 
			// txtDH011
			// 
			this.txtDH011.DataField = "DH01";
			this.txtDH011.Height = 0.1216535F;
			this.txtDH011.Left = 1.043307F;
			this.txtDH011.MultiLine = false;
			this.txtDH011.Name = "txtDH011";
			this.txtDH011.Style = "font-size: 8pt; text-align: center";
			this.txtDH011.Text = "txtDH011";
			this.txtDH011.Top = 0.03937008F;
			this.txtDH011.Width = 0.7874016F;
			// 
			// txtDH021
			// 
			this.txtDH021.DataField = "DH02";
			this.txtDH021.Height = 0.1216535F;
			this.txtDH021.Left = 1.857552F;
			this.txtDH021.MultiLine = false;
			this.txtDH021.Name = "txtDH021";
			this.txtDH021.Style = "font-size: 8pt; text-align: center";
			this.txtDH021.Text = "txtDH021";
			this.txtDH021.Top = 0.03937008F;
			this.txtDH021.Width = 0.7874016F;
			// 
			// txtDH031
			// 
			this.txtDH031.DataField = "DH03";
			this.txtDH031.Height = 0.1216535F;
			this.txtDH031.Left = 2.671797F;
			this.txtDH031.MultiLine = false;
			this.txtDH031.Name = "txtDH031";
			this.txtDH031.Style = "font-size: 8pt; text-align: center";
			this.txtDH031.Text = "txtDH031";
			this.txtDH031.Top = 0.03937008F;
			this.txtDH031.Width = 0.7874016F;
			// 
			// txtDH041
			// 
			this.txtDH041.DataField = "DH04";
			this.txtDH041.Height = 0.1216535F;
			this.txtDH041.Left = 3.486042F;
			this.txtDH041.MultiLine = false;
			this.txtDH041.Name = "txtDH041";
			this.txtDH041.Style = "font-size: 8pt; text-align: center";
			this.txtDH041.Text = "txtDH041";
			this.txtDH041.Top = 0.03937008F;
			this.txtDH041.Width = 0.7874016F;
			// 
			// txtDH051
			// 
			this.txtDH051.DataField = "DH05";
			this.txtDH051.Height = 0.1216535F;
			this.txtDH051.Left = 4.300286F;
			this.txtDH051.MultiLine = false;
			this.txtDH051.Name = "txtDH051";
			this.txtDH051.Style = "font-size: 8pt; text-align: center";
			this.txtDH051.Text = "txtDH051";
			this.txtDH051.Top = 0.03937008F;
			this.txtDH051.Width = 0.7874016F;
			// 
			// txtDH061
			// 
			this.txtDH061.DataField = "DH06";
			this.txtDH061.Height = 0.1216535F;
			this.txtDH061.Left = 5.114531F;
			this.txtDH061.MultiLine = false;
			this.txtDH061.Name = "txtDH061";
			this.txtDH061.Style = "font-size: 8pt; text-align: center";
			this.txtDH061.Text = "txtDH061";
			this.txtDH061.Top = 0.03937008F;
			this.txtDH061.Width = 0.7874016F;
			// 
			// txtDH071
			// 
			this.txtDH071.DataField = "DH07";
			this.txtDH071.Height = 0.1216535F;
			this.txtDH071.Left = 5.928776F;
			this.txtDH071.MultiLine = false;
			this.txtDH071.Name = "txtDH071";
			this.txtDH071.Style = "font-size: 8pt; text-align: center";
			this.txtDH071.Text = "txtDH071";
			this.txtDH071.Top = 0.03937008F;
			this.txtDH071.Width = 0.7874016F;
			// 
			// txtDH081
			// 
			this.txtDH081.DataField = "DH08";
			this.txtDH081.Height = 0.1216535F;
			this.txtDH081.Left = 6.743021F;
			this.txtDH081.MultiLine = false;
			this.txtDH081.Name = "txtDH081";
			this.txtDH081.Style = "font-size: 8pt; text-align: center";
			this.txtDH081.Text = "txtDH081";
			this.txtDH081.Top = 0.03937008F;
			this.txtDH081.Width = 0.7874016F;
			// 
			// txtDH091
			// 
			this.txtDH091.DataField = "DH09";
			this.txtDH091.Height = 0.1216535F;
			this.txtDH091.Left = 7.557265F;
			this.txtDH091.MultiLine = false;
			this.txtDH091.Name = "txtDH091";
			this.txtDH091.Style = "font-size: 8pt; text-align: center";
			this.txtDH091.Text = "txtDH091";
			this.txtDH091.Top = 0.03937008F;
			this.txtDH091.Width = 0.7874016F;
			// 
			// txtDH101
			// 
			this.txtDH101.DataField = "DH10";
			this.txtDH101.Height = 0.1216535F;
			this.txtDH101.Left = 8.371511F;
			this.txtDH101.MultiLine = false;
			this.txtDH101.Name = "txtDH101";
			this.txtDH101.Style = "font-size: 8pt; text-align: center";
			this.txtDH101.Text = "txtDH101";
			this.txtDH101.Top = 0.03937008F;
			this.txtDH101.Width = 0.7874016F;
			// 
			// txtDH111
			// 
			this.txtDH111.DataField = "DH11";
			this.txtDH111.Height = 0.1216535F;
			this.txtDH111.Left = 9.185756F;
			this.txtDH111.MultiLine = false;
			this.txtDH111.Name = "txtDH111";
			this.txtDH111.Style = "font-size: 8pt; text-align: center";
			this.txtDH111.Text = "txtDH111";
			this.txtDH111.Top = 0.03937008F;
			this.txtDH111.Width = 0.7874016F;
			// 
			// txtDH121
			// 
			this.txtDH121.DataField = "DH12";
			this.txtDH121.Height = 0.1216535F;
			this.txtDH121.Left = 10F;
			this.txtDH121.MultiLine = false;
			this.txtDH121.Name = "txtDH121";
			this.txtDH121.Style = "font-size: 8pt; text-align: center";
			this.txtDH121.Text = "txtDH121";
			this.txtDH121.Top = 0.03937008F;
			this.txtDH121.Width = 0.7874016F;
			// 
			// line9
			// 
			this.line9.Height = 0.5118111F;
			this.line9.Left = 2.657481F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.01968504F;
			this.line9.Width = 0F;
			this.line9.X1 = 2.657481F;
			this.line9.X2 = 2.657481F;
			this.line9.Y1 = 0.01968504F;
			this.line9.Y2 = 0.5314961F;
			// 
			// line10
			// 
			this.line10.Height = 0.5118111F;
			this.line10.Left = 3.484252F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.01968504F;
			this.line10.Width = 0F;
			this.line10.X1 = 3.484252F;
			this.line10.X2 = 3.484252F;
			this.line10.Y1 = 0.01968504F;
			this.line10.Y2 = 0.5314961F;
			// 
			// line12
			// 
			this.line12.Height = 0.5118111F;
			this.line12.Left = 4.300394F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0.01968504F;
			this.line12.Width = 0F;
			this.line12.X1 = 4.300394F;
			this.line12.X2 = 4.300394F;
			this.line12.Y1 = 0.01968504F;
			this.line12.Y2 = 0.5314961F;
			// 
			// line13
			// 
			this.line13.Height = 0.5118111F;
			this.line13.Left = 5.114173F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0.01968504F;
			this.line13.Width = 0F;
			this.line13.X1 = 5.114173F;
			this.line13.X2 = 5.114173F;
			this.line13.Y1 = 0.01968504F;
			this.line13.Y2 = 0.5314961F;
			// 
			// line14
			// 
			this.line14.Height = 0.5118111F;
			this.line14.Left = 5.928741F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.01968504F;
			this.line14.Width = 0F;
			this.line14.X1 = 5.928741F;
			this.line14.X2 = 5.928741F;
			this.line14.Y1 = 0.01968504F;
			this.line14.Y2 = 0.5314961F;
			// 
			// line15
			// 
			this.line15.Height = 0.5118111F;
			this.line15.Left = 6.732285F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.01968504F;
			this.line15.Width = 0F;
			this.line15.X1 = 6.732285F;
			this.line15.X2 = 6.732285F;
			this.line15.Y1 = 0.01968504F;
			this.line15.Y2 = 0.5314961F;
			// 
			// line16
			// 
			this.line16.Height = 0.5118111F;
			this.line16.Left = 7.557087F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0.01968504F;
			this.line16.Width = 0F;
			this.line16.X1 = 7.557087F;
			this.line16.X2 = 7.557087F;
			this.line16.Y1 = 0.01968504F;
			this.line16.Y2 = 0.5314961F;
			// 
			// line17
			// 
			this.line17.Height = 0.5118111F;
			this.line17.Left = 8.366145F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0.01968504F;
			this.line17.Width = 0F;
			this.line17.X1 = 8.366145F;
			this.line17.X2 = 8.366145F;
			this.line17.Y1 = 0.01968504F;
			this.line17.Y2 = 0.5314961F;
			// 
			// line18
			// 
			this.line18.Height = 0.5118111F;
			this.line18.Left = 9.185828F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0.01968504F;
			this.line18.Width = 0F;
			this.line18.X1 = 9.185828F;
			this.line18.X2 = 9.185828F;
			this.line18.Y1 = 0.01968504F;
			this.line18.Y2 = 0.5314961F;
			// 
			// line19
			// 
			this.line19.Height = 0.5118111F;
			this.line19.Left = 9.980313F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0.01968504F;
			this.line19.Width = 0F;
			this.line19.X1 = 9.980313F;
			this.line19.X2 = 9.980313F;
			this.line19.Y1 = 0.01968504F;
			this.line19.Y2 = 0.5314961F;
			// 
			// txtMA011
			// 
			this.txtMA011.DataField = "MA01";
			this.txtMA011.Height = 0.1216535F;
			this.txtMA011.Left = 1.043307F;
			this.txtMA011.MultiLine = false;
			this.txtMA011.Name = "txtMA011";
			this.txtMA011.Style = "font-size: 8pt; text-align: right";
			this.txtMA011.Text = "txtMA011";
			this.txtMA011.Top = 0.2165354F;
			this.txtMA011.Width = 0.7874016F;
			// 
			// txtMA021
			// 
			this.txtMA021.DataField = "MA02";
			this.txtMA021.Height = 0.1216535F;
			this.txtMA021.Left = 1.850394F;
			this.txtMA021.MultiLine = false;
			this.txtMA021.Name = "txtMA021";
			this.txtMA021.Style = "font-size: 8pt; text-align: right";
			this.txtMA021.Text = "txtMA021";
			this.txtMA021.Top = 0.2165354F;
			this.txtMA021.Width = 0.7874016F;
			// 
			// txtMA031
			// 
			this.txtMA031.DataField = "MA03";
			this.txtMA031.Height = 0.1216535F;
			this.txtMA031.Left = 2.671797F;
			this.txtMA031.MultiLine = false;
			this.txtMA031.Name = "txtMA031";
			this.txtMA031.Style = "font-size: 8pt; text-align: right";
			this.txtMA031.Text = "txtMA031";
			this.txtMA031.Top = 0.2165354F;
			this.txtMA031.Width = 0.7874016F;
			// 
			// txtMA041
			// 
			this.txtMA041.DataField = "MA04";
			this.txtMA041.Height = 0.1216535F;
			this.txtMA041.Left = 3.486042F;
			this.txtMA041.MultiLine = false;
			this.txtMA041.Name = "txtMA041";
			this.txtMA041.Style = "font-size: 8pt; text-align: right";
			this.txtMA041.Text = "txtMA041";
			this.txtMA041.Top = 0.2165354F;
			this.txtMA041.Width = 0.7874016F;
			// 
			// txtMA051
			// 
			this.txtMA051.DataField = "MA05";
			this.txtMA051.Height = 0.1216535F;
			this.txtMA051.Left = 4.300394F;
			this.txtMA051.MultiLine = false;
			this.txtMA051.Name = "txtMA051";
			this.txtMA051.Style = "font-size: 8pt; text-align: right";
			this.txtMA051.Text = "txtMA051";
			this.txtMA051.Top = 0.2165354F;
			this.txtMA051.Width = 0.7874016F;
			// 
			// txtMA061
			// 
			this.txtMA061.DataField = "MA06";
			this.txtMA061.Height = 0.1216535F;
			this.txtMA061.Left = 5.114531F;
			this.txtMA061.MultiLine = false;
			this.txtMA061.Name = "txtMA061";
			this.txtMA061.Style = "font-size: 8pt; text-align: right";
			this.txtMA061.Text = "txtMA061";
			this.txtMA061.Top = 0.2165354F;
			this.txtMA061.Width = 0.7874016F;
			// 
			// txtMA071
			// 
			this.txtMA071.DataField = "MA07";
			this.txtMA071.Height = 0.1216535F;
			this.txtMA071.Left = 5.928776F;
			this.txtMA071.MultiLine = false;
			this.txtMA071.Name = "txtMA071";
			this.txtMA071.Style = "font-size: 8pt; text-align: right";
			this.txtMA071.Text = "txtMA071";
			this.txtMA071.Top = 0.2165354F;
			this.txtMA071.Width = 0.7874016F;
			// 
			// txtMA081
			// 
			this.txtMA081.DataField = "MA08";
			this.txtMA081.Height = 0.1216535F;
			this.txtMA081.Left = 6.743021F;
			this.txtMA081.MultiLine = false;
			this.txtMA081.Name = "txtMA081";
			this.txtMA081.Style = "font-size: 8pt; text-align: right";
			this.txtMA081.Text = "txtMA081";
			this.txtMA081.Top = 0.2165354F;
			this.txtMA081.Width = 0.7874016F;
			// 
			// txtMA091
			// 
			this.txtMA091.DataField = "MA09";
			this.txtMA091.Height = 0.1216535F;
			this.txtMA091.Left = 7.557265F;
			this.txtMA091.MultiLine = false;
			this.txtMA091.Name = "txtMA091";
			this.txtMA091.Style = "font-size: 8pt; text-align: right";
			this.txtMA091.Text = "txtMA091";
			this.txtMA091.Top = 0.2165354F;
			this.txtMA091.Width = 0.7874016F;
			// 
			// txtMA101
			// 
			this.txtMA101.DataField = "MA10";
			this.txtMA101.Height = 0.1216535F;
			this.txtMA101.Left = 8.371655F;
			this.txtMA101.MultiLine = false;
			this.txtMA101.Name = "txtMA101";
			this.txtMA101.Style = "font-size: 8pt; text-align: right";
			this.txtMA101.Text = "txtMA101";
			this.txtMA101.Top = 0.2165354F;
			this.txtMA101.Width = 0.7874016F;
			// 
			// txtMA111
			// 
			this.txtMA111.DataField = "MA11";
			this.txtMA111.Height = 0.1216535F;
			this.txtMA111.Left = 9.185756F;
			this.txtMA111.MultiLine = false;
			this.txtMA111.Name = "txtMA111";
			this.txtMA111.Style = "font-size: 8pt; text-align: right";
			this.txtMA111.Text = "txtMA111";
			this.txtMA111.Top = 0.2165354F;
			this.txtMA111.Width = 0.7874016F;
			// 
			// txtMA121
			// 
			this.txtMA121.DataField = "MA12";
			this.txtMA121.Height = 0.1216535F;
			this.txtMA121.Left = 10F;
			this.txtMA121.MultiLine = false;
			this.txtMA121.Name = "txtMA121";
			this.txtMA121.Style = "font-size: 8pt; text-align: right";
			this.txtMA121.Text = "txtMA121";
			this.txtMA121.Top = 0.2165354F;
			this.txtMA121.Width = 0.7874016F;
			// 
			// txtDT011
			// 
			this.txtDT011.DataField = "DT01";
			this.txtDT011.Height = 0.1216535F;
			this.txtDT011.Left = 1.043307F;
			this.txtDT011.MultiLine = false;
			this.txtDT011.Name = "txtDT011";
			this.txtDT011.OutputFormat = resources.GetString("txtDT011.OutputFormat");
			this.txtDT011.Style = "font-size: 8pt; text-align: center";
			this.txtDT011.Text = "txtDT011";
			this.txtDT011.Top = 0.3972441F;
			this.txtDT011.Width = 0.7874016F;
			// 
			// txtDT021
			// 
			this.txtDT021.DataField = "DT02";
			this.txtDT021.Height = 0.1216535F;
			this.txtDT021.Left = 1.850394F;
			this.txtDT021.MultiLine = false;
			this.txtDT021.Name = "txtDT021";
			this.txtDT021.OutputFormat = resources.GetString("txtDT021.OutputFormat");
			this.txtDT021.Style = "font-size: 8pt; text-align: center";
			this.txtDT021.Text = "txtDT021";
			this.txtDT021.Top = 0.3972441F;
			this.txtDT021.Width = 0.7874016F;
			// 
			// txtDT031
			// 
			this.txtDT031.DataField = "DT03";
			this.txtDT031.Height = 0.1216535F;
			this.txtDT031.Left = 2.671797F;
			this.txtDT031.MultiLine = false;
			this.txtDT031.Name = "txtDT031";
			this.txtDT031.OutputFormat = resources.GetString("txtDT031.OutputFormat");
			this.txtDT031.Style = "font-size: 8pt; text-align: center";
			this.txtDT031.Text = "txtDT031";
			this.txtDT031.Top = 0.3972441F;
			this.txtDT031.Width = 0.7874016F;
			// 
			// txtDT041
			// 
			this.txtDT041.DataField = "DT04";
			this.txtDT041.Height = 0.1216535F;
			this.txtDT041.Left = 3.486042F;
			this.txtDT041.MultiLine = false;
			this.txtDT041.Name = "txtDT041";
			this.txtDT041.OutputFormat = resources.GetString("txtDT041.OutputFormat");
			this.txtDT041.Style = "font-size: 8pt; text-align: center";
			this.txtDT041.Text = "txtDT041";
			this.txtDT041.Top = 0.3972441F;
			this.txtDT041.Width = 0.7874016F;
			// 
			// txtDT051
			// 
			this.txtDT051.DataField = "DT05";
			this.txtDT051.Height = 0.1216535F;
			this.txtDT051.Left = 4.300394F;
			this.txtDT051.MultiLine = false;
			this.txtDT051.Name = "txtDT051";
			this.txtDT051.OutputFormat = resources.GetString("txtDT051.OutputFormat");
			this.txtDT051.Style = "font-size: 8pt; text-align: center";
			this.txtDT051.Text = "txtDT051";
			this.txtDT051.Top = 0.3972441F;
			this.txtDT051.Width = 0.7874016F;
			// 
			// txtDT061
			// 
			this.txtDT061.DataField = "DT06";
			this.txtDT061.Height = 0.1216535F;
			this.txtDT061.Left = 5.114531F;
			this.txtDT061.MultiLine = false;
			this.txtDT061.Name = "txtDT061";
			this.txtDT061.OutputFormat = resources.GetString("txtDT061.OutputFormat");
			this.txtDT061.Style = "font-size: 8pt; text-align: center";
			this.txtDT061.Text = "txtDT061";
			this.txtDT061.Top = 0.3972441F;
			this.txtDT061.Width = 0.7874016F;
			// 
			// txtDT071
			// 
			this.txtDT071.DataField = "DT07";
			this.txtDT071.Height = 0.1216535F;
			this.txtDT071.Left = 5.928776F;
			this.txtDT071.MultiLine = false;
			this.txtDT071.Name = "txtDT071";
			this.txtDT071.OutputFormat = resources.GetString("txtDT071.OutputFormat");
			this.txtDT071.Style = "font-size: 8pt; text-align: center";
			this.txtDT071.Text = "txtDT071";
			this.txtDT071.Top = 0.3972441F;
			this.txtDT071.Width = 0.7874016F;
			// 
			// txtDT081
			// 
			this.txtDT081.DataField = "DT08";
			this.txtDT081.Height = 0.1216535F;
			this.txtDT081.Left = 6.743021F;
			this.txtDT081.MultiLine = false;
			this.txtDT081.Name = "txtDT081";
			this.txtDT081.OutputFormat = resources.GetString("txtDT081.OutputFormat");
			this.txtDT081.Style = "font-size: 8pt; text-align: center";
			this.txtDT081.Text = "txtDT081";
			this.txtDT081.Top = 0.3972441F;
			this.txtDT081.Width = 0.7874016F;
			// 
			// txtDT091
			// 
			this.txtDT091.DataField = "DT09";
			this.txtDT091.Height = 0.1216535F;
			this.txtDT091.Left = 7.557265F;
			this.txtDT091.MultiLine = false;
			this.txtDT091.Name = "txtDT091";
			this.txtDT091.OutputFormat = resources.GetString("txtDT091.OutputFormat");
			this.txtDT091.Style = "font-size: 8pt; text-align: center";
			this.txtDT091.Text = "txtDT091";
			this.txtDT091.Top = 0.3972441F;
			this.txtDT091.Width = 0.7874016F;
			// 
			// txtDT101
			// 
			this.txtDT101.DataField = "DT10";
			this.txtDT101.Height = 0.1216535F;
			this.txtDT101.Left = 8.371655F;
			this.txtDT101.MultiLine = false;
			this.txtDT101.Name = "txtDT101";
			this.txtDT101.OutputFormat = resources.GetString("txtDT101.OutputFormat");
			this.txtDT101.Style = "font-size: 8pt; text-align: center";
			this.txtDT101.Text = "txtDT101";
			this.txtDT101.Top = 0.3972441F;
			this.txtDT101.Width = 0.7874016F;
			// 
			// txtDT111
			// 
			this.txtDT111.DataField = "DT11";
			this.txtDT111.Height = 0.1216535F;
			this.txtDT111.Left = 9.185756F;
			this.txtDT111.MultiLine = false;
			this.txtDT111.Name = "txtDT111";
			this.txtDT111.OutputFormat = resources.GetString("txtDT111.OutputFormat");
			this.txtDT111.Style = "font-size: 8pt; text-align: center";
			this.txtDT111.Text = "txtDT111";
			this.txtDT111.Top = 0.3972441F;
			this.txtDT111.Width = 0.7874016F;
			// 
			// txtDT121
			// 
			this.txtDT121.DataField = "DT12";
			this.txtDT121.Height = 0.1216535F;
			this.txtDT121.Left = 10F;
			this.txtDT121.MultiLine = false;
			this.txtDT121.Name = "txtDT121";
			this.txtDT121.OutputFormat = resources.GetString("txtDT121.OutputFormat");
			this.txtDT121.Style = "font-size: 8pt; text-align: center";
			this.txtDT121.Text = "txtDT121";
			this.txtDT121.Top = 0.3972441F;
			this.txtDT121.Width = 0.7874016F;
			// 
			// subReport1
			// 
			this.subReport1.CloseBorder = false;
			this.subReport1.Height = 6.102363F;
			this.subReport1.Left = 0F;
			this.subReport1.Name = "subReport1";
			this.subReport1.Report = null;
			this.subReport1.ReportName = "subReport1";
			this.subReport1.Top = 0.5511811F;
			this.subReport1.Width = 10.86614F;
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
						this.txtp_Title1,
						this.txtp_Parameter11,
						this.reportInfo2,
						this.reportInfo1});
			this.pageHeader.Height = 0.4678478F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// txtp_Title1
			// 
			this.txtp_Title1.DataField = "param:p_Title";
			this.txtp_Title1.Height = 0.3149607F;
			this.txtp_Title1.Left = 1.421654F;
			this.txtp_Title1.Name = "txtp_Title1";
			this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; dd" +
				"o-char-set: 129";
			this.txtp_Title1.Text = "txtp_Title1";
			this.txtp_Title1.Top = 0F;
			this.txtp_Title1.Width = 7.983856F;
			// 
			// txtp_Parameter11
			// 
			this.txtp_Parameter11.DataField = "param:p_Parameter1";
			this.txtp_Parameter11.Height = 0.1574803F;
			this.txtp_Parameter11.Left = 4.832677F;
			this.txtp_Parameter11.Name = "txtp_Parameter11";
			this.txtp_Parameter11.Style = "font-size: 10pt; text-align: center";
			this.txtp_Parameter11.Text = "txtp_Parameter11";
			this.txtp_Parameter11.Top = 0.3149607F;
			this.txtp_Parameter11.Width = 1.161417F;
			// 
			// reportInfo2
			// 
			this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
			this.reportInfo2.Height = 0.1574803F;
			this.reportInfo2.Left = 8.681103F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.3149607F;
			this.reportInfo2.Width = 2.138583F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "Page {PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1574803F;
			this.reportInfo1.Left = 8.681103F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "text-align: right";
			this.reportInfo1.Top = 0.1574804F;
			this.reportInfo1.Width = 2.138583F;
			// 
			// txtDongName1
			// 
			this.txtDongName1.Height = 0.1574803F;
			this.txtDongName1.Left = 0.01968504F;
			this.txtDongName1.Name = "txtDongName1";
			this.txtDongName1.Style = "font-weight: bold";
			this.txtDongName1.Text = "txtDongName1";
			this.txtDongName1.Top = 0.03267717F;
			this.txtDongName1.Width = 0.6299213F;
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
			// PageCode
			// 
			this.PageCode.DefaultValue = null;
			this.PageCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.PageCode.Formula = null;
			this.PageCode.Name = "PageCode";
			this.PageCode.Tag = null;
			// 
			// DH01
			// 
			this.DH01.DefaultValue = null;
			this.DH01.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DH01.Formula = null;
			this.DH01.Name = "DH01";
			this.DH01.Tag = null;
			// 
			// DH02
			// 
			this.DH02.DefaultValue = null;
			this.DH02.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DH02.Formula = null;
			this.DH02.Name = "DH02";
			this.DH02.Tag = null;
			// 
			// DH03
			// 
			this.DH03.DefaultValue = null;
			this.DH03.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DH03.Formula = null;
			this.DH03.Name = "DH03";
			this.DH03.Tag = null;
			// 
			// DH04
			// 
			this.DH04.DefaultValue = null;
			this.DH04.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DH04.Formula = null;
			this.DH04.Name = "DH04";
			this.DH04.Tag = null;
			// 
			// DH05
			// 
			this.DH05.DefaultValue = null;
			this.DH05.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DH05.Formula = null;
			this.DH05.Name = "DH05";
			this.DH05.Tag = null;
			// 
			// DH06
			// 
			this.DH06.DefaultValue = null;
			this.DH06.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DH06.Formula = null;
			this.DH06.Name = "DH06";
			this.DH06.Tag = null;
			// 
			// DH07
			// 
			this.DH07.DefaultValue = null;
			this.DH07.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DH07.Formula = null;
			this.DH07.Name = "DH07";
			this.DH07.Tag = null;
			// 
			// DH08
			// 
			this.DH08.DefaultValue = null;
			this.DH08.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DH08.Formula = null;
			this.DH08.Name = "DH08";
			this.DH08.Tag = null;
			// 
			// DH09
			// 
			this.DH09.DefaultValue = null;
			this.DH09.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DH09.Formula = null;
			this.DH09.Name = "DH09";
			this.DH09.Tag = null;
			// 
			// DH10
			// 
			this.DH10.DefaultValue = null;
			this.DH10.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DH10.Formula = null;
			this.DH10.Name = "DH10";
			this.DH10.Tag = null;
			// 
			// DH11
			// 
			this.DH11.DefaultValue = null;
			this.DH11.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DH11.Formula = null;
			this.DH11.Name = "DH11";
			this.DH11.Tag = null;
			// 
			// DH12
			// 
			this.DH12.DefaultValue = null;
			this.DH12.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DH12.Formula = null;
			this.DH12.Name = "DH12";
			this.DH12.Tag = null;
			// 
			// MA01
			// 
			this.MA01.DefaultValue = null;
			this.MA01.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.MA01.Formula = null;
			this.MA01.Name = "MA01";
			this.MA01.Tag = null;
			// 
			// MA02
			// 
			this.MA02.DefaultValue = null;
			this.MA02.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.MA02.Formula = null;
			this.MA02.Name = "MA02";
			this.MA02.Tag = null;
			// 
			// MA03
			// 
			this.MA03.DefaultValue = null;
			this.MA03.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.MA03.Formula = null;
			this.MA03.Name = "MA03";
			this.MA03.Tag = null;
			// 
			// MA04
			// 
			this.MA04.DefaultValue = null;
			this.MA04.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.MA04.Formula = null;
			this.MA04.Name = "MA04";
			this.MA04.Tag = null;
			// 
			// MA05
			// 
			this.MA05.DefaultValue = null;
			this.MA05.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.MA05.Formula = null;
			this.MA05.Name = "MA05";
			this.MA05.Tag = null;
			// 
			// MA06
			// 
			this.MA06.DefaultValue = null;
			this.MA06.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.MA06.Formula = null;
			this.MA06.Name = "MA06";
			this.MA06.Tag = null;
			// 
			// MA07
			// 
			this.MA07.DefaultValue = null;
			this.MA07.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.MA07.Formula = null;
			this.MA07.Name = "MA07";
			this.MA07.Tag = null;
			// 
			// MA08
			// 
			this.MA08.DefaultValue = null;
			this.MA08.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.MA08.Formula = null;
			this.MA08.Name = "MA08";
			this.MA08.Tag = null;
			// 
			// MA09
			// 
			this.MA09.DefaultValue = null;
			this.MA09.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.MA09.Formula = null;
			this.MA09.Name = "MA09";
			this.MA09.Tag = null;
			// 
			// MA10
			// 
			this.MA10.DefaultValue = null;
			this.MA10.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.MA10.Formula = null;
			this.MA10.Name = "MA10";
			this.MA10.Tag = null;
			// 
			// MA11
			// 
			this.MA11.DefaultValue = null;
			this.MA11.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.MA11.Formula = null;
			this.MA11.Name = "MA11";
			this.MA11.Tag = null;
			// 
			// MA12
			// 
			this.MA12.DefaultValue = null;
			this.MA12.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.MA12.Formula = null;
			this.MA12.Name = "MA12";
			this.MA12.Tag = null;
			// 
			// DT01
			// 
			this.DT01.DefaultValue = null;
			this.DT01.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.DT01.Formula = null;
			this.DT01.Name = "DT01";
			this.DT01.Tag = null;
			// 
			// DT02
			// 
			this.DT02.DefaultValue = null;
			this.DT02.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.DT02.Formula = null;
			this.DT02.Name = "DT02";
			this.DT02.Tag = null;
			// 
			// DT03
			// 
			this.DT03.DefaultValue = null;
			this.DT03.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.DT03.Formula = null;
			this.DT03.Name = "DT03";
			this.DT03.Tag = null;
			// 
			// DT04
			// 
			this.DT04.DefaultValue = null;
			this.DT04.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.DT04.Formula = null;
			this.DT04.Name = "DT04";
			this.DT04.Tag = null;
			// 
			// DT05
			// 
			this.DT05.DefaultValue = null;
			this.DT05.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.DT05.Formula = null;
			this.DT05.Name = "DT05";
			this.DT05.Tag = null;
			// 
			// DT06
			// 
			this.DT06.DefaultValue = null;
			this.DT06.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.DT06.Formula = null;
			this.DT06.Name = "DT06";
			this.DT06.Tag = null;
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
			// DT07
			// 
			this.DT07.DefaultValue = null;
			this.DT07.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.DT07.Formula = null;
			this.DT07.Name = "DT07";
			this.DT07.Tag = null;
			// 
			// DT08
			// 
			this.DT08.DefaultValue = null;
			this.DT08.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.DT08.Formula = null;
			this.DT08.Name = "DT08";
			this.DT08.Tag = null;
			// 
			// DT09
			// 
			this.DT09.DefaultValue = null;
			this.DT09.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.DT09.Formula = null;
			this.DT09.Name = "DT09";
			this.DT09.Tag = null;
			// 
			// DT10
			// 
			this.DT10.DefaultValue = null;
			this.DT10.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.DT10.Formula = null;
			this.DT10.Name = "DT10";
			this.DT10.Tag = null;
			// 
			// DT11
			// 
			this.DT11.DefaultValue = null;
			this.DT11.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.DT11.Formula = null;
			this.DT11.Name = "DT11";
			this.DT11.Tag = null;
			// 
			// DT12
			// 
			this.DT12.DefaultValue = null;
			this.DT12.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.DT12.Formula = null;
			this.DT12.Name = "DT12";
			this.DT12.Tag = null;
			// 
			// ApartmentUnitReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.DongName);
			this.CalculatedFields.Add(this.PageCode);
			this.CalculatedFields.Add(this.DH01);
			this.CalculatedFields.Add(this.DH02);
			this.CalculatedFields.Add(this.DH03);
			this.CalculatedFields.Add(this.DH04);
			this.CalculatedFields.Add(this.DH05);
			this.CalculatedFields.Add(this.DH06);
			this.CalculatedFields.Add(this.DH07);
			this.CalculatedFields.Add(this.DH08);
			this.CalculatedFields.Add(this.DH09);
			this.CalculatedFields.Add(this.DH10);
			this.CalculatedFields.Add(this.DH11);
			this.CalculatedFields.Add(this.DH12);
			this.CalculatedFields.Add(this.MA01);
			this.CalculatedFields.Add(this.MA02);
			this.CalculatedFields.Add(this.MA03);
			this.CalculatedFields.Add(this.MA04);
			this.CalculatedFields.Add(this.MA05);
			this.CalculatedFields.Add(this.MA06);
			this.CalculatedFields.Add(this.MA07);
			this.CalculatedFields.Add(this.MA08);
			this.CalculatedFields.Add(this.MA09);
			this.CalculatedFields.Add(this.MA10);
			this.CalculatedFields.Add(this.MA11);
			this.CalculatedFields.Add(this.MA12);
			this.CalculatedFields.Add(this.DT01);
			this.CalculatedFields.Add(this.DT02);
			this.CalculatedFields.Add(this.DT03);
			this.CalculatedFields.Add(this.DT04);
			this.CalculatedFields.Add(this.DT05);
			this.CalculatedFields.Add(this.DT06);
			this.CalculatedFields.Add(this.DT07);
			this.CalculatedFields.Add(this.DT08);
			this.CalculatedFields.Add(this.DT09);
			this.CalculatedFields.Add(this.DT10);
			this.CalculatedFields.Add(this.DT11);
			this.CalculatedFields.Add(this.DT12);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.2755905F;
			this.PageSettings.Margins.Left = 0.3937500023841858F;
			this.PageSettings.Margins.Right = 0.3937500023841858F;
			this.PageSettings.Margins.Top = 0.590278000381403F;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
						this.p_Title,
						this.p_AptName,
						this.p_Parameter1});
			this.PrintWidth = 10.86614F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black" +
						"; font-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
						"le: italic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH011)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH021)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH031)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH041)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH051)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH061)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH071)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH081)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH091)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH111)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDH121)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA011)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA021)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA031)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA041)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA051)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA061)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA071)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA081)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA091)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA111)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMA121)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT011)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT021)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT031)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT041)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT051)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT061)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT071)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT081)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT091)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT111)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT121)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		
	}
}
