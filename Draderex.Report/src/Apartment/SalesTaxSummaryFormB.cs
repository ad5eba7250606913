/*
 * Lays out a table of customer rows as an ActiveReports section report. The report header prints
 * the title, column headings and grid once, then the detail band repeats for each data row. Page
 * header, page footer and report footer have zero height, so only the heading block and the rows
 * print. The 비고 column has a heading but no detail text box, so it stays blank in every row.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment
{
	/// <summary>
	/// 매출처별 세금계산서 합계표(을): the continuation sheet, one line per customer (일련번호,
	/// 사업자등록번호, 상호, 매수, 공급가액, 세액). The page report puts up to 20 customers of one page
	/// into it through a filtered DataView.
	/// </summary>
	public class SalesTaxSummaryFormB : GrapeCity.ActiveReports.SectionReport
	{
		public SalesTaxSummaryFormB()
		{
			// Creates and positions every band and control; the report has no layout until this
			// runs.
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		/// <summary>
		/// Each text box fills from the data column named in its DataField, so the data source must
		/// supply OrderNo, TaxCompNo, TaxCompName, Cnt, SupplyCost and TaxCost under exactly these
		/// names.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOrderNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCompNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCompName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCnt1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSupplyCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCost1;
		/// <summary>
		/// line21 to line26 span the full 0.3 in detail height at the same x-positions as line2 to
		/// line7 in the header, so stacked rows form one continuous grid; line20 closes each row at
		/// its bottom.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.Data.Field OrderNo;
		private GrapeCity.ActiveReports.Data.Field TaxCompNo;
		private GrapeCity.ActiveReports.Data.Field TaxCompName;
		private GrapeCity.ActiveReports.Data.Field Cnt;
		private GrapeCity.ActiveReports.Data.Field SupplyCost;
		private GrapeCity.ActiveReports.Data.Field TaxCost;

		/// <summary>
		/// Sizes are in inches. The numeric columns use #,##0, so 1234567 prints as 1,234,567. The
		/// A4 page of 8.267716 by 11.69291 in has zero margins and a 6.830709 in print width.
		/// </summary>
		private void InitializeComponent()
		{
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtOrderNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTaxCompNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTaxCompName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCnt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSupplyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTaxCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.OrderNo = new GrapeCity.ActiveReports.Data.Field();
			this.TaxCompNo = new GrapeCity.ActiveReports.Data.Field();
			this.TaxCompName = new GrapeCity.ActiveReports.Data.Field();
			this.Cnt = new GrapeCity.ActiveReports.Data.Field();
			this.SupplyCost = new GrapeCity.ActiveReports.Data.Field();
			this.TaxCost = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrderNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCompNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCompName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplyCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label1,
            this.line1,
            this.label2,
            this.label3,
            this.line2,
            this.label4,
            this.line3,
            this.label5,
            this.line4,
            this.label6,
            this.line5,
            this.label7,
            this.line6,
            this.label8,
            this.line7,
            this.line8});
			this.reportHeader1.Height = 0.55F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// label1
			// 
			this.label1.Height = 0.2F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.02F;
			this.label1.Name = "label1";
			this.label1.Style = "font-weight: bold; vertical-align: middle";
			this.label1.Text = "매출처별 명세 (합계금액으로 적음)";
			this.label1.Top = 0.04F;
			this.label1.Width = 6.790709F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.25F;
			this.line1.Width = 6.830709F;
			this.line1.X1 = 0F;
			this.line1.X2 = 6.830709F;
			this.line1.Y1 = 0.25F;
			this.line1.Y2 = 0.25F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574803F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.02F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: middle";
			this.label2.Text = "(11)일련번호";
			this.label2.Top = 0.32F;
			this.label2.Width = 0.51F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574803F;
			this.label3.HyperLink = null;
			this.label3.Left = 0.57F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: middle";
			this.label3.Text = "(12)사업자등록번호";
			this.label3.Top = 0.32F;
			this.label3.Width = 1.11F;
			// 
			// line2
			// 
			this.line2.Height = 0.3F;
			this.line2.Left = 0.55F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.25F;
			this.line2.Width = 0F;
			this.line2.X1 = 0.55F;
			this.line2.X2 = 0.55F;
			this.line2.Y1 = 0.25F;
			this.line2.Y2 = 0.55F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574803F;
			this.label4.HyperLink = null;
			this.label4.Left = 1.72F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: middle";
			this.label4.Text = "(13)상호(법인명)";
			this.label4.Top = 0.32F;
			this.label4.Width = 1.71F;
			// 
			// line3
			// 
			this.line3.Height = 0.3F;
			this.line3.Left = 1.7F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.25F;
			this.line3.Width = 0F;
			this.line3.X1 = 1.7F;
			this.line3.X2 = 1.7F;
			this.line3.Y1 = 0.25F;
			this.line3.Y2 = 0.55F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574803F;
			this.label5.HyperLink = null;
			this.label5.Left = 3.47F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: middle";
			this.label5.Text = "(14)매수";
			this.label5.Top = 0.32F;
			this.label5.Width = 0.46F;
			// 
			// line4
			// 
			this.line4.Height = 0.3F;
			this.line4.Left = 3.45F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.25F;
			this.line4.Width = 0F;
			this.line4.X1 = 3.45F;
			this.line4.X2 = 3.45F;
			this.line4.Y1 = 0.25F;
			this.line4.Y2 = 0.55F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574803F;
			this.label6.HyperLink = null;
			this.label6.Left = 3.97F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; vertical-align: middle";
			this.label6.Text = "(15)공급가액";
			this.label6.Top = 0.32F;
			this.label6.Width = 1.16F;
			// 
			// line5
			// 
			this.line5.Height = 0.3F;
			this.line5.Left = 3.95F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.25F;
			this.line5.Width = 0F;
			this.line5.X1 = 3.95F;
			this.line5.X2 = 3.95F;
			this.line5.Y1 = 0.25F;
			this.line5.Y2 = 0.55F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574803F;
			this.label7.HyperLink = null;
			this.label7.Left = 5.17F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: center; vertical-align: middle";
			this.label7.Text = "(16)세  액";
			this.label7.Top = 0.32F;
			this.label7.Width = 1.01F;
			// 
			// line6
			// 
			this.line6.Height = 0.3F;
			this.line6.Left = 5.15F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.25F;
			this.line6.Width = 0F;
			this.line6.X1 = 5.15F;
			this.line6.X2 = 5.15F;
			this.line6.Y1 = 0.25F;
			this.line6.Y2 = 0.55F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574803F;
			this.label8.HyperLink = null;
			this.label8.Left = 6.22F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; vertical-align: middle";
			this.label8.Text = "비고";
			this.label8.Top = 0.32F;
			this.label8.Width = 0.590709F;
			// 
			// line7
			// 
			this.line7.Height = 0.3F;
			this.line7.Left = 6.2F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0.25F;
			this.line7.Width = 0F;
			this.line7.X1 = 6.2F;
			this.line7.X2 = 6.2F;
			this.line7.Y1 = 0.25F;
			this.line7.Y2 = 0.55F;
			// 
			// line8
			// 
			this.line8.Height = 0F;
			this.line8.Left = 0F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0.55F;
			this.line8.Width = 6.830709F;
			this.line8.X1 = 0F;
			this.line8.X2 = 6.830709F;
			this.line8.Y1 = 0.55F;
			this.line8.Y2 = 0.55F;
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtOrderNo1,
            this.txtTaxCompNo1,
            this.txtTaxCompName1,
            this.txtCnt1,
            this.txtSupplyCost1,
            this.txtTaxCost1,
            this.line21,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.line20});
			this.detail.Height = 0.3F;
			this.detail.Name = "detail";
			// 
			// txtOrderNo1
			// 
			this.txtOrderNo1.DataField = "OrderNo";
			this.txtOrderNo1.Height = 0.1574803F;
			this.txtOrderNo1.Left = 0.03F;
			this.txtOrderNo1.MultiLine = false;
			this.txtOrderNo1.Name = "txtOrderNo1";
			this.txtOrderNo1.Style = "text-align: center; vertical-align: middle";
			this.txtOrderNo1.Text = "txtOrderNo1";
			this.txtOrderNo1.Top = 0.07F;
			this.txtOrderNo1.Width = 0.49F;
			// 
			// txtTaxCompNo1
			// 
			this.txtTaxCompNo1.DataField = "TaxCompNo";
			this.txtTaxCompNo1.Height = 0.1574803F;
			this.txtTaxCompNo1.Left = 0.58F;
			this.txtTaxCompNo1.MultiLine = false;
			this.txtTaxCompNo1.Name = "txtTaxCompNo1";
			this.txtTaxCompNo1.Style = "text-align: center; vertical-align: middle";
			this.txtTaxCompNo1.Text = "txtTaxCompNo1";
			this.txtTaxCompNo1.Top = 0.07F;
			this.txtTaxCompNo1.Width = 1.09F;
			// 
			// txtTaxCompName1
			// 
			this.txtTaxCompName1.DataField = "TaxCompName";
			this.txtTaxCompName1.Height = 0.1574803F;
			this.txtTaxCompName1.Left = 1.73F;
			this.txtTaxCompName1.MultiLine = false;
			this.txtTaxCompName1.Name = "txtTaxCompName1";
			this.txtTaxCompName1.Style = "vertical-align: middle";
			this.txtTaxCompName1.Text = "txtTaxCompName1";
			this.txtTaxCompName1.Top = 0.07F;
			this.txtTaxCompName1.Width = 1.69F;
			// 
			// txtCnt1
			// 
			this.txtCnt1.DataField = "Cnt";
			this.txtCnt1.Height = 0.1574803F;
			this.txtCnt1.Left = 3.48F;
			this.txtCnt1.MultiLine = false;
			this.txtCnt1.Name = "txtCnt1";
			this.txtCnt1.OutputFormat = "#,##0";
			this.txtCnt1.Style = "text-align: right; vertical-align: middle";
			this.txtCnt1.Text = "txtCnt1";
			this.txtCnt1.Top = 0.07F;
			this.txtCnt1.Width = 0.44F;
			// 
			// txtSupplyCost1
			// 
			this.txtSupplyCost1.DataField = "SupplyCost";
			this.txtSupplyCost1.Height = 0.1574803F;
			this.txtSupplyCost1.Left = 3.98F;
			this.txtSupplyCost1.MultiLine = false;
			this.txtSupplyCost1.Name = "txtSupplyCost1";
			this.txtSupplyCost1.OutputFormat = "#,##0";
			this.txtSupplyCost1.Style = "text-align: right; vertical-align: middle";
			this.txtSupplyCost1.Text = "txtSupplyCost1";
			this.txtSupplyCost1.Top = 0.07F;
			this.txtSupplyCost1.Width = 1.14F;
			// 
			// txtTaxCost1
			// 
			this.txtTaxCost1.DataField = "TaxCost";
			this.txtTaxCost1.Height = 0.1574803F;
			this.txtTaxCost1.Left = 5.18F;
			this.txtTaxCost1.MultiLine = false;
			this.txtTaxCost1.Name = "txtTaxCost1";
			this.txtTaxCost1.OutputFormat = "#,##0";
			this.txtTaxCost1.Style = "text-align: right; vertical-align: middle";
			this.txtTaxCost1.Text = "txtTaxCost1";
			this.txtTaxCost1.Top = 0.07F;
			this.txtTaxCost1.Width = 0.99F;
			// 
			// line21
			// 
			this.line21.Height = 0.3F;
			this.line21.Left = 0.55F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 0.55F;
			this.line21.X2 = 0.55F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.3F;
			// 
			// line22
			// 
			this.line22.Height = 0.3F;
			this.line22.Left = 1.7F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0F;
			this.line22.Width = 0F;
			this.line22.X1 = 1.7F;
			this.line22.X2 = 1.7F;
			this.line22.Y1 = 0F;
			this.line22.Y2 = 0.3F;
			// 
			// line23
			// 
			this.line23.Height = 0.3F;
			this.line23.Left = 3.45F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 3.45F;
			this.line23.X2 = 3.45F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.3F;
			// 
			// line24
			// 
			this.line24.Height = 0.3F;
			this.line24.Left = 3.95F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0F;
			this.line24.Width = 0F;
			this.line24.X1 = 3.95F;
			this.line24.X2 = 3.95F;
			this.line24.Y1 = 0F;
			this.line24.Y2 = 0.3F;
			// 
			// line25
			// 
			this.line25.Height = 0.3F;
			this.line25.Left = 5.15F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0F;
			this.line25.Width = 0F;
			this.line25.X1 = 5.15F;
			this.line25.X2 = 5.15F;
			this.line25.Y1 = 0F;
			this.line25.Y2 = 0.3F;
			// 
			// line26
			// 
			this.line26.Height = 0.3F;
			this.line26.Left = 6.2F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0F;
			this.line26.Width = 0F;
			this.line26.X1 = 6.2F;
			this.line26.X2 = 6.2F;
			this.line26.Y1 = 0F;
			this.line26.Y2 = 0.3F;
			// 
			// line20
			// 
			this.line20.Height = 0F;
			this.line20.Left = 0F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0.3F;
			this.line20.Width = 6.830709F;
			this.line20.X1 = 0F;
			this.line20.X2 = 6.830709F;
			this.line20.Y1 = 0.3F;
			this.line20.Y2 = 0.3F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// OrderNo
			// 
			this.OrderNo.DefaultValue = null;
			this.OrderNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.OrderNo.Formula = null;
			this.OrderNo.Name = "OrderNo";
			this.OrderNo.Tag = null;
			// 
			// TaxCompNo
			// 
			this.TaxCompNo.DefaultValue = null;
			this.TaxCompNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.TaxCompNo.Formula = null;
			this.TaxCompNo.Name = "TaxCompNo";
			this.TaxCompNo.Tag = null;
			// 
			// TaxCompName
			// 
			this.TaxCompName.DefaultValue = null;
			this.TaxCompName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.TaxCompName.Formula = null;
			this.TaxCompName.Name = "TaxCompName";
			this.TaxCompName.Tag = null;
			// 
			// Cnt
			// 
			this.Cnt.DefaultValue = null;
			this.Cnt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.Cnt.Formula = null;
			this.Cnt.Name = "Cnt";
			this.Cnt.Tag = null;
			// 
			// SupplyCost
			// 
			this.SupplyCost.DefaultValue = null;
			this.SupplyCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.SupplyCost.Formula = null;
			this.SupplyCost.Name = "SupplyCost";
			this.SupplyCost.Tag = null;
			// 
			// TaxCost
			// 
			this.TaxCost.DefaultValue = null;
			this.TaxCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.TaxCost.Formula = null;
			this.TaxCost.Name = "TaxCost";
			this.TaxCost.Tag = null;
			// 
			// SalesTaxSummaryFormB
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.OrderNo);
			this.CalculatedFields.Add(this.TaxCompNo);
			this.CalculatedFields.Add(this.TaxCompName);
			this.CalculatedFields.Add(this.Cnt);
			this.CalculatedFields.Add(this.SupplyCost);
			this.CalculatedFields.Add(this.TaxCost);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 6.830709F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; ddo-char-set: 129; font-size: 9pt", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrderNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCompNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCompName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplyCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
