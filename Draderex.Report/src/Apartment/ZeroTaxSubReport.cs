/*
 * Builds a 계산서 form as an ActiveReports section report. groupHeader1 starts a new block each time
 * the Remark field changes, and it prints the supplier from the p_ parameters beside the buyer and
 * the 작성일자 read from the current row. The detail section prints one row per record: the month and
 * day taken from TaxDate, the item, the formatted SupplyCost and Kind. groupFooter1 shows two
 * sums: a subtotal the engine keeps for the group, and txtTotalCost1, which is filled from the
 * totalCost field that detail_Format builds up. The footer sees the rows' amounts because the
 * engine formats each detail row before the footer that follows it.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment
{
	/// <summary>
	/// 계산서 (TaxKind "0", no tax): the supplier from the parameters, the buyer and the date from the
	/// invoice rows (TaxSummaryReport hands over the rows of one Remark and TaxKind), one line per item with
	/// its 공급가액, and the total; it has no tax column.
	/// </summary>
	public class ZeroTaxSubReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Running sum of SupplyCost over the detail rows this instance has formatted. It starts at
		/// zero when the instance is built and is only ever added to. detail_Format writes it and
		/// groupFooter1_Format reads it.
		/// </summary>
		private decimal totalCost = 0;

		/// <summary>
		/// InitializeComponent has to run here so the sections, controls, fields and parameters
		/// exist, and the two Format handlers are attached, before the report runs.
		/// </summary>
		public ZeroTaxSubReport()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Adds the row's amounts to the invoice total printed under the lines.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			// Convert.ToDecimal turns a null value into 0, so such a row adds nothing. For
			// example, rows of 10000 and 25000 leave totalCost at 35000.
			totalCost += Convert.ToDecimal(this.Fields["SupplyCost"].Value);
		}

		/// <summary>
		/// Runs when the footer after a Remark group's detail rows is laid out. It copies the
		/// current sum into the text box, where the #,##0 format prints 35000 as 35,000.
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{
			this.txtTotalCost1.Value = totalCost;
		}

		/// <summary>
		/// Only passes disposal on to the base report and adds no cleanup of its own.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		/// <summary>
		/// The txtp_ boxes bind with the param: prefix, so they print report parameter values,
		/// which are the same in every group. The matching boxes without the prefix read the
		/// current row's fields.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_CompNo;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCompNo;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_CompName;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_President;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCompName;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPresident;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Addr;
		private GrapeCity.ActiveReports.SectionReportModel.Label label11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAddr;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Label label12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Biz1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Label label13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Biz2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBiz1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Label label15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBiz2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Label label16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxDate;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.Label label17;
		private GrapeCity.ActiveReports.SectionReportModel.Label label18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Label label19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Label label20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Label label21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		/// <summary>
		/// Both of these boxes bind TaxDate, and OutputFormat MM and dd split that one date into
		/// the separate 월 and 일 columns.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxMonth1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxDay1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtItemName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSupplyCost1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line32;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtKind1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line33;
		private GrapeCity.ActiveReports.SectionReportModel.Line line34;
		private GrapeCity.ActiveReports.SectionReportModel.Label label22;
		/// <summary>
		/// Bound to SupplyCost with SummaryType SubTotal, SummaryRunning Group and SummaryGroup
		/// groupHeader1. The engine therefore sums the column itself and restarts the sum at each
		/// Remark break, independently of totalCost.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumSupplyCost1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		private GrapeCity.ActiveReports.SectionReportModel.Label label23;
		/// <summary>
		/// Has no DataField, so its value comes only from what groupFooter1_Format assigns.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalCost1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line36;
		/// <summary>
		/// Each Field is added to CalculatedFields with no formula and gives a typed name (String,
		/// DateTime or Currency) that the text boxes and Fields lookups bind to.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field CompNo;
		private GrapeCity.ActiveReports.Data.Field CompName;
		private GrapeCity.ActiveReports.Data.Field President;
		private GrapeCity.ActiveReports.Data.Field Addr;
		private GrapeCity.ActiveReports.Data.Field Biz1;
		private GrapeCity.ActiveReports.Data.Field Biz2;
		private GrapeCity.ActiveReports.Data.Field TaxDate;
		private GrapeCity.ActiveReports.Data.Field SupplyCost;
		private GrapeCity.ActiveReports.Data.Field TaxCost;
		private GrapeCity.ActiveReports.Data.Field Remark;
		private GrapeCity.ActiveReports.Data.Field ItemName;
		private GrapeCity.ActiveReports.Data.Field Kind;
		private GrapeCity.ActiveReports.Data.Field TaxKind;
		/// <summary>
		/// These six parameters feed the supplier half of the header. PromptUser is true, but
		/// ShowParameterUI is false, so the report shows no prompt for them.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_CompNo;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_CompName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_President;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Addr;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Biz1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Biz2;

		/// <summary>
		/// Builds the layout: five sections in page header, group header, detail, group footer,
		/// page footer order, with zero-height page header and footer, zero margins on A4 and a
		/// print width equal to the ruled lines' 6.397638-inch span. The Format handlers for detail
		/// and groupFooter1 are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_CompNo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtCompNo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_CompName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_President = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtCompName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtPresident = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Addr = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtAddr = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Biz1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Biz2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtBiz1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtBiz2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtTaxDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtTaxMonth1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTaxDay1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtItemName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtSupplyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtKind1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtSumSupplyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtTotalCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.CompNo = new GrapeCity.ActiveReports.Data.Field();
			this.CompName = new GrapeCity.ActiveReports.Data.Field();
			this.President = new GrapeCity.ActiveReports.Data.Field();
			this.Addr = new GrapeCity.ActiveReports.Data.Field();
			this.Biz1 = new GrapeCity.ActiveReports.Data.Field();
			this.Biz2 = new GrapeCity.ActiveReports.Data.Field();
			this.TaxDate = new GrapeCity.ActiveReports.Data.Field();
			this.SupplyCost = new GrapeCity.ActiveReports.Data.Field();
			this.TaxCost = new GrapeCity.ActiveReports.Data.Field();
			this.Remark = new GrapeCity.ActiveReports.Data.Field();
			this.ItemName = new GrapeCity.ActiveReports.Data.Field();
			this.Kind = new GrapeCity.ActiveReports.Data.Field();
			this.TaxKind = new GrapeCity.ActiveReports.Data.Field();
			this.p_CompNo = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_CompName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_President = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Addr = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Biz1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Biz2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_CompNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_CompName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_President)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPresident)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Addr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Biz1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Biz2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBiz1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBiz2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxMonth1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxDay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtItemName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplyCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKind1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumSupplyCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label1,
            this.line1,
            this.label2,
            this.label3,
            this.line2,
            this.line3,
            this.label4,
            this.line4,
            this.txtp_CompNo,
            this.label5,
            this.line5,
            this.txtCompNo,
            this.line6,
            this.label6,
            this.line7,
            this.txtp_CompName,
            this.line8,
            this.label7,
            this.line9,
            this.txtp_President,
            this.label8,
            this.line10,
            this.txtCompName,
            this.line11,
            this.label9,
            this.line12,
            this.txtPresident,
            this.line13,
            this.label10,
            this.line14,
            this.txtp_Addr,
            this.label11,
            this.line15,
            this.txtAddr,
            this.line16,
            this.label12,
            this.line17,
            this.txtp_Biz1,
            this.line18,
            this.label13,
            this.line19,
            this.txtp_Biz2,
            this.label14,
            this.line20,
            this.txtBiz1,
            this.line21,
            this.label15,
            this.line22,
            this.txtBiz2,
            this.line23,
            this.label16,
            this.txtTaxDate,
            this.line24,
            this.label17,
            this.label18,
            this.line25,
            this.label19,
            this.line26,
            this.label20,
            this.line27,
            this.label21,
            this.line28,
            this.line29});
			this.groupHeader1.DataField = "Remark";
			this.groupHeader1.Height = 2.5535436F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// label1
			// 
			this.label1.Height = 0.35F;
			this.label1.HyperLink = null;
			this.label1.Left = 0F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 16pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.label1.Text = "계  산  서";
			this.label1.Top = 0.05F;
			this.label1.Width = 6.397638F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.55F;
			this.line1.Width = 6.397638F;
			this.line1.X1 = 0F;
			this.line1.X2 = 6.397638F;
			this.line1.Y1 = 0.55F;
			this.line1.Y2 = 0.55F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574803F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.02F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: middle";
			this.label2.Text = "공  급  자";
			this.label2.Top = 0.62F;
			this.label2.Width = 3.158819F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574803F;
			this.label3.HyperLink = null;
			this.label3.Left = 3.218819F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: middle";
			this.label3.Text = "공 급 받 는 자";
			this.label3.Top = 0.62F;
			this.label3.Width = 3.158819F;
			// 
			// line2
			// 
			this.line2.Height = 1.377953F;
			this.line2.Left = 3.198819F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.55F;
			this.line2.Width = 0F;
			this.line2.X1 = 3.198819F;
			this.line2.X2 = 3.198819F;
			this.line2.Y1 = 0.55F;
			this.line2.Y2 = 1.927953F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.8255906F;
			this.line3.Width = 6.397638F;
			this.line3.X1 = 0F;
			this.line3.X2 = 6.397638F;
			this.line3.Y1 = 0.8255906F;
			this.line3.Y2 = 0.8255906F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574803F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.02F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: middle";
			this.label4.Text = "등록번호";
			this.label4.Top = 0.8855906F;
			this.label4.Width = 0.6F;
			// 
			// line4
			// 
			this.line4.Height = 0.2755906F;
			this.line4.Left = 0.65F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.8255906F;
			this.line4.Width = 0F;
			this.line4.X1 = 0.65F;
			this.line4.X2 = 0.65F;
			this.line4.Y1 = 0.8255906F;
			this.line4.Y2 = 1.1011812F;
			// 
			// txtp_CompNo
			// 
			this.txtp_CompNo.DataField = "param:p_CompNo";
			this.txtp_CompNo.Height = 0.1574803F;
			this.txtp_CompNo.Left = 0.68F;
			this.txtp_CompNo.MultiLine = false;
			this.txtp_CompNo.Name = "txtp_CompNo";
			this.txtp_CompNo.Style = "vertical-align: middle";
			this.txtp_CompNo.Text = "txtp_CompNo";
			this.txtp_CompNo.Top = 0.8855906F;
			this.txtp_CompNo.Width = 2.478819F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574803F;
			this.label5.HyperLink = null;
			this.label5.Left = 3.218819F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: middle";
			this.label5.Text = "등록번호";
			this.label5.Top = 0.8855906F;
			this.label5.Width = 0.6F;
			// 
			// line5
			// 
			this.line5.Height = 0.2755906F;
			this.line5.Left = 3.848819F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.8255906F;
			this.line5.Width = 0F;
			this.line5.X1 = 3.848819F;
			this.line5.X2 = 3.848819F;
			this.line5.Y1 = 0.8255906F;
			this.line5.Y2 = 1.1011812F;
			// 
			// txtCompNo
			// 
			this.txtCompNo.DataField = "CompNo";
			this.txtCompNo.Height = 0.1574803F;
			this.txtCompNo.Left = 3.878819F;
			this.txtCompNo.MultiLine = false;
			this.txtCompNo.Name = "txtCompNo";
			this.txtCompNo.Style = "vertical-align: middle";
			this.txtCompNo.Text = "txtCompNo";
			this.txtCompNo.Top = 0.8855906F;
			this.txtCompNo.Width = 2.478819F;
			// 
			// line6
			// 
			this.line6.Height = 0F;
			this.line6.Left = 0F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 1.1011812F;
			this.line6.Width = 6.397638F;
			this.line6.X1 = 0F;
			this.line6.X2 = 6.397638F;
			this.line6.Y1 = 1.1011812F;
			this.line6.Y2 = 1.1011812F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574803F;
			this.label6.HyperLink = null;
			this.label6.Left = 0.02F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; vertical-align: middle";
			this.label6.Text = "상  호";
			this.label6.Top = 1.1611812F;
			this.label6.Width = 0.6F;
			// 
			// line7
			// 
			this.line7.Height = 0.2755906F;
			this.line7.Left = 0.65F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 1.1011812F;
			this.line7.Width = 0F;
			this.line7.X1 = 0.65F;
			this.line7.X2 = 0.65F;
			this.line7.Y1 = 1.1011812F;
			this.line7.Y2 = 1.3767718F;
			// 
			// txtp_CompName
			// 
			this.txtp_CompName.DataField = "param:p_CompName";
			this.txtp_CompName.Height = 0.1574803F;
			this.txtp_CompName.Left = 0.68F;
			this.txtp_CompName.MultiLine = false;
			this.txtp_CompName.Name = "txtp_CompName";
			this.txtp_CompName.Style = "vertical-align: middle";
			this.txtp_CompName.Text = "txtp_CompName";
			this.txtp_CompName.Top = 1.1611812F;
			this.txtp_CompName.Width = 0.95F;
			// 
			// line8
			// 
			this.line8.Height = 0.2755906F;
			this.line8.Left = 1.65F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 1.1011812F;
			this.line8.Width = 0F;
			this.line8.X1 = 1.65F;
			this.line8.X2 = 1.65F;
			this.line8.Y1 = 1.1011812F;
			this.line8.Y2 = 1.3767718F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574803F;
			this.label7.HyperLink = null;
			this.label7.Left = 1.67F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: center; vertical-align: middle";
			this.label7.Text = "성  명";
			this.label7.Top = 1.1611812F;
			this.label7.Width = 0.45F;
			// 
			// line9
			// 
			this.line9.Height = 0.2755906F;
			this.line9.Left = 2.14F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 1.1011812F;
			this.line9.Width = 0F;
			this.line9.X1 = 2.14F;
			this.line9.X2 = 2.14F;
			this.line9.Y1 = 1.1011812F;
			this.line9.Y2 = 1.3767718F;
			// 
			// txtp_President
			// 
			this.txtp_President.DataField = "param:p_President";
			this.txtp_President.Height = 0.1574803F;
			this.txtp_President.Left = 2.17F;
			this.txtp_President.MultiLine = false;
			this.txtp_President.Name = "txtp_President";
			this.txtp_President.Style = "vertical-align: middle";
			this.txtp_President.Text = "txtp_President";
			this.txtp_President.Top = 1.1611812F;
			this.txtp_President.Width = 0.988819F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574803F;
			this.label8.HyperLink = null;
			this.label8.Left = 3.218819F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; vertical-align: middle";
			this.label8.Text = "상  호";
			this.label8.Top = 1.1611812F;
			this.label8.Width = 0.6F;
			// 
			// line10
			// 
			this.line10.Height = 0.2755906F;
			this.line10.Left = 3.848819F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 1.1011812F;
			this.line10.Width = 0F;
			this.line10.X1 = 3.848819F;
			this.line10.X2 = 3.848819F;
			this.line10.Y1 = 1.1011812F;
			this.line10.Y2 = 1.3767718F;
			// 
			// txtCompName
			// 
			this.txtCompName.DataField = "CompName";
			this.txtCompName.Height = 0.1574803F;
			this.txtCompName.Left = 3.878819F;
			this.txtCompName.MultiLine = false;
			this.txtCompName.Name = "txtCompName";
			this.txtCompName.Style = "vertical-align: middle";
			this.txtCompName.Text = "txtCompName";
			this.txtCompName.Top = 1.1611812F;
			this.txtCompName.Width = 0.95F;
			// 
			// line11
			// 
			this.line11.Height = 0.2755906F;
			this.line11.Left = 4.848819F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 1.1011812F;
			this.line11.Width = 0F;
			this.line11.X1 = 4.848819F;
			this.line11.X2 = 4.848819F;
			this.line11.Y1 = 1.1011812F;
			this.line11.Y2 = 1.3767718F;
			// 
			// label9
			// 
			this.label9.Height = 0.1574803F;
			this.label9.HyperLink = null;
			this.label9.Left = 4.868819F;
			this.label9.Name = "label9";
			this.label9.Style = "text-align: center; vertical-align: middle";
			this.label9.Text = "성  명";
			this.label9.Top = 1.1611812F;
			this.label9.Width = 0.45F;
			// 
			// line12
			// 
			this.line12.Height = 0.2755906F;
			this.line12.Left = 5.338819F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 1.1011812F;
			this.line12.Width = 0F;
			this.line12.X1 = 5.338819F;
			this.line12.X2 = 5.338819F;
			this.line12.Y1 = 1.1011812F;
			this.line12.Y2 = 1.3767718F;
			// 
			// txtPresident
			// 
			this.txtPresident.DataField = "President";
			this.txtPresident.Height = 0.1574803F;
			this.txtPresident.Left = 5.368819F;
			this.txtPresident.MultiLine = false;
			this.txtPresident.Name = "txtPresident";
			this.txtPresident.Style = "vertical-align: middle";
			this.txtPresident.Text = "txtPresident";
			this.txtPresident.Top = 1.1611812F;
			this.txtPresident.Width = 0.988819F;
			// 
			// line13
			// 
			this.line13.Height = 0F;
			this.line13.Left = 0F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 1.3767718F;
			this.line13.Width = 6.397638F;
			this.line13.X1 = 0F;
			this.line13.X2 = 6.397638F;
			this.line13.Y1 = 1.3767718F;
			this.line13.Y2 = 1.3767718F;
			// 
			// label10
			// 
			this.label10.Height = 0.1574803F;
			this.label10.HyperLink = null;
			this.label10.Left = 0.02F;
			this.label10.Name = "label10";
			this.label10.Style = "text-align: center; vertical-align: middle";
			this.label10.Text = "주  소";
			this.label10.Top = 1.4367718F;
			this.label10.Width = 0.6F;
			// 
			// line14
			// 
			this.line14.Height = 0.2755906F;
			this.line14.Left = 0.65F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 1.3767718F;
			this.line14.Width = 0F;
			this.line14.X1 = 0.65F;
			this.line14.X2 = 0.65F;
			this.line14.Y1 = 1.3767718F;
			this.line14.Y2 = 1.6523624F;
			// 
			// txtp_Addr
			// 
			this.txtp_Addr.DataField = "param:p_Addr";
			this.txtp_Addr.Height = 0.1574803F;
			this.txtp_Addr.Left = 0.68F;
			this.txtp_Addr.MultiLine = false;
			this.txtp_Addr.Name = "txtp_Addr";
			this.txtp_Addr.Style = "vertical-align: middle";
			this.txtp_Addr.Text = "txtp_Addr";
			this.txtp_Addr.Top = 1.4367718F;
			this.txtp_Addr.Width = 2.478819F;
			// 
			// label11
			// 
			this.label11.Height = 0.1574803F;
			this.label11.HyperLink = null;
			this.label11.Left = 3.218819F;
			this.label11.Name = "label11";
			this.label11.Style = "text-align: center; vertical-align: middle";
			this.label11.Text = "주  소";
			this.label11.Top = 1.4367718F;
			this.label11.Width = 0.6F;
			// 
			// line15
			// 
			this.line15.Height = 0.2755906F;
			this.line15.Left = 3.848819F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 1.3767718F;
			this.line15.Width = 0F;
			this.line15.X1 = 3.848819F;
			this.line15.X2 = 3.848819F;
			this.line15.Y1 = 1.3767718F;
			this.line15.Y2 = 1.6523624F;
			// 
			// txtAddr
			// 
			this.txtAddr.DataField = "Addr";
			this.txtAddr.Height = 0.1574803F;
			this.txtAddr.Left = 3.878819F;
			this.txtAddr.MultiLine = false;
			this.txtAddr.Name = "txtAddr";
			this.txtAddr.Style = "vertical-align: middle";
			this.txtAddr.Text = "txtAddr";
			this.txtAddr.Top = 1.4367718F;
			this.txtAddr.Width = 2.478819F;
			// 
			// line16
			// 
			this.line16.Height = 0F;
			this.line16.Left = 0F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 1.6523624F;
			this.line16.Width = 6.397638F;
			this.line16.X1 = 0F;
			this.line16.X2 = 6.397638F;
			this.line16.Y1 = 1.6523624F;
			this.line16.Y2 = 1.6523624F;
			// 
			// label12
			// 
			this.label12.Height = 0.1574803F;
			this.label12.HyperLink = null;
			this.label12.Left = 0.02F;
			this.label12.Name = "label12";
			this.label12.Style = "text-align: center; vertical-align: middle";
			this.label12.Text = "업  태";
			this.label12.Top = 1.7123624F;
			this.label12.Width = 0.6F;
			// 
			// line17
			// 
			this.line17.Height = 0.2755906F;
			this.line17.Left = 0.65F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 1.6523624F;
			this.line17.Width = 0F;
			this.line17.X1 = 0.65F;
			this.line17.X2 = 0.65F;
			this.line17.Y1 = 1.6523624F;
			this.line17.Y2 = 1.927953F;
			// 
			// txtp_Biz1
			// 
			this.txtp_Biz1.DataField = "param:p_Biz1";
			this.txtp_Biz1.Height = 0.1574803F;
			this.txtp_Biz1.Left = 0.68F;
			this.txtp_Biz1.MultiLine = false;
			this.txtp_Biz1.Name = "txtp_Biz1";
			this.txtp_Biz1.Style = "vertical-align: middle";
			this.txtp_Biz1.Text = "txtp_Biz1";
			this.txtp_Biz1.Top = 1.7123624F;
			this.txtp_Biz1.Width = 0.95F;
			// 
			// line18
			// 
			this.line18.Height = 0.2755906F;
			this.line18.Left = 1.65F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 1.6523624F;
			this.line18.Width = 0F;
			this.line18.X1 = 1.65F;
			this.line18.X2 = 1.65F;
			this.line18.Y1 = 1.6523624F;
			this.line18.Y2 = 1.927953F;
			// 
			// label13
			// 
			this.label13.Height = 0.1574803F;
			this.label13.HyperLink = null;
			this.label13.Left = 1.67F;
			this.label13.Name = "label13";
			this.label13.Style = "text-align: center; vertical-align: middle";
			this.label13.Text = "종  목";
			this.label13.Top = 1.7123624F;
			this.label13.Width = 0.45F;
			// 
			// line19
			// 
			this.line19.Height = 0.2755906F;
			this.line19.Left = 2.14F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 1.6523624F;
			this.line19.Width = 0F;
			this.line19.X1 = 2.14F;
			this.line19.X2 = 2.14F;
			this.line19.Y1 = 1.6523624F;
			this.line19.Y2 = 1.927953F;
			// 
			// txtp_Biz2
			// 
			this.txtp_Biz2.DataField = "param:p_Biz2";
			this.txtp_Biz2.Height = 0.1574803F;
			this.txtp_Biz2.Left = 2.17F;
			this.txtp_Biz2.MultiLine = false;
			this.txtp_Biz2.Name = "txtp_Biz2";
			this.txtp_Biz2.Style = "vertical-align: middle";
			this.txtp_Biz2.Text = "txtp_Biz2";
			this.txtp_Biz2.Top = 1.7123624F;
			this.txtp_Biz2.Width = 0.988819F;
			// 
			// label14
			// 
			this.label14.Height = 0.1574803F;
			this.label14.HyperLink = null;
			this.label14.Left = 3.218819F;
			this.label14.Name = "label14";
			this.label14.Style = "text-align: center; vertical-align: middle";
			this.label14.Text = "업  태";
			this.label14.Top = 1.7123624F;
			this.label14.Width = 0.6F;
			// 
			// line20
			// 
			this.line20.Height = 0.2755906F;
			this.line20.Left = 3.848819F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 1.6523624F;
			this.line20.Width = 0F;
			this.line20.X1 = 3.848819F;
			this.line20.X2 = 3.848819F;
			this.line20.Y1 = 1.6523624F;
			this.line20.Y2 = 1.927953F;
			// 
			// txtBiz1
			// 
			this.txtBiz1.DataField = "Biz1";
			this.txtBiz1.Height = 0.1574803F;
			this.txtBiz1.Left = 3.878819F;
			this.txtBiz1.MultiLine = false;
			this.txtBiz1.Name = "txtBiz1";
			this.txtBiz1.Style = "vertical-align: middle";
			this.txtBiz1.Text = "txtBiz1";
			this.txtBiz1.Top = 1.7123624F;
			this.txtBiz1.Width = 0.95F;
			// 
			// line21
			// 
			this.line21.Height = 0.2755906F;
			this.line21.Left = 4.848819F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 1.6523624F;
			this.line21.Width = 0F;
			this.line21.X1 = 4.848819F;
			this.line21.X2 = 4.848819F;
			this.line21.Y1 = 1.6523624F;
			this.line21.Y2 = 1.927953F;
			// 
			// label15
			// 
			this.label15.Height = 0.1574803F;
			this.label15.HyperLink = null;
			this.label15.Left = 4.868819F;
			this.label15.Name = "label15";
			this.label15.Style = "text-align: center; vertical-align: middle";
			this.label15.Text = "종  목";
			this.label15.Top = 1.7123624F;
			this.label15.Width = 0.45F;
			// 
			// line22
			// 
			this.line22.Height = 0.2755906F;
			this.line22.Left = 5.338819F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 1.6523624F;
			this.line22.Width = 0F;
			this.line22.X1 = 5.338819F;
			this.line22.X2 = 5.338819F;
			this.line22.Y1 = 1.6523624F;
			this.line22.Y2 = 1.927953F;
			// 
			// txtBiz2
			// 
			this.txtBiz2.DataField = "Biz2";
			this.txtBiz2.Height = 0.1574803F;
			this.txtBiz2.Left = 5.368819F;
			this.txtBiz2.MultiLine = false;
			this.txtBiz2.Name = "txtBiz2";
			this.txtBiz2.Style = "vertical-align: middle";
			this.txtBiz2.Text = "txtBiz2";
			this.txtBiz2.Top = 1.7123624F;
			this.txtBiz2.Width = 0.988819F;
			// 
			// line23
			// 
			this.line23.Height = 0F;
			this.line23.Left = 0F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 1.927953F;
			this.line23.Width = 6.397638F;
			this.line23.X1 = 0F;
			this.line23.X2 = 6.397638F;
			this.line23.Y1 = 1.927953F;
			this.line23.Y2 = 1.927953F;
			// 
			// label16
			// 
			this.label16.Height = 0.1574803F;
			this.label16.HyperLink = null;
			this.label16.Left = 0.02F;
			this.label16.Name = "label16";
			this.label16.Style = "vertical-align: middle";
			this.label16.Text = "작성일자";
			this.label16.Top = 2.027953F;
			this.label16.Width = 1.2F;
			// 
			// txtTaxDate
			// 
			this.txtTaxDate.DataField = "TaxDate";
			this.txtTaxDate.Height = 0.1574803F;
			this.txtTaxDate.Left = 1.25F;
			this.txtTaxDate.MultiLine = false;
			this.txtTaxDate.Name = "txtTaxDate";
			this.txtTaxDate.OutputFormat = "yyyy-MM-dd";
			this.txtTaxDate.Style = "vertical-align: middle";
			this.txtTaxDate.Text = "txtTaxDate";
			this.txtTaxDate.Top = 2.027953F;
			this.txtTaxDate.Width = 1.2F;
			// 
			// line24
			// 
			this.line24.Height = 0F;
			this.line24.Left = 0F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 2.277953F;
			this.line24.Width = 6.397638F;
			this.line24.X1 = 0F;
			this.line24.X2 = 6.397638F;
			this.line24.Y1 = 2.277953F;
			this.line24.Y2 = 2.277953F;
			// 
			// label17
			// 
			this.label17.Height = 0.1574803F;
			this.label17.HyperLink = null;
			this.label17.Left = 0.02F;
			this.label17.Name = "label17";
			this.label17.Style = "text-align: center; vertical-align: middle";
			this.label17.Text = "월";
			this.label17.Top = 2.337953F;
			this.label17.Width = 0.31F;
			// 
			// label18
			// 
			this.label18.Height = 0.1574803F;
			this.label18.HyperLink = null;
			this.label18.Left = 0.37F;
			this.label18.Name = "label18";
			this.label18.Style = "text-align: center; vertical-align: middle";
			this.label18.Text = "일";
			this.label18.Top = 2.337953F;
			this.label18.Width = 0.31F;
			// 
			// line25
			// 
			this.line25.Height = 0.2755906F;
			this.line25.Left = 0.35F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 2.277953F;
			this.line25.Width = 0F;
			this.line25.X1 = 0.35F;
			this.line25.X2 = 0.35F;
			this.line25.Y1 = 2.277953F;
			this.line25.Y2 = 2.5535436F;
			// 
			// label19
			// 
			this.label19.Height = 0.1574803F;
			this.label19.HyperLink = null;
			this.label19.Left = 0.72F;
			this.label19.Name = "label19";
			this.label19.Style = "text-align: center; vertical-align: middle";
			this.label19.Text = "품    목";
			this.label19.Top = 2.337953F;
			this.label19.Width = 1.96F;
			// 
			// line26
			// 
			this.line26.Height = 0.2755906F;
			this.line26.Left = 0.7F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 2.277953F;
			this.line26.Width = 0F;
			this.line26.X1 = 0.7F;
			this.line26.X2 = 0.7F;
			this.line26.Y1 = 2.277953F;
			this.line26.Y2 = 2.5535436F;
			// 
			// label20
			// 
			this.label20.Height = 0.1574803F;
			this.label20.HyperLink = null;
			this.label20.Left = 2.72F;
			this.label20.Name = "label20";
			this.label20.Style = "text-align: center; vertical-align: middle";
			this.label20.Text = "공 급 가 액";
			this.label20.Top = 2.337953F;
			this.label20.Width = 1.96F;
			// 
			// line27
			// 
			this.line27.Height = 0.2755906F;
			this.line27.Left = 2.7F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 2.277953F;
			this.line27.Width = 0F;
			this.line27.X1 = 2.7F;
			this.line27.X2 = 2.7F;
			this.line27.Y1 = 2.277953F;
			this.line27.Y2 = 2.5535436F;
			// 
			// label21
			// 
			this.label21.Height = 0.1574803F;
			this.label21.HyperLink = null;
			this.label21.Left = 4.72F;
			this.label21.Name = "label21";
			this.label21.Style = "text-align: center; vertical-align: middle";
			this.label21.Text = "비  고";
			this.label21.Top = 2.337953F;
			this.label21.Width = 1.657638F;
			// 
			// line28
			// 
			this.line28.Height = 0.2755906F;
			this.line28.Left = 4.7F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 2.277953F;
			this.line28.Width = 0F;
			this.line28.X1 = 4.7F;
			this.line28.X2 = 4.7F;
			this.line28.Y1 = 2.277953F;
			this.line28.Y2 = 2.5535436F;
			// 
			// line29
			// 
			this.line29.Height = 0F;
			this.line29.Left = 0F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 2.5535436F;
			this.line29.Width = 6.397638F;
			this.line29.X1 = 0F;
			this.line29.X2 = 6.397638F;
			this.line29.Y1 = 2.5535436F;
			this.line29.Y2 = 2.5535436F;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtTaxMonth1,
            this.txtTaxDay1,
            this.line30,
            this.txtItemName1,
            this.line31,
            this.txtSupplyCost1,
            this.line32,
            this.txtKind1,
            this.line33,
            this.line34});
			this.detail.Height = 0.2755906F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtTaxMonth1
			// 
			this.txtTaxMonth1.DataField = "TaxDate";
			this.txtTaxMonth1.Height = 0.1574803F;
			this.txtTaxMonth1.Left = 0.03F;
			this.txtTaxMonth1.MultiLine = false;
			this.txtTaxMonth1.Name = "txtTaxMonth1";
			this.txtTaxMonth1.OutputFormat = "MM";
			this.txtTaxMonth1.Style = "text-align: center; vertical-align: middle";
			this.txtTaxMonth1.Text = "txtTaxMonth1";
			this.txtTaxMonth1.Top = 0.06F;
			this.txtTaxMonth1.Width = 0.29F;
			// 
			// txtTaxDay1
			// 
			this.txtTaxDay1.DataField = "TaxDate";
			this.txtTaxDay1.Height = 0.1574803F;
			this.txtTaxDay1.Left = 0.38F;
			this.txtTaxDay1.MultiLine = false;
			this.txtTaxDay1.Name = "txtTaxDay1";
			this.txtTaxDay1.OutputFormat = "dd";
			this.txtTaxDay1.Style = "text-align: center; vertical-align: middle";
			this.txtTaxDay1.Text = "txtTaxDay1";
			this.txtTaxDay1.Top = 0.06F;
			this.txtTaxDay1.Width = 0.29F;
			// 
			// line30
			// 
			this.line30.Height = 0.2755906F;
			this.line30.Left = 0.35F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0F;
			this.line30.Width = 0F;
			this.line30.X1 = 0.35F;
			this.line30.X2 = 0.35F;
			this.line30.Y1 = 0F;
			this.line30.Y2 = 0.2755906F;
			// 
			// txtItemName1
			// 
			this.txtItemName1.DataField = "ItemName";
			this.txtItemName1.Height = 0.1574803F;
			this.txtItemName1.Left = 0.73F;
			this.txtItemName1.MultiLine = false;
			this.txtItemName1.Name = "txtItemName1";
			this.txtItemName1.Style = "vertical-align: middle";
			this.txtItemName1.Text = "txtItemName1";
			this.txtItemName1.Top = 0.06F;
			this.txtItemName1.Width = 1.94F;
			// 
			// line31
			// 
			this.line31.Height = 0.2755906F;
			this.line31.Left = 0.7F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 0F;
			this.line31.Width = 0F;
			this.line31.X1 = 0.7F;
			this.line31.X2 = 0.7F;
			this.line31.Y1 = 0F;
			this.line31.Y2 = 0.2755906F;
			// 
			// txtSupplyCost1
			// 
			this.txtSupplyCost1.DataField = "SupplyCost";
			this.txtSupplyCost1.Height = 0.1574803F;
			this.txtSupplyCost1.Left = 2.73F;
			this.txtSupplyCost1.MultiLine = false;
			this.txtSupplyCost1.Name = "txtSupplyCost1";
			this.txtSupplyCost1.OutputFormat = "#,##0";
			this.txtSupplyCost1.Style = "text-align: right; vertical-align: middle";
			this.txtSupplyCost1.Text = "txtSupplyCost1";
			this.txtSupplyCost1.Top = 0.06F;
			this.txtSupplyCost1.Width = 1.94F;
			// 
			// line32
			// 
			this.line32.Height = 0.2755906F;
			this.line32.Left = 2.7F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 0F;
			this.line32.Width = 0F;
			this.line32.X1 = 2.7F;
			this.line32.X2 = 2.7F;
			this.line32.Y1 = 0F;
			this.line32.Y2 = 0.2755906F;
			// 
			// txtKind1
			// 
			this.txtKind1.DataField = "Kind";
			this.txtKind1.Height = 0.1574803F;
			this.txtKind1.Left = 4.73F;
			this.txtKind1.MultiLine = false;
			this.txtKind1.Name = "txtKind1";
			this.txtKind1.Style = "text-align: center; vertical-align: middle";
			this.txtKind1.Text = "txtKind1";
			this.txtKind1.Top = 0.06F;
			this.txtKind1.Width = 1.637638F;
			// 
			// line33
			// 
			this.line33.Height = 0.2755906F;
			this.line33.Left = 4.7F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 0F;
			this.line33.Width = 0F;
			this.line33.X1 = 4.7F;
			this.line33.X2 = 4.7F;
			this.line33.Y1 = 0F;
			this.line33.Y2 = 0.2755906F;
			// 
			// line34
			// 
			this.line34.Height = 0F;
			this.line34.Left = 0F;
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 0.2755906F;
			this.line34.Width = 6.397638F;
			this.line34.X1 = 0F;
			this.line34.X2 = 6.397638F;
			this.line34.Y1 = 0.2755906F;
			this.line34.Y2 = 0.2755906F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label22,
            this.txtSumSupplyCost1,
            this.line35,
            this.label23,
            this.txtTotalCost1,
            this.line36});
			this.groupFooter1.Height = 0.6511812F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// label22
			// 
			this.label22.Height = 0.1574803F;
			this.label22.HyperLink = null;
			this.label22.Left = 0.02F;
			this.label22.Name = "label22";
			this.label22.Style = "text-align: center; vertical-align: middle";
			this.label22.Text = "합  계";
			this.label22.Top = 0.06F;
			this.label22.Width = 0.66F;
			// 
			// txtSumSupplyCost1
			// 
			this.txtSumSupplyCost1.DataField = "SupplyCost";
			this.txtSumSupplyCost1.Height = 0.1574803F;
			this.txtSumSupplyCost1.Left = 2.73F;
			this.txtSumSupplyCost1.MultiLine = false;
			this.txtSumSupplyCost1.Name = "txtSumSupplyCost1";
			this.txtSumSupplyCost1.OutputFormat = "#,##0";
			this.txtSumSupplyCost1.Style = "text-align: right; vertical-align: middle";
			this.txtSumSupplyCost1.SummaryGroup = "groupHeader1";
			this.txtSumSupplyCost1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.txtSumSupplyCost1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.txtSumSupplyCost1.Text = "txtSupplyCost1";
			this.txtSumSupplyCost1.Top = 0.06F;
			this.txtSumSupplyCost1.Width = 1.94F;
			// 
			// line35
			// 
			this.line35.Height = 0F;
			this.line35.Left = 0F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 0.2755906F;
			this.line35.Width = 6.397638F;
			this.line35.X1 = 0F;
			this.line35.X2 = 6.397638F;
			this.line35.Y1 = 0.2755906F;
			this.line35.Y2 = 0.2755906F;
			// 
			// label23
			// 
			this.label23.Height = 0.1574803F;
			this.label23.HyperLink = null;
			this.label23.Left = 0.02F;
			this.label23.Name = "label23";
			this.label23.Style = "text-align: center; vertical-align: middle";
			this.label23.Text = "합 계 금 액";
			this.label23.Top = 0.3355906F;
			this.label23.Width = 1.2F;
			// 
			// txtTotalCost1
			// 
			this.txtTotalCost1.Height = 0.1574803F;
			this.txtTotalCost1.Left = 1.25F;
			this.txtTotalCost1.MultiLine = false;
			this.txtTotalCost1.Name = "txtTotalCost1";
			this.txtTotalCost1.OutputFormat = "#,##0";
			this.txtTotalCost1.Style = "text-align: right; vertical-align: middle";
			this.txtTotalCost1.Text = "txtTotalCost1";
			this.txtTotalCost1.Top = 0.3355906F;
			this.txtTotalCost1.Width = 1.4F;
			// 
			// line36
			// 
			this.line36.Height = 0F;
			this.line36.Left = 0F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 0.5511812F;
			this.line36.Width = 6.397638F;
			this.line36.X1 = 0F;
			this.line36.X2 = 6.397638F;
			this.line36.Y1 = 0.5511812F;
			this.line36.Y2 = 0.5511812F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// CompNo
			// 
			this.CompNo.DefaultValue = null;
			this.CompNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CompNo.Formula = null;
			this.CompNo.Name = "CompNo";
			this.CompNo.Tag = null;
			// 
			// CompName
			// 
			this.CompName.DefaultValue = null;
			this.CompName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CompName.Formula = null;
			this.CompName.Name = "CompName";
			this.CompName.Tag = null;
			// 
			// President
			// 
			this.President.DefaultValue = null;
			this.President.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.President.Formula = null;
			this.President.Name = "President";
			this.President.Tag = null;
			// 
			// Addr
			// 
			this.Addr.DefaultValue = null;
			this.Addr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Addr.Formula = null;
			this.Addr.Name = "Addr";
			this.Addr.Tag = null;
			// 
			// Biz1
			// 
			this.Biz1.DefaultValue = null;
			this.Biz1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Biz1.Formula = null;
			this.Biz1.Name = "Biz1";
			this.Biz1.Tag = null;
			// 
			// Biz2
			// 
			this.Biz2.DefaultValue = null;
			this.Biz2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Biz2.Formula = null;
			this.Biz2.Name = "Biz2";
			this.Biz2.Tag = null;
			// 
			// TaxDate
			// 
			this.TaxDate.DefaultValue = null;
			this.TaxDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.TaxDate.Formula = null;
			this.TaxDate.Name = "TaxDate";
			this.TaxDate.Tag = null;
			// 
			// SupplyCost
			// 
			this.SupplyCost.DefaultValue = null;
			this.SupplyCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Currency;
			this.SupplyCost.Formula = null;
			this.SupplyCost.Name = "SupplyCost";
			this.SupplyCost.Tag = null;
			// 
			// TaxCost
			// 
			this.TaxCost.DefaultValue = null;
			this.TaxCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Currency;
			this.TaxCost.Formula = null;
			this.TaxCost.Name = "TaxCost";
			this.TaxCost.Tag = null;
			// 
			// Remark
			// 
			this.Remark.DefaultValue = null;
			this.Remark.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Remark.Formula = null;
			this.Remark.Name = "Remark";
			this.Remark.Tag = null;
			// 
			// ItemName
			// 
			this.ItemName.DefaultValue = null;
			this.ItemName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.ItemName.Formula = null;
			this.ItemName.Name = "ItemName";
			this.ItemName.Tag = null;
			// 
			// Kind
			// 
			this.Kind.DefaultValue = null;
			this.Kind.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Kind.Formula = null;
			this.Kind.Name = "Kind";
			this.Kind.Tag = null;
			// 
			// TaxKind
			// 
			this.TaxKind.DefaultValue = null;
			this.TaxKind.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.TaxKind.Formula = null;
			this.TaxKind.Name = "TaxKind";
			this.TaxKind.Tag = null;
			// 
			// p_CompNo
			// 
			this.p_CompNo.DefaultValue = "";
			this.p_CompNo.Key = "p_CompNo";
			this.p_CompNo.Prompt = "";
			this.p_CompNo.PromptUser = true;
			this.p_CompNo.QueryCreated = false;
			this.p_CompNo.Tag = null;
			this.p_CompNo.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_CompName
			// 
			this.p_CompName.DefaultValue = "";
			this.p_CompName.Key = "p_CompName";
			this.p_CompName.Prompt = "";
			this.p_CompName.PromptUser = true;
			this.p_CompName.QueryCreated = false;
			this.p_CompName.Tag = null;
			this.p_CompName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_President
			// 
			this.p_President.DefaultValue = "";
			this.p_President.Key = "p_President";
			this.p_President.Prompt = "";
			this.p_President.PromptUser = true;
			this.p_President.QueryCreated = false;
			this.p_President.Tag = null;
			this.p_President.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Addr
			// 
			this.p_Addr.DefaultValue = "";
			this.p_Addr.Key = "p_Addr";
			this.p_Addr.Prompt = "";
			this.p_Addr.PromptUser = true;
			this.p_Addr.QueryCreated = false;
			this.p_Addr.Tag = null;
			this.p_Addr.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Biz1
			// 
			this.p_Biz1.DefaultValue = "";
			this.p_Biz1.Key = "p_Biz1";
			this.p_Biz1.Prompt = "";
			this.p_Biz1.PromptUser = true;
			this.p_Biz1.QueryCreated = false;
			this.p_Biz1.Tag = null;
			this.p_Biz1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Biz2
			// 
			this.p_Biz2.DefaultValue = "";
			this.p_Biz2.Key = "p_Biz2";
			this.p_Biz2.Prompt = "";
			this.p_Biz2.PromptUser = true;
			this.p_Biz2.QueryCreated = false;
			this.p_Biz2.Tag = null;
			this.p_Biz2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// ZeroTaxSubReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.CompNo);
			this.CalculatedFields.Add(this.CompName);
			this.CalculatedFields.Add(this.President);
			this.CalculatedFields.Add(this.Addr);
			this.CalculatedFields.Add(this.Biz1);
			this.CalculatedFields.Add(this.Biz2);
			this.CalculatedFields.Add(this.TaxDate);
			this.CalculatedFields.Add(this.SupplyCost);
			this.CalculatedFields.Add(this.TaxCost);
			this.CalculatedFields.Add(this.Remark);
			this.CalculatedFields.Add(this.ItemName);
			this.CalculatedFields.Add(this.Kind);
			this.CalculatedFields.Add(this.TaxKind);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_CompNo,
            this.p_CompName,
            this.p_President,
            this.p_Addr,
            this.p_Biz1,
            this.p_Biz2});
			this.PrintWidth = 6.397638F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; ddo-char-set: 129; font-size: 9pt", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_CompNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_CompName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_President)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPresident)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Addr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Biz1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Biz2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBiz1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBiz2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxMonth1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxDay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtItemName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplyCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKind1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumSupplyCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
