/*
 * Lays out an ActiveReports section report as a bordered A4 table, grouped by DongName. Each
 * record prints one row with HouseName, ManageArea, DepositCost, RecvCost and RecvDate. Each group
 * opens with its DongName and closes with "동계" subtotals of DepositCost and RecvCost, and the
 * report footer adds "합계" grand totals of the same two fields. The page header shows four string
 * parameters, and rows should arrive sorted by DongName, since a new group starts whenever that
 * value changes.
 */
namespace Draderex.Report.Apartment2
{
	/// <summary>
	/// 동별수납현황(연체내역)
	/// </summary>
	public class ApartmentReceiptReport3 : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// The constructor only builds the layout through InitializeComponent, so parameters and a
		/// data source are set on the instance after construction.
		/// </summary>
		public ApartmentReceiptReport3()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Adds no cleanup of its own and leaves disposal to the base report.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
        /// <summary>
        /// The detail band is 0.197 inches tall. Its vertical lines sit at the same x positions as
        /// the column dividers in every other band (0.846, 1.752, 2.854, 4.232 and 5.669), so
        /// moving a column means moving the matching line in each band.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        /// <summary>
        /// Bound to "param:p_Title", so it shows the p_Title parameter rather than a record field.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// Prints "Page {PageNumber} / {PageCount}"; reportInfo2 prints the run time as yyyy-MM-dd
        /// HH:mm.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtManageArea1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDepositCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvDate1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        /// <summary>
        /// The four parameters default to empty strings, and ShowParameterUI is off, so the caller
        /// has to supply their values.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between1;
        /// <summary>
        /// Declared as calculated fields with no formula, typed Int32, String, Decimal or DateTime.
        /// The text boxes read them through their DataField names.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field DongNo;
        private GrapeCity.ActiveReports.Data.Field HouseNo;
        private GrapeCity.ActiveReports.Data.Field DongName;
        private GrapeCity.ActiveReports.Data.Field HouseName;
        private GrapeCity.ActiveReports.Data.Field ManageArea;
        private GrapeCity.ActiveReports.Data.Field DepositCost;
        private GrapeCity.ActiveReports.Data.Field RecvCost;
        private GrapeCity.ActiveReports.Data.Field RecvDate;
        /// <summary>
        /// Breaks groups on DongName. UnderlayNext lets the first detail row print in the same
        /// space, so the dong name shares a row with the first unit.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        /// <summary>
        /// Holds the "동계" label and the per-group subtotals, with column lines matching the detail
        /// band.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongName1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        /// <summary>
        /// GrandTotal with SummaryRunning.All sums RecvCost over the whole report; textBox3 does
        /// the same for DepositCost.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        /// <summary>
        /// SubTotal with SummaryGroup groupHeader1 restarts its DepositCost sum at each new
        /// DongName; textBox2 does the same for RecvCost.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between2;
        /// <summary>
        /// Brackets control setup with BeginInit and EndInit. It reads number and date formats from
        /// the resources under keys such as "txtManageArea1.OutputFormat". The order of the
        /// Sections.Add calls sets the band order.
        /// </summary>
        private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentReceiptReport3));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtHouseName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtManageArea1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDepositCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtRecvCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtRecvDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_Between2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Between1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.DongNo = new GrapeCity.ActiveReports.Data.Field();
            this.HouseNo = new GrapeCity.ActiveReports.Data.Field();
            this.DongName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseName = new GrapeCity.ActiveReports.Data.Field();
            this.ManageArea = new GrapeCity.ActiveReports.Data.Field();
            this.DepositCost = new GrapeCity.ActiveReports.Data.Field();
            this.RecvCost = new GrapeCity.ActiveReports.Data.Field();
            this.RecvDate = new GrapeCity.ActiveReports.Data.Field();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.p_Between2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageArea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtRecvDate1,
            this.txtRecvCost1,
            this.txtDepositCost1,
            this.txtManageArea1,
            this.txtHouseName1,
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line20,
            this.line21,
            this.line9});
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
            this.line3.Width = 7.047243F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.047243F;
            this.line3.Y1 = 0.1968504F;
            this.line3.Y2 = 0.1968504F;
            // 
            // line7
            // 
            this.line7.Height = 0.1988189F;
            this.line7.Left = 0.003149607F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.003149607F;
            this.line7.X2 = 0.003149607F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.1988189F;
            // 
            // line8
            // 
            this.line8.Height = 0.1988189F;
            this.line8.Left = 7.047243F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.047243F;
            this.line8.X2 = 7.047243F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1988189F;
            // 
            // line11
            // 
            this.line11.Height = 0.1968504F;
            this.line11.Left = 2.854331F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 2.854331F;
            this.line11.X2 = 2.854331F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1968504F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968504F;
            this.line12.Left = 1.751969F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 1.751969F;
            this.line12.X2 = 1.751969F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1968504F;
            // 
            // line20
            // 
            this.line20.Height = 0.1968504F;
            this.line20.Left = 4.232284F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 4.232284F;
            this.line20.X2 = 4.232284F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.1968504F;
            // 
            // line21
            // 
            this.line21.Height = 0.1968504F;
            this.line21.Left = 5.669292F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 5.669292F;
            this.line21.X2 = 5.669292F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.1968504F;
            // 
            // txtHouseName1
            // 
            this.txtHouseName1.DataField = "HouseName";
            this.txtHouseName1.Height = 0.1574803F;
            this.txtHouseName1.Left = 1.023622F;
            this.txtHouseName1.MultiLine = false;
            this.txtHouseName1.Name = "txtHouseName1";
            this.txtHouseName1.Style = "text-align: center";
            this.txtHouseName1.Text = "txtHouseName1";
            this.txtHouseName1.Top = 0.01968504F;
            this.txtHouseName1.Width = 0.5078741F;
            // 
            // txtManageArea1
            // 
            this.txtManageArea1.DataField = "ManageArea";
            this.txtManageArea1.Height = 0.1574803F;
            this.txtManageArea1.Left = 1.811024F;
            this.txtManageArea1.MultiLine = false;
            this.txtManageArea1.Name = "txtManageArea1";
            this.txtManageArea1.OutputFormat = resources.GetString("txtManageArea1.OutputFormat");
            this.txtManageArea1.Style = "text-align: right";
            this.txtManageArea1.Text = "txtManageArea1";
            this.txtManageArea1.Top = 0.01968504F;
            this.txtManageArea1.Width = 0.7834647F;
            // 
            // txtDepositCost1
            // 
            this.txtDepositCost1.DataField = "DepositCost";
            this.txtDepositCost1.Height = 0.1574803F;
            this.txtDepositCost1.Left = 3.149606F;
            this.txtDepositCost1.MultiLine = false;
            this.txtDepositCost1.Name = "txtDepositCost1";
            this.txtDepositCost1.OutputFormat = resources.GetString("txtDepositCost1.OutputFormat");
            this.txtDepositCost1.Style = "text-align: right";
            this.txtDepositCost1.Text = "txtDepositCost1";
            this.txtDepositCost1.Top = 0.01968504F;
            this.txtDepositCost1.Width = 0.9055119F;
            // 
            // txtRecvCost1
            // 
            this.txtRecvCost1.DataField = "RecvCost";
            this.txtRecvCost1.Height = 0.1574803F;
            this.txtRecvCost1.Left = 4.586615F;
            this.txtRecvCost1.MultiLine = false;
            this.txtRecvCost1.Name = "txtRecvCost1";
            this.txtRecvCost1.OutputFormat = resources.GetString("txtRecvCost1.OutputFormat");
            this.txtRecvCost1.Style = "text-align: right";
            this.txtRecvCost1.Text = "txtRecvCost1";
            this.txtRecvCost1.Top = 0.01968504F;
            this.txtRecvCost1.Width = 0.9055119F;
            // 
            // txtRecvDate1
            // 
            this.txtRecvDate1.DataField = "RecvDate";
            this.txtRecvDate1.Height = 0.1574803F;
            this.txtRecvDate1.Left = 5.885434F;
            this.txtRecvDate1.MultiLine = false;
            this.txtRecvDate1.Name = "txtRecvDate1";
            this.txtRecvDate1.OutputFormat = resources.GetString("txtRecvDate1.OutputFormat");
            this.txtRecvDate1.Style = "text-align: center";
            this.txtRecvDate1.Text = "txtRecvDate1";
            this.txtRecvDate1.Top = 0.01968504F;
            this.txtRecvDate1.Width = 1F;
            // 
            // line9
            // 
            this.line9.Height = 0.1968504F;
            this.line9.Left = 0.8464568F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 0.8464568F;
            this.line9.X2 = 0.8464568F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.1968504F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox4,
            this.textBox3,
            this.label7,
            this.line29,
            this.line30,
            this.line31,
            this.line32,
            this.line33,
            this.line34,
            this.line35,
            this.line36});
            this.reportFooter1.Height = 0.2165354F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // line29
            // 
            this.line29.Height = 0F;
            this.line29.Left = 0.003149607F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0.2165354F;
            this.line29.Width = 7.044095F;
            this.line29.X1 = 0.003149607F;
            this.line29.X2 = 7.047244F;
            this.line29.Y1 = 0.2165354F;
            this.line29.Y2 = 0.2165354F;
            // 
            // line30
            // 
            this.line30.Height = 0.2185039F;
            this.line30.Left = 7.047245F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0F;
            this.line30.Width = 0F;
            this.line30.X1 = 7.047245F;
            this.line30.X2 = 7.047245F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.2185039F;
            // 
            // line31
            // 
            this.line31.Height = 0.1988189F;
            this.line31.Left = 1.751969F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0.01968504F;
            this.line31.Width = 0F;
            this.line31.X1 = 1.751969F;
            this.line31.X2 = 1.751969F;
            this.line31.Y1 = 0.01968504F;
            this.line31.Y2 = 0.2185039F;
            // 
            // line32
            // 
            this.line32.Height = 0.1988189F;
            this.line32.Left = 2.854331F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0.01968504F;
            this.line32.Width = 0F;
            this.line32.X1 = 2.854331F;
            this.line32.X2 = 2.854331F;
            this.line32.Y1 = 0.01968504F;
            this.line32.Y2 = 0.2185039F;
            // 
            // line33
            // 
            this.line33.Height = 0.1988189F;
            this.line33.Left = 4.232284F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0.01968504F;
            this.line33.Width = 0F;
            this.line33.X1 = 4.232284F;
            this.line33.X2 = 4.232284F;
            this.line33.Y1 = 0.01968504F;
            this.line33.Y2 = 0.2185039F;
            // 
            // line34
            // 
            this.line34.Height = 0.1988189F;
            this.line34.Left = 5.669291F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0.01968504F;
            this.line34.Width = 0F;
            this.line34.X1 = 5.669291F;
            this.line34.X2 = 5.669291F;
            this.line34.Y1 = 0.01968504F;
            this.line34.Y2 = 0.2185039F;
            // 
            // line35
            // 
            this.line35.Height = 0.2185039F;
            this.line35.Left = 0.003149607F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 0F;
            this.line35.X1 = 0.003149607F;
            this.line35.X2 = 0.003149607F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0.2185039F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0.003149607F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0.01968504F;
            this.line36.Width = 7.044095F;
            this.line36.X1 = 0.003149607F;
            this.line36.X2 = 7.047244F;
            this.line36.Y1 = 0.01968504F;
            this.line36.Y2 = 0.01968504F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574803F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.6496063F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "합계";
            this.label7.Top = 0.03937008F;
            this.label7.Width = 0.3543307F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "DepositCost";
            this.textBox3.Height = 0.1574803F;
            this.textBox3.Left = 3.149606F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "text-align: right";
            this.textBox3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox3.Text = "txtDepositCost1";
            this.textBox3.Top = 0.03937008F;
            this.textBox3.Width = 0.9055118F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "RecvCost";
            this.textBox4.Height = 0.1574803F;
            this.textBox4.Left = 4.586615F;
            this.textBox4.MultiLine = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
            this.textBox4.Style = "text-align: right";
            this.textBox4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox4.Text = "txtRecvCost1";
            this.textBox4.Top = 0.03937008F;
            this.textBox4.Width = 0.9055118F;
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.line2,
            this.label1,
            this.label2,
            this.label3,
            this.line5,
            this.line4,
            this.txtp_Title1,
            this.line14,
            this.line17,
            this.line18,
            this.txtp_Between1,
            this.label8,
            this.txtp_AptName1,
            this.line13,
            this.line15,
            this.label4,
            this.label5,
            this.line6,
            this.txtp_Between2});
            this.pageHeader.Height = 1.181102F;
            this.pageHeader.Name = "pageHeader";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.944882F;
            this.line1.Width = 7.047243F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.047243F;
            this.line1.Y1 = 0.944882F;
            this.line1.Y2 = 0.944882F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.181102F;
            this.line2.Width = 7.047243F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.047243F;
            this.line2.Y1 = 1.181102F;
            this.line2.Y2 = 1.181102F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574802F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.2145669F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "동";
            this.label1.Top = 0.984252F;
            this.label1.Width = 0.3543307F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574802F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.909449F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "면적";
            this.label2.Top = 0.984252F;
            this.label2.Width = 0.7874014F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574802F;
            this.label3.HyperLink = null;
            this.label3.Left = 3.129921F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "예치금";
            this.label3.Top = 0.984252F;
            this.label3.Width = 0.8464569F;
            // 
            // line5
            // 
            this.line5.Height = 0.2381892F;
            this.line5.Left = 0.003149607F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.9448817F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149607F;
            this.line5.X2 = 0.003149607F;
            this.line5.Y1 = 0.9448817F;
            this.line5.Y2 = 1.183071F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.161417F;
            this.line4.Width = 7.047243F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.047243F;
            this.line4.Y1 = 1.161417F;
            this.line4.Y2 = 1.161417F;
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.01968504F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo-" +
    "char-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.01968504F;
            this.txtp_Title1.Width = 7.027555F;
            // 
            // line14
            // 
            this.line14.Height = 0.2381889F;
            this.line14.Left = 7.047243F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.944882F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.047243F;
            this.line14.X2 = 7.047243F;
            this.line14.Y1 = 0.944882F;
            this.line14.Y2 = 1.183071F;
            // 
            // line17
            // 
            this.line17.Height = 0.2165346F;
            this.line17.Left = 2.854331F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.944882F;
            this.line17.Width = 0F;
            this.line17.X1 = 2.854331F;
            this.line17.X2 = 2.854331F;
            this.line17.Y1 = 0.944882F;
            this.line17.Y2 = 1.161417F;
            // 
            // line18
            // 
            this.line18.Height = 0.2165352F;
            this.line18.Left = 1.751969F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.9448823F;
            this.line18.Width = 0F;
            this.line18.X1 = 1.751969F;
            this.line18.X2 = 1.751969F;
            this.line18.Y1 = 0.9448823F;
            this.line18.Y2 = 1.161417F;
            // 
            // txtp_Between1
            // 
            this.txtp_Between1.DataField = "param:p_Between1";
            this.txtp_Between1.Height = 0.1771654F;
            this.txtp_Between1.Left = 2.037402F;
            this.txtp_Between1.Name = "txtp_Between1";
            this.txtp_Between1.Style = "font-size: 10pt; text-align: center";
            this.txtp_Between1.Text = "txtp_Between1";
            this.txtp_Between1.Top = 0.5511811F;
            this.txtp_Between1.Width = 2.992126F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574802F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.866142F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: top";
            this.label8.Text = "수납일자";
            this.label8.Top = 0.984252F;
            this.label8.Width = 1.023622F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771653F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.7314959F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // line13
            // 
            this.line13.Height = 0.2165342F;
            this.line13.Left = 4.232283F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.9448823F;
            this.line13.Width = 9.536743E-07F;
            this.line13.X1 = 4.232284F;
            this.line13.X2 = 4.232283F;
            this.line13.Y1 = 0.9448823F;
            this.line13.Y2 = 1.161417F;
            // 
            // line15
            // 
            this.line15.Height = 0.2165342F;
            this.line15.Left = 5.669292F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.9448823F;
            this.line15.Width = 0F;
            this.line15.X1 = 5.669292F;
            this.line15.X2 = 5.669292F;
            this.line15.Y1 = 0.9448823F;
            this.line15.Y2 = 1.161417F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574802F;
            this.label4.HyperLink = null;
            this.label4.Left = 4.527559F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top";
            this.label4.Text = "수납금액";
            this.label4.Top = 0.984252F;
            this.label4.Width = 0.8464569F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574802F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.100394F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "호";
            this.label5.Top = 0.984252F;
            this.label5.Width = 0.3543307F;
            // 
            // line6
            // 
            this.line6.Height = 0.2165352F;
            this.line6.Left = 0.8464561F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.9448817F;
            this.line6.Width = 7.152557E-07F;
            this.line6.X1 = 0.8464568F;
            this.line6.X2 = 0.8464561F;
            this.line6.Y1 = 0.9448817F;
            this.line6.Y2 = 1.161417F;
            // 
            // txtp_Between2
            // 
            this.txtp_Between2.DataField = "param:p_Between2";
            this.txtp_Between2.Height = 0.1771654F;
            this.txtp_Between2.Left = 2.037402F;
            this.txtp_Between2.Name = "txtp_Between2";
            this.txtp_Between2.Style = "font-size: 10pt; text-align: center";
            this.txtp_Between2.Text = "txtp_Between2";
            this.txtp_Between2.Top = 0.731496F;
            this.txtp_Between2.Width = 2.992126F;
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
            this.reportInfo1.Left = 2.312992F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "text-align: center";
            this.reportInfo1.Top = 0.01968504F;
            this.reportInfo1.Width = 2.138583F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
            this.reportInfo2.Height = 0.1771654F;
            this.reportInfo2.Left = 4.908662F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "text-align: right";
            this.reportInfo2.Top = 0.01968504F;
            this.reportInfo2.Width = 2.138583F;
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
            // p_Between1
            // 
            this.p_Between1.DefaultValue = "";
            this.p_Between1.Key = "p_Between1";
            this.p_Between1.Prompt = "";
            this.p_Between1.PromptUser = true;
            this.p_Between1.QueryCreated = false;
            this.p_Between1.Tag = null;
            this.p_Between1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // DongNo
            // 
            this.DongNo.DefaultValue = null;
            this.DongNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.DongNo.Formula = null;
            this.DongNo.Name = "DongNo";
            this.DongNo.Tag = null;
            // 
            // HouseNo
            // 
            this.HouseNo.DefaultValue = null;
            this.HouseNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.HouseNo.Formula = null;
            this.HouseNo.Name = "HouseNo";
            this.HouseNo.Tag = null;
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
            // ManageArea
            // 
            this.ManageArea.DefaultValue = null;
            this.ManageArea.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.ManageArea.Formula = null;
            this.ManageArea.Name = "ManageArea";
            this.ManageArea.Tag = null;
            // 
            // DepositCost
            // 
            this.DepositCost.DefaultValue = null;
            this.DepositCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.DepositCost.Formula = null;
            this.DepositCost.Name = "DepositCost";
            this.DepositCost.Tag = null;
            // 
            // RecvCost
            // 
            this.RecvCost.DefaultValue = null;
            this.RecvCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.RecvCost.Formula = null;
            this.RecvCost.Name = "RecvCost";
            this.RecvCost.Tag = null;
            // 
            // RecvDate
            // 
            this.RecvDate.DefaultValue = null;
            this.RecvDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
            this.RecvDate.Formula = null;
            this.RecvDate.Name = "RecvDate";
            this.RecvDate.Tag = null;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtDongName1,
            this.line23,
            this.line25,
            this.line26});
            this.groupHeader1.DataField = "DongName";
            this.groupHeader1.Height = 0.1968504F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.UnderlayNext = true;
            // 
            // line23
            // 
            this.line23.Height = 0.1988189F;
            this.line23.Left = 0.003149607F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 0.003149607F;
            this.line23.X2 = 0.003149607F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.1988189F;
            // 
            // line25
            // 
            this.line25.Height = 0.1988189F;
            this.line25.Left = 7.047243F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0F;
            this.line25.Width = 0F;
            this.line25.X1 = 7.047243F;
            this.line25.X2 = 7.047243F;
            this.line25.Y1 = 0F;
            this.line25.Y2 = 0.1988189F;
            // 
            // line26
            // 
            this.line26.Height = 0F;
            this.line26.Left = 0F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0.1968504F;
            this.line26.Width = 7.047243F;
            this.line26.X1 = 0F;
            this.line26.X2 = 7.047243F;
            this.line26.Y1 = 0.1968504F;
            this.line26.Y2 = 0.1968504F;
            // 
            // txtDongName1
            // 
            this.txtDongName1.DataField = "DongName";
            this.txtDongName1.Height = 0.1574803F;
            this.txtDongName1.Left = 0.1377953F;
            this.txtDongName1.MultiLine = false;
            this.txtDongName1.Name = "txtDongName1";
            this.txtDongName1.Style = "text-align: center";
            this.txtDongName1.Text = "txtDongName1";
            this.txtDongName1.Top = 0.01968504F;
            this.txtDongName1.Width = 0.507874F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label6,
            this.textBox1,
            this.textBox2,
            this.line10,
            this.line16,
            this.line19,
            this.line22,
            this.line24,
            this.line27,
            this.line28});
            this.groupFooter1.Height = 0.1968504F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 0.003149607F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.1968504F;
            this.line10.Width = 7.044095F;
            this.line10.X1 = 0.003149607F;
            this.line10.X2 = 7.047244F;
            this.line10.Y1 = 0.1968504F;
            this.line10.Y2 = 0.1968504F;
            // 
            // line16
            // 
            this.line16.Height = 0.1988189F;
            this.line16.Left = 7.047245F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 7.047245F;
            this.line16.X2 = 7.047245F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.1988189F;
            // 
            // line19
            // 
            this.line19.Height = 0.1988189F;
            this.line19.Left = 0.003149606F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 0.003149606F;
            this.line19.X2 = 0.003149606F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.1988189F;
            // 
            // line22
            // 
            this.line22.Height = 0.1968504F;
            this.line22.Left = 1.751969F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 1.751969F;
            this.line22.X2 = 1.751969F;
            this.line22.Y1 = 0F;
            this.line22.Y2 = 0.1968504F;
            // 
            // line24
            // 
            this.line24.Height = 0.1968504F;
            this.line24.Left = 2.854331F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0F;
            this.line24.Width = 0F;
            this.line24.X1 = 2.854331F;
            this.line24.X2 = 2.854331F;
            this.line24.Y1 = 0F;
            this.line24.Y2 = 0.1968504F;
            // 
            // line27
            // 
            this.line27.Height = 0.1968504F;
            this.line27.Left = 4.232284F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0F;
            this.line27.Width = 0F;
            this.line27.X1 = 4.232284F;
            this.line27.X2 = 4.232284F;
            this.line27.Y1 = 0F;
            this.line27.Y2 = 0.1968504F;
            // 
            // line28
            // 
            this.line28.Height = 0.1968504F;
            this.line28.Left = 5.669292F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0F;
            this.line28.Width = 0F;
            this.line28.X1 = 5.669292F;
            this.line28.X2 = 5.669292F;
            this.line28.Y1 = 0F;
            this.line28.Y2 = 0.1968504F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574803F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.6496063F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "동계";
            this.label6.Top = 0.01968504F;
            this.label6.Width = 0.3543307F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "DepositCost";
            this.textBox1.Height = 0.1574803F;
            this.textBox1.Left = 3.149606F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "text-align: right";
            this.textBox1.SummaryGroup = "groupHeader1";
            this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox1.Text = "txtDepositCost1";
            this.textBox1.Top = 0.01968504F;
            this.textBox1.Width = 0.9055118F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "RecvCost";
            this.textBox2.Height = 0.1574803F;
            this.textBox2.Left = 4.586615F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "text-align: right";
            this.textBox2.SummaryGroup = "groupHeader1";
            this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox2.Text = "txtRecvCost1";
            this.textBox2.Top = 0.01968504F;
            this.textBox2.Width = 0.9055118F;
            // 
            // p_Between2
            // 
            this.p_Between2.DefaultValue = "";
            this.p_Between2.Key = "p_Between2";
            this.p_Between2.Prompt = null;
            this.p_Between2.PromptUser = true;
            this.p_Between2.QueryCreated = false;
            this.p_Between2.Tag = null;
            this.p_Between2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // ApartmentReceiptReport3
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DongNo);
            this.CalculatedFields.Add(this.HouseNo);
            this.CalculatedFields.Add(this.DongName);
            this.CalculatedFields.Add(this.HouseName);
            this.CalculatedFields.Add(this.ManageArea);
            this.CalculatedFields.Add(this.DepositCost);
            this.CalculatedFields.Add(this.RecvCost);
            this.CalculatedFields.Add(this.RecvDate);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0.5902778F;
            this.PageSettings.Margins.Right = 0.5902778F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.268056F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Between1,
            this.p_Between2});
            this.PrintWidth = 7.086611F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
            "-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
            "ic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageArea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
