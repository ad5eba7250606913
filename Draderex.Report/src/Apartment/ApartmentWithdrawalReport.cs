/*
 * Defines an A4 section report that prints records as a ruled table. The page header shows the
 * title, the apartment name and two free-text lines, all taken from report parameters, followed by
 * column headings. Each detail row shows DongNo, HouseNo, ActName, BankName, BFCost and ATDate.
 * The report footer prints a row count and a BFCost grand total. The page footer prints the page
 * number and the run time. InitializeComponent builds all of this, and the caller supplies the
 * data source and the parameter values.
 */
namespace Draderex.Report.Apartment
{
	public class ApartmentWithdrawalReport : GrapeCity.ActiveReports.SectionReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		/// <summary>
		/// Line fields draw the grid. Vertical lines in the page header, detail and report footer
		/// share x positions (0.728, 1.516, 2.638, 4.331, 5.728 and 7.047 inches) so the borders
		/// line up. Moving a column means moving its lines in all three sections.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		private GrapeCity.ActiveReports.SectionReportModel.Line line32;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		private GrapeCity.ActiveReports.SectionReportModel.Line line37;
		private GrapeCity.ActiveReports.SectionReportModel.Label label11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		/// <summary>
		/// These are registered as calculated fields with no formula, and the detail text boxes
		/// bind to them by matching name. BFCost is typed Decimal so the footer can sum it, and
		/// ATDate is typed Date so its output format applies.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field DongNo;
		private GrapeCity.ActiveReports.Data.Field HouseNo;
		private GrapeCity.ActiveReports.Data.Field BankName;
		private GrapeCity.ActiveReports.Data.Field ActNoEx;
		private GrapeCity.ActiveReports.Data.Field ActName;
		private GrapeCity.ActiveReports.Data.Field BFCost;
		private GrapeCity.ActiveReports.Data.Field ATDate;
		/// <summary>
		/// Header text boxes read these through "param:" data fields. ShowParameterUI is false, so
		/// values must be set in the Parameters collection before the report runs.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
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
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBankName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBFCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtATDate1;
		/// <summary>
		/// Report footer grand total of BFCost over every detail row. It sits at the same left and
		/// width as txtBFCost1 so it falls in the amount column.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		/// <summary>
		/// Report footer count of HouseNo values, giving the number of rows.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;

		public string CustKind = "";
		public string AFCostYN = "";
		
		public ApartmentWithdrawalReport()
		{
			// All layout is built here, so the report is usable only after construction completes.
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
			}
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		/// <summary>
		/// Controls are created and wrapped in BeginInit/EndInit while their properties are set.
		/// Sections are added in print order: report header (zero height), page header, detail,
		/// page footer, report footer.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentWithdrawalReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtDongNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtBankName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtBFCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtATDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DongNo = new GrapeCity.ActiveReports.Data.Field();
			this.HouseNo = new GrapeCity.ActiveReports.Data.Field();
			this.BankName = new GrapeCity.ActiveReports.Data.Field();
			this.ActNoEx = new GrapeCity.ActiveReports.Data.Field();
			this.ActName = new GrapeCity.ActiveReports.Data.Field();
			this.BFCost = new GrapeCity.ActiveReports.Data.Field();
			this.ATDate = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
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
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Parameter11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBankName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBFCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtATDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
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
			this.line8,
			this.line12,
			this.line21,
			this.line6,
			this.line9,
			this.line16,
			this.txtDongNo1,
			this.txtHouseNo1,
			this.txtBankName1,
			this.txtActName1,
			this.txtBFCost1,
			this.txtATDate1});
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
			// line12
			// 
			this.line12.Height = 0.1968504F;
			this.line12.Left = 2.637795F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 2.637795F;
			this.line12.X2 = 2.637795F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 5.728347F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 5.728347F;
			this.line21.X2 = 5.728347F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// line6
			// 
			this.line6.Height = 0.1968504F;
			this.line6.Left = 1.515748F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0F;
			this.line6.Width = 0F;
			this.line6.X1 = 1.515748F;
			this.line6.X2 = 1.515748F;
			this.line6.Y1 = 0F;
			this.line6.Y2 = 0.1968504F;
			// 
			// line9
			// 
			this.line9.Height = 0.1968504F;
			this.line9.Left = 0.7283465F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 0.7283465F;
			this.line9.X2 = 0.7283465F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.1968504F;
			// 
			// line16
			// 
			this.line16.Height = 0.1968503F;
			this.line16.Left = 4.330709F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 5.960464E-08F;
			this.line16.Width = 0F;
			this.line16.X1 = 4.330709F;
			this.line16.X2 = 4.330709F;
			this.line16.Y1 = 5.960464E-08F;
			this.line16.Y2 = 0.1968504F;
			// 
			// txtDongNo1
			// 
			this.txtDongNo1.DataField = "DongNo";
			this.txtDongNo1.Height = 0.1574803F;
			this.txtDongNo1.Left = 0.1181102F;
			this.txtDongNo1.MultiLine = false;
			this.txtDongNo1.Name = "txtDongNo1";
			this.txtDongNo1.Style = "text-align: center";
			this.txtDongNo1.Text = "txtDongNo1";
			this.txtDongNo1.Top = 0.01968504F;
			this.txtDongNo1.Width = 0.472441F;
			// 
			// txtHouseNo1
			// 
			this.txtHouseNo1.DataField = "HouseNo";
			this.txtHouseNo1.Height = 0.1574803F;
			this.txtHouseNo1.Left = 0.8267717F;
			this.txtHouseNo1.MultiLine = false;
			this.txtHouseNo1.Name = "txtHouseNo1";
			this.txtHouseNo1.Style = "text-align: center";
			this.txtHouseNo1.Text = "txtHouseNo1";
			this.txtHouseNo1.Top = 0.01968504F;
			this.txtHouseNo1.Width = 0.5905513F;
			// 
			// txtBankName1
			// 
			this.txtBankName1.DataField = "BankName";
			this.txtBankName1.Height = 0.1574803F;
			this.txtBankName1.Left = 2.677166F;
			this.txtBankName1.MultiLine = false;
			this.txtBankName1.Name = "txtBankName1";
			this.txtBankName1.Style = "text-align: center";
			this.txtBankName1.Text = "txtBankName1";
			this.txtBankName1.Top = 0.01968504F;
			this.txtBankName1.Width = 1.614173F;
			// 
			// txtActName1
			// 
			this.txtActName1.DataField = "ActName";
			this.txtActName1.Height = 0.1574803F;
			this.txtActName1.Left = 1.574803F;
			this.txtActName1.MultiLine = false;
			this.txtActName1.Name = "txtActName1";
			this.txtActName1.Style = "text-align: center";
			this.txtActName1.Text = "txtActName1";
			this.txtActName1.Top = 0.01968504F;
			this.txtActName1.Width = 1.023622F;
			// 
			// txtBFCost1
			// 
			this.txtBFCost1.DataField = "BFCost";
			this.txtBFCost1.Height = 0.1574803F;
			this.txtBFCost1.Left = 4.448819F;
			this.txtBFCost1.MultiLine = false;
			this.txtBFCost1.Name = "txtBFCost1";
			this.txtBFCost1.OutputFormat = resources.GetString("txtBFCost1.OutputFormat");
			this.txtBFCost1.Style = "text-align: right";
			this.txtBFCost1.Text = "txtBFCost1";
			this.txtBFCost1.Top = 0.01968504F;
			this.txtBFCost1.Width = 1.07874F;
			// 
			// txtATDate1
			// 
			this.txtATDate1.DataField = "ATDate";
			this.txtATDate1.Height = 0.1574803F;
			this.txtATDate1.Left = 5.791339F;
			this.txtATDate1.MultiLine = false;
			this.txtATDate1.Name = "txtATDate1";
			this.txtATDate1.OutputFormat = resources.GetString("txtATDate1.OutputFormat");
			this.txtATDate1.Style = "text-align: center";
			this.txtATDate1.Text = "txtATDate1";
			this.txtATDate1.Top = 0.01968504F;
			this.txtATDate1.Width = 1.196851F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.line27,
			this.line31,
			this.line32,
			this.line35,
			this.line37,
			this.label11,
			this.line29,
			this.line30,
			this.textBox1,
			this.textBox2,
			this.label7});
			this.reportFooter1.Height = 0.2165354F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// line27
			// 
			this.line27.Height = 0.2165354F;
			this.line27.Left = 7.047243F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0F;
			this.line27.Width = 0F;
			this.line27.X1 = 7.047243F;
			this.line27.X2 = 7.047243F;
			this.line27.Y1 = 0F;
			this.line27.Y2 = 0.2165354F;
			// 
			// line31
			// 
			this.line31.Height = 0.1968504F;
			this.line31.Left = 5.728347F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 0.01968504F;
			this.line31.Width = 0F;
			this.line31.X1 = 5.728347F;
			this.line31.X2 = 5.728347F;
			this.line31.Y1 = 0.01968504F;
			this.line31.Y2 = 0.2165354F;
			// 
			// line32
			// 
			this.line32.Height = 0.1968504F;
			this.line32.Left = 1.515747F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 0.01968504F;
			this.line32.Width = 0F;
			this.line32.X1 = 1.515747F;
			this.line32.X2 = 1.515747F;
			this.line32.Y1 = 0.01968504F;
			this.line32.Y2 = 0.2165354F;
			// 
			// line35
			// 
			this.line35.Height = 0.1968503F;
			this.line35.Left = 4.330709F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 0.0196851F;
			this.line35.Width = 0F;
			this.line35.X1 = 4.330709F;
			this.line35.X2 = 4.330709F;
			this.line35.Y1 = 0.0196851F;
			this.line35.Y2 = 0.2165354F;
			// 
			// line37
			// 
			this.line37.Height = 0F;
			this.line37.Left = 0F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 0.2165354F;
			this.line37.Width = 7.047243F;
			this.line37.X1 = 0F;
			this.line37.X2 = 7.047243F;
			this.line37.Y1 = 0.2165354F;
			this.line37.Y2 = 0.2165354F;
			// 
			// label11
			// 
			this.label11.Height = 0.1574803F;
			this.label11.HyperLink = null;
			this.label11.Left = 0.3937008F;
			this.label11.Name = "label11";
			this.label11.Style = "text-align: center; vertical-align: top";
			this.label11.Text = "합계";
			this.label11.Top = 0.03937008F;
			this.label11.Width = 0.6102362F;
			// 
			// line29
			// 
			this.line29.Height = 0F;
			this.line29.Left = 0.003149607F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0.01968504F;
			this.line29.Width = 7.044094F;
			this.line29.X1 = 0.003149607F;
			this.line29.X2 = 7.047243F;
			this.line29.Y1 = 0.01968504F;
			this.line29.Y2 = 0.01968504F;
			// 
			// line30
			// 
			this.line30.Height = 0.2165354F;
			this.line30.Left = 0.003149607F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0F;
			this.line30.Width = 0F;
			this.line30.X1 = 0.003149607F;
			this.line30.X2 = 0.003149607F;
			this.line30.Y1 = 0F;
			this.line30.Y2 = 0.2165354F;
			// 
			// textBox1
			// 
			this.textBox1.DataField = "BFCost";
			this.textBox1.Height = 0.1574803F;
			this.textBox1.Left = 4.448819F;
			this.textBox1.MultiLine = false;
			this.textBox1.Name = "textBox1";
			this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
			this.textBox1.Style = "text-align: right";
			this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox1.Text = "txtBFCost1";
			this.textBox1.Top = 0.03937008F;
			this.textBox1.Width = 1.07874F;
			// 
			// textBox2
			// 
			this.textBox2.DataField = "HouseNo";
			this.textBox2.Height = 0.1574803F;
			this.textBox2.Left = 1.584646F;
			this.textBox2.MultiLine = false;
			this.textBox2.Name = "textBox2";
			this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
			this.textBox2.Style = "text-align: right";
			this.textBox2.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Count;
			this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox2.Text = "txtHouseNo1";
			this.textBox2.Top = 0.03937008F;
			this.textBox2.Width = 0.3740158F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574803F;
			this.label7.HyperLink = null;
			this.label7.Left = 1.988189F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: left; vertical-align: top";
			this.label7.Text = "세대";
			this.label7.Top = 0.03937008F;
			this.label7.Width = 0.3346458F;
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
			// BankName
			// 
			this.BankName.DefaultValue = null;
			this.BankName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.BankName.Formula = null;
			this.BankName.Name = "BankName";
			this.BankName.Tag = null;
			// 
			// ActNoEx
			// 
			this.ActNoEx.DefaultValue = null;
			this.ActNoEx.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.ActNoEx.Formula = null;
			this.ActNoEx.Name = "ActNoEx";
			this.ActNoEx.Tag = null;
			// 
			// ActName
			// 
			this.ActName.DefaultValue = null;
			this.ActName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.ActName.Formula = null;
			this.ActName.Name = "ActName";
			this.ActName.Tag = null;
			// 
			// BFCost
			// 
			this.BFCost.DefaultValue = null;
			this.BFCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.BFCost.Formula = null;
			this.BFCost.Name = "BFCost";
			this.BFCost.Tag = null;
			// 
			// ATDate
			// 
			this.ATDate.DefaultValue = null;
			this.ATDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Date;
			this.ATDate.Formula = null;
			this.ATDate.Name = "ATDate";
			this.ATDate.Tag = null;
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
			this.line18,
			this.txtp_AptName1,
			this.line15,
			this.label4,
			this.line24,
			this.line25,
			this.label5,
			this.label6,
			this.line10,
			this.txtp_Parameter11,
			this.txtp_Parameter21});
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
			this.line2.Left = 0.003149606F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.181102F;
			this.line2.Width = 7.044094F;
			this.line2.X1 = 0.003149606F;
			this.line2.X2 = 7.047243F;
			this.line2.Y1 = 1.181102F;
			this.line2.Y2 = 1.181102F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574802F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.2066935F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: top";
			this.label1.Text = "동";
			this.label1.Top = 0.984252F;
			this.label1.Width = 0.2952756F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574802F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.820867F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: top";
			this.label2.Text = "예금주";
			this.label2.Top = 0.984252F;
			this.label2.Width = 0.5314953F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574802F;
			this.label3.HyperLink = null;
			this.label3.Left = 4.744095F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "출금액";
			this.label3.Top = 0.9842519F;
			this.label3.Width = 0.5905508F;
			// 
			// line5
			// 
			this.line5.Height = 0.238189F;
			this.line5.Left = 0.003149607F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.9448819F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.003149607F;
			this.line5.X2 = 0.003149607F;
			this.line5.Y1 = 0.9448819F;
			this.line5.Y2 = 1.183071F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0.003149606F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.161418F;
			this.line4.Width = 7.044094F;
			this.line4.X1 = 0.003149606F;
			this.line4.X2 = 7.047243F;
			this.line4.Y1 = 1.161418F;
			this.line4.Y2 = 1.161418F;
			// 
			// txtp_Title1
			// 
			this.txtp_Title1.DataField = "param:p_Title";
			this.txtp_Title1.Height = 0.3346457F;
			this.txtp_Title1.Left = 0.01968504F;
			this.txtp_Title1.Name = "txtp_Title1";
			this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo-char-set: 129";
			this.txtp_Title1.Text = "txtp_Title1";
			this.txtp_Title1.Top = 0.01968504F;
			this.txtp_Title1.Width = 7.027563F;
			// 
			// line14
			// 
			this.line14.Height = 0.238189F;
			this.line14.Left = 7.047243F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.9448819F;
			this.line14.Width = 0F;
			this.line14.X1 = 7.047243F;
			this.line14.X2 = 7.047243F;
			this.line14.Y1 = 0.9448819F;
			this.line14.Y2 = 1.183071F;
			// 
			// line18
			// 
			this.line18.Height = 0.2165351F;
			this.line18.Left = 2.637794F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0.9448819F;
			this.line18.Width = 9.536743E-07F;
			this.line18.X1 = 2.637795F;
			this.line18.X2 = 2.637794F;
			this.line18.Y1 = 0.9448819F;
			this.line18.Y2 = 1.161417F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.1771653F;
			this.txtp_AptName1.Left = 0.01968504F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 0.7480316F;
			this.txtp_AptName1.Width = 2.401575F;
			// 
			// line15
			// 
			this.line15.Height = 0.2165351F;
			this.line15.Left = 5.728347F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.9448819F;
			this.line15.Width = 0F;
			this.line15.X1 = 5.728347F;
			this.line15.X2 = 5.728347F;
			this.line15.Y1 = 0.9448819F;
			this.line15.Y2 = 1.161417F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574802F;
			this.label4.HyperLink = null;
			this.label4.Left = 5.984252F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: top";
			this.label4.Text = "출금일자";
			this.label4.Top = 0.984252F;
			this.label4.Width = 0.8110237F;
			// 
			// line24
			// 
			this.line24.Height = 0.2165351F;
			this.line24.Left = 4.330709F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0.9448819F;
			this.line24.Width = 0F;
			this.line24.X1 = 4.330709F;
			this.line24.X2 = 4.330709F;
			this.line24.Y1 = 0.9448819F;
			this.line24.Y2 = 1.161417F;
			// 
			// line25
			// 
			this.line25.Height = 0.2165351F;
			this.line25.Left = 1.515747F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0.9448819F;
			this.line25.Width = 0F;
			this.line25.X1 = 1.515747F;
			this.line25.X2 = 1.515747F;
			this.line25.Y1 = 0.9448819F;
			this.line25.Y2 = 1.161417F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574802F;
			this.label5.HyperLink = null;
			this.label5.Left = 0.9744101F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: top";
			this.label5.Text = "호";
			this.label5.Top = 0.984252F;
			this.label5.Width = 0.2952756F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574802F;
			this.label6.HyperLink = null;
			this.label6.Left = 3.149606F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; vertical-align: top";
			this.label6.Text = "은행/카드";
			this.label6.Top = 0.9842519F;
			this.label6.Width = 0.6692917F;
			// 
			// line10
			// 
			this.line10.Height = 0.2165351F;
			this.line10.Left = 0.7283465F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.9448819F;
			this.line10.Width = 0F;
			this.line10.X1 = 0.7283465F;
			this.line10.X2 = 0.7283465F;
			this.line10.Y1 = 0.9448819F;
			this.line10.Y2 = 1.161417F;
			// 
			// txtp_Parameter11
			// 
			this.txtp_Parameter11.DataField = "param:p_Parameter1";
			this.txtp_Parameter11.Height = 0.1771653F;
			this.txtp_Parameter11.Left = 2.480315F;
			this.txtp_Parameter11.Name = "txtp_Parameter11";
			this.txtp_Parameter11.Style = "font-size: 10pt";
			this.txtp_Parameter11.Text = "txtp_Parameter11";
			this.txtp_Parameter11.Top = 0.5708659F;
			this.txtp_Parameter11.Width = 2.38189F;
			// 
			// txtp_Parameter21
			// 
			this.txtp_Parameter21.DataField = "param:p_Parameter2";
			this.txtp_Parameter21.Height = 0.1771653F;
			this.txtp_Parameter21.Left = 2.480315F;
			this.txtp_Parameter21.Name = "txtp_Parameter21";
			this.txtp_Parameter21.Style = "font-size: 10pt";
			this.txtp_Parameter21.Text = "txtp_Parameter21";
			this.txtp_Parameter21.Top = 0.7480311F;
			this.txtp_Parameter21.Width = 2.38189F;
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
			this.reportInfo2.Left = 4.901575F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.01968504F;
			this.reportInfo2.Width = 2.138583F;
			// 
			// ApartmentWithdrawalReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.DongNo);
			this.CalculatedFields.Add(this.HouseNo);
			this.CalculatedFields.Add(this.BankName);
			this.CalculatedFields.Add(this.ActNoEx);
			this.CalculatedFields.Add(this.ActName);
			this.CalculatedFields.Add(this.BFCost);
			this.CalculatedFields.Add(this.ATDate);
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
			this.p_Parameter1,
			this.p_Parameter2});
			this.PrintWidth = 7.086611F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBankName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBFCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtATDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
