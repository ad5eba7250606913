/*
 * Defines a printable A4 slip list as an ActiveReports section report, with the whole layout built
 * in InitializeComponent. The page header shows the title, apartment name and period from three
 * string parameters, plus the column headings. Rows are grouped by SlipDate, so each date prints
 * once. Each detail row shows slip kind, slip number, account name, summary, debit and credit. The
 * page footer prints "Page N / M" and the run time.
 */
namespace Draderex.Report.Apartment3
{
	/// <summary>
	/// Sections are added in order: report header, page header, group header, detail, group footer,
	/// page footer and report footer. The report header, report footer and group footer have zero
	/// height.
	/// </summary>
	public class r1102 : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// The detail band is 0.1968504 inches high. Its vertical lines sit at x 0.748, 1.142,
		/// 2.224, 5.378, 6.220 and 7.047, the same as the header lines, so moving a column means
		/// moving both sets.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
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
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		/// <summary>
		/// Grouping on SlipDate with UnderlayNext makes the first detail row print on the date
		/// band, so rows must arrive sorted by SlipDate.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
		/// <summary>
		/// These are calculated fields with no formula, used only to declare types such as
		/// DateTime, Int32 and Decimal.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field SlipDate;
		private GrapeCity.ActiveReports.Data.Field SlipNo;
		private GrapeCity.ActiveReports.Data.Field SlipKindName;
		private GrapeCity.ActiveReports.Data.Field Summary;
		private GrapeCity.ActiveReports.Data.Field CostDr;
		private GrapeCity.ActiveReports.Data.Field CostCr;
		private GrapeCity.ActiveReports.Data.Field ActCode;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between;
		private GrapeCity.ActiveReports.Data.Field ActName;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSlipKindName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSlipNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSummary1;
		/// <summary>
		/// The debit, credit, slip number and date boxes take their OutputFormat from the class
		/// resource file.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDr1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostCr1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSlipDate1;

		/// <summary>
		/// The constructor sets no data source, so the caller must supply rows and the three
		/// parameter values.
		/// </summary>
		public r1102()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

        /// <summary>
        /// Property setting is bracketed by BeginInit/EndInit. PrintWidth 7.0866 fits the 8.268
        /// paper width minus two 0.5903 margins, which is 7.0875.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(r1102));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtSlipKindName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSlipNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSummary1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostCr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.txtSlipDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.SlipDate = new GrapeCity.ActiveReports.Data.Field();
            this.SlipNo = new GrapeCity.ActiveReports.Data.Field();
            this.SlipKindName = new GrapeCity.ActiveReports.Data.Field();
            this.Summary = new GrapeCity.ActiveReports.Data.Field();
            this.CostDr = new GrapeCity.ActiveReports.Data.Field();
            this.CostCr = new GrapeCity.ActiveReports.Data.Field();
            this.ActCode = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Between = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.ActName = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipKindName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line13,
            this.line20,
            this.line23,
            this.txtSlipKindName1,
            this.txtSlipNo1,
            this.txtActName1,
            this.txtSummary1,
            this.txtCostDr1,
            this.txtCostCr1});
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
            this.line7.Left = 0F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0F;
            this.line7.X2 = 0F;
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
            this.line11.Left = 2.22441F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 2.22441F;
            this.line11.X2 = 2.22441F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1968504F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968504F;
            this.line12.Left = 0.7480314F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.7480314F;
            this.line12.X2 = 0.7480314F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1968504F;
            // 
            // line13
            // 
            this.line13.Height = 0.1968504F;
            this.line13.Left = 6.220472F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 6.220472F;
            this.line13.X2 = 6.220472F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1968504F;
            // 
            // line20
            // 
            this.line20.Height = 0.1968504F;
            this.line20.Left = 1.141732F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 1.141732F;
            this.line20.X2 = 1.141732F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.1968504F;
            // 
            // line23
            // 
            this.line23.Height = 0.1968504F;
            this.line23.Left = 5.37756F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 5.37756F;
            this.line23.X2 = 5.37756F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.1968504F;
            // 
            // txtSlipKindName1
            // 
            this.txtSlipKindName1.DataField = "SlipKindName";
            this.txtSlipKindName1.Height = 0.1574803F;
            this.txtSlipKindName1.Left = 0.7625983F;
            this.txtSlipKindName1.MultiLine = false;
            this.txtSlipKindName1.Name = "txtSlipKindName1";
            this.txtSlipKindName1.Text = "txtSlipKindName1";
            this.txtSlipKindName1.Top = 0.01968504F;
            this.txtSlipKindName1.Width = 0.1625984F;
            // 
            // txtSlipNo1
            // 
            this.txtSlipNo1.DataField = "SlipNo";
            this.txtSlipNo1.Height = 0.1574803F;
            this.txtSlipNo1.Left = 0.9055115F;
            this.txtSlipNo1.MultiLine = false;
            this.txtSlipNo1.Name = "txtSlipNo1";
            this.txtSlipNo1.OutputFormat = resources.GetString("txtSlipNo1.OutputFormat");
            this.txtSlipNo1.Style = "text-align: right";
            this.txtSlipNo1.Text = "txtSlipNo1";
            this.txtSlipNo1.Top = 0.01968504F;
            this.txtSlipNo1.Width = 0.2129922F;
            // 
            // txtActName1
            // 
            this.txtActName1.DataField = "ActName";
            this.txtActName1.Height = 0.1574803F;
            this.txtActName1.Left = 1.138188F;
            this.txtActName1.MultiLine = false;
            this.txtActName1.Name = "txtActName1";
            this.txtActName1.Text = "txtActName1";
            this.txtActName1.Top = 0.01968504F;
            this.txtActName1.Width = 1.086221F;
            // 
            // txtSummary1
            // 
            this.txtSummary1.DataField = "Summary";
            this.txtSummary1.Height = 0.1574803F;
            this.txtSummary1.Left = 2.26378F;
            this.txtSummary1.MultiLine = false;
            this.txtSummary1.Name = "txtSummary1";
            this.txtSummary1.Text = "txtSummary1";
            this.txtSummary1.Top = 0.01968504F;
            this.txtSummary1.Width = 3.113779F;
            // 
            // txtCostDr1
            // 
            this.txtCostDr1.DataField = "CostDr";
            this.txtCostDr1.Height = 0.1574803F;
            this.txtCostDr1.Left = 5.377561F;
            this.txtCostDr1.MultiLine = false;
            this.txtCostDr1.Name = "txtCostDr1";
            this.txtCostDr1.OutputFormat = resources.GetString("txtCostDr1.OutputFormat");
            this.txtCostDr1.Style = "text-align: right";
            this.txtCostDr1.Text = "txtCostDr1";
            this.txtCostDr1.Top = 0.01968504F;
            this.txtCostDr1.Width = 0.8267717F;
            // 
            // txtCostCr1
            // 
            this.txtCostCr1.DataField = "CostCr";
            this.txtCostCr1.Height = 0.1574803F;
            this.txtCostCr1.Left = 6.204331F;
            this.txtCostCr1.MultiLine = false;
            this.txtCostCr1.Name = "txtCostCr1";
            this.txtCostCr1.OutputFormat = resources.GetString("txtCostCr1.OutputFormat");
            this.txtCostCr1.Style = "text-align: right";
            this.txtCostCr1.Text = "txtCostCr1";
            this.txtCostCr1.Top = 0.01968504F;
            this.txtCostCr1.Width = 0.8267716F;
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
            this.line18,
            this.line22,
            this.label6,
            this.txtp_Between1,
            this.line26,
            this.line28,
            this.label5,
            this.label8,
            this.txtp_AptName1});
            this.pageHeader.Height = 1.181102F;
            this.pageHeader.Name = "pageHeader";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.9251972F;
            this.line1.Width = 7.047243F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.047243F;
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
            this.line2.Width = 7.047243F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.047243F;
            this.line2.Y1 = 1.181102F;
            this.line2.Y2 = 1.181102F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574804F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.01968504F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "전표일자";
            this.label1.Top = 0.984252F;
            this.label1.Width = 0.7086615F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574804F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.417323F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "계정과목";
            this.label2.Top = 0.984252F;
            this.label2.Width = 0.5314963F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574804F;
            this.label3.HyperLink = null;
            this.label3.Left = 3.385827F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "적요";
            this.label3.Top = 0.984252F;
            this.label3.Width = 0.8464569F;
            // 
            // line5
            // 
            this.line5.Height = 0.2578744F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.9251965F;
            this.line5.Width = 0F;
            this.line5.X1 = 0F;
            this.line5.X2 = 0F;
            this.line5.Y1 = 0.9251965F;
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
            this.line14.Height = 0.2578737F;
            this.line14.Left = 7.047243F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.9251972F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.047243F;
            this.line14.X2 = 7.047243F;
            this.line14.Y1 = 0.9251972F;
            this.line14.Y2 = 1.183071F;
            // 
            // line17
            // 
            this.line17.Height = 0.2362198F;
            this.line17.Left = 2.22441F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.9251972F;
            this.line17.Width = 0F;
            this.line17.X1 = 2.22441F;
            this.line17.X2 = 2.22441F;
            this.line17.Y1 = 0.9251972F;
            this.line17.Y2 = 1.161417F;
            // 
            // line18
            // 
            this.line18.Height = 0.2362198F;
            this.line18.Left = 0.7480325F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.9251972F;
            this.line18.Width = 0F;
            this.line18.X1 = 0.7480325F;
            this.line18.X2 = 0.7480325F;
            this.line18.Y1 = 0.9251972F;
            this.line18.Y2 = 1.161417F;
            // 
            // line22
            // 
            this.line22.Height = 0.2362198F;
            this.line22.Left = 6.220472F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.9251972F;
            this.line22.Width = 0F;
            this.line22.X1 = 6.220472F;
            this.line22.X2 = 6.220472F;
            this.line22.Y1 = 0.9251972F;
            this.line22.Y2 = 1.161417F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574804F;
            this.label6.HyperLink = null;
            this.label6.Left = 6.338583F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "대변";
            this.label6.Top = 0.984252F;
            this.label6.Width = 0.5999999F;
            // 
            // txtp_Between1
            // 
            this.txtp_Between1.DataField = "param:p_Between";
            this.txtp_Between1.Height = 0.1771654F;
            this.txtp_Between1.Left = 1.958659F;
            this.txtp_Between1.Name = "txtp_Between1";
            this.txtp_Between1.Style = "font-size: 10pt; text-align: center";
            this.txtp_Between1.Text = "txtp_Between1";
            this.txtp_Between1.Top = 0.7314959F;
            this.txtp_Between1.Width = 3.149606F;
            // 
            // line26
            // 
            this.line26.Height = 0.2362192F;
            this.line26.Left = 5.37756F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0.9251969F;
            this.line26.Width = 0F;
            this.line26.X1 = 5.37756F;
            this.line26.X2 = 5.37756F;
            this.line26.Y1 = 0.9251969F;
            this.line26.Y2 = 1.161416F;
            // 
            // line28
            // 
            this.line28.Height = 0.2362188F;
            this.line28.Left = 1.141733F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.9251972F;
            this.line28.Width = 0F;
            this.line28.X1 = 1.141733F;
            this.line28.X2 = 1.141733F;
            this.line28.Y1 = 0.9251972F;
            this.line28.Y2 = 1.161416F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574804F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.7874019F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "번호";
            this.label5.Top = 0.984252F;
            this.label5.Width = 0.3311023F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574804F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.531497F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: top";
            this.label8.Text = "차변";
            this.label8.Top = 0.984252F;
            this.label8.Width = 0.5314963F;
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
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtSlipDate1});
            this.groupHeader1.DataField = "SlipDate";
            this.groupHeader1.Height = 0.1968504F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.UnderlayNext = true;
            // 
            // txtSlipDate1
            // 
            this.txtSlipDate1.DataField = "SlipDate";
            this.txtSlipDate1.Height = 0.1574803F;
            this.txtSlipDate1.Left = 0.01968504F;
            this.txtSlipDate1.MultiLine = false;
            this.txtSlipDate1.Name = "txtSlipDate1";
            this.txtSlipDate1.OutputFormat = resources.GetString("txtSlipDate1.OutputFormat");
            this.txtSlipDate1.Style = "text-align: center";
            this.txtSlipDate1.Text = "txtSlipDate1";
            this.txtSlipDate1.Top = 0.01968504F;
            this.txtSlipDate1.Width = 0.7086615F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // SlipDate
            // 
            this.SlipDate.DefaultValue = null;
            this.SlipDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
            this.SlipDate.Formula = null;
            this.SlipDate.Name = "SlipDate";
            this.SlipDate.Tag = null;
            // 
            // SlipNo
            // 
            this.SlipNo.DefaultValue = null;
            this.SlipNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.SlipNo.Formula = null;
            this.SlipNo.Name = "SlipNo";
            this.SlipNo.Tag = null;
            // 
            // SlipKindName
            // 
            this.SlipKindName.DefaultValue = null;
            this.SlipKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.SlipKindName.Formula = null;
            this.SlipKindName.Name = "SlipKindName";
            this.SlipKindName.Tag = null;
            // 
            // Summary
            // 
            this.Summary.DefaultValue = null;
            this.Summary.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Summary.Formula = null;
            this.Summary.Name = "Summary";
            this.Summary.Tag = null;
            // 
            // CostDr
            // 
            this.CostDr.DefaultValue = null;
            this.CostDr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostDr.Formula = null;
            this.CostDr.Name = "CostDr";
            this.CostDr.Tag = null;
            // 
            // CostCr
            // 
            this.CostCr.DefaultValue = null;
            this.CostCr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostCr.Formula = null;
            this.CostCr.Name = "CostCr";
            this.CostCr.Tag = null;
            // 
            // ActCode
            // 
            this.ActCode.DefaultValue = null;
            this.ActCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ActCode.Formula = null;
            this.ActCode.Name = "ActCode";
            this.ActCode.Tag = null;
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
            // p_Between
            // 
            this.p_Between.DefaultValue = "";
            this.p_Between.Key = "p_Between";
            this.p_Between.Prompt = "";
            this.p_Between.PromptUser = true;
            this.p_Between.QueryCreated = false;
            this.p_Between.Tag = null;
            this.p_Between.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // ActName
            // 
            this.ActName.DefaultValue = null;
            this.ActName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ActName.Formula = null;
            this.ActName.Name = "ActName";
            this.ActName.Tag = null;
            // 
            // r1102
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SlipDate);
            this.CalculatedFields.Add(this.SlipNo);
            this.CalculatedFields.Add(this.SlipKindName);
            this.CalculatedFields.Add(this.Summary);
            this.CalculatedFields.Add(this.CostDr);
            this.CalculatedFields.Add(this.CostCr);
            this.CalculatedFields.Add(this.ActCode);
            this.CalculatedFields.Add(this.ActName);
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
            this.p_Between});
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
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipKindName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	}
}
