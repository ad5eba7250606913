/*
 * Defines an ActiveReports section report that prints a ruled table with one row per data record
 * and column headings printed once above it. The detail section's text boxes bind through
 * DataField to TaxCompName, SupplyCost, TaxCost, TaxCompNo, Cnt and OrderNo. Each of those names
 * is also registered as a calculated field with no formula. Vertical lines sit at the same X
 * offsets in the header and detail sections, so column borders meet across sections. All layout is
 * built in InitializeComponent, and number formats are read from the class's resource file.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing.Printing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using DDCssLib;

namespace Draderex.Report.Apartment
{
    public class TaxInvoiceReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Repeats once per record; its height of 0.3614 inches fits a bottom rule at 0.3543 and
		/// the full-height dividers.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		/// <summary>
		/// Horizontal rule along the bottom of each row, so stacked rows form a closed grid.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCustomerName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSupplyCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCost1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCompNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCnt1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOrderNo1;
		/// <summary>
		/// Printed once; its dividers use the detail X offsets (0.2953, 1.5551, 3.2874, 3.6417,
		/// 4.9803, 6.3583, 6.7126) so header and row columns align.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// Each Field's Name must match a text box DataField string; Cnt and OrderNo use FieldType
        /// None.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field SalesKindName;
        private GrapeCity.ActiveReports.Data.Field TaxCompName;
        private GrapeCity.ActiveReports.Data.Field TaxCost;
        private GrapeCity.ActiveReports.Data.Field SupplyCost;
        private GrapeCity.ActiveReports.Data.Field SumCost;
        private GrapeCity.ActiveReports.Data.Field Cnt;
        private GrapeCity.ActiveReports.Data.Field TaxCompNo;
		private GrapeCity.ActiveReports.Data.Field OrderNo;

        public TaxInvoiceReport()
        {


            // Every section and control is created here, so this call must run before the report
            // is run.
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { }
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// All sizes are in inches; the 6.722 print width fits A4's 8.268 minus 0.590 left and
        /// right margins.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TaxInvoiceReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtCustomerName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSupplyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTaxCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtCompNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCnt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtOrderNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.SalesKindName = new GrapeCity.ActiveReports.Data.Field();
			this.TaxCompName = new GrapeCity.ActiveReports.Data.Field();
			this.TaxCost = new GrapeCity.ActiveReports.Data.Field();
			this.SupplyCost = new GrapeCity.ActiveReports.Data.Field();
			this.SumCost = new GrapeCity.ActiveReports.Data.Field();
			this.Cnt = new GrapeCity.ActiveReports.Data.Field();
			this.TaxCompNo = new GrapeCity.ActiveReports.Data.Field();
			this.OrderNo = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplyCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrderNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.txtCustomerName1,
            this.txtSupplyCost1,
            this.txtTaxCost1,
            this.line20,
            this.line21,
            this.line23,
            this.line29,
            this.txtCompNo1,
            this.txtCnt1,
            this.line6,
            this.txtOrderNo1});
			this.detail.Height = 0.3614173F;
			this.detail.Name = "detail";
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.3543307F;
			this.line3.Width = 6.712598F;
			this.line3.X1 = 0F;
			this.line3.X2 = 6.712598F;
			this.line3.Y1 = 0.3543307F;
			this.line3.Y2 = 0.3543307F;
			// 
			// line7
			// 
			this.line7.Height = 0.3543307F;
			this.line7.Left = 0.003149606F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0.003149606F;
			this.line7.X2 = 0.003149606F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.3543307F;
			// 
			// line8
			// 
			this.line8.Height = 0.3543307F;
			this.line8.Left = 6.712599F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 6.712599F;
			this.line8.X2 = 6.712599F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.3543307F;
			// 
			// line11
			// 
			this.line11.Height = 0.3543307F;
			this.line11.Left = 3.287402F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 3.287402F;
			this.line11.X2 = 3.287402F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.3543307F;
			// 
			// txtCustomerName1
			// 
			this.txtCustomerName1.DataField = "TaxCompName";
			this.txtCustomerName1.Height = 0.1968504F;
			this.txtCustomerName1.Left = 1.633858F;
			this.txtCustomerName1.MultiLine = false;
			this.txtCustomerName1.Name = "txtCustomerName1";
			this.txtCustomerName1.Style = "font-family: 바탕체; ddo-char-set: 129";
			this.txtCustomerName1.Text = "txtCustomerName1";
			this.txtCustomerName1.Top = 0.09842521F;
			this.txtCustomerName1.Width = 1.574803F;
			// 
			// txtSupplyCost1
			// 
			this.txtSupplyCost1.DataField = "SupplyCost";
			this.txtSupplyCost1.Height = 0.1968504F;
			this.txtSupplyCost1.Left = 3.661417F;
			this.txtSupplyCost1.Name = "txtSupplyCost1";
			this.txtSupplyCost1.OutputFormat = resources.GetString("txtSupplyCost1.OutputFormat");
			this.txtSupplyCost1.Style = "font-family: 바탕체; text-align: right; ddo-char-set: 129";
			this.txtSupplyCost1.Text = "txtSupplyCost1";
			this.txtSupplyCost1.Top = 0.09842521F;
			this.txtSupplyCost1.Width = 1.200787F;
			// 
			// txtTaxCost1
			// 
			this.txtTaxCost1.DataField = "TaxCost";
			this.txtTaxCost1.Height = 0.1968504F;
			this.txtTaxCost1.Left = 4.980315F;
			this.txtTaxCost1.Name = "txtTaxCost1";
			this.txtTaxCost1.OutputFormat = resources.GetString("txtTaxCost1.OutputFormat");
			this.txtTaxCost1.Style = "font-family: 바탕체; text-align: right; ddo-char-set: 129";
			this.txtTaxCost1.Text = "txtTaxCost1";
			this.txtTaxCost1.Top = 0.09842521F;
			this.txtTaxCost1.Width = 1.141733F;
			// 
			// line20
			// 
			this.line20.Height = 0.3543307F;
			this.line20.Left = 1.555118F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 1.555118F;
			this.line20.X2 = 1.555118F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.3543307F;
			// 
			// line21
			// 
			this.line21.Height = 0.3543307F;
			this.line21.Left = 3.641732F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 3.641732F;
			this.line21.X2 = 3.641732F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.3543307F;
			// 
			// line23
			// 
			this.line23.Height = 0.3543307F;
			this.line23.Left = 4.980315F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 4.980315F;
			this.line23.X2 = 4.980315F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.3543307F;
			// 
			// line29
			// 
			this.line29.Height = 0.3543307F;
			this.line29.Left = 0.2952757F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0F;
			this.line29.Width = 0F;
			this.line29.X1 = 0.2952757F;
			this.line29.X2 = 0.2952757F;
			this.line29.Y1 = 0F;
			this.line29.Y2 = 0.3543307F;
			// 
			// txtCompNo1
			// 
			this.txtCompNo1.DataField = "TaxCompNo";
			this.txtCompNo1.Height = 0.1968504F;
			this.txtCompNo1.Left = 0.3543307F;
			this.txtCompNo1.Name = "txtCompNo1";
			this.txtCompNo1.Style = "font-family: 바탕체; text-align: center; ddo-char-set: 129";
			this.txtCompNo1.Text = "txtCompNo1";
			this.txtCompNo1.Top = 0.09842521F;
			this.txtCompNo1.Width = 1.141732F;
			// 
			// txtCnt1
			// 
			this.txtCnt1.DataField = "Cnt";
			this.txtCnt1.Height = 0.1968504F;
			this.txtCnt1.Left = 3.307087F;
			this.txtCnt1.Name = "txtCnt1";
			this.txtCnt1.OutputFormat = resources.GetString("txtCnt1.OutputFormat");
			this.txtCnt1.Style = "font-family: 바탕체; text-align: right; ddo-char-set: 129";
			this.txtCnt1.Text = "txtCnt1";
			this.txtCnt1.Top = 0.09842521F;
			this.txtCnt1.Width = 0.2716534F;
			// 
			// line6
			// 
			this.line6.Height = 0.3543307F;
			this.line6.Left = 6.358268F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0F;
			this.line6.Width = 0F;
			this.line6.X1 = 6.358268F;
			this.line6.X2 = 6.358268F;
			this.line6.Y1 = 0F;
			this.line6.Y2 = 0.3543307F;
			// 
			// txtOrderNo1
			// 
			this.txtOrderNo1.DataField = "OrderNo";
			this.txtOrderNo1.Height = 0.1976377F;
			this.txtOrderNo1.Left = 0.01968504F;
			this.txtOrderNo1.Name = "txtOrderNo1";
			this.txtOrderNo1.OutputFormat = resources.GetString("txtOrderNo1.OutputFormat");
			this.txtOrderNo1.Style = "font-family: 바탕체; text-align: right; ddo-char-set: 129";
			this.txtOrderNo1.Text = "txtOrderNo1";
			this.txtOrderNo1.Top = 0.09842521F;
			this.txtOrderNo1.Width = 0.2362205F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.line2,
            this.label1,
            this.label2,
            this.label3,
            this.line4,
            this.line14,
            this.line17,
            this.line18,
            this.line22,
            this.label6,
            this.line26,
            this.line27,
            this.line28,
            this.label5,
            this.label7,
            this.label8,
            this.line5,
            this.label4,
            this.label9});
			this.reportHeader1.Height = 0.5582677F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.1181102F;
			this.line1.Width = 6.712598F;
			this.line1.X1 = 0F;
			this.line1.X2 = 6.712598F;
			this.line1.Y1 = 0.1181102F;
			this.line1.Y2 = 0.1181102F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.551181F;
			this.line2.Width = 6.712598F;
			this.line2.X1 = 0F;
			this.line2.X2 = 6.712598F;
			this.line2.Y1 = 0.551181F;
			this.line2.Y2 = 0.551181F;
			// 
			// label1
			// 
			this.label1.Height = 0.3740158F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.01968504F;
			this.label1.Name = "label1";
			this.label1.Style = "font-family: 바탕체; font-size: 8pt; text-align: center; vertical-align: top; ddo-" +
    "char-set: 129";
			this.label1.Text = "(11)일련번호";
			this.label1.Top = 0.1377953F;
			this.label1.Width = 0.2755906F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574802F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.948819F;
			this.label2.Name = "label2";
			this.label2.Style = "font-family: 바탕체; text-align: center; vertical-align: top; ddo-char-set: 129";
			this.label2.Text = "상호(법인명)";
			this.label2.Top = 0.3346457F;
			this.label2.Width = 0.9251972F;
			// 
			// label3
			// 
			this.label3.Height = 0.3149607F;
			this.label3.HyperLink = null;
			this.label3.Left = 3.326772F;
			this.label3.Name = "label3";
			this.label3.Style = "font-family: 바탕체; text-align: center; vertical-align: top; ddo-char-set: 129";
			this.label3.Text = "(14)매수";
			this.label3.Top = 0.1771654F;
			this.label3.Width = 0.2952756F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.5314959F;
			this.line4.Width = 6.712598F;
			this.line4.X1 = 0F;
			this.line4.X2 = 6.712598F;
			this.line4.Y1 = 0.5314959F;
			this.line4.Y2 = 0.5314959F;
			// 
			// line14
			// 
			this.line14.Height = 0.4330715F;
			this.line14.Left = 6.712599F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.1181095F;
			this.line14.Width = 0F;
			this.line14.X1 = 6.712599F;
			this.line14.X2 = 6.712599F;
			this.line14.Y1 = 0.1181095F;
			this.line14.Y2 = 0.551181F;
			// 
			// line17
			// 
			this.line17.Height = 0.4330715F;
			this.line17.Left = 3.287402F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0.1181095F;
			this.line17.Width = 0F;
			this.line17.X1 = 3.287402F;
			this.line17.X2 = 3.287402F;
			this.line17.Y1 = 0.1181095F;
			this.line17.Y2 = 0.551181F;
			// 
			// line18
			// 
			this.line18.Height = 0.4330715F;
			this.line18.Left = 0.2952756F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0.1181095F;
			this.line18.Width = 0F;
			this.line18.X1 = 0.2952756F;
			this.line18.X2 = 0.2952756F;
			this.line18.Y1 = 0.1181095F;
			this.line18.Y2 = 0.551181F;
			// 
			// line22
			// 
			this.line22.Height = 0.4330715F;
			this.line22.Left = 6.358268F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0.1181095F;
			this.line22.Width = 0F;
			this.line22.X1 = 6.358268F;
			this.line22.X2 = 6.358268F;
			this.line22.Y1 = 0.1181095F;
			this.line22.Y2 = 0.551181F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574802F;
			this.label6.HyperLink = null;
			this.label6.Left = 6.377953F;
			this.label6.Name = "label6";
			this.label6.Style = "font-family: 바탕체; text-align: center; vertical-align: top; ddo-char-set: 129";
			this.label6.Text = "비고";
			this.label6.Top = 0.2362205F;
			this.label6.Width = 0.2952757F;
			// 
			// line26
			// 
			this.line26.Height = 0.4330715F;
			this.line26.Left = 4.980315F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0.1181095F;
			this.line26.Width = 0F;
			this.line26.X1 = 4.980315F;
			this.line26.X2 = 4.980315F;
			this.line26.Y1 = 0.1181095F;
			this.line26.Y2 = 0.551181F;
			// 
			// line27
			// 
			this.line27.Height = 0.4330715F;
			this.line27.Left = 3.641733F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0.1181095F;
			this.line27.Width = 0F;
			this.line27.X1 = 3.641733F;
			this.line27.X2 = 3.641733F;
			this.line27.Y1 = 0.1181095F;
			this.line27.Y2 = 0.551181F;
			// 
			// line28
			// 
			this.line28.Height = 0.4330715F;
			this.line28.Left = 1.555118F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0.1181095F;
			this.line28.Width = 0F;
			this.line28.X1 = 1.555118F;
			this.line28.X2 = 1.555118F;
			this.line28.Y1 = 0.1181095F;
			this.line28.Y2 = 0.551181F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574802F;
			this.label5.HyperLink = null;
			this.label5.Left = 0.4330709F;
			this.label5.Name = "label5";
			this.label5.Style = "font-family: 바탕체; text-align: center; vertical-align: top; ddo-char-set: 129";
			this.label5.Text = "사업자등록번호";
			this.label5.Top = 0.3346457F;
			this.label5.Width = 0.944882F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574802F;
			this.label7.HyperLink = null;
			this.label7.Left = 3.838583F;
			this.label7.Name = "label7";
			this.label7.Style = "font-family: 바탕체; text-align: center; vertical-align: top; ddo-char-set: 129";
			this.label7.Text = "(15) 공급가액";
			this.label7.Top = 0.2362205F;
			this.label7.Width = 0.9251958F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574802F;
			this.label8.HyperLink = null;
			this.label8.Left = 5.255906F;
			this.label8.Name = "label8";
			this.label8.Style = "font-family: 바탕체; text-align: center; vertical-align: top; ddo-char-set: 129";
			this.label8.Text = "(16) 세  액";
			this.label8.Top = 0.2362205F;
			this.label8.Width = 0.8464569F;
			// 
			// line5
			// 
			this.line5.Height = 0.4330708F;
			this.line5.Left = 0.003149607F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.1181102F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.003149607F;
			this.line5.X2 = 0.003149607F;
			this.line5.Y1 = 0.1181102F;
			this.line5.Y2 = 0.551181F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574802F;
			this.label4.HyperLink = null;
			this.label4.Left = 1.948819F;
			this.label4.Name = "label4";
			this.label4.Style = "font-family: 바탕체; text-align: center; vertical-align: top; ddo-char-set: 129";
			this.label4.Text = "(13)";
			this.label4.Top = 0.1574803F;
			this.label4.Width = 0.9251972F;
			// 
			// label9
			// 
			this.label9.Height = 0.1574802F;
			this.label9.HyperLink = null;
			this.label9.Left = 0.4330709F;
			this.label9.Name = "label9";
			this.label9.Style = "font-family: 바탕체; text-align: center; vertical-align: top; ddo-char-set: 129";
			this.label9.Text = "(12)";
			this.label9.Top = 0.1574803F;
			this.label9.Width = 0.944882F;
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
			// SalesKindName
			// 
			this.SalesKindName.DefaultValue = null;
			this.SalesKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.SalesKindName.Formula = null;
			this.SalesKindName.Name = "SalesKindName";
			this.SalesKindName.Tag = null;
			// 
			// TaxCompName
			// 
			this.TaxCompName.DefaultValue = null;
			this.TaxCompName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.TaxCompName.Formula = null;
			this.TaxCompName.Name = "TaxCompName";
			this.TaxCompName.Tag = null;
			// 
			// TaxCost
			// 
			this.TaxCost.DefaultValue = null;
			this.TaxCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.TaxCost.Formula = null;
			this.TaxCost.Name = "TaxCost";
			this.TaxCost.Tag = null;
			// 
			// SupplyCost
			// 
			this.SupplyCost.DefaultValue = null;
			this.SupplyCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.SupplyCost.Formula = null;
			this.SupplyCost.Name = "SupplyCost";
			this.SupplyCost.Tag = null;
			// 
			// SumCost
			// 
			this.SumCost.DefaultValue = null;
			this.SumCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.SumCost.Formula = null;
			this.SumCost.Name = "SumCost";
			this.SumCost.Tag = null;
			// 
			// Cnt
			// 
			this.Cnt.DefaultValue = null;
			this.Cnt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.Cnt.Formula = null;
			this.Cnt.Name = "Cnt";
			this.Cnt.Tag = null;
			// 
			// TaxCompNo
			// 
			this.TaxCompNo.DefaultValue = null;
			this.TaxCompNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.TaxCompNo.Formula = null;
			this.TaxCompNo.Name = "TaxCompNo";
			this.TaxCompNo.Tag = null;
			// 
			// OrderNo
			// 
			this.OrderNo.DefaultValue = null;
			this.OrderNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.OrderNo.Formula = null;
			this.OrderNo.Name = "OrderNo";
			this.OrderNo.Tag = null;
			// 
			// TaxInvoiceReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.SalesKindName);
			this.CalculatedFields.Add(this.TaxCompName);
			this.CalculatedFields.Add(this.TaxCost);
			this.CalculatedFields.Add(this.SupplyCost);
			this.CalculatedFields.Add(this.SumCost);
			this.CalculatedFields.Add(this.Cnt);
			this.CalculatedFields.Add(this.TaxCompNo);
			this.CalculatedFields.Add(this.OrderNo);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.5902778F;
			this.PageSettings.Margins.Right = 0.5902778F;
			this.PageSettings.Margins.Top = 0.7875F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.268056F;
			this.PrintWidth = 6.722027F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
            "-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic;" +
            " ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplyCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrderNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
