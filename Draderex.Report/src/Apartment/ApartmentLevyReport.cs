/*
 * Prints a landscape grid in which each data row fills a fixed block of thirty numeric cells
 * (fields H01 to H30), with a LevyYYMM cell at the left and a ThisLevyCost cell at the right. The
 * page header shows three string parameters (title, apartment name, householder) and thirty
 * caption boxes above the cells. The caller supplies the caption text as the DataTable dtHead
 * before the report runs. On every page-header format, pageHeader_Format copies each row's
 * ItemName into the caption list built in the constructor. Caption i therefore labels field
 * H(i+1).
 */
namespace Draderex.Report.Apartment
{
	/// <summary>
	/// Monthly levy statement for a single household.
	/// </summary>
	public class ApartmentLevyReport : GrapeCity.ActiveReports.SectionReport
	{
      /// <summary>
      /// Must be assigned before the report runs, because pageHeader_Format reads dtHead.Rows with
      /// no null check. Each row needs an "ItemName" column, and row order decides which caption
      /// box each name lands in.
      /// </summary>
      public System.Data.DataTable dtHead = null;
      /// <summary>
      /// Caption boxes by index, 0 through 29. Their layout mirrors the detail cells, for example
      /// txtName04 (Left 1.578, top row) sits over txtH041 (Left 1.587, top row), so index i
      /// captions field H(i+1).
      /// </summary>
      System.Collections.Generic.List<GrapeCity.ActiveReports.SectionReportModel.TextBox> heads = new System.Collections.Generic.List<GrapeCity.ActiveReports.SectionReportModel.TextBox>();

      /// <summary>
      /// InitializeComponent has to run first: it creates the txtName boxes, and adding them to
      /// heads earlier would store nulls.
      /// </summary>
      public ApartmentLevyReport()
      {
         //
         // Required for Windows Form Designer support
         //
         InitializeComponent();

         // The order of these Adds is the index mapping. Each group of three fills one column top
         // to bottom, and the groups run left to right, matching H01 to H30 in the detail section.
         heads.Add(this.txtName01);
         heads.Add(this.txtName02);
         heads.Add(this.txtName03);
         heads.Add(this.txtName04);
         heads.Add(this.txtName05);

         heads.Add(this.txtName06);
         heads.Add(this.txtName07);
         heads.Add(this.txtName08);
         heads.Add(this.txtName09);
         heads.Add(this.txtName10);

         heads.Add(this.txtName11);
         heads.Add(this.txtName12);
         heads.Add(this.txtName13);
         heads.Add(this.txtName14);
         heads.Add(this.txtName15);

         heads.Add(this.txtName16);
         heads.Add(this.txtName17);
         heads.Add(this.txtName18);
         heads.Add(this.txtName19);
         heads.Add(this.txtName20);

         heads.Add(this.txtName21);
         heads.Add(this.txtName22);
         heads.Add(this.txtName23);
         heads.Add(this.txtName24);
         heads.Add(this.txtName25);

         heads.Add(this.txtName26);
         heads.Add(this.txtName27);
         heads.Add(this.txtName28);
         heads.Add(this.txtName29);
         heads.Add(this.txtName30);
      }

      /// <summary>
      /// Runs each time the page header is formatted, so the captions are rewritten on every page
      /// rather than once per report.
      /// </summary>
      private void pageHeader_Format(object sender, System.EventArgs e)
      {
         // Bounded by whichever count is smaller. With 12 rows, txtName01 to txtName12 get names
         // and the rest keep their design-time Text such as "txtName13". With 40 rows, only the
         // first 30 are used. A DBNull ItemName becomes an empty string through ToString.
         for (int i = 0; i < dtHead.Rows.Count && i < heads.Count; i++)
            heads[i].Text = dtHead.Rows[i]["ItemName"].ToString();
      }

		#region ActiveReport Designer generated code

		/// <summary>
		/// All positions are in inches. Verticals at 0.709, 1.587, 2.465, and so on up to 8.610,
		/// each about 0.878 apart, split the row into ten item columns. Each column holds three
		/// stacked cells at tops 0.026, 0.157 and 0.295, giving the thirty H cells. The band left
		/// of 0.709 holds LevyYYMM, and the band from 9.488 to 10.472 holds ThisLevyCost. The page
		/// header repeats the same verticals, so captions line up over their cells. The paper is A4
		/// in landscape: 11.69 wide less 0.59 per side leaves 10.51, just over the 10.49
		/// PrintWidth. Text boxes bind data by DataField name, while "param:" prefixes bind to the
		/// three parameters. With ShowParameterUI false, the caller must set the parameter values.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentLevyReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtH011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH071 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH081 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH091 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH131 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH141 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH151 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH161 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH171 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH181 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH191 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH201 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH211 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH221 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH231 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH241 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH251 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH261 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH271 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH281 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH291 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtH301 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLevyYYMM1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtThisLevyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.labelDong = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtName01 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName02 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName03 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName04 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName05 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName06 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName07 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName08 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName09 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtp_HouseHolder1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.DongName = new GrapeCity.ActiveReports.Data.Field();
			this.HouseName = new GrapeCity.ActiveReports.Data.Field();
			this.HouseHolder = new GrapeCity.ActiveReports.Data.Field();
			this.ManageArea = new GrapeCity.ActiveReports.Data.Field();
			this.MoveInDate = new GrapeCity.ActiveReports.Data.Field();
			this.TLCost = new GrapeCity.ActiveReports.Data.Field();
			this.GSCost = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost = new GrapeCity.ActiveReports.Data.Field();
			this.BFCost = new GrapeCity.ActiveReports.Data.Field();
			this.ADCost = new GrapeCity.ActiveReports.Data.Field();
			this.AFCost = new GrapeCity.ActiveReports.Data.Field();
			this.IsLeaving = new GrapeCity.ActiveReports.Data.Field();
			this.LeavingDate = new GrapeCity.ActiveReports.Data.Field();
			this.LinesNo = new GrapeCity.ActiveReports.Data.Field();
			this.NPPrtNo = new GrapeCity.ActiveReports.Data.Field();
			this.IsAT = new GrapeCity.ActiveReports.Data.Field();
			this.Remark1 = new GrapeCity.ActiveReports.Data.Field();
			this.Remark2 = new GrapeCity.ActiveReports.Data.Field();
			this.H01 = new GrapeCity.ActiveReports.Data.Field();
			this.H02 = new GrapeCity.ActiveReports.Data.Field();
			this.H03 = new GrapeCity.ActiveReports.Data.Field();
			this.H04 = new GrapeCity.ActiveReports.Data.Field();
			this.H05 = new GrapeCity.ActiveReports.Data.Field();
			this.H06 = new GrapeCity.ActiveReports.Data.Field();
			this.H07 = new GrapeCity.ActiveReports.Data.Field();
			this.H08 = new GrapeCity.ActiveReports.Data.Field();
			this.H09 = new GrapeCity.ActiveReports.Data.Field();
			this.H10 = new GrapeCity.ActiveReports.Data.Field();
			this.H11 = new GrapeCity.ActiveReports.Data.Field();
			this.H12 = new GrapeCity.ActiveReports.Data.Field();
			this.H13 = new GrapeCity.ActiveReports.Data.Field();
			this.H14 = new GrapeCity.ActiveReports.Data.Field();
			this.H15 = new GrapeCity.ActiveReports.Data.Field();
			this.H16 = new GrapeCity.ActiveReports.Data.Field();
			this.H17 = new GrapeCity.ActiveReports.Data.Field();
			this.H18 = new GrapeCity.ActiveReports.Data.Field();
			this.H19 = new GrapeCity.ActiveReports.Data.Field();
			this.H20 = new GrapeCity.ActiveReports.Data.Field();
			this.H21 = new GrapeCity.ActiveReports.Data.Field();
			this.H22 = new GrapeCity.ActiveReports.Data.Field();
			this.H23 = new GrapeCity.ActiveReports.Data.Field();
			this.H24 = new GrapeCity.ActiveReports.Data.Field();
			this.H25 = new GrapeCity.ActiveReports.Data.Field();
			this.H26 = new GrapeCity.ActiveReports.Data.Field();
			this.H27 = new GrapeCity.ActiveReports.Data.Field();
			this.H28 = new GrapeCity.ActiveReports.Data.Field();
			this.H29 = new GrapeCity.ActiveReports.Data.Field();
			this.H30 = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_HouseHolder = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.LevyYYMM = new GrapeCity.ActiveReports.Data.Field();
			this.ThisLevyCost = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.txtH011)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH021)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH031)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH041)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH051)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH061)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH071)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH081)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH091)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH121)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH131)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH141)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH151)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH161)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH171)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH181)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH191)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH201)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH211)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH221)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH231)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH241)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH251)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH261)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH271)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH281)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH291)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH301)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtThisLevyCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelDong)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_HouseHolder1)).BeginInit();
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
            this.line16,
            this.line11,
            this.line17,
            this.line19,
            this.line20,
            this.line22,
            this.line9,
            this.line43,
            this.txtH011,
            this.txtH021,
            this.txtH031,
            this.txtH041,
            this.txtH051,
            this.txtH061,
            this.txtH071,
            this.txtH081,
            this.txtH091,
            this.txtH101,
            this.txtH111,
            this.txtH121,
            this.txtH131,
            this.txtH141,
            this.txtH151,
            this.txtH161,
            this.txtH171,
            this.txtH181,
            this.txtH191,
            this.txtH201,
            this.txtH211,
            this.txtH221,
            this.txtH231,
            this.txtH241,
            this.txtH251,
            this.txtH261,
            this.txtH271,
            this.txtH281,
            this.txtH291,
            this.txtH301,
            this.txtLevyYYMM1,
            this.txtThisLevyCost1});
			this.detail.Height = 0.4330709F;
			this.detail.Name = "detail";
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.4330709F;
			this.line3.Width = 10.47244F;
			this.line3.X1 = 0F;
			this.line3.X2 = 10.47244F;
			this.line3.Y1 = 0.4330709F;
			this.line3.Y2 = 0.4330709F;
			// 
			// line7
			// 
			this.line7.Height = 0.4350394F;
			this.line7.Left = 0.003149607F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0.003149607F;
			this.line7.X2 = 0.003149607F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.4350394F;
			// 
			// line8
			// 
			this.line8.Height = 0.4350393F;
			this.line8.Left = 10.47244F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 5.960464E-08F;
			this.line8.Width = 0F;
			this.line8.X1 = 10.47244F;
			this.line8.X2 = 10.47244F;
			this.line8.Y1 = 5.960464E-08F;
			this.line8.Y2 = 0.4350394F;
			// 
			// line12
			// 
			this.line12.Height = 0.4330709F;
			this.line12.Left = 3.34252F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 3.34252F;
			this.line12.X2 = 3.34252F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.4330709F;
			// 
			// line21
			// 
			this.line21.Height = 0.4330709F;
			this.line21.Left = 7.732283F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 7.732283F;
			this.line21.X2 = 7.732283F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.4330709F;
			// 
			// line6
			// 
			this.line6.Height = 0.4330709F;
			this.line6.Left = 0.7086618F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0F;
			this.line6.Width = 0F;
			this.line6.X1 = 0.7086618F;
			this.line6.X2 = 0.7086618F;
			this.line6.Y1 = 0F;
			this.line6.Y2 = 0.4330709F;
			// 
			// line16
			// 
			this.line16.Height = 0.4330709F;
			this.line16.Left = 5.098425F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 5.098425F;
			this.line16.X2 = 5.098425F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.4330709F;
			// 
			// line11
			// 
			this.line11.Height = 0.4330709F;
			this.line11.Left = 1.586615F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 1.586615F;
			this.line11.X2 = 1.586615F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.4330709F;
			// 
			// line17
			// 
			this.line17.Height = 0.4330709F;
			this.line17.Left = 2.464567F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0F;
			this.line17.Width = 0F;
			this.line17.X1 = 2.464567F;
			this.line17.X2 = 2.464567F;
			this.line17.Y1 = 0F;
			this.line17.Y2 = 0.4330709F;
			// 
			// line19
			// 
			this.line19.Height = 0.4330709F;
			this.line19.Left = 4.220473F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0F;
			this.line19.Width = 0F;
			this.line19.X1 = 4.220473F;
			this.line19.X2 = 4.220473F;
			this.line19.Y1 = 0F;
			this.line19.Y2 = 0.4330709F;
			// 
			// line20
			// 
			this.line20.Height = 0.4330709F;
			this.line20.Left = 5.976378F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 5.976378F;
			this.line20.X2 = 5.976378F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.4330709F;
			// 
			// line22
			// 
			this.line22.Height = 0.4330709F;
			this.line22.Left = 6.854331F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0F;
			this.line22.Width = 0F;
			this.line22.X1 = 6.854331F;
			this.line22.X2 = 6.854331F;
			this.line22.Y1 = 0F;
			this.line22.Y2 = 0.4330709F;
			// 
			// line9
			// 
			this.line9.Height = 0.4330709F;
			this.line9.Left = 8.610236F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 8.610236F;
			this.line9.X2 = 8.610236F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.4330709F;
			// 
			// line43
			// 
			this.line43.Height = 0.4330709F;
			this.line43.Left = 9.48819F;
			this.line43.LineWeight = 1F;
			this.line43.Name = "line43";
			this.line43.Top = 0F;
			this.line43.Width = 0F;
			this.line43.X1 = 9.48819F;
			this.line43.X2 = 9.48819F;
			this.line43.Y1 = 0F;
			this.line43.Y2 = 0.4330709F;
			// 
			// txtH011
			// 
			this.txtH011.DataField = "H01";
			this.txtH011.Height = 0.1318898F;
			this.txtH011.Left = 0.7086615F;
			this.txtH011.Name = "txtH011";
			this.txtH011.OutputFormat = resources.GetString("txtH011.OutputFormat");
			this.txtH011.Style = "font-size: 8pt; text-align: right";
			this.txtH011.Text = "txtH011";
			this.txtH011.Top = 0.02559055F;
			this.txtH011.Width = 0.8464566F;
			// 
			// txtH021
			// 
			this.txtH021.DataField = "H02";
			this.txtH021.Height = 0.1318898F;
			this.txtH021.Left = 0.7086615F;
			this.txtH021.Name = "txtH021";
			this.txtH021.OutputFormat = resources.GetString("txtH021.OutputFormat");
			this.txtH021.Style = "font-size: 8pt; text-align: right";
			this.txtH021.Text = "txtH021";
			this.txtH021.Top = 0.1574804F;
			this.txtH021.Width = 0.8464566F;
			// 
			// txtH031
			// 
			this.txtH031.DataField = "H03";
			this.txtH031.Height = 0.1318898F;
			this.txtH031.Left = 0.7086615F;
			this.txtH031.Name = "txtH031";
			this.txtH031.OutputFormat = resources.GetString("txtH031.OutputFormat");
			this.txtH031.Style = "font-size: 8pt; text-align: right";
			this.txtH031.Text = "txtH031";
			this.txtH031.Top = 0.2952758F;
			this.txtH031.Width = 0.8464566F;
			// 
			// txtH041
			// 
			this.txtH041.DataField = "H04";
			this.txtH041.Height = 0.1318898F;
			this.txtH041.Left = 1.586614F;
			this.txtH041.Name = "txtH041";
			this.txtH041.OutputFormat = resources.GetString("txtH041.OutputFormat");
			this.txtH041.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH041.Text = "txtH041";
			this.txtH041.Top = 0.02559055F;
			this.txtH041.Width = 0.8464566F;
			// 
			// txtH051
			// 
			this.txtH051.DataField = "H05";
			this.txtH051.Height = 0.1318898F;
			this.txtH051.Left = 1.586614F;
			this.txtH051.Name = "txtH051";
			this.txtH051.OutputFormat = resources.GetString("txtH051.OutputFormat");
			this.txtH051.Style = "font-size: 8pt; text-align: right";
			this.txtH051.Text = "txtH051";
			this.txtH051.Top = 0.1574804F;
			this.txtH051.Width = 0.8464566F;
			// 
			// txtH061
			// 
			this.txtH061.DataField = "H06";
			this.txtH061.Height = 0.1318898F;
			this.txtH061.Left = 1.586614F;
			this.txtH061.Name = "txtH061";
			this.txtH061.OutputFormat = resources.GetString("txtH061.OutputFormat");
			this.txtH061.Style = "font-size: 8pt; text-align: right";
			this.txtH061.Text = "txtH061";
			this.txtH061.Top = 0.2952758F;
			this.txtH061.Width = 0.8464566F;
			// 
			// txtH071
			// 
			this.txtH071.DataField = "H07";
			this.txtH071.Height = 0.1318898F;
			this.txtH071.Left = 2.466142F;
			this.txtH071.Name = "txtH071";
			this.txtH071.OutputFormat = resources.GetString("txtH071.OutputFormat");
			this.txtH071.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH071.Text = "txtH071";
			this.txtH071.Top = 0.02559055F;
			this.txtH071.Width = 0.8464566F;
			// 
			// txtH081
			// 
			this.txtH081.DataField = "H08";
			this.txtH081.Height = 0.1318898F;
			this.txtH081.Left = 2.464568F;
			this.txtH081.Name = "txtH081";
			this.txtH081.OutputFormat = resources.GetString("txtH081.OutputFormat");
			this.txtH081.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH081.Text = "txtH081";
			this.txtH081.Top = 0.1574804F;
			this.txtH081.Width = 0.8464566F;
			// 
			// txtH091
			// 
			this.txtH091.DataField = "H09";
			this.txtH091.Height = 0.1318898F;
			this.txtH091.Left = 2.464568F;
			this.txtH091.Name = "txtH091";
			this.txtH091.OutputFormat = resources.GetString("txtH091.OutputFormat");
			this.txtH091.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH091.Text = "txtH091";
			this.txtH091.Top = 0.2952758F;
			this.txtH091.Width = 0.8464566F;
			// 
			// txtH101
			// 
			this.txtH101.DataField = "H10";
			this.txtH101.Height = 0.1318898F;
			this.txtH101.Left = 3.34252F;
			this.txtH101.Name = "txtH101";
			this.txtH101.OutputFormat = resources.GetString("txtH101.OutputFormat");
			this.txtH101.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH101.Text = "txtH101";
			this.txtH101.Top = 0.02559055F;
			this.txtH101.Width = 0.8464566F;
			// 
			// txtH111
			// 
			this.txtH111.DataField = "H11";
			this.txtH111.Height = 0.1318898F;
			this.txtH111.Left = 3.34252F;
			this.txtH111.Name = "txtH111";
			this.txtH111.OutputFormat = resources.GetString("txtH111.OutputFormat");
			this.txtH111.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH111.Text = "txtH111";
			this.txtH111.Top = 0.1574804F;
			this.txtH111.Width = 0.8464566F;
			// 
			// txtH121
			// 
			this.txtH121.DataField = "H12";
			this.txtH121.Height = 0.1318898F;
			this.txtH121.Left = 3.34252F;
			this.txtH121.Name = "txtH121";
			this.txtH121.OutputFormat = resources.GetString("txtH121.OutputFormat");
			this.txtH121.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH121.Text = "txtH121";
			this.txtH121.Top = 0.2952758F;
			this.txtH121.Width = 0.8464566F;
			// 
			// txtH131
			// 
			this.txtH131.DataField = "H13";
			this.txtH131.Height = 0.1318898F;
			this.txtH131.Left = 4.220473F;
			this.txtH131.Name = "txtH131";
			this.txtH131.OutputFormat = resources.GetString("txtH131.OutputFormat");
			this.txtH131.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH131.Text = "txtH131";
			this.txtH131.Top = 0.02559055F;
			this.txtH131.Width = 0.8464566F;
			// 
			// txtH141
			// 
			this.txtH141.DataField = "H14";
			this.txtH141.Height = 0.1318898F;
			this.txtH141.Left = 4.220473F;
			this.txtH141.Name = "txtH141";
			this.txtH141.OutputFormat = resources.GetString("txtH141.OutputFormat");
			this.txtH141.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH141.Text = "txtH141";
			this.txtH141.Top = 0.1574804F;
			this.txtH141.Width = 0.8464566F;
			// 
			// txtH151
			// 
			this.txtH151.DataField = "H15";
			this.txtH151.Height = 0.1318898F;
			this.txtH151.Left = 4.217323F;
			this.txtH151.Name = "txtH151";
			this.txtH151.OutputFormat = resources.GetString("txtH151.OutputFormat");
			this.txtH151.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH151.Text = "txtH151";
			this.txtH151.Top = 0.2952758F;
			this.txtH151.Width = 0.8464566F;
			// 
			// txtH161
			// 
			this.txtH161.DataField = "H16";
			this.txtH161.Height = 0.1318898F;
			this.txtH161.Left = 5.098425F;
			this.txtH161.Name = "txtH161";
			this.txtH161.OutputFormat = resources.GetString("txtH161.OutputFormat");
			this.txtH161.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH161.Text = "txtH161";
			this.txtH161.Top = 0.02559055F;
			this.txtH161.Width = 0.8464566F;
			// 
			// txtH171
			// 
			this.txtH171.DataField = "H17";
			this.txtH171.Height = 0.1318898F;
			this.txtH171.Left = 5.098425F;
			this.txtH171.Name = "txtH171";
			this.txtH171.OutputFormat = resources.GetString("txtH171.OutputFormat");
			this.txtH171.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH171.Text = "txtH171";
			this.txtH171.Top = 0.1574804F;
			this.txtH171.Width = 0.8464566F;
			// 
			// txtH181
			// 
			this.txtH181.DataField = "H18";
			this.txtH181.Height = 0.1318898F;
			this.txtH181.Left = 5.098425F;
			this.txtH181.Name = "txtH181";
			this.txtH181.OutputFormat = resources.GetString("txtH181.OutputFormat");
			this.txtH181.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH181.Text = "txtH181";
			this.txtH181.Top = 0.2952758F;
			this.txtH181.Width = 0.8464566F;
			// 
			// txtH191
			// 
			this.txtH191.DataField = "H19";
			this.txtH191.Height = 0.1318898F;
			this.txtH191.Left = 5.976378F;
			this.txtH191.Name = "txtH191";
			this.txtH191.OutputFormat = resources.GetString("txtH191.OutputFormat");
			this.txtH191.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH191.Text = "txtH191";
			this.txtH191.Top = 0.02559055F;
			this.txtH191.Width = 0.8464566F;
			// 
			// txtH201
			// 
			this.txtH201.DataField = "H20";
			this.txtH201.Height = 0.1318898F;
			this.txtH201.Left = 5.976378F;
			this.txtH201.Name = "txtH201";
			this.txtH201.OutputFormat = resources.GetString("txtH201.OutputFormat");
			this.txtH201.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH201.Text = "txtH201";
			this.txtH201.Top = 0.1574804F;
			this.txtH201.Width = 0.8464566F;
			// 
			// txtH211
			// 
			this.txtH211.DataField = "H21";
			this.txtH211.Height = 0.1318898F;
			this.txtH211.Left = 5.976378F;
			this.txtH211.Name = "txtH211";
			this.txtH211.OutputFormat = resources.GetString("txtH211.OutputFormat");
			this.txtH211.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH211.Text = "txtH211";
			this.txtH211.Top = 0.2952758F;
			this.txtH211.Width = 0.8464566F;
			// 
			// txtH221
			// 
			this.txtH221.DataField = "H22";
			this.txtH221.Height = 0.1318898F;
			this.txtH221.Left = 6.854331F;
			this.txtH221.Name = "txtH221";
			this.txtH221.OutputFormat = resources.GetString("txtH221.OutputFormat");
			this.txtH221.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH221.Text = "txtH221";
			this.txtH221.Top = 0.02559055F;
			this.txtH221.Width = 0.8464566F;
			// 
			// txtH231
			// 
			this.txtH231.DataField = "H23";
			this.txtH231.Height = 0.1318898F;
			this.txtH231.Left = 6.859054F;
			this.txtH231.Name = "txtH231";
			this.txtH231.OutputFormat = resources.GetString("txtH231.OutputFormat");
			this.txtH231.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH231.Text = "txtH231";
			this.txtH231.Top = 0.1574804F;
			this.txtH231.Width = 0.8464566F;
			// 
			// txtH241
			// 
			this.txtH241.DataField = "H24";
			this.txtH241.Height = 0.1318898F;
			this.txtH241.Left = 6.854331F;
			this.txtH241.Name = "txtH241";
			this.txtH241.OutputFormat = resources.GetString("txtH241.OutputFormat");
			this.txtH241.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH241.Text = "txtH241";
			this.txtH241.Top = 0.2952758F;
			this.txtH241.Width = 0.8464566F;
			// 
			// txtH251
			// 
			this.txtH251.DataField = "H25";
			this.txtH251.Height = 0.1318898F;
			this.txtH251.Left = 7.732284F;
			this.txtH251.Name = "txtH251";
			this.txtH251.OutputFormat = resources.GetString("txtH251.OutputFormat");
			this.txtH251.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH251.Text = "txtH251";
			this.txtH251.Top = 0.02559055F;
			this.txtH251.Width = 0.8464566F;
			// 
			// txtH261
			// 
			this.txtH261.DataField = "H26";
			this.txtH261.Height = 0.1318898F;
			this.txtH261.Left = 7.732284F;
			this.txtH261.Name = "txtH261";
			this.txtH261.OutputFormat = resources.GetString("txtH261.OutputFormat");
			this.txtH261.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH261.Text = "txtH261";
			this.txtH261.Top = 0.1574804F;
			this.txtH261.Width = 0.8464566F;
			// 
			// txtH271
			// 
			this.txtH271.DataField = "H27";
			this.txtH271.Height = 0.1318898F;
			this.txtH271.Left = 7.732284F;
			this.txtH271.Name = "txtH271";
			this.txtH271.OutputFormat = resources.GetString("txtH271.OutputFormat");
			this.txtH271.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH271.Text = "txtH271";
			this.txtH271.Top = 0.2952758F;
			this.txtH271.Width = 0.8464566F;
			// 
			// txtH281
			// 
			this.txtH281.DataField = "H28";
			this.txtH281.Height = 0.1318898F;
			this.txtH281.Left = 8.610237F;
			this.txtH281.Name = "txtH281";
			this.txtH281.OutputFormat = resources.GetString("txtH281.OutputFormat");
			this.txtH281.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH281.Text = "txtH281";
			this.txtH281.Top = 0.02559055F;
			this.txtH281.Width = 0.8464566F;
			// 
			// txtH291
			// 
			this.txtH291.DataField = "H29";
			this.txtH291.Height = 0.1318898F;
			this.txtH291.Left = 8.610237F;
			this.txtH291.Name = "txtH291";
			this.txtH291.OutputFormat = resources.GetString("txtH291.OutputFormat");
			this.txtH291.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH291.Text = "txtH291";
			this.txtH291.Top = 0.1574804F;
			this.txtH291.Width = 0.8464566F;
			// 
			// txtH301
			// 
			this.txtH301.DataField = "H30";
			this.txtH301.Height = 0.1318898F;
			this.txtH301.Left = 8.610237F;
			this.txtH301.Name = "txtH301";
			this.txtH301.OutputFormat = resources.GetString("txtH301.OutputFormat");
			this.txtH301.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
			this.txtH301.Text = "txtH301";
			this.txtH301.Top = 0.2952758F;
			this.txtH301.Width = 0.8464566F;
			// 
			// txtLevyYYMM1
			// 
			this.txtLevyYYMM1.DataField = "LevyYYMM";
			this.txtLevyYYMM1.Height = 0.1574803F;
			this.txtLevyYYMM1.Left = 0.03937008F;
			this.txtLevyYYMM1.Name = "txtLevyYYMM1";
			this.txtLevyYYMM1.Style = "text-align: center";
			this.txtLevyYYMM1.Text = "txtLevyYYMM1";
			this.txtLevyYYMM1.Top = 0.1456693F;
			this.txtLevyYYMM1.Width = 0.6496063F;
			// 
			// txtThisLevyCost1
			// 
			this.txtThisLevyCost1.DataField = "ThisLevyCost";
			this.txtThisLevyCost1.Height = 0.1377953F;
			this.txtThisLevyCost1.Left = 9.507874F;
			this.txtThisLevyCost1.Name = "txtThisLevyCost1";
			this.txtThisLevyCost1.OutputFormat = resources.GetString("txtThisLevyCost1.OutputFormat");
			this.txtThisLevyCost1.Style = "text-align: right";
			this.txtThisLevyCost1.Text = "txtThisLevyCost1";
			this.txtThisLevyCost1.Top = 0.1515748F;
			this.txtThisLevyCost1.Width = 0.9251966F;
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
            this.labelDong,
            this.line5,
            this.line4,
            this.txtp_Title1,
            this.line14,
            this.line18,
            this.txtp_AptName1,
            this.line15,
            this.line24,
            this.line10,
            this.line13,
            this.line23,
            this.line26,
            this.line28,
            this.reportInfo2,
            this.reportInfo1,
            this.line33,
            this.line41,
            this.line44,
            this.txtName01,
            this.txtName02,
            this.txtName03,
            this.txtName04,
            this.txtName05,
            this.txtName06,
            this.txtName07,
            this.txtName08,
            this.txtName09,
            this.txtName10,
            this.txtName11,
            this.txtName12,
            this.txtName13,
            this.txtName14,
            this.txtName15,
            this.txtName16,
            this.txtName17,
            this.txtName18,
            this.txtName19,
            this.txtName20,
            this.txtName21,
            this.txtName22,
            this.txtName23,
            this.txtName24,
            this.txtName25,
            this.txtName26,
            this.txtName27,
            this.txtName28,
            this.txtName29,
            this.txtName30,
            this.label3,
            this.txtp_HouseHolder1});
			this.pageHeader.Height = 0.8464568F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.3937007F;
			this.line1.Width = 10.47244F;
			this.line1.X1 = 0F;
			this.line1.X2 = 10.47244F;
			this.line1.Y1 = 0.3937007F;
			this.line1.Y2 = 0.3937007F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.003149607F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.8464569F;
			this.line2.Width = 10.46929F;
			this.line2.X1 = 0.003149607F;
			this.line2.X2 = 10.47244F;
			this.line2.Y1 = 0.8464569F;
			this.line2.Y2 = 0.8464569F;
			// 
			// labelDong
			// 
			this.labelDong.Height = 0.1574802F;
			this.labelDong.HyperLink = null;
			this.labelDong.Left = 0.1181102F;
			this.labelDong.Name = "labelDong";
			this.labelDong.Style = "font-size: 8pt; text-align: center; vertical-align: top";
			this.labelDong.Text = "부과월분";
			this.labelDong.Top = 0.5196851F;
			this.labelDong.Width = 0.472441F;
			// 
			// line5
			// 
			this.line5.Height = 0.4515748F;
			this.line5.Left = 0.003149607F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.3968504F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.003149607F;
			this.line5.X2 = 0.003149607F;
			this.line5.Y1 = 0.3968504F;
			this.line5.Y2 = 0.8484252F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0.003149607F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.8267729F;
			this.line4.Width = 10.46929F;
			this.line4.X1 = 0.003149607F;
			this.line4.X2 = 10.47244F;
			this.line4.Y1 = 0.8267729F;
			this.line4.Y2 = 0.8267729F;
			// 
			// txtp_Title1
			// 
			this.txtp_Title1.DataField = "param:p_Title";
			this.txtp_Title1.Height = 0.3346457F;
			this.txtp_Title1.Left = 2.874016F;
			this.txtp_Title1.MultiLine = false;
			this.txtp_Title1.Name = "txtp_Title1";
			this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo-char-set: 129";
			this.txtp_Title1.Text = "txtp_Title1";
			this.txtp_Title1.Top = 0.03937008F;
			this.txtp_Title1.Width = 4.625984F;
			// 
			// line14
			// 
			this.line14.Height = 0.4547245F;
			this.line14.Left = 10.47244F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.3937007F;
			this.line14.Width = 0F;
			this.line14.X1 = 10.47244F;
			this.line14.X2 = 10.47244F;
			this.line14.Y1 = 0.3937007F;
			this.line14.Y2 = 0.8484252F;
			// 
			// line18
			// 
			this.line18.Height = 0.4330715F;
			this.line18.Left = 2.464569F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0.3937007F;
			this.line18.Width = 1.907349E-06F;
			this.line18.X1 = 2.464571F;
			this.line18.X2 = 2.464569F;
			this.line18.Y1 = 0.3937007F;
			this.line18.Y2 = 0.8267722F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.1771653F;
			this.txtp_AptName1.Left = 0.01968504F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 0.1968504F;
			this.txtp_AptName1.Width = 2.401575F;
			// 
			// line15
			// 
			this.line15.Height = 0.4330715F;
			this.line15.Left = 6.854331F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.3937008F;
			this.line15.Width = 0F;
			this.line15.X1 = 6.854331F;
			this.line15.X2 = 6.854331F;
			this.line15.Y1 = 0.3937008F;
			this.line15.Y2 = 0.8267723F;
			// 
			// line24
			// 
			this.line24.Height = 0.4330715F;
			this.line24.Left = 5.098425F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0.3937008F;
			this.line24.Width = 0F;
			this.line24.X1 = 5.098425F;
			this.line24.X2 = 5.098425F;
			this.line24.Y1 = 0.3937008F;
			this.line24.Y2 = 0.8267723F;
			// 
			// line10
			// 
			this.line10.Height = 0.4330709F;
			this.line10.Left = 0.7086618F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.3937007F;
			this.line10.Width = 0F;
			this.line10.X1 = 0.7086618F;
			this.line10.X2 = 0.7086618F;
			this.line10.Y1 = 0.3937007F;
			this.line10.Y2 = 0.8267716F;
			// 
			// line13
			// 
			this.line13.Height = 0.4330715F;
			this.line13.Left = 1.586611F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0.3937008F;
			this.line13.Width = 2.980232E-06F;
			this.line13.X1 = 1.586614F;
			this.line13.X2 = 1.586611F;
			this.line13.Y1 = 0.3937008F;
			this.line13.Y2 = 0.8267723F;
			// 
			// line23
			// 
			this.line23.Height = 0.4330715F;
			this.line23.Left = 3.342523F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0.3937007F;
			this.line23.Width = 1.907349E-06F;
			this.line23.X1 = 3.342525F;
			this.line23.X2 = 3.342523F;
			this.line23.Y1 = 0.3937007F;
			this.line23.Y2 = 0.8267722F;
			// 
			// line26
			// 
			this.line26.Height = 0.4330715F;
			this.line26.Left = 4.217321F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0.3937008F;
			this.line26.Width = 1.907349E-06F;
			this.line26.X1 = 4.217323F;
			this.line26.X2 = 4.217321F;
			this.line26.Y1 = 0.3937008F;
			this.line26.Y2 = 0.8267723F;
			// 
			// line28
			// 
			this.line28.Height = 0.4330715F;
			this.line28.Left = 5.976381F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0.3937007F;
			this.line28.Width = 2.384186E-06F;
			this.line28.X1 = 5.976383F;
			this.line28.X2 = 5.976381F;
			this.line28.Y1 = 0.3937007F;
			this.line28.Y2 = 0.8267722F;
			// 
			// reportInfo2
			// 
			this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
			this.reportInfo2.Height = 0.1574803F;
			this.reportInfo2.Left = 8.641733F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.2165354F;
			this.reportInfo2.Width = 1.823622F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "Page {PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1574803F;
			this.reportInfo1.Left = 8.641733F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "text-align: right";
			this.reportInfo1.Top = 0.05905518F;
			this.reportInfo1.Width = 1.823622F;
			// 
			// line33
			// 
			this.line33.Height = 0.4330715F;
			this.line33.Left = 7.732284F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 0.3937008F;
			this.line33.Width = 0F;
			this.line33.X1 = 7.732284F;
			this.line33.X2 = 7.732284F;
			this.line33.Y1 = 0.3937008F;
			this.line33.Y2 = 0.8267723F;
			// 
			// line41
			// 
			this.line41.Height = 0.4330715F;
			this.line41.Left = 8.610238F;
			this.line41.LineWeight = 1F;
			this.line41.Name = "line41";
			this.line41.Top = 0.3937007F;
			this.line41.Width = 0F;
			this.line41.X1 = 8.610238F;
			this.line41.X2 = 8.610238F;
			this.line41.Y1 = 0.3937007F;
			this.line41.Y2 = 0.8267722F;
			// 
			// line44
			// 
			this.line44.Height = 0.4330715F;
			this.line44.Left = 9.48819F;
			this.line44.LineWeight = 1F;
			this.line44.Name = "line44";
			this.line44.Top = 0.3937007F;
			this.line44.Width = 0F;
			this.line44.X1 = 9.48819F;
			this.line44.X2 = 9.48819F;
			this.line44.Y1 = 0.3937007F;
			this.line44.Y2 = 0.8267722F;
			// 
			// txtName01
			// 
			this.txtName01.Height = 0.1377953F;
			this.txtName01.Left = 0.7086615F;
			this.txtName01.MultiLine = false;
			this.txtName01.Name = "txtName01";
			this.txtName01.Style = "font-size: 7pt; text-align: right";
			this.txtName01.Text = "txtName01";
			this.txtName01.Top = 0.4248032F;
			this.txtName01.Width = 0.8555114F;
			// 
			// txtName02
			// 
			this.txtName02.Height = 0.1377953F;
			this.txtName02.Left = 0.7086615F;
			this.txtName02.MultiLine = false;
			this.txtName02.Name = "txtName02";
			this.txtName02.Style = "font-size: 7pt; text-align: right";
			this.txtName02.Text = "txtName02";
			this.txtName02.Top = 0.5568897F;
			this.txtName02.Width = 0.8555114F;
			// 
			// txtName03
			// 
			this.txtName03.Height = 0.1377953F;
			this.txtName03.Left = 0.7086615F;
			this.txtName03.MultiLine = false;
			this.txtName03.Name = "txtName03";
			this.txtName03.Style = "font-size: 7pt; text-align: right";
			this.txtName03.Text = "txtName03";
			this.txtName03.Top = 0.6889764F;
			this.txtName03.Width = 0.8555114F;
			// 
			// txtName04
			// 
			this.txtName04.Height = 0.1377953F;
			this.txtName04.Left = 1.577559F;
			this.txtName04.MultiLine = false;
			this.txtName04.Name = "txtName04";
			this.txtName04.Style = "font-size: 7pt; text-align: right";
			this.txtName04.Text = "txtName04";
			this.txtName04.Top = 0.4244093F;
			this.txtName04.Width = 0.8555114F;
			// 
			// txtName05
			// 
			this.txtName05.Height = 0.1377953F;
			this.txtName05.Left = 1.577559F;
			this.txtName05.MultiLine = false;
			this.txtName05.Name = "txtName05";
			this.txtName05.Style = "font-size: 7pt; text-align: right";
			this.txtName05.Text = "txtName05";
			this.txtName05.Top = 0.556496F;
			this.txtName05.Width = 0.8555114F;
			// 
			// txtName06
			// 
			this.txtName06.Height = 0.1377953F;
			this.txtName06.Left = 1.577559F;
			this.txtName06.MultiLine = false;
			this.txtName06.Name = "txtName06";
			this.txtName06.Style = "font-size: 7pt; text-align: right";
			this.txtName06.Text = "txtName06";
			this.txtName06.Top = 0.6885827F;
			this.txtName06.Width = 0.8555114F;
			// 
			// txtName07
			// 
			this.txtName07.Height = 0.1377953F;
			this.txtName07.Left = 2.455513F;
			this.txtName07.MultiLine = false;
			this.txtName07.Name = "txtName07";
			this.txtName07.Style = "font-size: 7pt; text-align: right";
			this.txtName07.Text = "txtName07";
			this.txtName07.Top = 0.4248032F;
			this.txtName07.Width = 0.8555114F;
			// 
			// txtName08
			// 
			this.txtName08.Height = 0.1377953F;
			this.txtName08.Left = 2.455513F;
			this.txtName08.MultiLine = false;
			this.txtName08.Name = "txtName08";
			this.txtName08.Style = "font-size: 7pt; text-align: right";
			this.txtName08.Text = "txtName08";
			this.txtName08.Top = 0.5568898F;
			this.txtName08.Width = 0.8555114F;
			// 
			// txtName09
			// 
			this.txtName09.Height = 0.1377953F;
			this.txtName09.Left = 2.455513F;
			this.txtName09.MultiLine = false;
			this.txtName09.Name = "txtName09";
			this.txtName09.Style = "font-size: 7pt; text-align: right";
			this.txtName09.Text = "txtName09";
			this.txtName09.Top = 0.6889764F;
			this.txtName09.Width = 0.8555114F;
			// 
			// txtName10
			// 
			this.txtName10.Height = 0.1377953F;
			this.txtName10.Left = 3.333465F;
			this.txtName10.MultiLine = false;
			this.txtName10.Name = "txtName10";
			this.txtName10.Style = "font-size: 7pt; text-align: right";
			this.txtName10.Text = "txtName10";
			this.txtName10.Top = 0.4248032F;
			this.txtName10.Width = 0.8555114F;
			// 
			// txtName11
			// 
			this.txtName11.Height = 0.1377953F;
			this.txtName11.Left = 3.333465F;
			this.txtName11.MultiLine = false;
			this.txtName11.Name = "txtName11";
			this.txtName11.Style = "font-size: 7pt; text-align: right";
			this.txtName11.Text = "txtName11";
			this.txtName11.Top = 0.5568897F;
			this.txtName11.Width = 0.8555114F;
			// 
			// txtName12
			// 
			this.txtName12.Height = 0.1377953F;
			this.txtName12.Left = 3.333465F;
			this.txtName12.MultiLine = false;
			this.txtName12.Name = "txtName12";
			this.txtName12.Style = "font-size: 7pt; text-align: right";
			this.txtName12.Text = "txtName12";
			this.txtName12.Top = 0.6889764F;
			this.txtName12.Width = 0.8555114F;
			// 
			// txtName13
			// 
			this.txtName13.Height = 0.1377953F;
			this.txtName13.Left = 4.208269F;
			this.txtName13.MultiLine = false;
			this.txtName13.Name = "txtName13";
			this.txtName13.Style = "font-size: 7pt; text-align: right";
			this.txtName13.Text = "txtName13";
			this.txtName13.Top = 0.4248032F;
			this.txtName13.Width = 0.8555114F;
			// 
			// txtName14
			// 
			this.txtName14.Height = 0.1377953F;
			this.txtName14.Left = 4.208269F;
			this.txtName14.MultiLine = false;
			this.txtName14.Name = "txtName14";
			this.txtName14.Style = "font-size: 7pt; text-align: right";
			this.txtName14.Text = "txtName14";
			this.txtName14.Top = 0.5568897F;
			this.txtName14.Width = 0.8555114F;
			// 
			// txtName15
			// 
			this.txtName15.Height = 0.1377953F;
			this.txtName15.Left = 4.208269F;
			this.txtName15.MultiLine = false;
			this.txtName15.Name = "txtName15";
			this.txtName15.Style = "font-size: 7pt; text-align: right";
			this.txtName15.Text = "txtName15";
			this.txtName15.Top = 0.6889764F;
			this.txtName15.Width = 0.8555114F;
			// 
			// txtName16
			// 
			this.txtName16.Height = 0.1377953F;
			this.txtName16.Left = 5.089371F;
			this.txtName16.MultiLine = false;
			this.txtName16.Name = "txtName16";
			this.txtName16.Style = "font-size: 7pt; text-align: right";
			this.txtName16.Text = "txtName16";
			this.txtName16.Top = 0.4244095F;
			this.txtName16.Width = 0.8555114F;
			// 
			// txtName17
			// 
			this.txtName17.Height = 0.1377953F;
			this.txtName17.Left = 5.089371F;
			this.txtName17.MultiLine = false;
			this.txtName17.Name = "txtName17";
			this.txtName17.Style = "font-size: 7pt; text-align: right";
			this.txtName17.Text = "txtName17";
			this.txtName17.Top = 0.5564958F;
			this.txtName17.Width = 0.8555114F;
			// 
			// txtName18
			// 
			this.txtName18.Height = 0.1377953F;
			this.txtName18.Left = 5.089371F;
			this.txtName18.MultiLine = false;
			this.txtName18.Name = "txtName18";
			this.txtName18.Style = "font-size: 7pt; text-align: right";
			this.txtName18.Text = "txtName18";
			this.txtName18.Top = 0.6885827F;
			this.txtName18.Width = 0.8555114F;
			// 
			// txtName19
			// 
			this.txtName19.Height = 0.1377953F;
			this.txtName19.Left = 5.967324F;
			this.txtName19.MultiLine = false;
			this.txtName19.Name = "txtName19";
			this.txtName19.Style = "font-size: 7pt; text-align: right";
			this.txtName19.Text = "txtName19";
			this.txtName19.Top = 0.4248032F;
			this.txtName19.Width = 0.8555114F;
			// 
			// txtName20
			// 
			this.txtName20.Height = 0.1377953F;
			this.txtName20.Left = 5.967324F;
			this.txtName20.MultiLine = false;
			this.txtName20.Name = "txtName20";
			this.txtName20.Style = "font-size: 7pt; text-align: right";
			this.txtName20.Text = "txtName20";
			this.txtName20.Top = 0.5568897F;
			this.txtName20.Width = 0.8555114F;
			// 
			// txtName21
			// 
			this.txtName21.Height = 0.1377953F;
			this.txtName21.Left = 5.967324F;
			this.txtName21.MultiLine = false;
			this.txtName21.Name = "txtName21";
			this.txtName21.Style = "font-size: 7pt; text-align: right";
			this.txtName21.Text = "txtName21";
			this.txtName21.Top = 0.6889763F;
			this.txtName21.Width = 0.8555114F;
			// 
			// txtName22
			// 
			this.txtName22.Height = 0.1377953F;
			this.txtName22.Left = 6.845276F;
			this.txtName22.MultiLine = false;
			this.txtName22.Name = "txtName22";
			this.txtName22.Style = "font-size: 7pt; text-align: right";
			this.txtName22.Text = "txtName22";
			this.txtName22.Top = 0.4248032F;
			this.txtName22.Width = 0.8555114F;
			// 
			// txtName23
			// 
			this.txtName23.Height = 0.1377953F;
			this.txtName23.Left = 6.845276F;
			this.txtName23.MultiLine = false;
			this.txtName23.Name = "txtName23";
			this.txtName23.Style = "font-size: 7pt; text-align: right";
			this.txtName23.Text = "txtName23";
			this.txtName23.Top = 0.5568897F;
			this.txtName23.Width = 0.8555114F;
			// 
			// txtName24
			// 
			this.txtName24.Height = 0.1377953F;
			this.txtName24.Left = 6.845276F;
			this.txtName24.MultiLine = false;
			this.txtName24.Name = "txtName24";
			this.txtName24.Style = "font-size: 7pt; text-align: right";
			this.txtName24.Text = "txtName24";
			this.txtName24.Top = 0.6889763F;
			this.txtName24.Width = 0.8555114F;
			// 
			// txtName25
			// 
			this.txtName25.Height = 0.1377953F;
			this.txtName25.Left = 7.723229F;
			this.txtName25.MultiLine = false;
			this.txtName25.Name = "txtName25";
			this.txtName25.Style = "font-size: 7pt; text-align: right";
			this.txtName25.Text = "txtName25";
			this.txtName25.Top = 0.4244093F;
			this.txtName25.Width = 0.8555114F;
			// 
			// txtName26
			// 
			this.txtName26.Height = 0.1377953F;
			this.txtName26.Left = 7.723229F;
			this.txtName26.MultiLine = false;
			this.txtName26.Name = "txtName26";
			this.txtName26.Style = "font-size: 7pt; text-align: right";
			this.txtName26.Text = "txtName26";
			this.txtName26.Top = 0.5564958F;
			this.txtName26.Width = 0.8555114F;
			// 
			// txtName27
			// 
			this.txtName27.Height = 0.1377953F;
			this.txtName27.Left = 7.723229F;
			this.txtName27.MultiLine = false;
			this.txtName27.Name = "txtName27";
			this.txtName27.Style = "font-size: 7pt; text-align: right";
			this.txtName27.Text = "txtName27";
			this.txtName27.Top = 0.6885827F;
			this.txtName27.Width = 0.8555114F;
			// 
			// txtName28
			// 
			this.txtName28.Height = 0.1377953F;
			this.txtName28.Left = 8.601182F;
			this.txtName28.MultiLine = false;
			this.txtName28.Name = "txtName28";
			this.txtName28.Style = "font-size: 7pt; text-align: right";
			this.txtName28.Text = "txtName28";
			this.txtName28.Top = 0.4244093F;
			this.txtName28.Width = 0.8555114F;
			// 
			// txtName29
			// 
			this.txtName29.Height = 0.1377953F;
			this.txtName29.Left = 8.601182F;
			this.txtName29.MultiLine = false;
			this.txtName29.Name = "txtName29";
			this.txtName29.Style = "font-size: 7pt; text-align: right";
			this.txtName29.Text = "txtName29";
			this.txtName29.Top = 0.5564958F;
			this.txtName29.Width = 0.8555114F;
			// 
			// txtName30
			// 
			this.txtName30.Height = 0.1377953F;
			this.txtName30.Left = 8.601182F;
			this.txtName30.MultiLine = false;
			this.txtName30.Name = "txtName30";
			this.txtName30.Style = "font-size: 7pt; text-align: right";
			this.txtName30.Text = "txtName30";
			this.txtName30.Top = 0.6885827F;
			this.txtName30.Width = 0.8555114F;
			// 
			// label3
			// 
			this.label3.Height = 0.1377952F;
			this.label3.HyperLink = null;
			this.label3.Left = 9.64567F;
			this.label3.Name = "label3";
			this.label3.Style = "font-size: 8pt; text-align: center; vertical-align: top";
			this.label3.Text = "당월소계";
			this.label3.Top = 0.5570866F;
			this.label3.Width = 0.6889771F;
			// 
			// txtp_HouseHolder1
			// 
			this.txtp_HouseHolder1.DataField = "param:p_HouseHolder";
			this.txtp_HouseHolder1.Height = 0.1771653F;
			this.txtp_HouseHolder1.Left = 7.42126F;
			this.txtp_HouseHolder1.MultiLine = false;
			this.txtp_HouseHolder1.Name = "txtp_HouseHolder1";
			this.txtp_HouseHolder1.Style = "font-size: 10pt";
			this.txtp_HouseHolder1.Text = "txtp_HouseHolder1";
			this.txtp_HouseHolder1.Top = 0.1968504F;
			this.txtp_HouseHolder1.Width = 1.318898F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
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
			// HouseHolder
			// 
			this.HouseHolder.DefaultValue = null;
			this.HouseHolder.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.HouseHolder.Formula = null;
			this.HouseHolder.Name = "HouseHolder";
			this.HouseHolder.Tag = null;
			// 
			// ManageArea
			// 
			this.ManageArea.DefaultValue = null;
			this.ManageArea.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.ManageArea.Formula = null;
			this.ManageArea.Name = "ManageArea";
			this.ManageArea.Tag = null;
			// 
			// MoveInDate
			// 
			this.MoveInDate.DefaultValue = null;
			this.MoveInDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Date;
			this.MoveInDate.Formula = null;
			this.MoveInDate.Name = "MoveInDate";
			this.MoveInDate.Tag = null;
			// 
			// TLCost
			// 
			this.TLCost.DefaultValue = null;
			this.TLCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.TLCost.Formula = null;
			this.TLCost.Name = "TLCost";
			this.TLCost.Tag = null;
			// 
			// GSCost
			// 
			this.GSCost.DefaultValue = null;
			this.GSCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.GSCost.Formula = null;
			this.GSCost.Name = "GSCost";
			this.GSCost.Tag = null;
			// 
			// NLCost
			// 
			this.NLCost.DefaultValue = null;
			this.NLCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.NLCost.Formula = null;
			this.NLCost.Name = "NLCost";
			this.NLCost.Tag = null;
			// 
			// NDCost
			// 
			this.NDCost.DefaultValue = null;
			this.NDCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.NDCost.Formula = null;
			this.NDCost.Name = "NDCost";
			this.NDCost.Tag = null;
			// 
			// BFCost
			// 
			this.BFCost.DefaultValue = null;
			this.BFCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.BFCost.Formula = null;
			this.BFCost.Name = "BFCost";
			this.BFCost.Tag = null;
			// 
			// ADCost
			// 
			this.ADCost.DefaultValue = null;
			this.ADCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.ADCost.Formula = null;
			this.ADCost.Name = "ADCost";
			this.ADCost.Tag = null;
			// 
			// AFCost
			// 
			this.AFCost.DefaultValue = null;
			this.AFCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.AFCost.Formula = null;
			this.AFCost.Name = "AFCost";
			this.AFCost.Tag = null;
			// 
			// IsLeaving
			// 
			this.IsLeaving.DefaultValue = null;
			this.IsLeaving.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.IsLeaving.Formula = null;
			this.IsLeaving.Name = "IsLeaving";
			this.IsLeaving.Tag = null;
			// 
			// LeavingDate
			// 
			this.LeavingDate.DefaultValue = null;
			this.LeavingDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Date;
			this.LeavingDate.Formula = null;
			this.LeavingDate.Name = "LeavingDate";
			this.LeavingDate.Tag = null;
			// 
			// LinesNo
			// 
			this.LinesNo.DefaultValue = null;
			this.LinesNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.LinesNo.Formula = null;
			this.LinesNo.Name = "LinesNo";
			this.LinesNo.Tag = null;
			// 
			// NPPrtNo
			// 
			this.NPPrtNo.DefaultValue = null;
			this.NPPrtNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.NPPrtNo.Formula = null;
			this.NPPrtNo.Name = "NPPrtNo";
			this.NPPrtNo.Tag = null;
			// 
			// IsAT
			// 
			this.IsAT.DefaultValue = null;
			this.IsAT.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.IsAT.Formula = null;
			this.IsAT.Name = "IsAT";
			this.IsAT.Tag = null;
			// 
			// Remark1
			// 
			this.Remark1.DefaultValue = null;
			this.Remark1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Remark1.Formula = null;
			this.Remark1.Name = "Remark1";
			this.Remark1.Tag = null;
			// 
			// Remark2
			// 
			this.Remark2.DefaultValue = null;
			this.Remark2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Remark2.Formula = null;
			this.Remark2.Name = "Remark2";
			this.Remark2.Tag = null;
			// 
			// H01
			// 
			this.H01.DefaultValue = null;
			this.H01.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H01.Formula = null;
			this.H01.Name = "H01";
			this.H01.Tag = null;
			// 
			// H02
			// 
			this.H02.DefaultValue = null;
			this.H02.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H02.Formula = null;
			this.H02.Name = "H02";
			this.H02.Tag = null;
			// 
			// H03
			// 
			this.H03.DefaultValue = null;
			this.H03.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H03.Formula = null;
			this.H03.Name = "H03";
			this.H03.Tag = null;
			// 
			// H04
			// 
			this.H04.DefaultValue = null;
			this.H04.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H04.Formula = null;
			this.H04.Name = "H04";
			this.H04.Tag = null;
			// 
			// H05
			// 
			this.H05.DefaultValue = null;
			this.H05.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H05.Formula = null;
			this.H05.Name = "H05";
			this.H05.Tag = null;
			// 
			// H06
			// 
			this.H06.DefaultValue = null;
			this.H06.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H06.Formula = null;
			this.H06.Name = "H06";
			this.H06.Tag = null;
			// 
			// H07
			// 
			this.H07.DefaultValue = null;
			this.H07.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H07.Formula = null;
			this.H07.Name = "H07";
			this.H07.Tag = null;
			// 
			// H08
			// 
			this.H08.DefaultValue = null;
			this.H08.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H08.Formula = null;
			this.H08.Name = "H08";
			this.H08.Tag = null;
			// 
			// H09
			// 
			this.H09.DefaultValue = null;
			this.H09.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H09.Formula = null;
			this.H09.Name = "H09";
			this.H09.Tag = null;
			// 
			// H10
			// 
			this.H10.DefaultValue = null;
			this.H10.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H10.Formula = null;
			this.H10.Name = "H10";
			this.H10.Tag = null;
			// 
			// H11
			// 
			this.H11.DefaultValue = null;
			this.H11.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H11.Formula = null;
			this.H11.Name = "H11";
			this.H11.Tag = null;
			// 
			// H12
			// 
			this.H12.DefaultValue = null;
			this.H12.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H12.Formula = null;
			this.H12.Name = "H12";
			this.H12.Tag = null;
			// 
			// H13
			// 
			this.H13.DefaultValue = null;
			this.H13.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H13.Formula = null;
			this.H13.Name = "H13";
			this.H13.Tag = null;
			// 
			// H14
			// 
			this.H14.DefaultValue = null;
			this.H14.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H14.Formula = null;
			this.H14.Name = "H14";
			this.H14.Tag = null;
			// 
			// H15
			// 
			this.H15.DefaultValue = null;
			this.H15.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H15.Formula = null;
			this.H15.Name = "H15";
			this.H15.Tag = null;
			// 
			// H16
			// 
			this.H16.DefaultValue = null;
			this.H16.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H16.Formula = null;
			this.H16.Name = "H16";
			this.H16.Tag = null;
			// 
			// H17
			// 
			this.H17.DefaultValue = null;
			this.H17.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H17.Formula = null;
			this.H17.Name = "H17";
			this.H17.Tag = null;
			// 
			// H18
			// 
			this.H18.DefaultValue = null;
			this.H18.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H18.Formula = null;
			this.H18.Name = "H18";
			this.H18.Tag = null;
			// 
			// H19
			// 
			this.H19.DefaultValue = null;
			this.H19.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H19.Formula = null;
			this.H19.Name = "H19";
			this.H19.Tag = null;
			// 
			// H20
			// 
			this.H20.DefaultValue = null;
			this.H20.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H20.Formula = null;
			this.H20.Name = "H20";
			this.H20.Tag = null;
			// 
			// H21
			// 
			this.H21.DefaultValue = null;
			this.H21.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H21.Formula = null;
			this.H21.Name = "H21";
			this.H21.Tag = null;
			// 
			// H22
			// 
			this.H22.DefaultValue = null;
			this.H22.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H22.Formula = null;
			this.H22.Name = "H22";
			this.H22.Tag = null;
			// 
			// H23
			// 
			this.H23.DefaultValue = null;
			this.H23.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H23.Formula = null;
			this.H23.Name = "H23";
			this.H23.Tag = null;
			// 
			// H24
			// 
			this.H24.DefaultValue = null;
			this.H24.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H24.Formula = null;
			this.H24.Name = "H24";
			this.H24.Tag = null;
			// 
			// H25
			// 
			this.H25.DefaultValue = null;
			this.H25.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H25.Formula = null;
			this.H25.Name = "H25";
			this.H25.Tag = null;
			// 
			// H26
			// 
			this.H26.DefaultValue = null;
			this.H26.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H26.Formula = null;
			this.H26.Name = "H26";
			this.H26.Tag = null;
			// 
			// H27
			// 
			this.H27.DefaultValue = null;
			this.H27.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H27.Formula = null;
			this.H27.Name = "H27";
			this.H27.Tag = null;
			// 
			// H28
			// 
			this.H28.DefaultValue = null;
			this.H28.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H28.Formula = null;
			this.H28.Name = "H28";
			this.H28.Tag = null;
			// 
			// H29
			// 
			this.H29.DefaultValue = null;
			this.H29.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H29.Formula = null;
			this.H29.Name = "H29";
			this.H29.Tag = null;
			// 
			// H30
			// 
			this.H30.DefaultValue = null;
			this.H30.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.H30.Formula = null;
			this.H30.Name = "H30";
			this.H30.Tag = null;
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
			// p_HouseHolder
			// 
			this.p_HouseHolder.DefaultValue = "";
			this.p_HouseHolder.Key = "p_HouseHolder";
			this.p_HouseHolder.Prompt = "";
			this.p_HouseHolder.PromptUser = true;
			this.p_HouseHolder.QueryCreated = false;
			this.p_HouseHolder.Tag = null;
			this.p_HouseHolder.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// LevyYYMM
			// 
			this.LevyYYMM.DefaultValue = null;
			this.LevyYYMM.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.LevyYYMM.Formula = null;
			this.LevyYYMM.Name = "LevyYYMM";
			this.LevyYYMM.Tag = null;
			// 
			// ThisLevyCost
			// 
			this.ThisLevyCost.DefaultValue = null;
			this.ThisLevyCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.ThisLevyCost.Formula = null;
			this.ThisLevyCost.Name = "ThisLevyCost";
			this.ThisLevyCost.Tag = null;
			// 
			// ApartmentLevyReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.DongName);
			this.CalculatedFields.Add(this.HouseName);
			this.CalculatedFields.Add(this.HouseHolder);
			this.CalculatedFields.Add(this.ManageArea);
			this.CalculatedFields.Add(this.MoveInDate);
			this.CalculatedFields.Add(this.TLCost);
			this.CalculatedFields.Add(this.GSCost);
			this.CalculatedFields.Add(this.NLCost);
			this.CalculatedFields.Add(this.NDCost);
			this.CalculatedFields.Add(this.BFCost);
			this.CalculatedFields.Add(this.ADCost);
			this.CalculatedFields.Add(this.AFCost);
			this.CalculatedFields.Add(this.IsLeaving);
			this.CalculatedFields.Add(this.LeavingDate);
			this.CalculatedFields.Add(this.LinesNo);
			this.CalculatedFields.Add(this.NPPrtNo);
			this.CalculatedFields.Add(this.IsAT);
			this.CalculatedFields.Add(this.Remark1);
			this.CalculatedFields.Add(this.Remark2);
			this.CalculatedFields.Add(this.H01);
			this.CalculatedFields.Add(this.H02);
			this.CalculatedFields.Add(this.H03);
			this.CalculatedFields.Add(this.H04);
			this.CalculatedFields.Add(this.H05);
			this.CalculatedFields.Add(this.H06);
			this.CalculatedFields.Add(this.H07);
			this.CalculatedFields.Add(this.H08);
			this.CalculatedFields.Add(this.H09);
			this.CalculatedFields.Add(this.H10);
			this.CalculatedFields.Add(this.H11);
			this.CalculatedFields.Add(this.H12);
			this.CalculatedFields.Add(this.H13);
			this.CalculatedFields.Add(this.H14);
			this.CalculatedFields.Add(this.H15);
			this.CalculatedFields.Add(this.H16);
			this.CalculatedFields.Add(this.H17);
			this.CalculatedFields.Add(this.H18);
			this.CalculatedFields.Add(this.H19);
			this.CalculatedFields.Add(this.H20);
			this.CalculatedFields.Add(this.H21);
			this.CalculatedFields.Add(this.H22);
			this.CalculatedFields.Add(this.H23);
			this.CalculatedFields.Add(this.H24);
			this.CalculatedFields.Add(this.H25);
			this.CalculatedFields.Add(this.H26);
			this.CalculatedFields.Add(this.H27);
			this.CalculatedFields.Add(this.H28);
			this.CalculatedFields.Add(this.H29);
			this.CalculatedFields.Add(this.H30);
			this.CalculatedFields.Add(this.LevyYYMM);
			this.CalculatedFields.Add(this.ThisLevyCost);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.3152778F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0.7874016F;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_HouseHolder});
			this.PrintWidth = 10.49114F;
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
			((System.ComponentModel.ISupportInitialize)(this.txtH011)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH021)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH031)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH041)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH051)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH061)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH071)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH081)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH091)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH111)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH121)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH131)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH141)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH151)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH161)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH171)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH181)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH191)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH201)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH211)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH221)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH231)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH241)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH251)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH261)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH271)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH281)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH291)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtH301)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtThisLevyCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelDong)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_HouseHolder1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

         protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
			}
			// The disposing branch releases nothing, so disposal is left to the base report.
			base.Dispose( disposing );
		}

		#endregion
      /// <summary>
      /// One detail band is printed per data row. It is 0.433 in high, and line3 closes each row
      /// along its bottom edge.
      /// </summary>
      private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
      private GrapeCity.ActiveReports.SectionReportModel.Line line3;
      private GrapeCity.ActiveReports.SectionReportModel.Line line7;
      private GrapeCity.ActiveReports.SectionReportModel.Line line8;
      private GrapeCity.ActiveReports.SectionReportModel.Line line12;
      private GrapeCity.ActiveReports.SectionReportModel.Line line21;
      private GrapeCity.ActiveReports.SectionReportModel.Line line6;
      private GrapeCity.ActiveReports.SectionReportModel.Line line16;
      private GrapeCity.ActiveReports.SectionReportModel.Line line11;
      private GrapeCity.ActiveReports.SectionReportModel.Line line17;
      private GrapeCity.ActiveReports.SectionReportModel.Line line19;
      private GrapeCity.ActiveReports.SectionReportModel.Line line20;
      private GrapeCity.ActiveReports.SectionReportModel.Line line22;
      private GrapeCity.ActiveReports.SectionReportModel.Line line9;
      private GrapeCity.ActiveReports.SectionReportModel.Line line43;
      /// <summary>
      /// Each of these is bound through DataField to the Field of the same number, H01 to H30. The
      /// format string for each comes from the class resources rather than from code.
      /// </summary>
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH011;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH021;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH031;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH041;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH051;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH061;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH071;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH081;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH091;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH101;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH111;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH121;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH131;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH141;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH151;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH161;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH171;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH181;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH191;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH201;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH211;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH221;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH231;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH241;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH251;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH261;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH271;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH281;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH291;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH301;
      private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
      private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
      /// <summary>
      /// The only section with a Format handler. Its 0.846 in height holds the title area above
      /// 0.394 and the caption grid below it.
      /// </summary>
      private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
      private GrapeCity.ActiveReports.SectionReportModel.Line line1;
      private GrapeCity.ActiveReports.SectionReportModel.Line line2;
      private GrapeCity.ActiveReports.SectionReportModel.Label labelDong;
      private GrapeCity.ActiveReports.SectionReportModel.Line line5;
      private GrapeCity.ActiveReports.SectionReportModel.Line line4;
      /// <summary>
      /// Shows p_Title centred in 20.25 pt bold, single line, so a long title is clipped rather
      /// than wrapped.
      /// </summary>
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
      private GrapeCity.ActiveReports.SectionReportModel.Line line14;
      private GrapeCity.ActiveReports.SectionReportModel.Line line18;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
      private GrapeCity.ActiveReports.SectionReportModel.Line line15;
      private GrapeCity.ActiveReports.SectionReportModel.Line line24;
      private GrapeCity.ActiveReports.SectionReportModel.Line line10;
      private GrapeCity.ActiveReports.SectionReportModel.Line line13;
      private GrapeCity.ActiveReports.SectionReportModel.Line line23;
      private GrapeCity.ActiveReports.SectionReportModel.Line line26;
      private GrapeCity.ActiveReports.SectionReportModel.Line line28;
      /// <summary>
      /// Prints the run time in yyyy-MM-dd HH:mm form under the page counter at the top right.
      /// </summary>
      private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
      /// <summary>
      /// Prints "Page {PageNumber} / {PageCount}". The total needs the whole report laid out before
      /// it is known.
      /// </summary>
      private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
      private GrapeCity.ActiveReports.SectionReportModel.Line line33;
      private GrapeCity.ActiveReports.SectionReportModel.Line line41;
      private GrapeCity.ActiveReports.SectionReportModel.Line line44;
      /// <summary>
      /// These caption boxes have no DataField. Their text comes only from heads in
      /// pageHeader_Format, at 7 pt and right-aligned over the 8 pt cells.
      /// </summary>
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName01;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName02;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName03;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName04;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName05;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName06;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName07;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName08;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName09;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName10;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName11;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName12;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName13;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName14;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName15;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName16;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName17;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName18;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName19;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName20;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName21;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName22;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName23;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName24;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName25;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName26;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName27;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName28;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName29;
      private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName30;
      private GrapeCity.ActiveReports.SectionReportModel.Label label3;
      private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
      /// <summary>
      /// These are registered in CalculatedFields with null Formula and DefaultValue, so each only
      /// declares a name and FieldType for data-field lookup. From DongName through Remark2, no
      /// control shown here binds to them.
      /// </summary>
      private GrapeCity.ActiveReports.Data.Field DongName;
		private GrapeCity.ActiveReports.Data.Field HouseName;
		private GrapeCity.ActiveReports.Data.Field HouseHolder;
		private GrapeCity.ActiveReports.Data.Field ManageArea;
		private GrapeCity.ActiveReports.Data.Field MoveInDate;
		private GrapeCity.ActiveReports.Data.Field TLCost;
		private GrapeCity.ActiveReports.Data.Field GSCost;
		private GrapeCity.ActiveReports.Data.Field NLCost;
		private GrapeCity.ActiveReports.Data.Field NDCost;
		private GrapeCity.ActiveReports.Data.Field BFCost;
		private GrapeCity.ActiveReports.Data.Field ADCost;
		private GrapeCity.ActiveReports.Data.Field AFCost;
		private GrapeCity.ActiveReports.Data.Field IsLeaving;
		private GrapeCity.ActiveReports.Data.Field LeavingDate;
		private GrapeCity.ActiveReports.Data.Field LinesNo;
		private GrapeCity.ActiveReports.Data.Field NPPrtNo;
		private GrapeCity.ActiveReports.Data.Field IsAT;
		private GrapeCity.ActiveReports.Data.Field Remark1;
		private GrapeCity.ActiveReports.Data.Field Remark2;
		/// <summary>
		/// The FieldType Double lets the resource OutputFormat of the matching txtH box apply
		/// numeric formatting.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field H01;
		private GrapeCity.ActiveReports.Data.Field H02;
		private GrapeCity.ActiveReports.Data.Field H03;
		private GrapeCity.ActiveReports.Data.Field H04;
		private GrapeCity.ActiveReports.Data.Field H05;
		private GrapeCity.ActiveReports.Data.Field H06;
		private GrapeCity.ActiveReports.Data.Field H07;
		private GrapeCity.ActiveReports.Data.Field H08;
		private GrapeCity.ActiveReports.Data.Field H09;
		private GrapeCity.ActiveReports.Data.Field H10;
		private GrapeCity.ActiveReports.Data.Field H11;
		private GrapeCity.ActiveReports.Data.Field H12;
		private GrapeCity.ActiveReports.Data.Field H13;
		private GrapeCity.ActiveReports.Data.Field H14;
		private GrapeCity.ActiveReports.Data.Field H15;
		private GrapeCity.ActiveReports.Data.Field H16;
		private GrapeCity.ActiveReports.Data.Field H17;
		private GrapeCity.ActiveReports.Data.Field H18;
		private GrapeCity.ActiveReports.Data.Field H19;
		private GrapeCity.ActiveReports.Data.Field H20;
		private GrapeCity.ActiveReports.Data.Field H21;
		private GrapeCity.ActiveReports.Data.Field H22;
		private GrapeCity.ActiveReports.Data.Field H23;
		private GrapeCity.ActiveReports.Data.Field H24;
		private GrapeCity.ActiveReports.Data.Field H25;
		private GrapeCity.ActiveReports.Data.Field H26;
		private GrapeCity.ActiveReports.Data.Field H27;
		private GrapeCity.ActiveReports.Data.Field H28;
		private GrapeCity.ActiveReports.Data.Field H29;
		private GrapeCity.ActiveReports.Data.Field H30;
		/// <summary>
		/// Each of the three parameters defaults to "" and is String-typed, so an unset parameter
		/// prints blank.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_HouseHolder;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_HouseHolder1;
		/// <summary>
		/// Bound to LevyYYMM, whose FieldType None leaves the value unformatted. It is printed
		/// centred in the band left of the first vertical.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyYYMM1;
		private GrapeCity.ActiveReports.Data.Field LevyYYMM;
		/// <summary>
		/// Bound to ThisLevyCost as a Double, right-aligned in the last column under the "당월소계"
		/// label.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtThisLevyCost1;
		private GrapeCity.ActiveReports.Data.Field ThisLevyCost;
	}
}
