/*
 * Lays out a grid report with one row per record: an item name followed by twelve right-aligned
 * numeric cells, each boxed by drawn lines. Text boxes find their values by DataField name among
 * the fields registered in CalculatedFields, so a data source must supply the names ItemName and
 * N01 to N12. Only the report header and the detail section have height: the header draws a single
 * top rule and each detail row draws its own bottom rule and dividers.
 */
namespace Draderex.Report.Apartment
{
	public class ItemListReport : GrapeCity.ActiveReports.SectionReport
	{
		public ItemListReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Nothing extra is released here; the base class disposes the report's own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
			}
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code

		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// line1 is each row's bottom rule at 0.1457 in. line3 and line4 are the outer left and
        /// right edges at 0.0031 and 10.8268 in.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        /// <summary>
        /// line5 to line16 are column dividers about 0.81 in apart (1.0327 to 1.8425 is 0.8098), so
        /// each 0.778 in numeric box fits inside its cell.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.Data.Field PageCode;
        private GrapeCity.ActiveReports.Data.Field ItemCode;
        private GrapeCity.ActiveReports.Data.Field ItemName;
        /// <summary>
        /// N01 to N12 are typed Double, so their text boxes can apply the numeric OutputFormat
        /// strings loaded from resources.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field N01;
        private GrapeCity.ActiveReports.Data.Field N02;
        private GrapeCity.ActiveReports.Data.Field N03;
        private GrapeCity.ActiveReports.Data.Field N04;
        private GrapeCity.ActiveReports.Data.Field N05;
        private GrapeCity.ActiveReports.Data.Field N06;
        private GrapeCity.ActiveReports.Data.Field N07;
        private GrapeCity.ActiveReports.Data.Field N08;
        private GrapeCity.ActiveReports.Data.Field N09;
        private GrapeCity.ActiveReports.Data.Field N10;
        private GrapeCity.ActiveReports.Data.Field N11;
        private GrapeCity.ActiveReports.Data.Field N12;
        /// <summary>
        /// MultiLine is false, so the item name stays on one line within its 1 in width instead of
        /// growing the row.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtItemName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtN011;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtN021;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtN031;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtN041;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtN051;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtN061;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtN071;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtN081;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtN091;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtN101;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtN111;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtN121;
        /// <summary>
        /// BeginInit runs before any property is set and EndInit runs after, so each control
        /// applies its settings as one batch. Sections are added top to bottom: report header, page
        /// header, detail, page footer, report footer.
        /// </summary>
        private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ItemListReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtItemName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtN011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtN021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtN031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtN041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtN051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtN061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtN071 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtN081 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtN091 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtN101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtN111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtN121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.PageCode = new GrapeCity.ActiveReports.Data.Field();
            this.ItemCode = new GrapeCity.ActiveReports.Data.Field();
            this.ItemName = new GrapeCity.ActiveReports.Data.Field();
            this.N01 = new GrapeCity.ActiveReports.Data.Field();
            this.N02 = new GrapeCity.ActiveReports.Data.Field();
            this.N03 = new GrapeCity.ActiveReports.Data.Field();
            this.N04 = new GrapeCity.ActiveReports.Data.Field();
            this.N05 = new GrapeCity.ActiveReports.Data.Field();
            this.N06 = new GrapeCity.ActiveReports.Data.Field();
            this.N07 = new GrapeCity.ActiveReports.Data.Field();
            this.N08 = new GrapeCity.ActiveReports.Data.Field();
            this.N09 = new GrapeCity.ActiveReports.Data.Field();
            this.N10 = new GrapeCity.ActiveReports.Data.Field();
            this.N11 = new GrapeCity.ActiveReports.Data.Field();
            this.N12 = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN011)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN021)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN031)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN041)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN051)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN061)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN071)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN081)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN091)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtN021,
            this.txtN031,
            this.txtN041,
            this.txtN051,
            this.txtN061,
            this.txtN071,
            this.txtN081,
            this.txtN091,
            this.txtN101,
            this.txtN111,
            this.txtN121,
            this.line1,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.txtItemName1,
            this.txtN011});
            this.detail.Height = 0.1527559F;
            this.detail.Name = "detail";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.003149607F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.1456693F;
            this.line1.Width = 10.82362F;
            this.line1.X1 = 0.003149607F;
            this.line1.X2 = 10.82677F;
            this.line1.Y1 = 0.1456693F;
            this.line1.Y2 = 0.1456693F;
            // 
            // line3
            // 
            this.line3.Height = 0.1527559F;
            this.line3.Left = 0.003149606F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 1.189765E-07F;
            this.line3.X1 = 0.003149606F;
            this.line3.X2 = 0.003149725F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.1527559F;
            // 
            // line4
            // 
            this.line4.Height = 0.1527559F;
            this.line4.Left = 10.82677F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0F;
            this.line4.Width = 0F;
            this.line4.X1 = 10.82677F;
            this.line4.X2 = 10.82677F;
            this.line4.Y1 = 0F;
            this.line4.Y2 = 0.1527559F;
            // 
            // line5
            // 
            this.line5.Height = 0.1456693F;
            this.line5.Left = 1.032677F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0F;
            this.line5.Width = 0F;
            this.line5.X1 = 1.032677F;
            this.line5.X2 = 1.032677F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0.1456693F;
            // 
            // line6
            // 
            this.line6.Height = 0.1456693F;
            this.line6.Left = 1.84252F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 1.84252F;
            this.line6.X2 = 1.84252F;
            this.line6.Y1 = 0F;
            this.line6.Y2 = 0.1456693F;
            // 
            // line7
            // 
            this.line7.Height = 0.1456693F;
            this.line7.Left = 2.65748F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 2.65748F;
            this.line7.X2 = 2.65748F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.1456693F;
            // 
            // line8
            // 
            this.line8.Height = 0.1456693F;
            this.line8.Left = 3.484252F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 3.484252F;
            this.line8.X2 = 3.484252F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1456693F;
            // 
            // line9
            // 
            this.line9.Height = 0.1456693F;
            this.line9.Left = 4.300394F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 4.300394F;
            this.line9.X2 = 4.300394F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.1456693F;
            // 
            // line10
            // 
            this.line10.Height = 0.1456693F;
            this.line10.Left = 5.114173F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 5.114173F;
            this.line10.X2 = 5.114173F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.1456693F;
            // 
            // line11
            // 
            this.line11.Height = 0.1456693F;
            this.line11.Left = 5.92874F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 5.92874F;
            this.line11.X2 = 5.92874F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1456693F;
            // 
            // line12
            // 
            this.line12.Height = 0.1456693F;
            this.line12.Left = 6.732284F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 6.732284F;
            this.line12.X2 = 6.732284F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1456693F;
            // 
            // line13
            // 
            this.line13.Height = 0.1456693F;
            this.line13.Left = 7.557086F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 7.557086F;
            this.line13.X2 = 7.557086F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1456693F;
            // 
            // line14
            // 
            this.line14.Height = 0.1456693F;
            this.line14.Left = 8.366142F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 0F;
            this.line14.X1 = 8.366142F;
            this.line14.X2 = 8.366142F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.1456693F;
            // 
            // line15
            // 
            this.line15.Height = 0.1456693F;
            this.line15.Left = 9.185827F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0F;
            this.line15.Width = 0F;
            this.line15.X1 = 9.185827F;
            this.line15.X2 = 9.185827F;
            this.line15.Y1 = 0F;
            this.line15.Y2 = 0.1456693F;
            // 
            // line16
            // 
            this.line16.Height = 0.1456693F;
            this.line16.Left = 9.980315F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 9.980315F;
            this.line16.X2 = 9.980315F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.1456693F;
            // 
            // txtItemName1
            // 
            this.txtItemName1.DataField = "ItemName";
            this.txtItemName1.Height = 0.1377953F;
            this.txtItemName1.Left = 0.03937008F;
            this.txtItemName1.MultiLine = false;
            this.txtItemName1.Name = "txtItemName1";
            this.txtItemName1.Style = "font-size: 8pt";
            this.txtItemName1.Text = "txtItemName1";
            this.txtItemName1.Top = 0F;
            this.txtItemName1.Width = 1F;
            // 
            // txtN011
            // 
            this.txtN011.DataField = "N01";
            this.txtN011.Height = 0.1377953F;
            this.txtN011.Left = 1.032677F;
            this.txtN011.MultiLine = false;
            this.txtN011.Name = "txtN011";
            this.txtN011.OutputFormat = resources.GetString("txtN011.OutputFormat");
            this.txtN011.Style = "font-size: 8pt; text-align: right";
            this.txtN011.Text = "txtN011";
            this.txtN011.Top = 0F;
            this.txtN011.Width = 0.7783464F;
            // 
            // txtN021
            // 
            this.txtN021.DataField = "N02";
            this.txtN021.Height = 0.1377953F;
            this.txtN021.Left = 1.849678F;
            this.txtN021.MultiLine = false;
            this.txtN021.Name = "txtN021";
            this.txtN021.OutputFormat = resources.GetString("txtN021.OutputFormat");
            this.txtN021.Style = "font-size: 8pt; text-align: right";
            this.txtN021.Text = "txtN021";
            this.txtN021.Top = 0F;
            this.txtN021.Width = 0.7783464F;
            // 
            // txtN031
            // 
            this.txtN031.DataField = "N03";
            this.txtN031.Height = 0.1377953F;
            this.txtN031.Left = 2.666679F;
            this.txtN031.MultiLine = false;
            this.txtN031.Name = "txtN031";
            this.txtN031.OutputFormat = resources.GetString("txtN031.OutputFormat");
            this.txtN031.Style = "font-size: 8pt; text-align: right";
            this.txtN031.Text = "txtN031";
            this.txtN031.Top = 0F;
            this.txtN031.Width = 0.7783464F;
            // 
            // txtN041
            // 
            this.txtN041.DataField = "N04";
            this.txtN041.Height = 0.1377953F;
            this.txtN041.Left = 3.483679F;
            this.txtN041.MultiLine = false;
            this.txtN041.Name = "txtN041";
            this.txtN041.OutputFormat = resources.GetString("txtN041.OutputFormat");
            this.txtN041.Style = "font-size: 8pt; text-align: right";
            this.txtN041.Text = "txtN041";
            this.txtN041.Top = 0F;
            this.txtN041.Width = 0.7783464F;
            // 
            // txtN051
            // 
            this.txtN051.DataField = "N05";
            this.txtN051.Height = 0.1377953F;
            this.txtN051.Left = 4.30068F;
            this.txtN051.MultiLine = false;
            this.txtN051.Name = "txtN051";
            this.txtN051.OutputFormat = resources.GetString("txtN051.OutputFormat");
            this.txtN051.Style = "font-size: 8pt; text-align: right";
            this.txtN051.Text = "txtN051";
            this.txtN051.Top = 0F;
            this.txtN051.Width = 0.7783464F;
            // 
            // txtN061
            // 
            this.txtN061.DataField = "N06";
            this.txtN061.Height = 0.1377953F;
            this.txtN061.Left = 5.117681F;
            this.txtN061.MultiLine = false;
            this.txtN061.Name = "txtN061";
            this.txtN061.OutputFormat = resources.GetString("txtN061.OutputFormat");
            this.txtN061.Style = "font-size: 8pt; text-align: right";
            this.txtN061.Text = "txtN061";
            this.txtN061.Top = 0F;
            this.txtN061.Width = 0.7783464F;
            // 
            // txtN071
            // 
            this.txtN071.DataField = "N07";
            this.txtN071.Height = 0.1377953F;
            this.txtN071.Left = 5.934682F;
            this.txtN071.MultiLine = false;
            this.txtN071.Name = "txtN071";
            this.txtN071.OutputFormat = resources.GetString("txtN071.OutputFormat");
            this.txtN071.Style = "font-size: 8pt; text-align: right";
            this.txtN071.Text = "txtN071";
            this.txtN071.Top = 0F;
            this.txtN071.Width = 0.7783464F;
            // 
            // txtN081
            // 
            this.txtN081.DataField = "N08";
            this.txtN081.Height = 0.1377953F;
            this.txtN081.Left = 6.751683F;
            this.txtN081.MultiLine = false;
            this.txtN081.Name = "txtN081";
            this.txtN081.OutputFormat = resources.GetString("txtN081.OutputFormat");
            this.txtN081.Style = "font-size: 8pt; text-align: right";
            this.txtN081.Text = "txtN081";
            this.txtN081.Top = 0F;
            this.txtN081.Width = 0.7783464F;
            // 
            // txtN091
            // 
            this.txtN091.DataField = "N09";
            this.txtN091.Height = 0.1377953F;
            this.txtN091.Left = 7.568684F;
            this.txtN091.MultiLine = false;
            this.txtN091.Name = "txtN091";
            this.txtN091.OutputFormat = resources.GetString("txtN091.OutputFormat");
            this.txtN091.Style = "font-size: 8pt; text-align: right";
            this.txtN091.Text = "txtN091";
            this.txtN091.Top = 0F;
            this.txtN091.Width = 0.7783464F;
            // 
            // txtN101
            // 
            this.txtN101.DataField = "N10";
            this.txtN101.Height = 0.1377953F;
            this.txtN101.Left = 8.385684F;
            this.txtN101.MultiLine = false;
            this.txtN101.Name = "txtN101";
            this.txtN101.OutputFormat = resources.GetString("txtN101.OutputFormat");
            this.txtN101.Style = "font-size: 8pt; text-align: right";
            this.txtN101.Text = "txtN101";
            this.txtN101.Top = 0F;
            this.txtN101.Width = 0.7783464F;
            // 
            // txtN111
            // 
            this.txtN111.DataField = "N11";
            this.txtN111.Height = 0.1377953F;
            this.txtN111.Left = 9.202684F;
            this.txtN111.MultiLine = false;
            this.txtN111.Name = "txtN111";
            this.txtN111.OutputFormat = resources.GetString("txtN111.OutputFormat");
            this.txtN111.Style = "font-size: 8pt; text-align: right";
            this.txtN111.Text = "txtN111";
            this.txtN111.Top = 0F;
            this.txtN111.Width = 0.7783464F;
            // 
            // txtN121
            // 
            this.txtN121.DataField = "N12";
            this.txtN121.Height = 0.1377953F;
            this.txtN121.Left = 10F;
            this.txtN121.MultiLine = false;
            this.txtN121.Name = "txtN121";
            this.txtN121.OutputFormat = resources.GetString("txtN121.OutputFormat");
            this.txtN121.Style = "font-size: 8pt; text-align: right";
            this.txtN121.Text = "txtN121";
            this.txtN121.Top = 0F;
            this.txtN121.Width = 0.7783464F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line2});
            this.reportHeader1.Height = 0.007874016F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.003149607F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.003937008F;
            this.line2.Width = 10.82362F;
            this.line2.X1 = 0.003149607F;
            this.line2.X2 = 10.82677F;
            this.line2.Y1 = 0.003937008F;
            this.line2.Y2 = 0.003937008F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // PageCode
            // 
            this.PageCode.DefaultValue = null;
            this.PageCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.PageCode.Formula = null;
            this.PageCode.Name = "PageCode";
            this.PageCode.Tag = null;
            // 
            // ItemCode
            // 
            this.ItemCode.DefaultValue = null;
            this.ItemCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ItemCode.Formula = null;
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.Tag = null;
            // 
            // ItemName
            // 
            this.ItemName.DefaultValue = null;
            this.ItemName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ItemName.Formula = null;
            this.ItemName.Name = "ItemName";
            this.ItemName.Tag = null;
            // 
            // N01
            // 
            this.N01.DefaultValue = null;
            this.N01.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.N01.Formula = null;
            this.N01.Name = "N01";
            this.N01.Tag = null;
            // 
            // N02
            // 
            this.N02.DefaultValue = null;
            this.N02.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.N02.Formula = null;
            this.N02.Name = "N02";
            this.N02.Tag = null;
            // 
            // N03
            // 
            this.N03.DefaultValue = null;
            this.N03.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.N03.Formula = null;
            this.N03.Name = "N03";
            this.N03.Tag = null;
            // 
            // N04
            // 
            this.N04.DefaultValue = null;
            this.N04.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.N04.Formula = null;
            this.N04.Name = "N04";
            this.N04.Tag = null;
            // 
            // N05
            // 
            this.N05.DefaultValue = null;
            this.N05.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.N05.Formula = null;
            this.N05.Name = "N05";
            this.N05.Tag = null;
            // 
            // N06
            // 
            this.N06.DefaultValue = null;
            this.N06.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.N06.Formula = null;
            this.N06.Name = "N06";
            this.N06.Tag = null;
            // 
            // N07
            // 
            this.N07.DefaultValue = null;
            this.N07.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.N07.Formula = null;
            this.N07.Name = "N07";
            this.N07.Tag = null;
            // 
            // N08
            // 
            this.N08.DefaultValue = null;
            this.N08.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.N08.Formula = null;
            this.N08.Name = "N08";
            this.N08.Tag = null;
            // 
            // N09
            // 
            this.N09.DefaultValue = null;
            this.N09.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.N09.Formula = null;
            this.N09.Name = "N09";
            this.N09.Tag = null;
            // 
            // N10
            // 
            this.N10.DefaultValue = null;
            this.N10.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.N10.Formula = null;
            this.N10.Name = "N10";
            this.N10.Tag = null;
            // 
            // N11
            // 
            this.N11.DefaultValue = null;
            this.N11.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.N11.Formula = null;
            this.N11.Name = "N11";
            this.N11.Tag = null;
            // 
            // N12
            // 
            this.N12.DefaultValue = null;
            this.N12.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.N12.Formula = null;
            this.N12.Name = "N12";
            this.N12.Tag = null;
            // 
            // ItemListReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.PageCode);
            this.CalculatedFields.Add(this.ItemCode);
            this.CalculatedFields.Add(this.ItemName);
            this.CalculatedFields.Add(this.N01);
            this.CalculatedFields.Add(this.N02);
            this.CalculatedFields.Add(this.N03);
            this.CalculatedFields.Add(this.N04);
            this.CalculatedFields.Add(this.N05);
            this.CalculatedFields.Add(this.N06);
            this.CalculatedFields.Add(this.N07);
            this.CalculatedFields.Add(this.N08);
            this.CalculatedFields.Add(this.N09);
            this.CalculatedFields.Add(this.N10);
            this.CalculatedFields.Add(this.N11);
            this.CalculatedFields.Add(this.N12);
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.86614F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-famil" +
                        "y: \"굴림체\"; ddo-char-set: 186; font-size: 9pt", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN011)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN021)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN031)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN041)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN051)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN061)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN071)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN081)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN091)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
