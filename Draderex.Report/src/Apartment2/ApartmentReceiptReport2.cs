/*
 * Lays out an A4 table of received payments with one row per record: date, two bank columns,
 * building and unit, and three right-aligned amounts. Rows are grouped on RecvDate. Each group
 * ends in a footer row that subtotals RecvCost and RE_Cost, and the GapCost column is left blank
 * there. The page header prints the title, the apartment name and two free-text lines, taken from
 * the report parameters whose keys start with p_. The page footer prints the page count and the
 * run time.
 */
using System;

namespace Draderex.Report.Apartment2
{
    public class ApartmentReceiptReport2 : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Builds the whole layout. The caller must set the data source and the parameter values
        /// before running the report.
        /// </summary>
        public ApartmentReceiptReport2()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// The row height of 0.197 in equals the Y of line3, so each row's bottom rule closes its
        /// cell.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBankName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCustName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongNo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseNo1;
        /// <summary>
        /// Numeric cells take their number format from the resource file, keyed by control name.
        /// Renaming a control means renaming its resource key.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRE_Cost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtGapCost1;
        /// <summary>
        /// These vertical rules sit at X = 0.866, 1.870, 2.874, 3.425, 4.016, 5.094 and 6.161 in.
        /// The header rules (line28, line17, line9, line6, line27, line26, line22) use the same X
        /// values, so moving one breaks the column alignment.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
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
        /// Bound through "param:p_Title", so it shows the parameter value rather than a data
        /// column.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// Shows "Page n / total" plus the run time as yyyy-MM-dd HH:mm.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
        /// <summary>
        /// Has zero height and draws nothing. It only starts a new group each time RecvDate
        /// changes, so the rows should arrive sorted by date.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        /// <summary>
        /// These fields are added to CalculatedFields with a type (String, Double or DateTime) and
        /// no formula. The detail text boxes bind to fields of the same names.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field DongNo;
        private GrapeCity.ActiveReports.Data.Field HouseNo;
        private GrapeCity.ActiveReports.Data.Field HouseHolder;
        private GrapeCity.ActiveReports.Data.Field LevyYYMM;
        private GrapeCity.ActiveReports.Data.Field RecvCost;
        private GrapeCity.ActiveReports.Data.Field RE_Cost;
        private GrapeCity.ActiveReports.Data.Field GapCost;
        private GrapeCity.ActiveReports.Data.Field RecvDate;
        private GrapeCity.ActiveReports.Data.Field BankName;
        private GrapeCity.ActiveReports.Data.Field CustName;
        /// <summary>
        /// All four parameters default to an empty string, and the parameter UI is turned off, so
        /// any value not set by the caller prints blank.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        /// <summary>
        /// Subtotals RecvCost within each RecvDate group and resets at the next group. textBox7
        /// does the same for RE_Cost.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        /// <summary>
        /// Labels the group footer row as the daily total.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentReceiptReport2));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtRecvDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtBankName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCustName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDongNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHouseNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtRecvCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtRE_Cost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtGapCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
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
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DongNo = new GrapeCity.ActiveReports.Data.Field();
            this.HouseNo = new GrapeCity.ActiveReports.Data.Field();
            this.HouseHolder = new GrapeCity.ActiveReports.Data.Field();
            this.LevyYYMM = new GrapeCity.ActiveReports.Data.Field();
            this.RecvCost = new GrapeCity.ActiveReports.Data.Field();
            this.RE_Cost = new GrapeCity.ActiveReports.Data.Field();
            this.GapCost = new GrapeCity.ActiveReports.Data.Field();
            this.RecvDate = new GrapeCity.ActiveReports.Data.Field();
            this.BankName = new GrapeCity.ActiveReports.Data.Field();
            this.CustName = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRE_Cost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGapCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line8,
            this.line20,
            this.line21,
            this.line29,
            this.line30,
            this.line31,
            this.line13,
            this.txtRecvDate1,
            this.txtBankName1,
            this.txtCustName1,
            this.txtDongNo1,
            this.txtHouseNo1,
            this.txtRecvCost1,
            this.txtRE_Cost1,
            this.txtGapCost1,
            this.line10});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            // 
            // txtRecvDate1
            // 
            this.txtRecvDate1.DataField = "RecvDate";
            this.txtRecvDate1.Height = 0.1574803F;
            this.txtRecvDate1.Left = 0.05905512F;
            this.txtRecvDate1.MultiLine = false;
            this.txtRecvDate1.Name = "txtRecvDate1";
            this.txtRecvDate1.Style = "text-align: center";
            this.txtRecvDate1.Text = "txtRecvDate1";
            this.txtRecvDate1.Top = 0.01968504F;
            this.txtRecvDate1.Width = 0.7283465F;
            // 
            // txtBankName1
            // 
            this.txtBankName1.DataField = "BankName";
            this.txtBankName1.Height = 0.1574803F;
            this.txtBankName1.Left = 0.984252F;
            this.txtBankName1.MultiLine = false;
            this.txtBankName1.Name = "txtBankName1";
            this.txtBankName1.Style = "text-align: center";
            this.txtBankName1.Text = "txtBankName1";
            this.txtBankName1.Top = 0.01968504F;
            this.txtBankName1.Width = 0.7874017F;
            // 
            // txtCustName1
            // 
            this.txtCustName1.DataField = "CustName";
            this.txtCustName1.Height = 0.1574803F;
            this.txtCustName1.Left = 1.988189F;
            this.txtCustName1.MultiLine = false;
            this.txtCustName1.Name = "txtCustName1";
            this.txtCustName1.Style = "text-align: center";
            this.txtCustName1.Text = "txtCustName1";
            this.txtCustName1.Top = 0.01968504F;
            this.txtCustName1.Width = 0.7874017F;
            // 
            // txtDongNo1
            // 
            this.txtDongNo1.DataField = "DongNo";
            this.txtDongNo1.Height = 0.1574803F;
            this.txtDongNo1.Left = 2.952756F;
            this.txtDongNo1.MultiLine = false;
            this.txtDongNo1.Name = "txtDongNo1";
            this.txtDongNo1.Style = "text-align: center";
            this.txtDongNo1.Text = "txtDongNo1";
            this.txtDongNo1.Top = 0.01968504F;
            this.txtDongNo1.Width = 0.4133859F;
            // 
            // txtHouseNo1
            // 
            this.txtHouseNo1.DataField = "HouseNo";
            this.txtHouseNo1.Height = 0.1574803F;
            this.txtHouseNo1.Left = 3.484252F;
            this.txtHouseNo1.MultiLine = false;
            this.txtHouseNo1.Name = "txtHouseNo1";
            this.txtHouseNo1.Style = "text-align: center";
            this.txtHouseNo1.Text = "txtHouseNo1";
            this.txtHouseNo1.Top = 0.01968504F;
            this.txtHouseNo1.Width = 0.492126F;
            // 
            // txtRecvCost1
            // 
            this.txtRecvCost1.DataField = "RecvCost";
            this.txtRecvCost1.Height = 0.1574803F;
            this.txtRecvCost1.Left = 4.015749F;
            this.txtRecvCost1.MultiLine = false;
            this.txtRecvCost1.Name = "txtRecvCost1";
            this.txtRecvCost1.OutputFormat = resources.GetString("txtRecvCost1.OutputFormat");
            this.txtRecvCost1.Style = "text-align: right";
            this.txtRecvCost1.Text = "txtRecvCost1";
            this.txtRecvCost1.Top = 0.01968504F;
            this.txtRecvCost1.Width = 1F;
            // 
            // txtRE_Cost1
            // 
            this.txtRE_Cost1.DataField = "RE_Cost";
            this.txtRE_Cost1.Height = 0.1574803F;
            this.txtRE_Cost1.Left = 5.094489F;
            this.txtRE_Cost1.MultiLine = false;
            this.txtRE_Cost1.Name = "txtRE_Cost1";
            this.txtRE_Cost1.OutputFormat = resources.GetString("txtRE_Cost1.OutputFormat");
            this.txtRE_Cost1.Style = "text-align: right";
            this.txtRE_Cost1.Text = "txtRE_Cost1";
            this.txtRE_Cost1.Top = 0.01968504F;
            this.txtRE_Cost1.Width = 1F;
            // 
            // txtGapCost1
            // 
            this.txtGapCost1.DataField = "GapCost";
            this.txtGapCost1.Height = 0.1574803F;
            this.txtGapCost1.Left = 6.161418F;
            this.txtGapCost1.MultiLine = false;
            this.txtGapCost1.Name = "txtGapCost1";
            this.txtGapCost1.OutputFormat = resources.GetString("txtGapCost1.OutputFormat");
            this.txtGapCost1.Style = "text-align: right";
            this.txtGapCost1.Text = "txtGapCost1";
            this.txtGapCost1.Top = 0.01968504F;
            this.txtGapCost1.Width = 1F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.003149607F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.1968504F;
            this.line3.Width = 7.221261F;
            this.line3.X1 = 0.003149607F;
            this.line3.X2 = 7.22441F;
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
            this.line8.Left = 7.22441F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.22441F;
            this.line8.X2 = 7.22441F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1988189F;
            // 
            // line20
            // 
            this.line20.Height = 0.1968504F;
            this.line20.Left = 2.874016F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 2.874016F;
            this.line20.X2 = 2.874016F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.1968504F;
            // 
            // line21
            // 
            this.line21.Height = 0.1968504F;
            this.line21.Left = 4.015749F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 4.015749F;
            this.line21.X2 = 4.015749F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.1968504F;
            // 
            // line29
            // 
            this.line29.Height = 0.1968504F;
            this.line29.Left = 0.8661418F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 0.8661418F;
            this.line29.X2 = 0.8661418F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.1968504F;
            // 
            // line30
            // 
            this.line30.Height = 0.1968504F;
            this.line30.Left = 5.094489F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0F;
            this.line30.Width = 0F;
            this.line30.X1 = 5.094489F;
            this.line30.X2 = 5.094489F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.1968504F;
            // 
            // line31
            // 
            this.line31.Height = 0.1968504F;
            this.line31.Left = 6.161418F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0F;
            this.line31.Width = 0F;
            this.line31.X1 = 6.161418F;
            this.line31.X2 = 6.161418F;
            this.line31.Y1 = 0F;
            this.line31.Y2 = 0.1968504F;
            // 
            // line10
            // 
            this.line10.Height = 0.1968504F;
            this.line10.Left = 1.870079F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 1.870079F;
            this.line10.X2 = 1.870079F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.1968504F;
            // 
            // line13
            // 
            this.line13.Height = 0.1968504F;
            this.line13.Left = 3.425197F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 3.425197F;
            this.line13.X2 = 3.425197F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1968504F;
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
            this.line22,
            this.label6,
            this.line26,
            this.line27,
            this.line28,
            this.txtp_AptName1,
            this.txtp_Parameter11,
            this.txtp_Parameter21,
            this.label4,
            this.label9,
            this.label10,
            this.line6,
            this.line9,
            this.label5});
            this.pageHeader.Height = 1.181102F;
            this.pageHeader.Name = "pageHeader";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.003149607F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.9251969F;
            this.line1.Width = 7.221261F;
            this.line1.X1 = 0.003149607F;
            this.line1.X2 = 7.22441F;
            this.line1.Y1 = 0.9251969F;
            this.line1.Y2 = 0.9251969F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.003149607F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.181102F;
            this.line2.Width = 7.221261F;
            this.line2.X1 = 0.003149607F;
            this.line2.X2 = 7.22441F;
            this.line2.Y1 = 1.181102F;
            this.line2.Y2 = 1.181102F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574803F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.08858269F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "수납일자";
            this.label1.Top = 0.984252F;
            this.label1.Width = 0.6692914F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574803F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.043307F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "수납은행";
            this.label2.Top = 0.984252F;
            this.label2.Width = 0.6692914F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574803F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.047244F;
            this.label3.MultiLine = false;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "납부은횅";
            this.label3.Top = 0.984252F;
            this.label3.Width = 0.6692914F;
            // 
            // line5
            // 
            this.line5.Height = 0.2649602F;
            this.line5.Left = 0.003149607F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.9181108F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149607F;
            this.line5.X2 = 0.003149607F;
            this.line5.Y1 = 0.9181108F;
            this.line5.Y2 = 1.183071F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.003149607F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.161416F;
            this.line4.Width = 7.221261F;
            this.line4.X1 = 0.003149607F;
            this.line4.X2 = 7.22441F;
            this.line4.Y1 = 1.161416F;
            this.line4.Y2 = 1.161416F;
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
            this.txtp_Title1.Width = 7.204722F;
            // 
            // line14
            // 
            this.line14.Height = 0.2578741F;
            this.line14.Left = 7.22441F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.9251969F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.22441F;
            this.line14.X2 = 7.22441F;
            this.line14.Y1 = 0.9251969F;
            this.line14.Y2 = 1.183071F;
            // 
            // line17
            // 
            this.line17.Height = 0.2362192F;
            this.line17.Left = 1.870079F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.9251969F;
            this.line17.Width = 0F;
            this.line17.X1 = 1.870079F;
            this.line17.X2 = 1.870079F;
            this.line17.Y1 = 0.9251969F;
            this.line17.Y2 = 1.161416F;
            // 
            // line22
            // 
            this.line22.Height = 0.2362192F;
            this.line22.Left = 6.161418F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.9251969F;
            this.line22.Width = 0F;
            this.line22.X1 = 6.161418F;
            this.line22.X2 = 6.161418F;
            this.line22.Y1 = 0.9251969F;
            this.line22.Y2 = 1.161416F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574803F;
            this.label6.HyperLink = null;
            this.label6.Left = 6.377953F;
            this.label6.MultiLine = false;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "과입금액";
            this.label6.Top = 0.984252F;
            this.label6.Width = 0.6692914F;
            // 
            // line26
            // 
            this.line26.Height = 0.2362181F;
            this.line26.Left = 5.094489F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0.9251969F;
            this.line26.Width = 0F;
            this.line26.X1 = 5.094489F;
            this.line26.X2 = 5.094489F;
            this.line26.Y1 = 0.9251969F;
            this.line26.Y2 = 1.161415F;
            // 
            // line27
            // 
            this.line27.Height = 0.2362181F;
            this.line27.Left = 4.015749F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0.9251969F;
            this.line27.Width = 0F;
            this.line27.X1 = 4.015749F;
            this.line27.X2 = 4.015749F;
            this.line27.Y1 = 0.9251969F;
            this.line27.Y2 = 1.161415F;
            // 
            // line28
            // 
            this.line28.Height = 0.2362181F;
            this.line28.Left = 0.8661418F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.9251969F;
            this.line28.Width = 0F;
            this.line28.X1 = 0.8661418F;
            this.line28.X2 = 0.8661418F;
            this.line28.Y1 = 0.9251969F;
            this.line28.Y2 = 1.161415F;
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
            // txtp_Parameter11
            // 
            this.txtp_Parameter11.DataField = "param:p_Parameter1";
            this.txtp_Parameter11.Height = 0.1771654F;
            this.txtp_Parameter11.Left = 2.53937F;
            this.txtp_Parameter11.MultiLine = false;
            this.txtp_Parameter11.Name = "txtp_Parameter11";
            this.txtp_Parameter11.Style = "font-size: 10pt";
            this.txtp_Parameter11.Text = "txtp_Parameter11";
            this.txtp_Parameter11.Top = 0.3740157F;
            this.txtp_Parameter11.Width = 2.559055F;
            // 
            // txtp_Parameter21
            // 
            this.txtp_Parameter21.DataField = "param:p_Parameter2";
            this.txtp_Parameter21.Height = 0.1771654F;
            this.txtp_Parameter21.Left = 2.53937F;
            this.txtp_Parameter21.MultiLine = false;
            this.txtp_Parameter21.Name = "txtp_Parameter21";
            this.txtp_Parameter21.Style = "font-size: 10pt";
            this.txtp_Parameter21.Text = "txtp_Parameter21";
            this.txtp_Parameter21.Top = 0.5543308F;
            this.txtp_Parameter21.Width = 2.559055F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574803F;
            this.label4.HyperLink = null;
            this.label4.Left = 2.992126F;
            this.label4.MultiLine = false;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top";
            this.label4.Text = "동";
            this.label4.Top = 0.984252F;
            this.label4.Width = 0.3346457F;
            // 
            // label9
            // 
            this.label9.Height = 0.1574803F;
            this.label9.HyperLink = null;
            this.label9.Left = 4.212599F;
            this.label9.MultiLine = false;
            this.label9.Name = "label9";
            this.label9.Style = "text-align: center; vertical-align: top";
            this.label9.Text = "입금액";
            this.label9.Top = 0.984252F;
            this.label9.Width = 0.6692914F;
            // 
            // label10
            // 
            this.label10.Height = 0.1574803F;
            this.label10.HyperLink = null;
            this.label10.Left = 5.295276F;
            this.label10.MultiLine = false;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; vertical-align: top";
            this.label10.Text = "수납액";
            this.label10.Top = 0.984252F;
            this.label10.Width = 0.6692914F;
            // 
            // line6
            // 
            this.line6.Height = 0.2362181F;
            this.line6.Left = 3.425197F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.9251969F;
            this.line6.Width = 0F;
            this.line6.X1 = 3.425197F;
            this.line6.X2 = 3.425197F;
            this.line6.Y1 = 0.9251969F;
            this.line6.Y2 = 1.161415F;
            // 
            // line9
            // 
            this.line9.Height = 0.2362181F;
            this.line9.Left = 2.874016F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.9251969F;
            this.line9.Width = 0F;
            this.line9.X1 = 2.874016F;
            this.line9.X2 = 2.874016F;
            this.line9.Y1 = 0.9251969F;
            this.line9.Y2 = 1.161415F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574803F;
            this.label5.HyperLink = null;
            this.label5.Left = 3.562992F;
            this.label5.MultiLine = false;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "호";
            this.label5.Top = 0.984252F;
            this.label5.Width = 0.3346457F;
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
            this.reportInfo2.Left = 5.078741F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "text-align: right";
            this.reportInfo2.Top = 0.01968504F;
            this.reportInfo2.Width = 2.138583F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "RecvDate";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line11,
            this.line15,
            this.line16,
            this.line18,
            this.line19,
            this.textBox6,
            this.textBox7,
            this.line25,
            this.line32,
            this.label7});
            this.groupFooter1.Height = 0.1968504F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // line11
            // 
            this.line11.Height = 0.1988189F;
            this.line11.Left = 7.22441F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 7.22441F;
            this.line11.X2 = 7.22441F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1988189F;
            // 
            // line15
            // 
            this.line15.Height = 0.1968504F;
            this.line15.Left = 4.015749F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0F;
            this.line15.Width = 0F;
            this.line15.X1 = 4.015749F;
            this.line15.X2 = 4.015749F;
            this.line15.Y1 = 0F;
            this.line15.Y2 = 0.1968504F;
            // 
            // line16
            // 
            this.line16.Height = 0.1968504F;
            this.line16.Left = 0.8661417F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 0.8661417F;
            this.line16.X2 = 0.8661417F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.1968504F;
            // 
            // line18
            // 
            this.line18.Height = 0.1968504F;
            this.line18.Left = 5.094488F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 0F;
            this.line18.X1 = 5.094488F;
            this.line18.X2 = 5.094488F;
            this.line18.Y1 = 0F;
            this.line18.Y2 = 0.1968504F;
            // 
            // line19
            // 
            this.line19.Height = 0.1968504F;
            this.line19.Left = 6.161417F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 6.161417F;
            this.line19.X2 = 6.161417F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.1968504F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "RecvCost";
            this.textBox6.Height = 0.1574803F;
            this.textBox6.Left = 4.015749F;
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
            this.textBox6.Style = "text-align: right";
            this.textBox6.SummaryGroup = "groupHeader1";
            this.textBox6.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox6.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox6.Text = "txtRecvCost1";
            this.textBox6.Top = 0.01968504F;
            this.textBox6.Width = 1F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "RE_Cost";
            this.textBox7.Height = 0.1574803F;
            this.textBox7.Left = 5.094488F;
            this.textBox7.MultiLine = false;
            this.textBox7.Name = "textBox7";
            this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
            this.textBox7.Style = "text-align: right";
            this.textBox7.SummaryGroup = "groupHeader1";
            this.textBox7.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox7.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox7.Text = "txtRE_Cost1";
            this.textBox7.Top = 0.01968504F;
            this.textBox7.Width = 1F;
            // 
            // line25
            // 
            this.line25.Height = 0F;
            this.line25.Left = 0.003149607F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0.1968504F;
            this.line25.Width = 7.221261F;
            this.line25.X1 = 0.003149607F;
            this.line25.X2 = 7.22441F;
            this.line25.Y1 = 0.1968504F;
            this.line25.Y2 = 0.1968504F;
            // 
            // line32
            // 
            this.line32.Height = 0.1988189F;
            this.line32.Left = 0.003149606F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0F;
            this.line32.Width = 0F;
            this.line32.X1 = 0.003149606F;
            this.line32.X2 = 0.003149606F;
            this.line32.Y1 = 0F;
            this.line32.Y2 = 0.1988189F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574803F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.08858269F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "일계";
            this.label7.Top = 0.01968504F;
            this.label7.Width = 0.6692914F;
            // 
            // DongNo
            // 
            this.DongNo.DefaultValue = null;
            this.DongNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.DongNo.Formula = null;
            this.DongNo.Name = "DongNo";
            this.DongNo.Tag = null;
            // 
            // HouseNo
            // 
            this.HouseNo.DefaultValue = null;
            this.HouseNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.HouseNo.Formula = null;
            this.HouseNo.Name = "HouseNo";
            this.HouseNo.Tag = null;
            // 
            // HouseHolder
            // 
            this.HouseHolder.DefaultValue = null;
            this.HouseHolder.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.HouseHolder.Formula = null;
            this.HouseHolder.Name = "HouseHolder";
            this.HouseHolder.Tag = null;
            // 
            // LevyYYMM
            // 
            this.LevyYYMM.DefaultValue = null;
            this.LevyYYMM.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.LevyYYMM.Formula = null;
            this.LevyYYMM.Name = "LevyYYMM";
            this.LevyYYMM.Tag = null;
            // 
            // RecvCost
            // 
            this.RecvCost.DefaultValue = null;
            this.RecvCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.RecvCost.Formula = null;
            this.RecvCost.Name = "RecvCost";
            this.RecvCost.Tag = null;
            // 
            // RE_Cost
            // 
            this.RE_Cost.DefaultValue = null;
            this.RE_Cost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.RE_Cost.Formula = null;
            this.RE_Cost.Name = "RE_Cost";
            this.RE_Cost.Tag = null;
            // 
            // GapCost
            // 
            this.GapCost.DefaultValue = null;
            this.GapCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.GapCost.Formula = null;
            this.GapCost.Name = "GapCost";
            this.GapCost.Tag = null;
            // 
            // RecvDate
            // 
            this.RecvDate.DefaultValue = null;
            this.RecvDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
            this.RecvDate.Formula = null;
            this.RecvDate.Name = "RecvDate";
            this.RecvDate.Tag = null;
            // 
            // BankName
            // 
            this.BankName.DefaultValue = null;
            this.BankName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.BankName.Formula = null;
            this.BankName.Name = "BankName";
            this.BankName.Tag = null;
            // 
            // CustName
            // 
            this.CustName.DefaultValue = null;
            this.CustName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.CustName.Formula = null;
            this.CustName.Name = "CustName";
            this.CustName.Tag = null;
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
            this.p_Parameter2.Prompt = "";
            this.p_Parameter2.PromptUser = true;
            this.p_Parameter2.QueryCreated = false;
            this.p_Parameter2.Tag = null;
            this.p_Parameter2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // ApartmentReceiptReport2
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DongNo);
            this.CalculatedFields.Add(this.HouseNo);
            this.CalculatedFields.Add(this.HouseHolder);
            this.CalculatedFields.Add(this.LevyYYMM);
            this.CalculatedFields.Add(this.RecvCost);
            this.CalculatedFields.Add(this.RE_Cost);
            this.CalculatedFields.Add(this.GapCost);
            this.CalculatedFields.Add(this.RecvDate);
            this.CalculatedFields.Add(this.BankName);
            this.CalculatedFields.Add(this.CustName);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0.5118055F;
            this.PageSettings.Margins.Right = 0.4722222F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.268056F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Parameter1,
            this.p_Parameter2});
            this.PrintWidth = 7.284528F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fon" +
            "t-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
            "lic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRE_Cost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGapCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
