/*
 * The report header draws the form as a ruled grid of labels, lines and unbound text boxes:
 * section 1 with items (1)-(6), the section 2 table of three rows, and the column heads of section
 * 3. The detail section repeats one 0.3-inch ruled row per data record, its boxes bound by
 * DataField to calculated fields of the same names. The page header, page footer and report footer
 * have zero height, so only the header and the rows print. ReportStart is the one point where the
 * header boxes get their text.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment
{
	/// <summary>
	/// 매출처별 세금계산서 합계표(갑): the first sheet. It prints the submitter (1-6), the totals of
	/// the period (7-10: all customers, those with a business number, those with a resident number)
	/// and then the first customers, one line each, like the continuation sheet
	/// SalesTaxSummaryFormB. The caller hands the values over in the public p_ fields.
	/// </summary>
	public class SalesTaxSummaryFormA : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Items (1)-(6) of section 1, in the order 사업자등록번호, 상호, 성명, 소재지, 거래기간, 작성일자. Each string
		/// prints as given with no format. ReportStart always copies them, so one left at "" prints
		/// a blank box instead of its design text.
		/// </summary>
		public string p_CompNo = "";
		public string p_CompName = "";
		public string p_Represent = "";
		public string p_Addr = "";
		public string p_Between = "";
		public string p_WriteDate = "";
		/// <summary>
		/// Section 2 values. The digit is the row (1 합계, 2 사업자등록번호 발급분, 3 주민등록번호 발급분) and the stem
		/// is the column: CntCust (7), CntS (8), SupplyCostS (9), TaxCostS (10). These boxes have
		/// no OutputFormat, so the caller formats the numbers. Row 1 prints as given; nothing here
		/// adds rows 2 and 3.
		/// </summary>
		public string p_CntCust1 = "";
		public string p_CntCust2 = "";
		public string p_CntCust3 = "";
		public string p_CntS1 = "";
		public string p_CntS2 = "";
		public string p_CntS3 = "";
		public string p_SupplyCostS1 = "";
		public string p_SupplyCostS2 = "";
		public string p_SupplyCostS3 = "";
		public string p_TaxCostS1 = "";
		public string p_TaxCostS2 = "";
		public string p_TaxCostS3 = "";

		/// <summary>
		/// Builds the layout only; the p_ fields still hold "" at this point and are read later.
		/// </summary>
		public SalesTaxSummaryFormA()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The p_ fields are set after construction, so they reach their boxes here.
		/// </summary>
		private void SalesTaxSummaryFormA_ReportStart(object sender, EventArgs e)
		{
			this.txtCompNo.Text = this.p_CompNo;
			this.txtCompName.Text = this.p_CompName;
			this.txtRepresent.Text = this.p_Represent;
			this.txtAddr.Text = this.p_Addr;
			this.txtBetween.Text = this.p_Between;
			this.txtWriteDate.Text = this.p_WriteDate;
			// Rows 1 to 3 of the section 2 table go to the boxes at tops 1.84, 2.14 and 2.44, one
			// row every 0.3 inch between rules.
			this.txtCntCust1.Text = this.p_CntCust1;
			this.txtCntCust2.Text = this.p_CntCust2;
			this.txtCntCust3.Text = this.p_CntCust3;
			this.txtCntS1.Text = this.p_CntS1;
			this.txtCntS2.Text = this.p_CntS2;
			this.txtCntS3.Text = this.p_CntS3;
			this.txtSupplyCostS1.Text = this.p_SupplyCostS1;
			this.txtSupplyCostS2.Text = this.p_SupplyCostS2;
			this.txtSupplyCostS3.Text = this.p_SupplyCostS3;
			this.txtTaxCostS1.Text = this.p_TaxCostS1;
			this.txtTaxCostS2.Text = this.p_TaxCostS2;
			this.txtTaxCostS3.Text = this.p_TaxCostS3;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Only reportHeader1 and detail hold controls; the other three sections have height 0.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		/// <summary>
		/// The section 1 grid has horizontal rules at 0.25, 0.55, 0.85 and 1.15 and vertical rules
		/// at 1.25, 3.4 and 4.65, splitting three rows into label and value cells. Each label sits
		/// 0.07 below its row's top rule, as 0.25 to 0.32.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCompNo;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCompName;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRepresent;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAddr;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBetween;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtWriteDate;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10;
		/// <summary>
		/// The section 2 column rules at 1.7, 2.6, 3.4 and 5.2 all run from 1.47 to 2.67, through
		/// the head row and the three value rows.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Label label11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Label label12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Label label13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Label label14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCntCust1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCntS1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSupplyCostS1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCostS1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Label label15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCntCust2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCntS2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSupplyCostS2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCostS2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Label label16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCntCust3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCntS3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSupplyCostS3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCostS3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Label label17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Label label18;
		private GrapeCity.ActiveReports.SectionReportModel.Label label19;
		/// <summary>
		/// The section 3 head has column rules at 0.55, 1.7, 3.45, 3.95, 5.15 and 6.2, each 0.3
		/// tall; the last one opens the 비고 column.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.Label label20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Label label21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Label label22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Label label23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Label label24;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		/// <summary>
		/// The detail boxes are bound by DataField. Cnt, SupplyCost and TaxCost print as #,##0, so
		/// 1234567 shows as 1,234,567. OrderNo, TaxCompNo and TaxCompName print unformatted, and no
		/// box fills the 비고 column.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOrderNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCompNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCompName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCnt1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSupplyCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCost1;
		/// <summary>
		/// line32 to line37 repeat the x positions of line24 to line29 over the full 0.3-inch row,
		/// so each column rule runs unbroken from the header down every record. Moving a header
		/// rule needs the same move here. line31 closes each row at its bottom.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line32;
		private GrapeCity.ActiveReports.SectionReportModel.Line line33;
		private GrapeCity.ActiveReports.SectionReportModel.Line line34;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		private GrapeCity.ActiveReports.SectionReportModel.Line line36;
		private GrapeCity.ActiveReports.SectionReportModel.Line line37;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		/// <summary>
		/// Calculated fields with no Formula. OrderNo and Cnt have type None, SupplyCost and
		/// TaxCost Decimal, and TaxCompNo and TaxCompName String. Renaming one unbinds the box
		/// whose DataField uses the old name.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field OrderNo;
		private GrapeCity.ActiveReports.Data.Field TaxCompNo;
		private GrapeCity.ActiveReports.Data.Field TaxCompName;
		private GrapeCity.ActiveReports.Data.Field Cnt;
		private GrapeCity.ActiveReports.Data.Field SupplyCost;
		private GrapeCity.ActiveReports.Data.Field TaxCost;

		/// <summary>
		/// Wires ReportStart to the handler that fills the header. Margins are zero and PrintWidth
		/// is 6.830709, the width of every horizontal rule. reportHeader1 is 3.29 tall, so its last
		/// rule, line30, lies on its bottom edge, where the first detail row starts.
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
			this.txtCompNo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtCompName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtRepresent = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtAddr = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtBetween = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtWriteDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtCntCust1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCntS1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSupplyCostS1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTaxCostS1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtCntCust2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCntS2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSupplyCostS2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTaxCostS2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtCntCust3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCntS3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSupplyCostS3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTaxCostS3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtOrderNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTaxCompNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTaxCompName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCnt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSupplyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTaxCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.OrderNo = new GrapeCity.ActiveReports.Data.Field();
			this.TaxCompNo = new GrapeCity.ActiveReports.Data.Field();
			this.TaxCompName = new GrapeCity.ActiveReports.Data.Field();
			this.Cnt = new GrapeCity.ActiveReports.Data.Field();
			this.SupplyCost = new GrapeCity.ActiveReports.Data.Field();
			this.TaxCost = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRepresent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBetween)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWriteDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntCust1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntS1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplyCostS1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCostS1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntCust2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntS2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplyCostS2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCostS2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntCust3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntS3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplyCostS3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCostS3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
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
            this.txtCompNo,
            this.label3,
            this.txtCompName,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.label4,
            this.txtRepresent,
            this.label5,
            this.txtAddr,
            this.line6,
            this.line7,
            this.line8,
            this.line9,
            this.label6,
            this.txtBetween,
            this.label7,
            this.txtWriteDate,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.label8,
            this.line14,
            this.label9,
            this.label10,
            this.line15,
            this.label11,
            this.line16,
            this.label12,
            this.line17,
            this.label13,
            this.line18,
            this.line19,
            this.label14,
            this.txtCntCust1,
            this.txtCntS1,
            this.txtSupplyCostS1,
            this.txtTaxCostS1,
            this.line20,
            this.label15,
            this.txtCntCust2,
            this.txtCntS2,
            this.txtSupplyCostS2,
            this.txtTaxCostS2,
            this.line21,
            this.label16,
            this.txtCntCust3,
            this.txtCntS3,
            this.txtSupplyCostS3,
            this.txtTaxCostS3,
            this.line22,
            this.label17,
            this.line23,
            this.label18,
            this.label19,
            this.line24,
            this.label20,
            this.line25,
            this.label21,
            this.line26,
            this.label22,
            this.line27,
            this.label23,
            this.line28,
            this.label24,
            this.line29,
            this.line30});
			this.reportHeader1.Height = 3.29F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// label1
			// 
			this.label1.Height = 0.2F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.02F;
			this.label1.Name = "label1";
			this.label1.Style = "font-weight: bold; vertical-align: middle";
			this.label1.Text = "1. 제출자 인적사항";
			this.label1.Top = 0.04F;
			this.label1.Width = 3F;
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
			this.label2.Left = 0.03F;
			this.label2.Name = "label2";
			this.label2.Style = "vertical-align: middle";
			this.label2.Text = "(1) 사업자등록번호";
			this.label2.Top = 0.32F;
			this.label2.Width = 1.2F;
			// 
			// txtCompNo
			// 
			this.txtCompNo.Height = 0.1574803F;
			this.txtCompNo.Left = 1.3F;
			this.txtCompNo.MultiLine = false;
			this.txtCompNo.Name = "txtCompNo";
			this.txtCompNo.Style = "vertical-align: middle";
			this.txtCompNo.Text = "txtCompNo";
			this.txtCompNo.Top = 0.32F;
			this.txtCompNo.Width = 2.05F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574803F;
			this.label3.HyperLink = null;
			this.label3.Left = 3.45F;
			this.label3.Name = "label3";
			this.label3.Style = "vertical-align: middle";
			this.label3.Text = "(2) 상호(법인명)";
			this.label3.Top = 0.32F;
			this.label3.Width = 1.2F;
			// 
			// txtCompName
			// 
			this.txtCompName.Height = 0.1574803F;
			this.txtCompName.Left = 4.7F;
			this.txtCompName.MultiLine = false;
			this.txtCompName.Name = "txtCompName";
			this.txtCompName.Style = "vertical-align: middle";
			this.txtCompName.Text = "txtCompName";
			this.txtCompName.Top = 0.32F;
			this.txtCompName.Width = 2.080709F;
			// 
			// line2
			// 
			this.line2.Height = 0.3F;
			this.line2.Left = 1.25F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.25F;
			this.line2.Width = 0F;
			this.line2.X1 = 1.25F;
			this.line2.X2 = 1.25F;
			this.line2.Y1 = 0.25F;
			this.line2.Y2 = 0.55F;
			// 
			// line3
			// 
			this.line3.Height = 0.3F;
			this.line3.Left = 3.4F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.25F;
			this.line3.Width = 0F;
			this.line3.X1 = 3.4F;
			this.line3.X2 = 3.4F;
			this.line3.Y1 = 0.25F;
			this.line3.Y2 = 0.55F;
			// 
			// line4
			// 
			this.line4.Height = 0.3F;
			this.line4.Left = 4.65F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.25F;
			this.line4.Width = 0F;
			this.line4.X1 = 4.65F;
			this.line4.X2 = 4.65F;
			this.line4.Y1 = 0.25F;
			this.line4.Y2 = 0.55F;
			// 
			// line5
			// 
			this.line5.Height = 0F;
			this.line5.Left = 0F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.55F;
			this.line5.Width = 6.830709F;
			this.line5.X1 = 0F;
			this.line5.X2 = 6.830709F;
			this.line5.Y1 = 0.55F;
			this.line5.Y2 = 0.55F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574803F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.03F;
			this.label4.Name = "label4";
			this.label4.Style = "vertical-align: middle";
			this.label4.Text = "(3) 성명(대표자)";
			this.label4.Top = 0.62F;
			this.label4.Width = 1.2F;
			// 
			// txtRepresent
			// 
			this.txtRepresent.Height = 0.1574803F;
			this.txtRepresent.Left = 1.3F;
			this.txtRepresent.MultiLine = false;
			this.txtRepresent.Name = "txtRepresent";
			this.txtRepresent.Style = "vertical-align: middle";
			this.txtRepresent.Text = "txtRepresent";
			this.txtRepresent.Top = 0.62F;
			this.txtRepresent.Width = 2.05F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574803F;
			this.label5.HyperLink = null;
			this.label5.Left = 3.45F;
			this.label5.Name = "label5";
			this.label5.Style = "vertical-align: middle";
			this.label5.Text = "(4) 사업장 소재지";
			this.label5.Top = 0.62F;
			this.label5.Width = 1.2F;
			// 
			// txtAddr
			// 
			this.txtAddr.Height = 0.1574803F;
			this.txtAddr.Left = 4.7F;
			this.txtAddr.MultiLine = false;
			this.txtAddr.Name = "txtAddr";
			this.txtAddr.Style = "vertical-align: middle";
			this.txtAddr.Text = "txtAddr";
			this.txtAddr.Top = 0.62F;
			this.txtAddr.Width = 2.080709F;
			// 
			// line6
			// 
			this.line6.Height = 0.3F;
			this.line6.Left = 1.25F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.55F;
			this.line6.Width = 0F;
			this.line6.X1 = 1.25F;
			this.line6.X2 = 1.25F;
			this.line6.Y1 = 0.55F;
			this.line6.Y2 = 0.85F;
			// 
			// line7
			// 
			this.line7.Height = 0.3F;
			this.line7.Left = 3.4F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0.55F;
			this.line7.Width = 0F;
			this.line7.X1 = 3.4F;
			this.line7.X2 = 3.4F;
			this.line7.Y1 = 0.55F;
			this.line7.Y2 = 0.85F;
			// 
			// line8
			// 
			this.line8.Height = 0.3F;
			this.line8.Left = 4.65F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0.55F;
			this.line8.Width = 0F;
			this.line8.X1 = 4.65F;
			this.line8.X2 = 4.65F;
			this.line8.Y1 = 0.55F;
			this.line8.Y2 = 0.85F;
			// 
			// line9
			// 
			this.line9.Height = 0F;
			this.line9.Left = 0F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.85F;
			this.line9.Width = 6.830709F;
			this.line9.X1 = 0F;
			this.line9.X2 = 6.830709F;
			this.line9.Y1 = 0.85F;
			this.line9.Y2 = 0.85F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574803F;
			this.label6.HyperLink = null;
			this.label6.Left = 0.03F;
			this.label6.Name = "label6";
			this.label6.Style = "vertical-align: middle";
			this.label6.Text = "(5) 거래기간";
			this.label6.Top = 0.92F;
			this.label6.Width = 1.2F;
			// 
			// txtBetween
			// 
			this.txtBetween.Height = 0.1574803F;
			this.txtBetween.Left = 1.3F;
			this.txtBetween.MultiLine = false;
			this.txtBetween.Name = "txtBetween";
			this.txtBetween.Style = "vertical-align: middle";
			this.txtBetween.Text = "txtBetween";
			this.txtBetween.Top = 0.92F;
			this.txtBetween.Width = 2.05F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574803F;
			this.label7.HyperLink = null;
			this.label7.Left = 3.45F;
			this.label7.Name = "label7";
			this.label7.Style = "vertical-align: middle";
			this.label7.Text = "(6) 작성일자";
			this.label7.Top = 0.92F;
			this.label7.Width = 1.2F;
			// 
			// txtWriteDate
			// 
			this.txtWriteDate.Height = 0.1574803F;
			this.txtWriteDate.Left = 4.7F;
			this.txtWriteDate.MultiLine = false;
			this.txtWriteDate.Name = "txtWriteDate";
			this.txtWriteDate.Style = "vertical-align: middle";
			this.txtWriteDate.Text = "txtWriteDate";
			this.txtWriteDate.Top = 0.92F;
			this.txtWriteDate.Width = 2.080709F;
			// 
			// line10
			// 
			this.line10.Height = 0.3F;
			this.line10.Left = 1.25F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.85F;
			this.line10.Width = 0F;
			this.line10.X1 = 1.25F;
			this.line10.X2 = 1.25F;
			this.line10.Y1 = 0.85F;
			this.line10.Y2 = 1.15F;
			// 
			// line11
			// 
			this.line11.Height = 0.3F;
			this.line11.Left = 3.4F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0.85F;
			this.line11.Width = 0F;
			this.line11.X1 = 3.4F;
			this.line11.X2 = 3.4F;
			this.line11.Y1 = 0.85F;
			this.line11.Y2 = 1.15F;
			// 
			// line12
			// 
			this.line12.Height = 0.3F;
			this.line12.Left = 4.65F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0.85F;
			this.line12.Width = 0F;
			this.line12.X1 = 4.65F;
			this.line12.X2 = 4.65F;
			this.line12.Y1 = 0.85F;
			this.line12.Y2 = 1.15F;
			// 
			// line13
			// 
			this.line13.Height = 0F;
			this.line13.Left = 0F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 1.15F;
			this.line13.Width = 6.830709F;
			this.line13.X1 = 0F;
			this.line13.X2 = 6.830709F;
			this.line13.Y1 = 1.15F;
			this.line13.Y2 = 1.15F;
			// 
			// label8
			// 
			this.label8.Height = 0.2F;
			this.label8.HyperLink = null;
			this.label8.Left = 0.02F;
			this.label8.Name = "label8";
			this.label8.Style = "font-weight: bold; vertical-align: middle";
			this.label8.Text = "2. 매출세금계산서 총합계";
			this.label8.Top = 1.25F;
			this.label8.Width = 4F;
			// 
			// line14
			// 
			this.line14.Height = 0F;
			this.line14.Left = 0F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 1.47F;
			this.line14.Width = 6.830709F;
			this.line14.X1 = 0F;
			this.line14.X2 = 6.830709F;
			this.line14.Y1 = 1.47F;
			this.line14.Y2 = 1.47F;
			// 
			// label9
			// 
			this.label9.Height = 0.1574803F;
			this.label9.HyperLink = null;
			this.label9.Left = 0.02F;
			this.label9.Name = "label9";
			this.label9.Style = "text-align: center; vertical-align: middle";
			this.label9.Text = "구  분";
			this.label9.Top = 1.54F;
			this.label9.Width = 1.66F;
			// 
			// label10
			// 
			this.label10.Height = 0.1574803F;
			this.label10.HyperLink = null;
			this.label10.Left = 1.72F;
			this.label10.Name = "label10";
			this.label10.Style = "text-align: center; vertical-align: middle";
			this.label10.Text = "(7)매출처수";
			this.label10.Top = 1.54F;
			this.label10.Width = 0.86F;
			// 
			// line15
			// 
			this.line15.Height = 1.2F;
			this.line15.Left = 1.7F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 1.47F;
			this.line15.Width = 0F;
			this.line15.X1 = 1.7F;
			this.line15.X2 = 1.7F;
			this.line15.Y1 = 1.47F;
			this.line15.Y2 = 2.67F;
			// 
			// label11
			// 
			this.label11.Height = 0.1574803F;
			this.label11.HyperLink = null;
			this.label11.Left = 2.62F;
			this.label11.Name = "label11";
			this.label11.Style = "text-align: center; vertical-align: middle";
			this.label11.Text = "(8)매수";
			this.label11.Top = 1.54F;
			this.label11.Width = 0.76F;
			// 
			// line16
			// 
			this.line16.Height = 1.2F;
			this.line16.Left = 2.6F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 1.47F;
			this.line16.Width = 0F;
			this.line16.X1 = 2.6F;
			this.line16.X2 = 2.6F;
			this.line16.Y1 = 1.47F;
			this.line16.Y2 = 2.67F;
			// 
			// label12
			// 
			this.label12.Height = 0.1574803F;
			this.label12.HyperLink = null;
			this.label12.Left = 3.42F;
			this.label12.Name = "label12";
			this.label12.Style = "text-align: center; vertical-align: middle";
			this.label12.Text = "(9)공급가액";
			this.label12.Top = 1.54F;
			this.label12.Width = 1.76F;
			// 
			// line17
			// 
			this.line17.Height = 1.2F;
			this.line17.Left = 3.4F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 1.47F;
			this.line17.Width = 0F;
			this.line17.X1 = 3.4F;
			this.line17.X2 = 3.4F;
			this.line17.Y1 = 1.47F;
			this.line17.Y2 = 2.67F;
			// 
			// label13
			// 
			this.label13.Height = 0.1574803F;
			this.label13.HyperLink = null;
			this.label13.Left = 5.22F;
			this.label13.Name = "label13";
			this.label13.Style = "text-align: center; vertical-align: middle";
			this.label13.Text = "(10)세  액";
			this.label13.Top = 1.54F;
			this.label13.Width = 1.590709F;
			// 
			// line18
			// 
			this.line18.Height = 1.2F;
			this.line18.Left = 5.2F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 1.47F;
			this.line18.Width = 0F;
			this.line18.X1 = 5.2F;
			this.line18.X2 = 5.2F;
			this.line18.Y1 = 1.47F;
			this.line18.Y2 = 2.67F;
			// 
			// line19
			// 
			this.line19.Height = 0F;
			this.line19.Left = 0F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 1.77F;
			this.line19.Width = 6.830709F;
			this.line19.X1 = 0F;
			this.line19.X2 = 6.830709F;
			this.line19.Y1 = 1.77F;
			this.line19.Y2 = 1.77F;
			// 
			// label14
			// 
			this.label14.Height = 0.1574803F;
			this.label14.HyperLink = null;
			this.label14.Left = 0.03F;
			this.label14.Name = "label14";
			this.label14.Style = "text-align: center; vertical-align: middle";
			this.label14.Text = "합  계";
			this.label14.Top = 1.84F;
			this.label14.Width = 1.64F;
			// 
			// txtCntCust1
			// 
			this.txtCntCust1.Height = 0.1574803F;
			this.txtCntCust1.Left = 1.73F;
			this.txtCntCust1.MultiLine = false;
			this.txtCntCust1.Name = "txtCntCust1";
			this.txtCntCust1.Style = "text-align: right; vertical-align: middle";
			this.txtCntCust1.Text = "txtCntCust1";
			this.txtCntCust1.Top = 1.84F;
			this.txtCntCust1.Width = 0.84F;
			// 
			// txtCntS1
			// 
			this.txtCntS1.Height = 0.1574803F;
			this.txtCntS1.Left = 2.63F;
			this.txtCntS1.MultiLine = false;
			this.txtCntS1.Name = "txtCntS1";
			this.txtCntS1.Style = "text-align: right; vertical-align: middle";
			this.txtCntS1.Text = "txtCntS1";
			this.txtCntS1.Top = 1.84F;
			this.txtCntS1.Width = 0.74F;
			// 
			// txtSupplyCostS1
			// 
			this.txtSupplyCostS1.Height = 0.1574803F;
			this.txtSupplyCostS1.Left = 3.43F;
			this.txtSupplyCostS1.MultiLine = false;
			this.txtSupplyCostS1.Name = "txtSupplyCostS1";
			this.txtSupplyCostS1.Style = "text-align: right; vertical-align: middle";
			this.txtSupplyCostS1.Text = "txtSupplyCostS1";
			this.txtSupplyCostS1.Top = 1.84F;
			this.txtSupplyCostS1.Width = 1.74F;
			// 
			// txtTaxCostS1
			// 
			this.txtTaxCostS1.Height = 0.1574803F;
			this.txtTaxCostS1.Left = 5.23F;
			this.txtTaxCostS1.MultiLine = false;
			this.txtTaxCostS1.Name = "txtTaxCostS1";
			this.txtTaxCostS1.Style = "text-align: right; vertical-align: middle";
			this.txtTaxCostS1.Text = "txtTaxCostS1";
			this.txtTaxCostS1.Top = 1.84F;
			this.txtTaxCostS1.Width = 1.570709F;
			// 
			// line20
			// 
			this.line20.Height = 0F;
			this.line20.Left = 0F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 2.07F;
			this.line20.Width = 6.830709F;
			this.line20.X1 = 0F;
			this.line20.X2 = 6.830709F;
			this.line20.Y1 = 2.07F;
			this.line20.Y2 = 2.07F;
			// 
			// label15
			// 
			this.label15.Height = 0.1574803F;
			this.label15.HyperLink = null;
			this.label15.Left = 0.03F;
			this.label15.Name = "label15";
			this.label15.Style = "text-align: center; vertical-align: middle";
			this.label15.Text = "사업자등록번호 발급분";
			this.label15.Top = 2.14F;
			this.label15.Width = 1.64F;
			// 
			// txtCntCust2
			// 
			this.txtCntCust2.Height = 0.1574803F;
			this.txtCntCust2.Left = 1.73F;
			this.txtCntCust2.MultiLine = false;
			this.txtCntCust2.Name = "txtCntCust2";
			this.txtCntCust2.Style = "text-align: right; vertical-align: middle";
			this.txtCntCust2.Text = "txtCntCust2";
			this.txtCntCust2.Top = 2.14F;
			this.txtCntCust2.Width = 0.84F;
			// 
			// txtCntS2
			// 
			this.txtCntS2.Height = 0.1574803F;
			this.txtCntS2.Left = 2.63F;
			this.txtCntS2.MultiLine = false;
			this.txtCntS2.Name = "txtCntS2";
			this.txtCntS2.Style = "text-align: right; vertical-align: middle";
			this.txtCntS2.Text = "txtCntS2";
			this.txtCntS2.Top = 2.14F;
			this.txtCntS2.Width = 0.74F;
			// 
			// txtSupplyCostS2
			// 
			this.txtSupplyCostS2.Height = 0.1574803F;
			this.txtSupplyCostS2.Left = 3.43F;
			this.txtSupplyCostS2.MultiLine = false;
			this.txtSupplyCostS2.Name = "txtSupplyCostS2";
			this.txtSupplyCostS2.Style = "text-align: right; vertical-align: middle";
			this.txtSupplyCostS2.Text = "txtSupplyCostS2";
			this.txtSupplyCostS2.Top = 2.14F;
			this.txtSupplyCostS2.Width = 1.74F;
			// 
			// txtTaxCostS2
			// 
			this.txtTaxCostS2.Height = 0.1574803F;
			this.txtTaxCostS2.Left = 5.23F;
			this.txtTaxCostS2.MultiLine = false;
			this.txtTaxCostS2.Name = "txtTaxCostS2";
			this.txtTaxCostS2.Style = "text-align: right; vertical-align: middle";
			this.txtTaxCostS2.Text = "txtTaxCostS2";
			this.txtTaxCostS2.Top = 2.14F;
			this.txtTaxCostS2.Width = 1.570709F;
			// 
			// line21
			// 
			this.line21.Height = 0F;
			this.line21.Left = 0F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 2.37F;
			this.line21.Width = 6.830709F;
			this.line21.X1 = 0F;
			this.line21.X2 = 6.830709F;
			this.line21.Y1 = 2.37F;
			this.line21.Y2 = 2.37F;
			// 
			// label16
			// 
			this.label16.Height = 0.1574803F;
			this.label16.HyperLink = null;
			this.label16.Left = 0.03F;
			this.label16.Name = "label16";
			this.label16.Style = "text-align: center; vertical-align: middle";
			this.label16.Text = "주민등록번호 발급분";
			this.label16.Top = 2.44F;
			this.label16.Width = 1.64F;
			// 
			// txtCntCust3
			// 
			this.txtCntCust3.Height = 0.1574803F;
			this.txtCntCust3.Left = 1.73F;
			this.txtCntCust3.MultiLine = false;
			this.txtCntCust3.Name = "txtCntCust3";
			this.txtCntCust3.Style = "text-align: right; vertical-align: middle";
			this.txtCntCust3.Text = "txtCntCust3";
			this.txtCntCust3.Top = 2.44F;
			this.txtCntCust3.Width = 0.84F;
			// 
			// txtCntS3
			// 
			this.txtCntS3.Height = 0.1574803F;
			this.txtCntS3.Left = 2.63F;
			this.txtCntS3.MultiLine = false;
			this.txtCntS3.Name = "txtCntS3";
			this.txtCntS3.Style = "text-align: right; vertical-align: middle";
			this.txtCntS3.Text = "txtCntS3";
			this.txtCntS3.Top = 2.44F;
			this.txtCntS3.Width = 0.74F;
			// 
			// txtSupplyCostS3
			// 
			this.txtSupplyCostS3.Height = 0.1574803F;
			this.txtSupplyCostS3.Left = 3.43F;
			this.txtSupplyCostS3.MultiLine = false;
			this.txtSupplyCostS3.Name = "txtSupplyCostS3";
			this.txtSupplyCostS3.Style = "text-align: right; vertical-align: middle";
			this.txtSupplyCostS3.Text = "txtSupplyCostS3";
			this.txtSupplyCostS3.Top = 2.44F;
			this.txtSupplyCostS3.Width = 1.74F;
			// 
			// txtTaxCostS3
			// 
			this.txtTaxCostS3.Height = 0.1574803F;
			this.txtTaxCostS3.Left = 5.23F;
			this.txtTaxCostS3.MultiLine = false;
			this.txtTaxCostS3.Name = "txtTaxCostS3";
			this.txtTaxCostS3.Style = "text-align: right; vertical-align: middle";
			this.txtTaxCostS3.Text = "txtTaxCostS3";
			this.txtTaxCostS3.Top = 2.44F;
			this.txtTaxCostS3.Width = 1.570709F;
			// 
			// line22
			// 
			this.line22.Height = 0F;
			this.line22.Left = 0F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 2.67F;
			this.line22.Width = 6.830709F;
			this.line22.X1 = 0F;
			this.line22.X2 = 6.830709F;
			this.line22.Y1 = 2.67F;
			this.line22.Y2 = 2.67F;
			// 
			// label17
			// 
			this.label17.Height = 0.2F;
			this.label17.HyperLink = null;
			this.label17.Left = 0.02F;
			this.label17.Name = "label17";
			this.label17.Style = "font-weight: bold; vertical-align: middle";
			this.label17.Text = "3. 매출처별 명세 (합계금액으로 적음)";
			this.label17.Top = 2.77F;
			this.label17.Width = 6.790709F;
			// 
			// line23
			// 
			this.line23.Height = 0F;
			this.line23.Left = 0F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 2.99F;
			this.line23.Width = 6.830709F;
			this.line23.X1 = 0F;
			this.line23.X2 = 6.830709F;
			this.line23.Y1 = 2.99F;
			this.line23.Y2 = 2.99F;
			// 
			// label18
			// 
			this.label18.Height = 0.1574803F;
			this.label18.HyperLink = null;
			this.label18.Left = 0.02F;
			this.label18.Name = "label18";
			this.label18.Style = "text-align: center; vertical-align: middle";
			this.label18.Text = "(11)일련번호";
			this.label18.Top = 3.06F;
			this.label18.Width = 0.51F;
			// 
			// label19
			// 
			this.label19.Height = 0.1574803F;
			this.label19.HyperLink = null;
			this.label19.Left = 0.57F;
			this.label19.Name = "label19";
			this.label19.Style = "text-align: center; vertical-align: middle";
			this.label19.Text = "(12)사업자등록번호";
			this.label19.Top = 3.06F;
			this.label19.Width = 1.11F;
			// 
			// line24
			// 
			this.line24.Height = 0.3F;
			this.line24.Left = 0.55F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 2.99F;
			this.line24.Width = 0F;
			this.line24.X1 = 0.55F;
			this.line24.X2 = 0.55F;
			this.line24.Y1 = 2.99F;
			this.line24.Y2 = 3.29F;
			// 
			// label20
			// 
			this.label20.Height = 0.1574803F;
			this.label20.HyperLink = null;
			this.label20.Left = 1.72F;
			this.label20.Name = "label20";
			this.label20.Style = "text-align: center; vertical-align: middle";
			this.label20.Text = "(13)상호(법인명)";
			this.label20.Top = 3.06F;
			this.label20.Width = 1.71F;
			// 
			// line25
			// 
			this.line25.Height = 0.3F;
			this.line25.Left = 1.7F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 2.99F;
			this.line25.Width = 0F;
			this.line25.X1 = 1.7F;
			this.line25.X2 = 1.7F;
			this.line25.Y1 = 2.99F;
			this.line25.Y2 = 3.29F;
			// 
			// label21
			// 
			this.label21.Height = 0.1574803F;
			this.label21.HyperLink = null;
			this.label21.Left = 3.47F;
			this.label21.Name = "label21";
			this.label21.Style = "text-align: center; vertical-align: middle";
			this.label21.Text = "(14)매수";
			this.label21.Top = 3.06F;
			this.label21.Width = 0.46F;
			// 
			// line26
			// 
			this.line26.Height = 0.3F;
			this.line26.Left = 3.45F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 2.99F;
			this.line26.Width = 0F;
			this.line26.X1 = 3.45F;
			this.line26.X2 = 3.45F;
			this.line26.Y1 = 2.99F;
			this.line26.Y2 = 3.29F;
			// 
			// label22
			// 
			this.label22.Height = 0.1574803F;
			this.label22.HyperLink = null;
			this.label22.Left = 3.97F;
			this.label22.Name = "label22";
			this.label22.Style = "text-align: center; vertical-align: middle";
			this.label22.Text = "(15)공급가액";
			this.label22.Top = 3.06F;
			this.label22.Width = 1.16F;
			// 
			// line27
			// 
			this.line27.Height = 0.3F;
			this.line27.Left = 3.95F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 2.99F;
			this.line27.Width = 0F;
			this.line27.X1 = 3.95F;
			this.line27.X2 = 3.95F;
			this.line27.Y1 = 2.99F;
			this.line27.Y2 = 3.29F;
			// 
			// label23
			// 
			this.label23.Height = 0.1574803F;
			this.label23.HyperLink = null;
			this.label23.Left = 5.17F;
			this.label23.Name = "label23";
			this.label23.Style = "text-align: center; vertical-align: middle";
			this.label23.Text = "(16)세  액";
			this.label23.Top = 3.06F;
			this.label23.Width = 1.01F;
			// 
			// line28
			// 
			this.line28.Height = 0.3F;
			this.line28.Left = 5.15F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 2.99F;
			this.line28.Width = 0F;
			this.line28.X1 = 5.15F;
			this.line28.X2 = 5.15F;
			this.line28.Y1 = 2.99F;
			this.line28.Y2 = 3.29F;
			// 
			// label24
			// 
			this.label24.Height = 0.1574803F;
			this.label24.HyperLink = null;
			this.label24.Left = 6.22F;
			this.label24.Name = "label24";
			this.label24.Style = "text-align: center; vertical-align: middle";
			this.label24.Text = "비고";
			this.label24.Top = 3.06F;
			this.label24.Width = 0.590709F;
			// 
			// line29
			// 
			this.line29.Height = 0.3F;
			this.line29.Left = 6.2F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 2.99F;
			this.line29.Width = 0F;
			this.line29.X1 = 6.2F;
			this.line29.X2 = 6.2F;
			this.line29.Y1 = 2.99F;
			this.line29.Y2 = 3.29F;
			// 
			// line30
			// 
			this.line30.Height = 0F;
			this.line30.Left = 0F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 3.29F;
			this.line30.Width = 6.830709F;
			this.line30.X1 = 0F;
			this.line30.X2 = 6.830709F;
			this.line30.Y1 = 3.29F;
			this.line30.Y2 = 3.29F;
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
            this.line32,
            this.line33,
            this.line34,
            this.line35,
            this.line36,
            this.line37,
            this.line31});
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
			// line32
			// 
			this.line32.Height = 0.3F;
			this.line32.Left = 0.55F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 0F;
			this.line32.Width = 0F;
			this.line32.X1 = 0.55F;
			this.line32.X2 = 0.55F;
			this.line32.Y1 = 0F;
			this.line32.Y2 = 0.3F;
			// 
			// line33
			// 
			this.line33.Height = 0.3F;
			this.line33.Left = 1.7F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 0F;
			this.line33.Width = 0F;
			this.line33.X1 = 1.7F;
			this.line33.X2 = 1.7F;
			this.line33.Y1 = 0F;
			this.line33.Y2 = 0.3F;
			// 
			// line34
			// 
			this.line34.Height = 0.3F;
			this.line34.Left = 3.45F;
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 0F;
			this.line34.Width = 0F;
			this.line34.X1 = 3.45F;
			this.line34.X2 = 3.45F;
			this.line34.Y1 = 0F;
			this.line34.Y2 = 0.3F;
			// 
			// line35
			// 
			this.line35.Height = 0.3F;
			this.line35.Left = 3.95F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 0F;
			this.line35.Width = 0F;
			this.line35.X1 = 3.95F;
			this.line35.X2 = 3.95F;
			this.line35.Y1 = 0F;
			this.line35.Y2 = 0.3F;
			// 
			// line36
			// 
			this.line36.Height = 0.3F;
			this.line36.Left = 5.15F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 0F;
			this.line36.Width = 0F;
			this.line36.X1 = 5.15F;
			this.line36.X2 = 5.15F;
			this.line36.Y1 = 0F;
			this.line36.Y2 = 0.3F;
			// 
			// line37
			// 
			this.line37.Height = 0.3F;
			this.line37.Left = 6.2F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 0F;
			this.line37.Width = 0F;
			this.line37.X1 = 6.2F;
			this.line37.X2 = 6.2F;
			this.line37.Y1 = 0F;
			this.line37.Y2 = 0.3F;
			// 
			// line31
			// 
			this.line31.Height = 0F;
			this.line31.Left = 0F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 0.3F;
			this.line31.Width = 6.830709F;
			this.line31.X1 = 0F;
			this.line31.X2 = 6.830709F;
			this.line31.Y1 = 0.3F;
			this.line31.Y2 = 0.3F;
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
			// SalesTaxSummaryFormA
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
			this.ReportStart += new System.EventHandler(this.SalesTaxSummaryFormA_ReportStart);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; ddo-char-set: 129; font-size: 9pt", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRepresent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBetween)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWriteDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntCust1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntS1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplyCostS1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCostS1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntCust2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntS2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplyCostS2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCostS2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntCust3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntS3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplyCostS3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxCostS3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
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
