/*
 * Splits a caller's table of sales-tax rows into printed pages and draws each page through a
 * subreport. The constructor stamps every work row with a page number and builds a one-column page
 * table that becomes the report's data source, so the detail section formats once per page. For
 * each page, detail_Format narrows the shared work table's DefaultView to that page and chooses
 * one of two subreport classes. pageHeader_Format uses the same page number to choose the title
 * and to show or hide the registration-number box. The public p_ fields are read only while
 * sections format, so callers must set them before the report runs.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

using System.Resources;
using System.Data;

namespace Draderex.Report.Apartment3 {
	public class TaxInvoiceSummaryReport : GrapeCity.ActiveReports.SectionReport {
		/// <summary>
		/// The caller's table, held by reference and changed in place: it gains a PageNo column,
		/// and its DefaultView filter is overwritten for each page.
		/// </summary>
		private DataTable  dtWork;
		/// <summary>
		/// Holds one row per page with only a PageNo value. Its row count equals the number of
		/// printed detail pages.
		/// </summary>
		private DataTable  dtPage = new DataTable();

		public string p_AptName			= "";
		public string p_YYMM			= "";
		public string p_CompNo			= "";
		public string p_CompName		= "";
		public string p_Represent		= "";
		public string p_Addr			= "";
		public string p_Between			= "";
		public string p_WriteDate		= "";

		/// <summary>
		/// These count and cost strings reach only the first-page subreport, copied as they are,
		/// with no parsing or totalling here.
		/// </summary>
		public string p_CntCust1		= "";
		public string p_CntCust2		= "";
		public string p_CntCust3		= "";
		public string p_CntS1			= "";
		public string p_CntS2			= "";
		public string p_CntS3			= "";
		public string p_SupplyCostS1	= "";
		public string p_SupplyCostS2	= "";
		public string p_SupplyCostS3	= "";
		public string p_TaxCostS1		= "";
		public string p_TaxCostS2		= "";
		public string p_TaxCostS3		= "";

		/// <summary>
		/// Adds a PageNo column to the caller's table, so the same DataTable cannot be passed in
		/// twice without a duplicate column error. Rows should arrive already in print order.
		/// </summary>
		public TaxInvoiceSummaryReport(System.Data.DataTable _dt)
		{
			InitializeComponent();

			dtWork = _dt;

			// The page table has just this one column, so the detail record carries nothing but
			// the page number the handlers read back.
			dtPage.Columns.Add("PageNo", typeof(int));
			dtWork.Columns.Add("PageNo", typeof(int));

			DataRow dr;
			// Assigns each work row a page number: page 0 takes 10 rows, every later page takes
			// 20. For example, 35 rows give page 0 rows 0 to 9, page 1 rows 10 to 29, and page 2
			// rows 30 to 34.
			int iPageNo = -1;
			int iLastRow = -1;
			foreach ( DataRow tmpDr in dtWork.Rows )
			{
				// iLastRow is the row's position within its page. When it resets to -1, the next
				// row starts a new page.
				++iLastRow;
				// A page row is added only when a new page starts. An empty input therefore yields
				// no page rows, so the detail section never formats.
				if ( iLastRow == 0 )
				{
					++iPageNo;
					dr = dtPage.NewRow();
					dr["PageNo"]  = iPageNo;
					dtPage.Rows.Add(dr);
				}
				
				// The row takes the number of the page row most recently added. The RowFilter
				// later matches on exactly this value.
				tmpDr["PageNo"] = iPageNo;

				if(iPageNo == 0 && iLastRow == 9)
					iLastRow = -1;
				else if(iPageNo > 0 && iLastRow == 20-1)
					iLastRow = -1;
			}

			// The report binds one record per page, not one per customer. Each detail record draws
			// a whole page through the subreport.
			base.DataSource = this.dtPage;

		}

		private void TaxInvoiceSummaryReport_ReportStart(object sender, EventArgs e)
		{

		}

		private void detail_Format(object sender, EventArgs e)
		{
			// PageNo is declared as an Int16 calculated field, so this conversion matches that
			// type.
			int iGubun = Convert.ToInt16(this.Fields[@"PageNo"].Value);
			
			if ( iGubun == 0 )
			{
				// The shared DefaultView filter must be set before the subreport is assigned. It
				// is reset for every page, so each subreport sees only its own rows.
				dtWork.DefaultView.RowFilter = @"PageNo=" + iGubun;
				
				// The first page gets its own subreport layout and the company and total values.
				// Continuation pages get none of these.
				Apartment.SalesTaxSummaryFormA firstPage = new Apartment.SalesTaxSummaryFormA();
				firstPage.DataSource = dtWork.DefaultView;
				
				firstPage.p_CompNo = p_CompNo;
				firstPage.p_CompName = p_CompName;
				firstPage.p_Represent = p_Represent;
				firstPage.p_Addr = p_Addr;
				firstPage.p_Between = p_Between;
				firstPage.p_WriteDate = p_WriteDate;

				firstPage.p_CntCust1 = p_CntCust1;
				firstPage.p_CntCust2 = p_CntCust2;
				firstPage.p_CntCust3 = p_CntCust3;
				firstPage.p_CntS1 = p_CntS1;
				firstPage.p_CntS2 = p_CntS2;
				firstPage.p_CntS3 = p_CntS3;
				firstPage.p_SupplyCostS1 = p_SupplyCostS1;
				firstPage.p_SupplyCostS2 = p_SupplyCostS2;
				firstPage.p_SupplyCostS3 = p_SupplyCostS3;
				firstPage.p_TaxCostS1 = p_TaxCostS1;
				firstPage.p_TaxCostS2 = p_TaxCostS2;
				firstPage.p_TaxCostS3 = p_TaxCostS3;

				// A new subreport instance is built and assigned on every detail format, so no
				// page reuses another page's data binding or values.
				subReport1.Report = firstPage;
			}
			else
			{
				// This uses the same filter form as page 0. Continuation subreports receive only
				// the filtered view and none of the p_ values.
				dtWork.DefaultView.RowFilter = @"PageNo=" + iGubun;

				Apartment.SalesTaxSummaryFormB continuationPage = new Apartment.SalesTaxSummaryFormB();
				continuationPage.DataSource = dtWork.DefaultView;

				subReport1.Report = continuationPage; 
			}
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
			// The header reads the same PageNo as the detail section, so page 0 gets the first
			// title and later pages get the second.
			int iGubun = Convert.ToInt16(this.Fields[@"PageNo"].Value);
			
			if(iGubun == 0)
				txtp_Title1.Text = "매출처별 세금계산서 합계표(갑)";
			else
				txtp_Title1.Text = "매출처별 세금계산서 합계표(을)";

			// The period is wrapped in parentheses with spaces. An empty p_YYMM prints as "(  )".
			txtp_Between1.Text	 = "( " + p_YYMM + " )";
			// The text is set on every page, but the visibility lines below show it only from page
			// 1 on.
			txtCompNo.Text		 = p_CompNo;

			// On page 0 these controls are hidden, and they show only on continuation pages.
			// label6 and label7 sit in the page footer but are toggled here.
			this.labelCompNo.Visible	= (iGubun == 0)?false:true;
			this.txtCompNo.Visible		= (iGubun == 0)?false:true;
			this.line12.Visible			= (iGubun == 0)?false:true;
			this.line9.Visible			= (iGubun == 0)?false:true;
			this.line13.Visible			= (iGubun == 0)?false:true;
			this.line10.Visible			= (iGubun == 0)?false:true;
			this.line11.Visible			= (iGubun == 0)?false:true;
			this.label6.Visible			= (iGubun == 0)?false:true;
			this.label7.Visible			= (iGubun == 0)?false:true;
		}

		/// <summary>
		/// No resources of this class's own are released. Disposal passes straight to the base
		/// report.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
			}
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code

		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.Data.Field SalesKindName;
		private GrapeCity.ActiveReports.Data.Field CustomerName;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.Data.Field TaxCost;
		private GrapeCity.ActiveReports.Data.Field SupplyCost;
		private GrapeCity.ActiveReports.Data.Field SumCost;
		private GrapeCity.ActiveReports.Data.Field Cnt;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
		private GrapeCity.ActiveReports.Data.Field CompNo;
		/// <summary>
		/// Its Report starts as null and is filled in only by detail_Format, one page at a time.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
		/// <summary>
		/// This Int16 field is the one the format handlers read by name to tell page 0 from
		/// continuation pages.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field PageNo;
		private GrapeCity.ActiveReports.SectionReportModel.CrossSectionLine crossSectionLine1;
		private GrapeCity.ActiveReports.SectionReportModel.CrossSectionLine crossSectionLine2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Label labelCompNo;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCompNo;
		/// <summary>
		/// Builds the five sections and wires the header and detail Format handlers. The detail
		/// section is set to begin a new page before each record and to keep together. With one
		/// data record per page, this puts each subreport on its own sheet. PageNo is added as a
		/// calculated field with no formula. Page size is A4, and the print width is 7.086614
		/// inches inside 0.5905512-inch side margins.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TaxInvoiceSummaryReport));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.crossSectionLine1 = new GrapeCity.ActiveReports.SectionReportModel.CrossSectionLine();
			this.crossSectionLine2 = new GrapeCity.ActiveReports.SectionReportModel.CrossSectionLine();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.labelCompNo = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtCompNo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.PageNo = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelCompNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.line5,
            this.txtp_Title1,
            this.line14,
            this.txtp_Between1,
            this.crossSectionLine1,
            this.crossSectionLine2,
            this.label2,
            this.line9,
            this.line10,
            this.line11,
            this.labelCompNo,
            this.line12,
            this.line13,
            this.txtCompNo});
			this.pageHeader.Height = 1.201087F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.2362205F;
			this.line1.Width = 7.047244F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.047244F;
			this.line1.Y1 = 0.2362205F;
			this.line1.Y2 = 0.2362205F;
			// 
			// line5
			// 
			this.line5.Height = 0.9519686F;
			this.line5.Left = 0.003149607F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.2362205F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.003149607F;
			this.line5.X2 = 0.003149607F;
			this.line5.Y1 = 0.2362205F;
			this.line5.Y2 = 1.188189F;
			// 
			// txtp_Title1
			// 
			this.txtp_Title1.DataField = "param:p_Title";
			this.txtp_Title1.Height = 0.3346457F;
			this.txtp_Title1.Left = 0.03937008F;
			this.txtp_Title1.Name = "txtp_Title1";
			this.txtp_Title1.Style = "font-family: 바탕체; font-size: 20.25pt; font-weight: bold; text-align: center; ddo" +
    "-char-set: 129";
			this.txtp_Title1.Text = "txtp_Title1";
			this.txtp_Title1.Top = 0.3346457F;
			this.txtp_Title1.Width = 6.968504F;
			// 
			// line14
			// 
			this.line14.Height = 0.9519686F;
			this.line14.Left = 7.047244F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.2362205F;
			this.line14.Width = 0F;
			this.line14.X1 = 7.047244F;
			this.line14.X2 = 7.047244F;
			this.line14.Y1 = 0.2362205F;
			this.line14.Y2 = 1.188189F;
			// 
			// txtp_Between1
			// 
			this.txtp_Between1.Height = 0.2F;
			this.txtp_Between1.Left = 0.03937008F;
			this.txtp_Between1.Name = "txtp_Between1";
			this.txtp_Between1.Style = "font-family: 바탕체; text-align: center; ddo-char-set: 129";
			this.txtp_Between1.Text = "txtp_Between1";
			this.txtp_Between1.Top = 0.6889764F;
			this.txtp_Between1.Width = 6.968504F;
			// 
			// crossSectionLine1
			// 
			this.crossSectionLine1.Bottom = 0.4330709F;
			this.crossSectionLine1.Left = 7.047245F;
			this.crossSectionLine1.LineWeight = 1F;
			this.crossSectionLine1.Name = "crossSectionLine1";
			this.crossSectionLine1.Top = 1.197615F;
			// 
			// crossSectionLine2
			// 
			this.crossSectionLine2.Bottom = 0.4330935F;
			this.crossSectionLine2.Left = 0.003149607F;
			this.crossSectionLine2.LineWeight = 1F;
			this.crossSectionLine2.Name = "crossSectionLine2";
			this.crossSectionLine2.Top = 1.197638F;
			// 
			// label2
			// 
			this.label2.Height = 0.1646983F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.03937008F;
			this.label2.Name = "label2";
			this.label2.Style = "font-family: 바탕체; text-align: left; ddo-char-set: 129";
			this.label2.Text = "[별지 제20호의 2 서식(1)]  (2002. 4. 12 개정)";
			this.label2.Top = 0.03937008F;
			this.label2.Width = 3.787977F;
			// 
			// line9
			// 
			this.line9.Height = 0F;
			this.line9.Left = 3.661417F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 1.177559F;
			this.line9.Width = 3.146458F;
			this.line9.X1 = 3.661417F;
			this.line9.X2 = 6.807875F;
			this.line9.Y1 = 1.177559F;
			this.line9.Y2 = 1.177559F;
			// 
			// line10
			// 
			this.line10.Height = 0.2295265F;
			this.line10.Left = 4.985828F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.9480314F;
			this.line10.Width = 0F;
			this.line10.X1 = 4.985828F;
			this.line10.X2 = 4.985828F;
			this.line10.Y1 = 0.9480314F;
			this.line10.Y2 = 1.177558F;
			// 
			// line11
			// 
			this.line11.Height = 0.2295265F;
			this.line11.Left = 6.811025F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0.9480314F;
			this.line11.Width = 0F;
			this.line11.X1 = 6.811025F;
			this.line11.X2 = 6.811025F;
			this.line11.Y1 = 0.9480314F;
			this.line11.Y2 = 1.177558F;
			// 
			// labelCompNo
			// 
			this.labelCompNo.Height = 0.1641732F;
			this.labelCompNo.HyperLink = null;
			this.labelCompNo.Left = 3.720473F;
			this.labelCompNo.Name = "labelCompNo";
			this.labelCompNo.Style = "font-family: 바탕체; text-align: center; ddo-char-set: 129";
			this.labelCompNo.Text = "사업자등록번호";
			this.labelCompNo.Top = 0.9972439F;
			this.labelCompNo.Width = 1.220472F;
			// 
			// line12
			// 
			this.line12.Height = 0F;
			this.line12.Left = 3.661417F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0.9480314F;
			this.line12.Width = 3.146458F;
			this.line12.X1 = 3.661417F;
			this.line12.X2 = 6.807875F;
			this.line12.Y1 = 0.9480314F;
			this.line12.Y2 = 0.9480314F;
			// 
			// line13
			// 
			this.line13.Height = 0.2295274F;
			this.line13.Left = 3.661417F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0.9448817F;
			this.line13.Width = 0F;
			this.line13.X1 = 3.661417F;
			this.line13.X2 = 3.661417F;
			this.line13.Y1 = 0.9448817F;
			this.line13.Y2 = 1.174409F;
			// 
			// txtCompNo
			// 
			this.txtCompNo.Height = 0.1641732F;
			this.txtCompNo.Left = 5.039371F;
			this.txtCompNo.Name = "txtCompNo";
			this.txtCompNo.Style = "font-family: 바탕체; text-align: center; ddo-char-set: 129";
			this.txtCompNo.Text = "CompNo";
			this.txtCompNo.Top = 0.9972439F;
			this.txtCompNo.Width = 1.732284F;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subReport1});
			this.detail.Height = 7.857202F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.Before;
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// subReport1
			// 
            this.subReport1.CloseBorder = false;
			this.subReport1.Height = 7.69685F;
			this.subReport1.Left = 0.1377953F;
			this.subReport1.Name = "subReport1";
			this.subReport1.Report = null;
			this.subReport1.ReportName = "subReport1";
			this.subReport1.Top = 0.03937008F;
			this.subReport1.Width = 6.870079F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.4330709F;
			this.line3.Width = 7.047244F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.047244F;
			this.line3.Y1 = 0.4330709F;
			this.line3.Y2 = 0.4330709F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.label1,
            this.line2,
            this.line4,
            this.line6,
            this.line7,
            this.line8,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.label7});
			this.pageFooter.Height = 0.96875F;
			this.pageFooter.Name = "pageFooter";
			// 
			// label1
			// 
			this.label1.Height = 0.1646982F;
			this.label1.HyperLink = null;
			this.label1.Left = 3.259449F;
			this.label1.Name = "label1";
			this.label1.Style = "font-family: 바탕체; text-align: right; ddo-char-set: 129";
			this.label1.Text = "210mm x 297mm  [보존용지(1종)70g/㎡]";
			this.label1.Top = 0.472441F;
			this.label1.Width = 3.787977F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.003149607F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.476378F;
			this.line2.Width = 3.146456F;
			this.line2.X1 = 0.003149607F;
			this.line2.X2 = 3.149606F;
			this.line2.Y1 = 0.476378F;
			this.line2.Y2 = 0.476378F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.7086615F;
			this.line4.Width = 3.146456F;
			this.line4.X1 = 0F;
			this.line4.X2 = 3.146456F;
			this.line4.Y1 = 0.7086615F;
			this.line4.Y2 = 0.7086615F;
			// 
			// line6
			// 
			this.line6.Height = 0.2295275F;
			this.line6.Left = 0.003149606F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.4791339F;
			this.line6.Width = 0F;
			this.line6.X1 = 0.003149606F;
			this.line6.X2 = 0.003149606F;
			this.line6.Y1 = 0.4791339F;
			this.line6.Y2 = 0.7086614F;
			// 
			// line7
			// 
			this.line7.Height = 0.2295272F;
			this.line7.Left = 1.324409F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0.4791339F;
			this.line7.Width = 0F;
			this.line7.X1 = 1.324409F;
			this.line7.X2 = 1.324409F;
			this.line7.Y1 = 0.4791339F;
			this.line7.Y2 = 0.7086611F;
			// 
			// line8
			// 
			this.line8.Height = 0.2295272F;
			this.line8.Left = 3.149606F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0.4791339F;
			this.line8.Width = 0F;
			this.line8.X1 = 3.149606F;
			this.line8.X2 = 3.149606F;
			this.line8.Y1 = 0.4791339F;
			this.line8.Y2 = 0.7086611F;
			// 
			// label3
			// 
			this.label3.Height = 0.1646983F;
			this.label3.HyperLink = null;
			this.label3.Left = 0.01968504F;
			this.label3.Name = "label3";
			this.label3.Style = "font-family: 바탕체; text-align: left; ddo-char-set: 129";
			this.label3.Text = "(17) 관리번호(매출)";
			this.label3.Top = 0.5314961F;
			this.label3.Width = 1.279528F;
			// 
			// label4
			// 
			this.label4.Height = 0.1646983F;
			this.label4.HyperLink = null;
			this.label4.Left = 2.18504F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: left";
			this.label4.Text = "-";
			this.label4.Top = 0.5314961F;
			this.label4.Width = 0.08937025F;
			// 
			// label5
			// 
			this.label5.Height = 0.1646983F;
			this.label5.HyperLink = null;
			this.label5.Left = 6.181103F;
			this.label5.Name = "label5";
			this.label5.Style = "font-family: 바탕체; text-align: right; ddo-char-set: 129";
			this.label5.Text = "(        )쪽";
			this.label5.Top = 0.2362205F;
			this.label5.Width = 0.8072686F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574803F;
			this.label6.HyperLink = null;
			this.label6.Left = 0.1771654F;
			this.label6.Name = "label6";
			this.label6.Style = "font-family: 바탕체; text-align: left; ddo-char-set: 129";
			this.label6.Text = "비고 : 이 서식은 매출처가 10개 이상으로서 매출처별세금계산서합계표(갑)을 초과";
			this.label6.Top = 0.05905512F;
			this.label6.Width = 5.748032F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574803F;
			this.label7.HyperLink = null;
			this.label7.Left = 0.6102362F;
			this.label7.Name = "label7";
			this.label7.Style = "font-family: 바탕체; text-align: left; ddo-char-set: 129";
			this.label7.Text = "하는 경우에 사용합니다.";
			this.label7.Top = 0.2362205F;
			this.label7.Width = 5.314961F;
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
			// PageNo
			// 
			this.PageNo.DefaultValue = null;
			this.PageNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int16;
			this.PageNo.Formula = null;
			this.PageNo.Name = "PageNo";
			this.PageNo.Tag = null;
			// 
			// TaxInvoiceSummaryReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.PageNo);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.3937007F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0.7874016F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.086614F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fo" +
                        "nt-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.TaxInvoiceSummaryReport_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelCompNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
