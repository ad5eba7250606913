/*
 * Lays out an ActiveReports A4 report listing each household's dong, ho, discharge amount and
 * charge, with a subtotal row per dong and a total row per SumKind value. Rows come from a data
 * source whose columns match the five registered fields. Three string parameters fill the title,
 * the apartment name and the centred parameter line in the page header. The detail band is about
 * 2.32 inches wide with ColumnCount 3, so the data prints in three side-by-side columns. The page
 * header therefore repeats its caption row three times, at x = 0, 2.358 and 4.713.
 */
namespace Draderex.Report.Apartment
{
	public class LevyReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Holds one data row. The detail band and both group footers draw their vertical rules at
		/// the same x positions (0.41, 0.89, 1.46, 2.32), so their cells line up with the first
		/// caption set.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongNo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseNo1;
        /// <summary>
        /// Its number format is read from the report's resource file, as are the formats of the
        /// four summary boxes. Changing how numbers display means editing those resources, not this
        /// file.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAmt1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        /// <summary>
        /// Bound through "param:p_Title", so it shows the parameter value rather than a data
        /// column.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// Prints "Page n / total" in the page footer, while reportInfo2 prints the run time.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
        /// <summary>
        /// It has zero height, so it only marks where a group breaks on SumKind. It is added before
        /// groupHeader2, which makes it the outer group. Its footer, groupFooter1, prints after the
        /// dong footer.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        /// <summary>
        /// Sums LevyCost over the current SumKind group and restarts at each new group, because
        /// SummaryRunning is Group. textBox2 does the same for Amt.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        /// <summary>
        /// Breaks on DongName inside each SumKind group. A new group starts whenever the value
        /// changes, so rows for one dong must be adjacent to get a single subtotal.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader2;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line43;
        private GrapeCity.ActiveReports.SectionReportModel.Line line44;
        private GrapeCity.ActiveReports.SectionReportModel.Line line45;
        private GrapeCity.ActiveReports.SectionReportModel.Line line46;
        /// <summary>
        /// Sums LevyCost over the current DongName group, and textBox6 sums Amt. Both print on the
        /// "동소계" footer row.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line47;
        private GrapeCity.ActiveReports.SectionReportModel.Line line42;
        /// <summary>
        /// Each field has a null Formula, so its value is taken from the data-source column of the
        /// same name. Amt and LevyCost are typed Decimal for the summaries.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field DongName;
        private GrapeCity.ActiveReports.Data.Field HouseName;
        private GrapeCity.ActiveReports.Data.Field Amt;
        private GrapeCity.ActiveReports.Data.Field LevyCost;
        private GrapeCity.ActiveReports.Data.Field SumKind;
        /// <summary>
        /// ShowParameterUI is false, so no prompt appears even though PromptUser is true. The
        /// caller supplies all three values before running; if it does not, the empty default
        /// string prints.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter;

        public LevyReport()
		{
			//
			// Windows 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// No own resources are held, so only the base class is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}

		#region ActiveReport Designer 생성 코드

        /// <summary>
        /// The order of Sections.Add calls sets the nesting: report header, page header, SumKind
        /// header, DongName header, detail, then the footers in reverse. Each control's BeginInit
        /// and EndInit pair brackets the property setup.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LevyReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtDongNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHouseNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.groupHeader2 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line46 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line47 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.DongName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseName = new GrapeCity.ActiveReports.Data.Field();
            this.Amt = new GrapeCity.ActiveReports.Data.Field();
            this.LevyCost = new GrapeCity.ActiveReports.Data.Field();
            this.SumKind = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnCount = 3;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtLevyCost1,
            this.txtAmt1,
            this.txtHouseNo1,
            this.txtDongNo1,
            this.line7,
            this.line20,
            this.line6,
            this.line8,
            this.line9,
            this.line36});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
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
            // line20
            // 
            this.line20.Height = 0.1968504F;
            this.line20.Left = 1.456693F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 1.456693F;
            this.line20.X2 = 1.456693F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.1968504F;
            // 
            // txtDongNo1
            // 
            this.txtDongNo1.DataField = "DongName";
            this.txtDongNo1.Height = 0.1574803F;
            this.txtDongNo1.Left = 0.05196851F;
            this.txtDongNo1.MultiLine = false;
            this.txtDongNo1.Name = "txtDongNo1";
            this.txtDongNo1.Style = "text-align: center";
            this.txtDongNo1.Text = "txtDongNo1";
            this.txtDongNo1.Top = 0.01968504F;
            this.txtDongNo1.Width = 0.3346457F;
            // 
            // txtHouseNo1
            // 
            this.txtHouseNo1.DataField = "HouseName";
            this.txtHouseNo1.Height = 0.1574803F;
            this.txtHouseNo1.Left = 0.4527559F;
            this.txtHouseNo1.MultiLine = false;
            this.txtHouseNo1.Name = "txtHouseNo1";
            this.txtHouseNo1.Style = "text-align: center";
            this.txtHouseNo1.Text = "txtHouseNo1";
            this.txtHouseNo1.Top = 0.01968504F;
            this.txtHouseNo1.Width = 0.3937007F;
            // 
            // txtAmt1
            // 
            this.txtAmt1.DataField = "Amt";
            this.txtAmt1.Height = 0.1574803F;
            this.txtAmt1.Left = 0.8661418F;
            this.txtAmt1.MultiLine = false;
            this.txtAmt1.Name = "txtAmt1";
            this.txtAmt1.OutputFormat = resources.GetString("txtAmt1.OutputFormat");
            this.txtAmt1.Style = "text-align: right";
            this.txtAmt1.Text = "txtAmt1";
            this.txtAmt1.Top = 0.01968504F;
            this.txtAmt1.Width = 0.5708662F;
            // 
            // txtLevyCost1
            // 
            this.txtLevyCost1.DataField = "LevyCost";
            this.txtLevyCost1.Height = 0.1574803F;
            this.txtLevyCost1.Left = 1.476378F;
            this.txtLevyCost1.MultiLine = false;
            this.txtLevyCost1.Name = "txtLevyCost1";
            this.txtLevyCost1.OutputFormat = resources.GetString("txtLevyCost1.OutputFormat");
            this.txtLevyCost1.Style = "text-align: right";
            this.txtLevyCost1.Text = "txtLevyCost1";
            this.txtLevyCost1.Top = 0.01968504F;
            this.txtLevyCost1.Width = 0.7944882F;
            // 
            // line6
            // 
            this.line6.Height = 0.1968504F;
            this.line6.Left = 0.4133859F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 0.4133859F;
            this.line6.X2 = 0.4133859F;
            this.line6.Y1 = 0F;
            this.line6.Y2 = 0.1968504F;
            // 
            // line8
            // 
            this.line8.Height = 0.1968504F;
            this.line8.Left = 0.8858271F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 0.8858271F;
            this.line8.X2 = 0.8858271F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1968504F;
            // 
            // line9
            // 
            this.line9.Height = 0.1988189F;
            this.line9.Left = 2.322835F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 2.322835F;
            this.line9.X2 = 2.322835F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.1988189F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0.1968504F;
            this.line36.Width = 2.322835F;
            this.line36.X1 = 0F;
            this.line36.X2 = 2.322835F;
            this.line36.Y1 = 0.1968504F;
            this.line36.Y2 = 0.1968504F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.KeepTogether = true;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label12,
            this.label11,
            this.label10,
            this.label9,
            this.label8,
            this.label7,
            this.label6,
            this.label3,
            this.label5,
            this.label4,
            this.label2,
            this.label1,
            this.line1,
            this.line2,
            this.line5,
            this.line4,
            this.txtp_Title1,
            this.line27,
            this.line28,
            this.txtp_AptName1,
            this.txtp_Parameter1,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.line21,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.line29,
            this.line30});
            this.pageHeader.Height = 1.188189F;
            this.pageHeader.Name = "pageHeader";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.003149607F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.9251972F;
            this.line1.Width = 2.319685F;
            this.line1.X1 = 0.003149607F;
            this.line1.X2 = 2.322835F;
            this.line1.Y1 = 0.9251972F;
            this.line1.Y2 = 0.9251972F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.003149607F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.181102F;
            this.line2.Width = 2.319685F;
            this.line2.X1 = 0.003149607F;
            this.line2.X2 = 2.322835F;
            this.line2.Y1 = 1.181102F;
            this.line2.Y2 = 1.181102F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574803F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.09842521F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "동";
            this.label1.Top = 0.9842521F;
            this.label1.Width = 0.1968503F;
            // 
            // line5
            // 
            this.line5.Height = 0.2559055F;
            this.line5.Left = 0.003149607F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.9251965F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149607F;
            this.line5.X2 = 0.003149607F;
            this.line5.Y1 = 0.9251965F;
            this.line5.Y2 = 1.181102F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.003149607F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.161417F;
            this.line4.Width = 2.319685F;
            this.line4.X1 = 0.003149607F;
            this.line4.X2 = 2.322835F;
            this.line4.Y1 = 1.161417F;
            this.line4.Y2 = 1.161417F;
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.01968504F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; dd" +
                "o-char-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.01968504F;
            this.txtp_Title1.Width = 7.047243F;
            // 
            // line27
            // 
            this.line27.Height = 0.2559049F;
            this.line27.Left = 2.322835F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0.9251972F;
            this.line27.Width = 0F;
            this.line27.X1 = 2.322835F;
            this.line27.X2 = 2.322835F;
            this.line27.Y1 = 0.9251972F;
            this.line27.Y2 = 1.181102F;
            // 
            // line28
            // 
            this.line28.Height = 0.2362189F;
            this.line28.Left = 1.456693F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.9251972F;
            this.line28.Width = 0F;
            this.line28.X1 = 1.456693F;
            this.line28.X2 = 1.456693F;
            this.line28.Y1 = 0.9251972F;
            this.line28.Y2 = 1.161416F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771653F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.7283465F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // txtp_Parameter1
            // 
            this.txtp_Parameter1.DataField = "param:p_Parameter";
            this.txtp_Parameter1.Height = 0.1771654F;
            this.txtp_Parameter1.Left = 0.01968504F;
            this.txtp_Parameter1.Name = "txtp_Parameter1";
            this.txtp_Parameter1.Style = "font-size: 10pt; text-align: center";
            this.txtp_Parameter1.Text = "txtp_Parameter1";
            this.txtp_Parameter1.Top = 0.3740158F;
            this.txtp_Parameter1.Width = 7.047244F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574803F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.551181F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "호";
            this.label2.Top = 0.9842521F;
            this.label2.Width = 0.1968503F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574803F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.944882F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top";
            this.label4.Text = "배출량";
            this.label4.Top = 0.9842521F;
            this.label4.Width = 0.4330708F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574803F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.653543F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "금액";
            this.label5.Top = 0.9842521F;
            this.label5.Width = 0.4496064F;
            // 
            // line10
            // 
            this.line10.Height = 0.2362178F;
            this.line10.Left = 0.8858263F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.9251972F;
            this.line10.Width = 0F;
            this.line10.X1 = 0.8858263F;
            this.line10.X2 = 0.8858263F;
            this.line10.Y1 = 0.9251972F;
            this.line10.Y2 = 1.161415F;
            // 
            // line11
            // 
            this.line11.Height = 0.2362178F;
            this.line11.Left = 0.4133859F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.9251972F;
            this.line11.Width = 0F;
            this.line11.X1 = 0.4133859F;
            this.line11.X2 = 0.4133859F;
            this.line11.Y1 = 0.9251972F;
            this.line11.Y2 = 1.161415F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 2.358267F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.9251972F;
            this.line12.Width = 2.323623F;
            this.line12.X1 = 2.358267F;
            this.line12.X2 = 4.68189F;
            this.line12.Y1 = 0.9251972F;
            this.line12.Y2 = 0.9251972F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 2.358267F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 1.181102F;
            this.line13.Width = 2.323623F;
            this.line13.X1 = 2.358267F;
            this.line13.X2 = 4.68189F;
            this.line13.Y1 = 1.181102F;
            this.line13.Y2 = 1.181102F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574803F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.45748F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "동";
            this.label3.Top = 0.9842521F;
            this.label3.Width = 0.1968503F;
            // 
            // line14
            // 
            this.line14.Height = 0F;
            this.line14.Left = 2.358267F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 1.161416F;
            this.line14.Width = 2.323623F;
            this.line14.X1 = 2.358267F;
            this.line14.X2 = 4.68189F;
            this.line14.Y1 = 1.161416F;
            this.line14.Y2 = 1.161416F;
            // 
            // line15
            // 
            this.line15.Height = 0.2559049F;
            this.line15.Left = 4.677953F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.9251972F;
            this.line15.Width = 0F;
            this.line15.X1 = 4.677953F;
            this.line15.X2 = 4.677953F;
            this.line15.Y1 = 0.9251972F;
            this.line15.Y2 = 1.181102F;
            // 
            // line16
            // 
            this.line16.Height = 0.2362178F;
            this.line16.Left = 3.811811F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.9251972F;
            this.line16.Width = 0F;
            this.line16.X1 = 3.811811F;
            this.line16.X2 = 3.811811F;
            this.line16.Y1 = 0.9251972F;
            this.line16.Y2 = 1.161415F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574803F;
            this.label6.HyperLink = null;
            this.label6.Left = 2.910236F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "호";
            this.label6.Top = 0.9842521F;
            this.label6.Width = 0.1968503F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574803F;
            this.label7.HyperLink = null;
            this.label7.Left = 3.307087F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "배출량";
            this.label7.Top = 0.9842521F;
            this.label7.Width = 0.4330708F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574803F;
            this.label8.HyperLink = null;
            this.label8.Left = 4.012599F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: top";
            this.label8.Text = "금액";
            this.label8.Top = 0.9842521F;
            this.label8.Width = 0.4496064F;
            // 
            // line17
            // 
            this.line17.Height = 0.2362178F;
            this.line17.Left = 3.240945F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.9251972F;
            this.line17.Width = 0F;
            this.line17.X1 = 3.240945F;
            this.line17.X2 = 3.240945F;
            this.line17.Y1 = 0.9251972F;
            this.line17.Y2 = 1.161415F;
            // 
            // line18
            // 
            this.line18.Height = 0.2362168F;
            this.line18.Left = 2.768504F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.9251972F;
            this.line18.Width = 0F;
            this.line18.X1 = 2.768504F;
            this.line18.X2 = 2.768504F;
            this.line18.Y1 = 0.9251972F;
            this.line18.Y2 = 1.161414F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 4.712599F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.9251972F;
            this.line19.Width = 2.323623F;
            this.line19.X1 = 4.712599F;
            this.line19.X2 = 7.036222F;
            this.line19.Y1 = 0.9251972F;
            this.line19.Y2 = 0.9251972F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 4.712599F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 1.181102F;
            this.line21.Width = 2.323623F;
            this.line21.X1 = 4.712599F;
            this.line21.X2 = 7.036222F;
            this.line21.Y1 = 1.181102F;
            this.line21.Y2 = 1.181102F;
            // 
            // label9
            // 
            this.label9.Height = 0.1574803F;
            this.label9.HyperLink = null;
            this.label9.Left = 4.819685F;
            this.label9.Name = "label9";
            this.label9.Style = "text-align: center; vertical-align: top";
            this.label9.Text = "동";
            this.label9.Top = 0.9842521F;
            this.label9.Width = 0.1968503F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 4.712599F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 1.161416F;
            this.line22.Width = 2.323623F;
            this.line22.X1 = 4.712599F;
            this.line22.X2 = 7.036222F;
            this.line22.Y1 = 1.161416F;
            this.line22.Y2 = 1.161416F;
            // 
            // line23
            // 
            this.line23.Height = 0.2559038F;
            this.line23.Left = 7.036222F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0.9251972F;
            this.line23.Width = 0F;
            this.line23.X1 = 7.036222F;
            this.line23.X2 = 7.036222F;
            this.line23.Y1 = 0.9251972F;
            this.line23.Y2 = 1.181101F;
            // 
            // line24
            // 
            this.line24.Height = 0.2362168F;
            this.line24.Left = 6.170079F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0.9251972F;
            this.line24.Width = 0F;
            this.line24.X1 = 6.170079F;
            this.line24.X2 = 6.170079F;
            this.line24.Y1 = 0.9251972F;
            this.line24.Y2 = 1.161414F;
            // 
            // label10
            // 
            this.label10.Height = 0.1574803F;
            this.label10.HyperLink = null;
            this.label10.Left = 5.272441F;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; vertical-align: top";
            this.label10.Text = "호";
            this.label10.Top = 0.9842521F;
            this.label10.Width = 0.1968503F;
            // 
            // label11
            // 
            this.label11.Height = 0.1574803F;
            this.label11.HyperLink = null;
            this.label11.Left = 5.669292F;
            this.label11.Name = "label11";
            this.label11.Style = "text-align: center; vertical-align: top";
            this.label11.Text = "배출량";
            this.label11.Top = 0.9842521F;
            this.label11.Width = 0.4330708F;
            // 
            // label12
            // 
            this.label12.Height = 0.1574803F;
            this.label12.HyperLink = null;
            this.label12.Left = 6.374803F;
            this.label12.Name = "label12";
            this.label12.Style = "text-align: center; vertical-align: top";
            this.label12.Text = "금액";
            this.label12.Top = 0.9842521F;
            this.label12.Width = 0.4496064F;
            // 
            // line25
            // 
            this.line25.Height = 0.2362168F;
            this.line25.Left = 5.599213F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0.9251972F;
            this.line25.Width = 0F;
            this.line25.X1 = 5.599213F;
            this.line25.X2 = 5.599213F;
            this.line25.Y1 = 0.9251972F;
            this.line25.Y2 = 1.161414F;
            // 
            // line26
            // 
            this.line26.Height = 0.2362168F;
            this.line26.Left = 5.126772F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0.9251972F;
            this.line26.Width = 0F;
            this.line26.X1 = 5.126772F;
            this.line26.X2 = 5.126772F;
            this.line26.Y1 = 0.9251972F;
            this.line26.Y2 = 1.161414F;
            // 
            // line29
            // 
            this.line29.Height = 0.2559049F;
            this.line29.Left = 2.358267F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0.9251972F;
            this.line29.Width = 0F;
            this.line29.X1 = 2.358267F;
            this.line29.X2 = 2.358267F;
            this.line29.Y1 = 0.9251972F;
            this.line29.Y2 = 1.181102F;
            // 
            // line30
            // 
            this.line30.Height = 0.2559038F;
            this.line30.Left = 4.712599F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0.9251972F;
            this.line30.Width = 0F;
            this.line30.X1 = 4.712599F;
            this.line30.X2 = 4.712599F;
            this.line30.Y1 = 0.9251972F;
            this.line30.Y2 = 1.181101F;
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
            this.reportInfo1.Left = 2.474016F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "text-align: center";
            this.reportInfo1.Top = 0.01968504F;
            this.reportInfo1.Width = 2.138583F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
            this.reportInfo2.Height = 0.1771654F;
            this.reportInfo2.Left = 4.88189F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "text-align: right";
            this.reportInfo2.Top = 0.01968504F;
            this.reportInfo2.Width = 2.138583F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "SumKind";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox1,
            this.textBox2,
            this.label14,
            this.line31,
            this.line32,
            this.line33,
            this.line34,
            this.line3});
            this.groupFooter1.Height = 0.1968504F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // line31
            // 
            this.line31.Height = 0.1988189F;
            this.line31.Left = 2.322835F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0F;
            this.line31.Width = 0F;
            this.line31.X1 = 2.322835F;
            this.line31.X2 = 2.322835F;
            this.line31.Y1 = 0F;
            this.line31.Y2 = 0.1988189F;
            // 
            // line32
            // 
            this.line32.Height = 0.1988189F;
            this.line32.Left = 0.003149607F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0F;
            this.line32.Width = 0F;
            this.line32.X1 = 0.003149607F;
            this.line32.X2 = 0.003149607F;
            this.line32.Y1 = 0F;
            this.line32.Y2 = 0.1988189F;
            // 
            // line33
            // 
            this.line33.Height = 0.1968504F;
            this.line33.Left = 1.456693F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0F;
            this.line33.Width = 0F;
            this.line33.X1 = 1.456693F;
            this.line33.X2 = 1.456693F;
            this.line33.Y1 = 0F;
            this.line33.Y2 = 0.1968504F;
            // 
            // line34
            // 
            this.line34.Height = 0.1968504F;
            this.line34.Left = 0.8858271F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0F;
            this.line34.Width = 0F;
            this.line34.X1 = 0.8858271F;
            this.line34.X2 = 0.8858271F;
            this.line34.Y1 = 0F;
            this.line34.Y2 = 0.1968504F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "LevyCost";
            this.textBox1.Height = 0.1574803F;
            this.textBox1.Left = 1.476378F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "text-align: right";
            this.textBox1.SummaryGroup = "groupHeader1";
            this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox1.Text = "txtLevyCost1";
            this.textBox1.Top = 0.01968503F;
            this.textBox1.Width = 0.7944882F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.003149607F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.1968504F;
            this.line3.Width = 2.322834F;
            this.line3.X1 = 0.003149607F;
            this.line3.X2 = 2.325984F;
            this.line3.Y1 = 0.1968504F;
            this.line3.Y2 = 0.1968504F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "Amt";
            this.textBox2.Height = 0.1574803F;
            this.textBox2.Left = 0.8661418F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "text-align: right";
            this.textBox2.SummaryGroup = "groupHeader1";
            this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox2.Text = "txtAmt1";
            this.textBox2.Top = 0.01968504F;
            this.textBox2.Width = 0.5708662F;
            // 
            // label14
            // 
            this.label14.Height = 0.1574803F;
            this.label14.HyperLink = null;
            this.label14.Left = 0.1968504F;
            this.label14.MultiLine = false;
            this.label14.Name = "label14";
            this.label14.Style = "text-align: center; vertical-align: middle";
            this.label14.Text = "합  계";
            this.label14.Top = 0.01968504F;
            this.label14.Width = 0.4330709F;
            // 
            // groupHeader2
            // 
            this.groupHeader2.DataField = "DongName";
            this.groupHeader2.Height = 0F;
            this.groupHeader2.Name = "groupHeader2";
            // 
            // groupFooter2
            // 
            this.groupFooter2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label15,
            this.textBox6,
            this.textBox5,
            this.line43,
            this.line44,
            this.line45,
            this.line46,
            this.line47,
            this.line42});
            this.groupFooter2.Height = 0.1968504F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // line43
            // 
            this.line43.Height = 0.1988189F;
            this.line43.Left = 2.322835F;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 0F;
            this.line43.Width = 0F;
            this.line43.X1 = 2.322835F;
            this.line43.X2 = 2.322835F;
            this.line43.Y1 = 0F;
            this.line43.Y2 = 0.1988189F;
            // 
            // line44
            // 
            this.line44.Height = 0.1968504F;
            this.line44.Left = 1.456693F;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 0F;
            this.line44.Width = 0F;
            this.line44.X1 = 1.456693F;
            this.line44.X2 = 1.456693F;
            this.line44.Y1 = 0F;
            this.line44.Y2 = 0.1968504F;
            // 
            // line45
            // 
            this.line45.Height = 0.1968504F;
            this.line45.Left = 0.8858271F;
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 0F;
            this.line45.Width = 0F;
            this.line45.X1 = 0.8858271F;
            this.line45.X2 = 0.8858271F;
            this.line45.Y1 = 0F;
            this.line45.Y2 = 0.1968504F;
            // 
            // line46
            // 
            this.line46.Height = 0.1968504F;
            this.line46.Left = 0.4133859F;
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 0F;
            this.line46.Width = 0F;
            this.line46.X1 = 0.4133859F;
            this.line46.X2 = 0.4133859F;
            this.line46.Y1 = 0F;
            this.line46.Y2 = 0.1968504F;
            // 
            // textBox5
            // 
            this.textBox5.DataField = "LevyCost";
            this.textBox5.Height = 0.1574803F;
            this.textBox5.Left = 1.476378F;
            this.textBox5.MultiLine = false;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            this.textBox5.Style = "text-align: right";
            this.textBox5.SummaryGroup = "groupHeader2";
            this.textBox5.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox5.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox5.Text = "txtLevyCost1";
            this.textBox5.Top = 0.01968504F;
            this.textBox5.Width = 0.7944882F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "Amt";
            this.textBox6.Height = 0.1574803F;
            this.textBox6.Left = 0.8661418F;
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
            this.textBox6.Style = "text-align: right";
            this.textBox6.SummaryGroup = "groupHeader2";
            this.textBox6.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox6.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox6.Text = "txtAmt1";
            this.textBox6.Top = 0.01968505F;
            this.textBox6.Width = 0.5708662F;
            // 
            // label15
            // 
            this.label15.Height = 0.1574803F;
            this.label15.HyperLink = null;
            this.label15.Left = 0.4330709F;
            this.label15.MultiLine = false;
            this.label15.Name = "label15";
            this.label15.Style = "text-align: center; vertical-align: middle";
            this.label15.Text = "동소계";
            this.label15.Top = 0.01968504F;
            this.label15.Width = 0.4330709F;
            // 
            // line47
            // 
            this.line47.Height = 0F;
            this.line47.Left = 0F;
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 0.1968504F;
            this.line47.Width = 2.322835F;
            this.line47.X1 = 0F;
            this.line47.X2 = 2.322835F;
            this.line47.Y1 = 0.1968504F;
            this.line47.Y2 = 0.1968504F;
            // 
            // line42
            // 
            this.line42.Height = 0.1988189F;
            this.line42.Left = 0.003149606F;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0F;
            this.line42.Width = 0F;
            this.line42.X1 = 0.003149606F;
            this.line42.X2 = 0.003149606F;
            this.line42.Y1 = 0F;
            this.line42.Y2 = 0.1988189F;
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
            // Amt
            // 
            this.Amt.DefaultValue = null;
            this.Amt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.Amt.Formula = null;
            this.Amt.Name = "Amt";
            this.Amt.Tag = null;
            // 
            // LevyCost
            // 
            this.LevyCost.DefaultValue = null;
            this.LevyCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.LevyCost.Formula = null;
            this.LevyCost.Name = "LevyCost";
            this.LevyCost.Tag = null;
            // 
            // SumKind
            // 
            this.SumKind.DefaultValue = null;
            this.SumKind.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.SumKind.Formula = null;
            this.SumKind.Name = "SumKind";
            this.SumKind.Tag = null;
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
            // p_Parameter
            // 
            this.p_Parameter.DefaultValue = "";
            this.p_Parameter.Key = "p_Parameter";
            this.p_Parameter.Prompt = "";
            this.p_Parameter.PromptUser = true;
            this.p_Parameter.QueryCreated = false;
            this.p_Parameter.Tag = null;
            this.p_Parameter.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // LevyReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DongName);
            this.CalculatedFields.Add(this.HouseName);
            this.CalculatedFields.Add(this.Amt);
            this.CalculatedFields.Add(this.LevyCost);
            this.CalculatedFields.Add(this.SumKind);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0.5902778F;
            this.PageSettings.Margins.Right = 0.5513889F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.268056F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Parameter});
            this.PrintWidth = 7.06693F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fo" +
                        "nt-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
