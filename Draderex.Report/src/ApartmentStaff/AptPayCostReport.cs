/*
 * Prints a landscape pay-cost table with one row per data-source record: a name, a duty name,
 * twelve month amounts and a PayCost00 column, ending in a single row of grand totals. The
 * constructor runs InitializeComponent, which builds every section, parameter and calculated field
 * and wires the page footer's Format event to pageFooter_Format. Parameters supply the title,
 * period, apartment name and month headings, and the data source supplies the rows. The header,
 * detail and report footer each draw their own vertical rules at shared x positions, so together
 * they form one continuous grid down the page.
 */
namespace Draderex.Report.ApartmentStaff
{
	/// <summary>
	/// Landscape section report. Rows come from the caller's data source, whose columns must be
	/// named Name, DutyName and PayCost00 to PayCost12. Title, period, apartment name and the
	/// twelve month headings arrive as parameters.
	/// </summary>
	public class AptPayCostReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Repeats at the top of every page, so the title, period and month headings print again
		/// above each page's rows. Its 1.122047 in height ends exactly at line3.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		/// <summary>
		/// Printed once per data-source row. KeepTogether keeps the 0.1968504 in row on one page,
		/// so a row's text and grid lines are not split across a page break.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		/// <summary>
		/// Holds the page number and the print time. Its Format event is what fills textBox3;
		/// without that hookup the design-time placeholder text prints instead.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		/// <summary>
		/// The caller has to set these. The prompt UI is turned off, and the default value is "",
		/// so an unset parameter prints blank.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between;
		/// <summary>
		/// Unlike the other parameters it has no p_ prefix. txtAptName1 binds to "param:AptName",
		/// so the key and the DataField must change together.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName;
		/// <summary>
		/// p_NA01 to p_NA12 label the month columns from left to right: p_NA01 heads the PayCost01
		/// column and p_NA12 heads PayCost12.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NA01;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NA02;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NA03;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NA04;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NA05;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NA06;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NA07;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NA08;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NA09;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NA10;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NA11;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_NA12;
		/// <summary>
		/// Spans the full 10.67323 in print width with centered 20pt text, so the title centers
		/// over the whole table. MultiLine is off, so it stays on one line.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
		/// <summary>
		/// Starts at x 0 and is 3.635433 wide, so it ends before txtp_Between1 begins at 3.937008.
		/// The two share the same top, 0.7055119, and never overlap.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName1;
		/// <summary>
		/// Header grid. line1 and line2 bound the heading row, and line3 sits on the section's
		/// bottom edge at 1.122047. Solid rules separate the name, amount and total blocks, and
		/// dashed rules separate the months.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		/// <summary>
		/// The heading text sits at 0.9251969 with height 0.1574804, so it ends at 1.082677, inside
		/// the band from line1 (0.9055118) to line2 (1.102362). line2 and line3 are 0.019685 in
		/// apart and draw a double rule under the headings.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		/// <summary>
		/// line4 and line5 are the outer verticals at x 0 and 10.66929. They reach 1.124016, just
		/// past the section bottom, so they meet the first row's borders.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		/// <summary>
		/// line6 at 1.062993 and line18 at 9.7626 are solid. line7 to line17 are the eleven dashed
		/// rules between the twelve month headings.
		/// </summary>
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
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		/// <summary>
		/// A fixed label over the name and duty block. It runs from 0.01968504 to 1.043307, just
		/// left of the solid rule at 1.062993; textBox2 in the totals row uses the same box.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        /// <summary>
        /// These are unbound calculated fields with no formula, so their values come from the bound
        /// data under the same names. Renaming one breaks every text box whose DataField uses it.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field Name;
        /// <summary>
        /// Name and DutyName are UnboundText. The PayCost fields are UnboundNumeric, which is the
        /// type the footer's grand totals add up.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field DutyName;
        private GrapeCity.ActiveReports.Data.Field PayCost01;
        private GrapeCity.ActiveReports.Data.Field PayCost02;
        private GrapeCity.ActiveReports.Data.Field PayCost03;
        private GrapeCity.ActiveReports.Data.Field PayCost04;
        private GrapeCity.ActiveReports.Data.Field PayCost05;
        private GrapeCity.ActiveReports.Data.Field PayCost06;
        private GrapeCity.ActiveReports.Data.Field PayCost07;
        private GrapeCity.ActiveReports.Data.Field PayCost08;
        private GrapeCity.ActiveReports.Data.Field PayCost09;
        private GrapeCity.ActiveReports.Data.Field PayCost10;
        private GrapeCity.ActiveReports.Data.Field PayCost11;
        private GrapeCity.ActiveReports.Data.Field PayCost12;
        /// <summary>
        /// Feeds the widest, rightmost column, 0.8661413 in wide from x 9.783465, which lies past
        /// the solid rule at 9.7626 that closes the month block.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field PayCost00;
        /// <summary>
        /// Amount boxes read their OutputFormat from the resource file, keyed by control name.
        /// Renaming a control also means renaming its resource key.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtName1;
        /// <summary>
        /// txtName1 (x 0, 0.5511811 wide) and txtDutyName1 (x 0.5708662, 0.472441 wide) share the
        /// first block, with no rule between them.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDutyName1;
        /// <summary>
        /// The amount boxes are right-aligned and start 0.01968504 in below the row top, so the
        /// text clears the rule above.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost011;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost021;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost031;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost041;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost051;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost061;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost071;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost081;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost091;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost101;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost111;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost121;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost001;
		/// <summary>
		/// Detail rules span the full 0.1968504 in (5 mm) row height. Each dashed month column is
		/// about 0.74 in wide, e.g. 2.511812 − 1.769686 = 0.742126.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		/// <summary>
		/// line20 is the row's bottom rule at 0.1968504, the same as the section height, so each
		/// pair of stacked rows shares one horizontal rule.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		/// <summary>
		/// The solid rules line21 (1.062993) and line23 (9.7626) match line6 and line18 in the
		/// header. line22 and line25 to line34 are the dashed month separators.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		/// <summary>
		/// line19 and line24, the outer edges, are 0.1988189 tall, 0.0019685 more than the row, so
		/// they overlap the next section's top and the border shows no gap.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		private GrapeCity.ActiveReports.SectionReportModel.Line line32;
		private GrapeCity.ActiveReports.SectionReportModel.Line line33;
		private GrapeCity.ActiveReports.SectionReportModel.Line line34;
		/// <summary>
		/// Its format string uses {PageCount}, which is only known once every page has been laid
		/// out.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		/// <summary>
		/// Zero height, so it takes no space on the page.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		/// <summary>
		/// Printed once, after the last detail row. Its 0.1968504 in height matches a detail row,
		/// so the totals look like one more row of the table.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		/// <summary>
		/// The footer repeats the detail rules at the same x positions so the closing row lines up
		/// with the rows above it.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		/// <summary>
		/// line35 is the bottom rule and line36 and line37 are the outer edges. line38 and line50
		/// are solid, and line39 to line49 are dashed. Their x values differ from the detail's by
		/// at most 0.000001 in.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line36;
		private GrapeCity.ActiveReports.SectionReportModel.Line line37;
		private GrapeCity.ActiveReports.SectionReportModel.Line line38;
		private GrapeCity.ActiveReports.SectionReportModel.Line line39;
		private GrapeCity.ActiveReports.SectionReportModel.Line line40;
		private GrapeCity.ActiveReports.SectionReportModel.Line line41;
		private GrapeCity.ActiveReports.SectionReportModel.Line line42;
		private GrapeCity.ActiveReports.SectionReportModel.Line line43;
		private GrapeCity.ActiveReports.SectionReportModel.Line line44;
		private GrapeCity.ActiveReports.SectionReportModel.Line line45;
		private GrapeCity.ActiveReports.SectionReportModel.Line line46;
		private GrapeCity.ActiveReports.SectionReportModel.Line line47;
		private GrapeCity.ActiveReports.SectionReportModel.Line line48;
		private GrapeCity.ActiveReports.SectionReportModel.Line line49;
		private GrapeCity.ActiveReports.SectionReportModel.Line line50;
		/// <summary>
		/// A fixed label with no DataField, so it prints as set.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		/// <summary>
		/// These total the same PayCost fields as the detail row.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost012;
		/// <summary>
		/// With SummaryType GrandTotal and SummaryRunning All, each box adds its field over every
		/// detail row of the report, not just the page. For example, rows with PayCost01 of 100,
		/// 250 and 0 print 350 in txtPayCost012.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost022;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost032;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost042;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost052;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost062;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost072;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost082;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost092;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost102;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost112;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost122;
		/// <summary>
		/// Totals PayCost00 from the detail values, not from the footer's month totals.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost002;
		/// <summary>
		/// Heading over the rightmost column. Its Left 9.783465 and Width 0.8661413 equal those of
		/// txtPayCost001 and txtPayCost002.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
		/// <summary>
		/// Month headings bind to p_NA01..p_NA12 through the "param:" prefix. Their Left and Width
		/// match the detail and footer amount boxes under them.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_NA121;
		/// <summary>
		/// The declaration order is reversed, but only Left sets position: txtp_NA121 at 9.036614
		/// sits over txtPayCost121 and txtPayCost122.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_NA111;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_NA101;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_NA091;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_NA081;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_NA071;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_NA061;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_NA051;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_NA041;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_NA031;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_NA021;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_NA011;
        /// <summary>
        /// Right-aligned and ending at 10.614961 (8.740158 + 1.874803). Its placeholder text is
        /// replaced each time the page footer is formatted.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        /// <summary>
        /// InitializeComponent builds all sections, parameters and fields. The report cannot be
        /// used before it has run.
        /// </summary>
        public AptPayCostReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
        /// <summary>
        /// Runs for every page, so each page stamps the time its own footer was formatted. A long
        /// run can show different minutes on different pages.
        /// </summary>
        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            // Local time, formatted to the minute, e.g. 2024-03-05 14:07.
            this.textBox3.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Only passes disposal on to the base report. This class owns nothing else that needs
        /// releasing.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code

		/// <summary>
		/// Designer layout. Header, detail and footer share one column grid: the vertical lines and
		/// text boxes in all three sections use the same Left values. Moving one column means
		/// moving it in every section, or the rules stop lining up.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AptPayCostReport));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_NA121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_NA111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_NA101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_NA091 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_NA081 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_NA071 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_NA061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_NA051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_NA041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_NA031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_NA021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_NA011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtPayCost001 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost091 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost081 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost071 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDutyName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Between = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NA01 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NA02 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NA03 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NA04 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NA05 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NA06 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NA07 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NA08 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NA09 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NA10 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NA11 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_NA12 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Name = new GrapeCity.ActiveReports.Data.Field();
            this.DutyName = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost01 = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost02 = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost03 = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost04 = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost05 = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost06 = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost07 = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost08 = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost09 = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost10 = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost11 = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost12 = new GrapeCity.ActiveReports.Data.Field();
            this.PayCost00 = new GrapeCity.ActiveReports.Data.Field();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line46 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line47 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line48 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line49 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line50 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost012 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost022 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost032 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost042 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost052 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost062 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost072 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost082 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost092 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost102 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost112 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost122 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost002 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_NA121)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_NA111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_NA101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_NA091)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_NA081)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_NA071)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_NA061)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_NA051)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_NA041)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_NA031)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_NA021)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_NA011)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost001)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost121)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost091)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost081)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost071)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost061)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost051)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost041)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost031)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost021)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost011)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDutyName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost012)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost022)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost032)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost042)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost052)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost062)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost072)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost082)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost092)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost102)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost112)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost122)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost002)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox1,
            this.txtAptName1,
            this.txtp_Between1,
            this.textBox14,
            this.txtp_NA121,
            this.txtp_NA111,
            this.txtp_NA101,
            this.txtp_NA091,
            this.txtp_NA081,
            this.txtp_NA071,
            this.txtp_NA061,
            this.txtp_NA051,
            this.txtp_NA041,
            this.txtp_NA031,
            this.txtp_NA021,
            this.txtp_NA011,
            this.txtp_Title1,
            this.line1,
            this.line2,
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
            this.line17,
            this.line18});
            this.pageHeader.Height = 1.122047F;
            this.pageHeader.Name = "pageHeader";
            // 
            // txtAptName1
            // 
            this.txtAptName1.DataField = "param:AptName";
            this.txtAptName1.Height = 0.1968504F;
            this.txtAptName1.Left = 0F;
            this.txtAptName1.MultiLine = false;
            this.txtAptName1.Name = "txtAptName1";
            this.txtAptName1.Style = "font-size: 10pt; ddo-char-set: 1";
            this.txtAptName1.Text = "txtAptName1";
            this.txtAptName1.Top = 0.7055119F;
            this.txtAptName1.Width = 3.635433F;
            // 
            // txtp_Between1
            // 
            this.txtp_Between1.DataField = "param:p_Between";
            this.txtp_Between1.Height = 0.1968504F;
            this.txtp_Between1.Left = 3.937008F;
            this.txtp_Between1.MultiLine = false;
            this.txtp_Between1.Name = "txtp_Between1";
            this.txtp_Between1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.txtp_Between1.Text = "txtp_Between1";
            this.txtp_Between1.Top = 0.7055119F;
            this.txtp_Between1.Width = 2.645669F;
            // 
            // textBox14
            // 
            this.textBox14.Height = 0.1574804F;
            this.textBox14.Left = 9.783465F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.textBox14.Text = "합계";
            this.textBox14.Top = 0.9251969F;
            this.textBox14.Width = 0.8661413F;
            // 
            // txtp_NA121
            // 
            this.txtp_NA121.DataField = "param:p_NA12";
            this.txtp_NA121.Height = 0.1574804F;
            this.txtp_NA121.Left = 9.036614F;
            this.txtp_NA121.MultiLine = false;
            this.txtp_NA121.Name = "txtp_NA121";
            this.txtp_NA121.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtp_NA121.Text = "txtp_NA121";
            this.txtp_NA121.Top = 0.9251969F;
            this.txtp_NA121.Width = 0.7102365F;
            // 
            // txtp_NA111
            // 
            this.txtp_NA111.DataField = "param:p_NA11";
            this.txtp_NA111.Height = 0.1574804F;
            this.txtp_NA111.Left = 8.326773F;
            this.txtp_NA111.MultiLine = false;
            this.txtp_NA111.Name = "txtp_NA111";
            this.txtp_NA111.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtp_NA111.Text = "txtp_NA111";
            this.txtp_NA111.Top = 0.9251969F;
            this.txtp_NA111.Width = 0.6929131F;
            // 
            // txtp_NA101
            // 
            this.txtp_NA101.DataField = "param:p_NA10";
            this.txtp_NA101.Height = 0.1574804F;
            this.txtp_NA101.Left = 7.602363F;
            this.txtp_NA101.MultiLine = false;
            this.txtp_NA101.Name = "txtp_NA101";
            this.txtp_NA101.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtp_NA101.Text = "txtp_NA101";
            this.txtp_NA101.Top = 0.9251969F;
            this.txtp_NA101.Width = 0.7003933F;
            // 
            // txtp_NA091
            // 
            this.txtp_NA091.DataField = "param:p_NA09";
            this.txtp_NA091.Height = 0.1574804F;
            this.txtp_NA091.Left = 6.870079F;
            this.txtp_NA091.MultiLine = false;
            this.txtp_NA091.Name = "txtp_NA091";
            this.txtp_NA091.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtp_NA091.Text = "txtp_NA091";
            this.txtp_NA091.Top = 0.9251969F;
            this.txtp_NA091.Width = 0.7055121F;
            // 
            // txtp_NA081
            // 
            this.txtp_NA081.DataField = "param:p_NA08";
            this.txtp_NA081.Height = 0.1574804F;
            this.txtp_NA081.Left = 6.141733F;
            this.txtp_NA081.MultiLine = false;
            this.txtp_NA081.Name = "txtp_NA081";
            this.txtp_NA081.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtp_NA081.Text = "txtp_NA081";
            this.txtp_NA081.Top = 0.9251969F;
            this.txtp_NA081.Width = 0.7086616F;
            // 
            // txtp_NA071
            // 
            this.txtp_NA071.DataField = "param:p_NA07";
            this.txtp_NA071.Height = 0.1574804F;
            this.txtp_NA071.Left = 5.433071F;
            this.txtp_NA071.MultiLine = false;
            this.txtp_NA071.Name = "txtp_NA071";
            this.txtp_NA071.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtp_NA071.Text = "txtp_NA071";
            this.txtp_NA071.Top = 0.9251969F;
            this.txtp_NA071.Width = 0.6838584F;
            // 
            // txtp_NA061
            // 
            this.txtp_NA061.DataField = "param:p_NA06";
            this.txtp_NA061.Height = 0.1574804F;
            this.txtp_NA061.Left = 4.704725F;
            this.txtp_NA061.MultiLine = false;
            this.txtp_NA061.Name = "txtp_NA061";
            this.txtp_NA061.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtp_NA061.Text = "txtp_NA061";
            this.txtp_NA061.Top = 0.9251969F;
            this.txtp_NA061.Width = 0.7039371F;
            // 
            // txtp_NA051
            // 
            this.txtp_NA051.DataField = "param:p_NA05";
            this.txtp_NA051.Height = 0.1574804F;
            this.txtp_NA051.Left = 3.956693F;
            this.txtp_NA051.MultiLine = false;
            this.txtp_NA051.Name = "txtp_NA051";
            this.txtp_NA051.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtp_NA051.Text = "txtp_NA051";
            this.txtp_NA051.Top = 0.9251969F;
            this.txtp_NA051.Width = 0.7110238F;
            // 
            // txtp_NA041
            // 
            this.txtp_NA041.DataField = "param:p_NA04";
            this.txtp_NA041.Height = 0.1574803F;
            this.txtp_NA041.Left = 3.267717F;
            this.txtp_NA041.MultiLine = false;
            this.txtp_NA041.Name = "txtp_NA041";
            this.txtp_NA041.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtp_NA041.Text = "txtp_NA041";
            this.txtp_NA041.Top = 0.9251969F;
            this.txtp_NA041.Width = 0.6429134F;
            // 
            // txtp_NA031
            // 
            this.txtp_NA031.DataField = "param:p_NA03";
            this.txtp_NA031.Height = 0.1574804F;
            this.txtp_NA031.Left = 2.519685F;
            this.txtp_NA031.MultiLine = false;
            this.txtp_NA031.Name = "txtp_NA031";
            this.txtp_NA031.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtp_NA031.Text = "txtp_NA031";
            this.txtp_NA031.Top = 0.9251969F;
            this.txtp_NA031.Width = 0.7145669F;
            // 
            // txtp_NA021
            // 
            this.txtp_NA021.DataField = "param:p_NA02";
            this.txtp_NA021.Height = 0.1574804F;
            this.txtp_NA021.Left = 1.787402F;
            this.txtp_NA021.MultiLine = false;
            this.txtp_NA021.Name = "txtp_NA021";
            this.txtp_NA021.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtp_NA021.Text = "txtp_NA021";
            this.txtp_NA021.Top = 0.9251969F;
            this.txtp_NA021.Width = 0.6929136F;
            // 
            // txtp_NA011
            // 
            this.txtp_NA011.DataField = "param:p_NA01";
            this.txtp_NA011.Height = 0.1574804F;
            this.txtp_NA011.Left = 1.082677F;
            this.txtp_NA011.MultiLine = false;
            this.txtp_NA011.Name = "txtp_NA011";
            this.txtp_NA011.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtp_NA011.Text = "txtp_NA011";
            this.txtp_NA011.Top = 0.9251969F;
            this.txtp_NA011.Width = 0.6712599F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.1574804F;
            this.textBox1.Left = 0.01968504F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.textBox1.Text = "사원";
            this.textBox1.Top = 0.9251969F;
            this.textBox1.Width = 1.023622F;
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.4291339F;
            this.txtp_Title1.Left = 0F;
            this.txtp_Title1.MultiLine = false;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20pt; text-align: center; ddo-char-set: 1";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.2145669F;
            this.txtp_Title1.Width = 10.67323F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.9055118F;
            this.line1.Width = 10.66929F;
            this.line1.X1 = 0F;
            this.line1.X2 = 10.66929F;
            this.line1.Y1 = 0.9055118F;
            this.line1.Y2 = 0.9055118F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.102362F;
            this.line2.Width = 10.66929F;
            this.line2.X1 = 0F;
            this.line2.X2 = 10.66929F;
            this.line2.Y1 = 1.102362F;
            this.line2.Y2 = 1.102362F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 1.122047F;
            this.line3.Width = 10.66929F;
            this.line3.X1 = 0F;
            this.line3.X2 = 10.66929F;
            this.line3.Y1 = 1.122047F;
            this.line3.Y2 = 1.122047F;
            // 
            // line4
            // 
            this.line4.Height = 0.2185043F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.9055118F;
            this.line4.Width = 0F;
            this.line4.X1 = 0F;
            this.line4.X2 = 0F;
            this.line4.Y1 = 0.9055118F;
            this.line4.Y2 = 1.124016F;
            // 
            // line5
            // 
            this.line5.Height = 0.2185041F;
            this.line5.Left = 10.66929F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.9055119F;
            this.line5.Width = 0F;
            this.line5.X1 = 10.66929F;
            this.line5.X2 = 10.66929F;
            this.line5.Y1 = 0.9055119F;
            this.line5.Y2 = 1.124016F;
            // 
            // line6
            // 
            this.line6.Height = 0.2165352F;
            this.line6.Left = 1.062993F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.9055118F;
            this.line6.Width = 0F;
            this.line6.X1 = 1.062993F;
            this.line6.X2 = 1.062993F;
            this.line6.Y1 = 0.9055118F;
            this.line6.Y2 = 1.122047F;
            // 
            // line7
            // 
            this.line7.Height = 0.216535F;
            this.line7.Left = 1.769686F;
            this.line7.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.9055119F;
            this.line7.Width = 0F;
            this.line7.X1 = 1.769686F;
            this.line7.X2 = 1.769686F;
            this.line7.Y1 = 0.9055119F;
            this.line7.Y2 = 1.122047F;
            // 
            // line8
            // 
            this.line8.Height = 0.2165352F;
            this.line8.Left = 2.511812F;
            this.line8.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.9055118F;
            this.line8.Width = 0F;
            this.line8.X1 = 2.511812F;
            this.line8.X2 = 2.511812F;
            this.line8.Y1 = 0.9055118F;
            this.line8.Y2 = 1.122047F;
            // 
            // line9
            // 
            this.line9.Height = 0.2165352F;
            this.line9.Left = 3.250001F;
            this.line9.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.9055118F;
            this.line9.Width = 0F;
            this.line9.X1 = 3.250001F;
            this.line9.X2 = 3.250001F;
            this.line9.Y1 = 0.9055118F;
            this.line9.Y2 = 1.122047F;
            // 
            // line10
            // 
            this.line10.Height = 0.216535F;
            this.line10.Left = 3.942127F;
            this.line10.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.9055119F;
            this.line10.Width = 0F;
            this.line10.X1 = 3.942127F;
            this.line10.X2 = 3.942127F;
            this.line10.Y1 = 0.9055119F;
            this.line10.Y2 = 1.122047F;
            // 
            // line11
            // 
            this.line11.Height = 0.216535F;
            this.line11.Left = 4.683465F;
            this.line11.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.9055119F;
            this.line11.Width = 0F;
            this.line11.X1 = 4.683465F;
            this.line11.X2 = 4.683465F;
            this.line11.Y1 = 0.9055119F;
            this.line11.Y2 = 1.122047F;
            // 
            // line12
            // 
            this.line12.Height = 0.216535F;
            this.line12.Left = 5.424411F;
            this.line12.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.9055119F;
            this.line12.Width = 0F;
            this.line12.X1 = 5.424411F;
            this.line12.X2 = 5.424411F;
            this.line12.Y1 = 0.9055119F;
            this.line12.Y2 = 1.122047F;
            // 
            // line13
            // 
            this.line13.Height = 0.216535F;
            this.line13.Left = 6.132678F;
            this.line13.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.9055119F;
            this.line13.Width = 0F;
            this.line13.X1 = 6.132678F;
            this.line13.X2 = 6.132678F;
            this.line13.Y1 = 0.9055119F;
            this.line13.Y2 = 1.122047F;
            // 
            // line14
            // 
            this.line14.Height = 0.216535F;
            this.line14.Left = 6.864568F;
            this.line14.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.9055119F;
            this.line14.Width = 0F;
            this.line14.X1 = 6.864568F;
            this.line14.X2 = 6.864568F;
            this.line14.Y1 = 0.9055119F;
            this.line14.Y2 = 1.122047F;
            // 
            // line15
            // 
            this.line15.Height = 0.216535F;
            this.line15.Left = 7.59134F;
            this.line15.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.9055119F;
            this.line15.Width = 0F;
            this.line15.X1 = 7.59134F;
            this.line15.X2 = 7.59134F;
            this.line15.Y1 = 0.9055119F;
            this.line15.Y2 = 1.122047F;
            // 
            // line16
            // 
            this.line16.Height = 0.216535F;
            this.line16.Left = 8.318505F;
            this.line16.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.9055119F;
            this.line16.Width = 0F;
            this.line16.X1 = 8.318505F;
            this.line16.X2 = 8.318505F;
            this.line16.Y1 = 0.9055119F;
            this.line16.Y2 = 1.122047F;
            // 
            // line17
            // 
            this.line17.Height = 0.216535F;
            this.line17.Left = 9.035434F;
            this.line17.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.9055119F;
            this.line17.Width = 0F;
            this.line17.X1 = 9.035434F;
            this.line17.X2 = 9.035434F;
            this.line17.Y1 = 0.9055119F;
            this.line17.Y2 = 1.122047F;
            // 
            // line18
            // 
            this.line18.Height = 0.216535F;
            this.line18.Left = 9.7626F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.9055119F;
            this.line18.Width = 0F;
            this.line18.X1 = 9.7626F;
            this.line18.X2 = 9.7626F;
            this.line18.Y1 = 0.9055119F;
            this.line18.Y2 = 1.122047F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtName1,
            this.txtPayCost001,
            this.txtPayCost121,
            this.txtPayCost111,
            this.txtPayCost101,
            this.txtPayCost091,
            this.txtPayCost081,
            this.txtPayCost071,
            this.txtPayCost061,
            this.txtPayCost051,
            this.txtPayCost041,
            this.txtPayCost031,
            this.txtPayCost021,
            this.txtPayCost011,
            this.txtDutyName1,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
            this.line32,
            this.line33,
            this.line34});
            this.detail.Height = 0.1968504F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // txtPayCost001
            // 
            this.txtPayCost001.DataField = "PayCost00";
            this.txtPayCost001.Height = 0.1574803F;
            this.txtPayCost001.Left = 9.783465F;
            this.txtPayCost001.MultiLine = false;
            this.txtPayCost001.Name = "txtPayCost001";
            this.txtPayCost001.OutputFormat = resources.GetString("txtPayCost001.OutputFormat");
            this.txtPayCost001.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost001.Text = "txtPayCost001";
            this.txtPayCost001.Top = 0.01968504F;
            this.txtPayCost001.Width = 0.8661413F;
            // 
            // txtPayCost121
            // 
            this.txtPayCost121.DataField = "PayCost12";
            this.txtPayCost121.Height = 0.1574804F;
            this.txtPayCost121.Left = 9.036614F;
            this.txtPayCost121.MultiLine = false;
            this.txtPayCost121.Name = "txtPayCost121";
            this.txtPayCost121.OutputFormat = resources.GetString("txtPayCost121.OutputFormat");
            this.txtPayCost121.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost121.Text = "txtPayCost121";
            this.txtPayCost121.Top = 0.01968504F;
            this.txtPayCost121.Width = 0.7102365F;
            // 
            // txtPayCost111
            // 
            this.txtPayCost111.DataField = "PayCost11";
            this.txtPayCost111.Height = 0.1574804F;
            this.txtPayCost111.Left = 8.326773F;
            this.txtPayCost111.MultiLine = false;
            this.txtPayCost111.Name = "txtPayCost111";
            this.txtPayCost111.OutputFormat = resources.GetString("txtPayCost111.OutputFormat");
            this.txtPayCost111.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost111.Text = "txtPayCost111";
            this.txtPayCost111.Top = 0.01968504F;
            this.txtPayCost111.Width = 0.6929131F;
            // 
            // txtPayCost101
            // 
            this.txtPayCost101.DataField = "PayCost10";
            this.txtPayCost101.Height = 0.1574803F;
            this.txtPayCost101.Left = 7.602363F;
            this.txtPayCost101.MultiLine = false;
            this.txtPayCost101.Name = "txtPayCost101";
            this.txtPayCost101.OutputFormat = resources.GetString("txtPayCost101.OutputFormat");
            this.txtPayCost101.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost101.Text = "txtPayCost101";
            this.txtPayCost101.Top = 0.01968504F;
            this.txtPayCost101.Width = 0.7003942F;
            // 
            // txtPayCost091
            // 
            this.txtPayCost091.DataField = "PayCost09";
            this.txtPayCost091.Height = 0.1574804F;
            this.txtPayCost091.Left = 6.870079F;
            this.txtPayCost091.MultiLine = false;
            this.txtPayCost091.Name = "txtPayCost091";
            this.txtPayCost091.OutputFormat = resources.GetString("txtPayCost091.OutputFormat");
            this.txtPayCost091.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost091.Text = "txtPayCost091";
            this.txtPayCost091.Top = 0.01968504F;
            this.txtPayCost091.Width = 0.705512F;
            // 
            // txtPayCost081
            // 
            this.txtPayCost081.DataField = "PayCost08";
            this.txtPayCost081.Height = 0.1574804F;
            this.txtPayCost081.Left = 6.141733F;
            this.txtPayCost081.MultiLine = false;
            this.txtPayCost081.Name = "txtPayCost081";
            this.txtPayCost081.OutputFormat = resources.GetString("txtPayCost081.OutputFormat");
            this.txtPayCost081.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost081.Text = "txtPayCost081";
            this.txtPayCost081.Top = 0.01968504F;
            this.txtPayCost081.Width = 0.7086616F;
            // 
            // txtPayCost071
            // 
            this.txtPayCost071.DataField = "PayCost07";
            this.txtPayCost071.Height = 0.1574804F;
            this.txtPayCost071.Left = 5.433071F;
            this.txtPayCost071.MultiLine = false;
            this.txtPayCost071.Name = "txtPayCost071";
            this.txtPayCost071.OutputFormat = resources.GetString("txtPayCost071.OutputFormat");
            this.txtPayCost071.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost071.Text = "txtPayCost071";
            this.txtPayCost071.Top = 0.01968504F;
            this.txtPayCost071.Width = 0.6838585F;
            // 
            // txtPayCost061
            // 
            this.txtPayCost061.DataField = "PayCost06";
            this.txtPayCost061.Height = 0.1574803F;
            this.txtPayCost061.Left = 4.704725F;
            this.txtPayCost061.MultiLine = false;
            this.txtPayCost061.Name = "txtPayCost061";
            this.txtPayCost061.OutputFormat = resources.GetString("txtPayCost061.OutputFormat");
            this.txtPayCost061.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost061.Text = "txtPayCost061";
            this.txtPayCost061.Top = 0.01968504F;
            this.txtPayCost061.Width = 0.703937F;
            // 
            // txtPayCost051
            // 
            this.txtPayCost051.DataField = "PayCost05";
            this.txtPayCost051.Height = 0.1574804F;
            this.txtPayCost051.Left = 3.956693F;
            this.txtPayCost051.MultiLine = false;
            this.txtPayCost051.Name = "txtPayCost051";
            this.txtPayCost051.OutputFormat = resources.GetString("txtPayCost051.OutputFormat");
            this.txtPayCost051.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost051.Text = "txtPayCost051";
            this.txtPayCost051.Top = 0.01968504F;
            this.txtPayCost051.Width = 0.7110238F;
            // 
            // txtPayCost041
            // 
            this.txtPayCost041.DataField = "PayCost04";
            this.txtPayCost041.Height = 0.1574804F;
            this.txtPayCost041.Left = 3.267717F;
            this.txtPayCost041.MultiLine = false;
            this.txtPayCost041.Name = "txtPayCost041";
            this.txtPayCost041.OutputFormat = resources.GetString("txtPayCost041.OutputFormat");
            this.txtPayCost041.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost041.Text = "txtPayCost041";
            this.txtPayCost041.Top = 0.01968504F;
            this.txtPayCost041.Width = 0.6429136F;
            // 
            // txtPayCost031
            // 
            this.txtPayCost031.DataField = "PayCost03";
            this.txtPayCost031.Height = 0.1574803F;
            this.txtPayCost031.Left = 2.519685F;
            this.txtPayCost031.MultiLine = false;
            this.txtPayCost031.Name = "txtPayCost031";
            this.txtPayCost031.OutputFormat = resources.GetString("txtPayCost031.OutputFormat");
            this.txtPayCost031.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost031.Text = "txtPayCost031";
            this.txtPayCost031.Top = 0.01968504F;
            this.txtPayCost031.Width = 0.714567F;
            // 
            // txtPayCost021
            // 
            this.txtPayCost021.DataField = "PayCost02";
            this.txtPayCost021.Height = 0.1555117F;
            this.txtPayCost021.Left = 1.787402F;
            this.txtPayCost021.MultiLine = false;
            this.txtPayCost021.Name = "txtPayCost021";
            this.txtPayCost021.OutputFormat = resources.GetString("txtPayCost021.OutputFormat");
            this.txtPayCost021.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost021.Text = "txtPayCost021";
            this.txtPayCost021.Top = 0.01968504F;
            this.txtPayCost021.Width = 0.6929134F;
            // 
            // txtPayCost011
            // 
            this.txtPayCost011.DataField = "PayCost01";
            this.txtPayCost011.Height = 0.1574803F;
            this.txtPayCost011.Left = 1.082677F;
            this.txtPayCost011.MultiLine = false;
            this.txtPayCost011.Name = "txtPayCost011";
            this.txtPayCost011.OutputFormat = resources.GetString("txtPayCost011.OutputFormat");
            this.txtPayCost011.Style = "font-size: 8.5pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtPayCost011.Text = "txtPayCost011";
            this.txtPayCost011.Top = 0.01968504F;
            this.txtPayCost011.Width = 0.6712599F;
            // 
            // txtDutyName1
            // 
            this.txtDutyName1.DataField = "DutyName";
            this.txtDutyName1.Height = 0.1555117F;
            this.txtDutyName1.Left = 0.5708662F;
            this.txtDutyName1.MultiLine = false;
            this.txtDutyName1.Name = "txtDutyName1";
            this.txtDutyName1.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtDutyName1.Text = "txtDutyName1";
            this.txtDutyName1.Top = 0.01968504F;
            this.txtDutyName1.Width = 0.472441F;
            // 
            // txtName1
            // 
            this.txtName1.DataField = "Name";
            this.txtName1.Height = 0.1555117F;
            this.txtName1.Left = 0F;
            this.txtName1.MultiLine = false;
            this.txtName1.Name = "txtName1";
            this.txtName1.Style = "font-size: 8.5pt; text-align: center; vertical-align: top; ddo-char-set: 1";
            this.txtName1.Text = "txtName1";
            this.txtName1.Top = 0.01968503F;
            this.txtName1.Width = 0.5511811F;
            // 
            // line19
            // 
            this.line19.Height = 0.1988189F;
            this.line19.Left = 0F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 0F;
            this.line19.X2 = 0F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.1988189F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 0F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.1968504F;
            this.line20.Width = 10.66929F;
            this.line20.X1 = 0F;
            this.line20.X2 = 10.66929F;
            this.line20.Y1 = 0.1968504F;
            this.line20.Y2 = 0.1968504F;
            // 
            // line21
            // 
            this.line21.Height = 0.1968504F;
            this.line21.Left = 1.062993F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 1.062993F;
            this.line21.X2 = 1.062993F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.1968504F;
            // 
            // line22
            // 
            this.line22.Height = 0.1968504F;
            this.line22.Left = 1.769686F;
            this.line22.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 1.769686F;
            this.line22.X2 = 1.769686F;
            this.line22.Y1 = 0F;
            this.line22.Y2 = 0.1968504F;
            // 
            // line23
            // 
            this.line23.Height = 0.1968504F;
            this.line23.Left = 9.7626F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 9.7626F;
            this.line23.X2 = 9.7626F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.1968504F;
            // 
            // line24
            // 
            this.line24.Height = 0.1988189F;
            this.line24.Left = 10.66929F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0F;
            this.line24.Width = 0F;
            this.line24.X1 = 10.66929F;
            this.line24.X2 = 10.66929F;
            this.line24.Y1 = 0F;
            this.line24.Y2 = 0.1988189F;
            // 
            // line25
            // 
            this.line25.Height = 0.1968504F;
            this.line25.Left = 2.511812F;
            this.line25.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0F;
            this.line25.Width = 0F;
            this.line25.X1 = 2.511812F;
            this.line25.X2 = 2.511812F;
            this.line25.Y1 = 0F;
            this.line25.Y2 = 0.1968504F;
            // 
            // line26
            // 
            this.line26.Height = 0.1968504F;
            this.line26.Left = 3.250001F;
            this.line26.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0F;
            this.line26.Width = 0F;
            this.line26.X1 = 3.250001F;
            this.line26.X2 = 3.250001F;
            this.line26.Y1 = 0F;
            this.line26.Y2 = 0.1968504F;
            // 
            // line27
            // 
            this.line27.Height = 0.1968504F;
            this.line27.Left = 3.942127F;
            this.line27.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0F;
            this.line27.Width = 0F;
            this.line27.X1 = 3.942127F;
            this.line27.X2 = 3.942127F;
            this.line27.Y1 = 0F;
            this.line27.Y2 = 0.1968504F;
            // 
            // line28
            // 
            this.line28.Height = 0.1968504F;
            this.line28.Left = 4.683465F;
            this.line28.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0F;
            this.line28.Width = 0F;
            this.line28.X1 = 4.683465F;
            this.line28.X2 = 4.683465F;
            this.line28.Y1 = 0F;
            this.line28.Y2 = 0.1968504F;
            // 
            // line29
            // 
            this.line29.Height = 0.1968504F;
            this.line29.Left = 5.424411F;
            this.line29.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 5.424411F;
            this.line29.X2 = 5.424411F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.1968504F;
            // 
            // line30
            // 
            this.line30.Height = 0.1968504F;
            this.line30.Left = 6.132678F;
            this.line30.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0F;
            this.line30.Width = 0F;
            this.line30.X1 = 6.132678F;
            this.line30.X2 = 6.132678F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.1968504F;
            // 
            // line31
            // 
            this.line31.Height = 0.1968504F;
            this.line31.Left = 6.864568F;
            this.line31.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0F;
            this.line31.Width = 0F;
            this.line31.X1 = 6.864568F;
            this.line31.X2 = 6.864568F;
            this.line31.Y1 = 0F;
            this.line31.Y2 = 0.1968504F;
            // 
            // line32
            // 
            this.line32.Height = 0.1968504F;
            this.line32.Left = 7.59134F;
            this.line32.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0F;
            this.line32.Width = 0F;
            this.line32.X1 = 7.59134F;
            this.line32.X2 = 7.59134F;
            this.line32.Y1 = 0F;
            this.line32.Y2 = 0.1968504F;
            // 
            // line33
            // 
            this.line33.Height = 0.1968504F;
            this.line33.Left = 8.318506F;
            this.line33.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0F;
            this.line33.Width = 0F;
            this.line33.X1 = 8.318506F;
            this.line33.X2 = 8.318506F;
            this.line33.Y1 = 0F;
            this.line33.Y2 = 0.1968504F;
            // 
            // line34
            // 
            this.line34.Height = 0.1968504F;
            this.line34.Left = 9.035434F;
            this.line34.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0F;
            this.line34.Width = 0F;
            this.line34.X1 = 9.035434F;
            this.line34.X2 = 9.035434F;
            this.line34.Y1 = 0F;
            this.line34.Y2 = 0.1968504F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox3,
            this.reportInfo1});
            this.pageFooter.Height = 0.1968504F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.1771654F;
            this.textBox3.Left = 8.740158F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "text-align: right; vertical-align: top";
            this.textBox3.Text = "textBox3";
            this.textBox3.Top = 0.01968504F;
            this.textBox3.Width = 1.874803F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
            this.reportInfo1.Height = 0.1771654F;
            this.reportInfo1.Left = 3.976378F;
            this.reportInfo1.MultiLine = false;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "text-align: center";
            this.reportInfo1.Top = 0.01968504F;
            this.reportInfo1.Width = 2.645669F;
            // 
            // p_Title
            // 
            this.p_Title.DefaultValue = "";
            this.p_Title.Key = "p_Title";
            this.p_Title.Prompt = null;
            this.p_Title.PromptUser = true;
            this.p_Title.QueryCreated = false;
            this.p_Title.Tag = null;
            this.p_Title.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Between
            // 
            this.p_Between.DefaultValue = "";
            this.p_Between.Key = "p_Between";
            this.p_Between.Prompt = null;
            this.p_Between.PromptUser = true;
            this.p_Between.QueryCreated = false;
            this.p_Between.Tag = null;
            this.p_Between.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // AptName
            // 
            this.AptName.DefaultValue = "";
            this.AptName.Key = "AptName";
            this.AptName.Prompt = null;
            this.AptName.PromptUser = true;
            this.AptName.QueryCreated = false;
            this.AptName.Tag = null;
            this.AptName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_NA01
            // 
            this.p_NA01.DefaultValue = "";
            this.p_NA01.Key = "p_NA01";
            this.p_NA01.Prompt = null;
            this.p_NA01.PromptUser = true;
            this.p_NA01.QueryCreated = false;
            this.p_NA01.Tag = null;
            this.p_NA01.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_NA02
            // 
            this.p_NA02.DefaultValue = "";
            this.p_NA02.Key = "p_NA02";
            this.p_NA02.Prompt = null;
            this.p_NA02.PromptUser = true;
            this.p_NA02.QueryCreated = false;
            this.p_NA02.Tag = null;
            this.p_NA02.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_NA03
            // 
            this.p_NA03.DefaultValue = "";
            this.p_NA03.Key = "p_NA03";
            this.p_NA03.Prompt = null;
            this.p_NA03.PromptUser = true;
            this.p_NA03.QueryCreated = false;
            this.p_NA03.Tag = null;
            this.p_NA03.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_NA04
            // 
            this.p_NA04.DefaultValue = "";
            this.p_NA04.Key = "p_NA04";
            this.p_NA04.Prompt = null;
            this.p_NA04.PromptUser = true;
            this.p_NA04.QueryCreated = false;
            this.p_NA04.Tag = null;
            this.p_NA04.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_NA05
            // 
            this.p_NA05.DefaultValue = "";
            this.p_NA05.Key = "p_NA05";
            this.p_NA05.Prompt = null;
            this.p_NA05.PromptUser = true;
            this.p_NA05.QueryCreated = false;
            this.p_NA05.Tag = null;
            this.p_NA05.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_NA06
            // 
            this.p_NA06.DefaultValue = "";
            this.p_NA06.Key = "p_NA06";
            this.p_NA06.Prompt = null;
            this.p_NA06.PromptUser = true;
            this.p_NA06.QueryCreated = false;
            this.p_NA06.Tag = null;
            this.p_NA06.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_NA07
            // 
            this.p_NA07.DefaultValue = "";
            this.p_NA07.Key = "p_NA07";
            this.p_NA07.Prompt = null;
            this.p_NA07.PromptUser = true;
            this.p_NA07.QueryCreated = false;
            this.p_NA07.Tag = null;
            this.p_NA07.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_NA08
            // 
            this.p_NA08.DefaultValue = "";
            this.p_NA08.Key = "p_NA08";
            this.p_NA08.Prompt = null;
            this.p_NA08.PromptUser = true;
            this.p_NA08.QueryCreated = false;
            this.p_NA08.Tag = null;
            this.p_NA08.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_NA09
            // 
            this.p_NA09.DefaultValue = "";
            this.p_NA09.Key = "p_NA09";
            this.p_NA09.Prompt = null;
            this.p_NA09.PromptUser = true;
            this.p_NA09.QueryCreated = false;
            this.p_NA09.Tag = null;
            this.p_NA09.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_NA10
            // 
            this.p_NA10.DefaultValue = "";
            this.p_NA10.Key = "p_NA10";
            this.p_NA10.Prompt = null;
            this.p_NA10.PromptUser = true;
            this.p_NA10.QueryCreated = false;
            this.p_NA10.Tag = null;
            this.p_NA10.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_NA11
            // 
            this.p_NA11.DefaultValue = "";
            this.p_NA11.Key = "p_NA11";
            this.p_NA11.Prompt = null;
            this.p_NA11.PromptUser = true;
            this.p_NA11.QueryCreated = false;
            this.p_NA11.Tag = null;
            this.p_NA11.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_NA12
            // 
            this.p_NA12.DefaultValue = "";
            this.p_NA12.Key = "p_NA12";
            this.p_NA12.Prompt = null;
            this.p_NA12.PromptUser = true;
            this.p_NA12.QueryCreated = false;
            this.p_NA12.Tag = null;
            this.p_NA12.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // Name
            // 
            this.Name.DefaultValue = null;
            this.Name.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundText;
            this.Name.Formula = null;
            this.Name.Name = "Name";
            this.Name.Tag = null;
            // 
            // DutyName
            // 
            this.DutyName.DefaultValue = null;
            this.DutyName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundText;
            this.DutyName.Formula = null;
            this.DutyName.Name = "DutyName";
            this.DutyName.Tag = null;
            // 
            // PayCost01
            // 
            this.PayCost01.DefaultValue = null;
            this.PayCost01.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost01.Formula = null;
            this.PayCost01.Name = "PayCost01";
            this.PayCost01.Tag = null;
            // 
            // PayCost02
            // 
            this.PayCost02.DefaultValue = null;
            this.PayCost02.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost02.Formula = null;
            this.PayCost02.Name = "PayCost02";
            this.PayCost02.Tag = null;
            // 
            // PayCost03
            // 
            this.PayCost03.DefaultValue = null;
            this.PayCost03.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost03.Formula = null;
            this.PayCost03.Name = "PayCost03";
            this.PayCost03.Tag = null;
            // 
            // PayCost04
            // 
            this.PayCost04.DefaultValue = null;
            this.PayCost04.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost04.Formula = null;
            this.PayCost04.Name = "PayCost04";
            this.PayCost04.Tag = null;
            // 
            // PayCost05
            // 
            this.PayCost05.DefaultValue = null;
            this.PayCost05.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost05.Formula = null;
            this.PayCost05.Name = "PayCost05";
            this.PayCost05.Tag = null;
            // 
            // PayCost06
            // 
            this.PayCost06.DefaultValue = null;
            this.PayCost06.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost06.Formula = null;
            this.PayCost06.Name = "PayCost06";
            this.PayCost06.Tag = null;
            // 
            // PayCost07
            // 
            this.PayCost07.DefaultValue = null;
            this.PayCost07.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost07.Formula = null;
            this.PayCost07.Name = "PayCost07";
            this.PayCost07.Tag = null;
            // 
            // PayCost08
            // 
            this.PayCost08.DefaultValue = null;
            this.PayCost08.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost08.Formula = null;
            this.PayCost08.Name = "PayCost08";
            this.PayCost08.Tag = null;
            // 
            // PayCost09
            // 
            this.PayCost09.DefaultValue = null;
            this.PayCost09.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost09.Formula = null;
            this.PayCost09.Name = "PayCost09";
            this.PayCost09.Tag = null;
            // 
            // PayCost10
            // 
            this.PayCost10.DefaultValue = null;
            this.PayCost10.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost10.Formula = null;
            this.PayCost10.Name = "PayCost10";
            this.PayCost10.Tag = null;
            // 
            // PayCost11
            // 
            this.PayCost11.DefaultValue = null;
            this.PayCost11.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost11.Formula = null;
            this.PayCost11.Name = "PayCost11";
            this.PayCost11.Tag = null;
            // 
            // PayCost12
            // 
            this.PayCost12.DefaultValue = null;
            this.PayCost12.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost12.Formula = null;
            this.PayCost12.Name = "PayCost12";
            this.PayCost12.Tag = null;
            // 
            // PayCost00
            // 
            this.PayCost00.DefaultValue = null;
            this.PayCost00.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundNumeric;
            this.PayCost00.Formula = null;
            this.PayCost00.Name = "PayCost00";
            this.PayCost00.Tag = null;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line35,
            this.line36,
            this.line37,
            this.line38,
            this.line39,
            this.line40,
            this.line41,
            this.line42,
            this.line43,
            this.line44,
            this.line45,
            this.line46,
            this.line47,
            this.line48,
            this.line49,
            this.line50,
            this.textBox2,
            this.txtPayCost012,
            this.txtPayCost022,
            this.txtPayCost032,
            this.txtPayCost042,
            this.txtPayCost052,
            this.txtPayCost062,
            this.txtPayCost072,
            this.txtPayCost082,
            this.txtPayCost092,
            this.txtPayCost102,
            this.txtPayCost112,
            this.txtPayCost122,
            this.txtPayCost002});
            this.reportFooter1.Height = 0.1968504F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0.1968504F;
            this.line35.Width = 10.66929F;
            this.line35.X1 = 0F;
            this.line35.X2 = 10.66929F;
            this.line35.Y1 = 0.1968504F;
            this.line35.Y2 = 0.1968504F;
            // 
            // line36
            // 
            this.line36.Height = 0.1968504F;
            this.line36.Left = 0F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0F;
            this.line36.Width = 0F;
            this.line36.X1 = 0F;
            this.line36.X2 = 0F;
            this.line36.Y1 = 0F;
            this.line36.Y2 = 0.1968504F;
            // 
            // line37
            // 
            this.line37.Height = 0.1968504F;
            this.line37.Left = 10.66929F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 0F;
            this.line37.Width = 0F;
            this.line37.X1 = 10.66929F;
            this.line37.X2 = 10.66929F;
            this.line37.Y1 = 0F;
            this.line37.Y2 = 0.1968504F;
            // 
            // line38
            // 
            this.line38.Height = 0.1968504F;
            this.line38.Left = 9.762599F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 9.762599F;
            this.line38.X2 = 9.762599F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.1968504F;
            // 
            // line39
            // 
            this.line39.Height = 0.1968504F;
            this.line39.Left = 9.035434F;
            this.line39.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 0F;
            this.line39.Width = 0F;
            this.line39.X1 = 9.035434F;
            this.line39.X2 = 9.035434F;
            this.line39.Y1 = 0F;
            this.line39.Y2 = 0.1968504F;
            // 
            // line40
            // 
            this.line40.Height = 0.1968504F;
            this.line40.Left = 8.318504F;
            this.line40.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 0F;
            this.line40.Width = 0F;
            this.line40.X1 = 8.318504F;
            this.line40.X2 = 8.318504F;
            this.line40.Y1 = 0F;
            this.line40.Y2 = 0.1968504F;
            // 
            // line41
            // 
            this.line41.Height = 0.1968504F;
            this.line41.Left = 7.591339F;
            this.line41.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 0F;
            this.line41.Width = 0F;
            this.line41.X1 = 7.591339F;
            this.line41.X2 = 7.591339F;
            this.line41.Y1 = 0F;
            this.line41.Y2 = 0.1968504F;
            // 
            // line42
            // 
            this.line42.Height = 0.1968504F;
            this.line42.Left = 6.864567F;
            this.line42.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0F;
            this.line42.Width = 0F;
            this.line42.X1 = 6.864567F;
            this.line42.X2 = 6.864567F;
            this.line42.Y1 = 0F;
            this.line42.Y2 = 0.1968504F;
            // 
            // line43
            // 
            this.line43.Height = 0.1968504F;
            this.line43.Left = 6.132678F;
            this.line43.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 0F;
            this.line43.Width = 0F;
            this.line43.X1 = 6.132678F;
            this.line43.X2 = 6.132678F;
            this.line43.Y1 = 0F;
            this.line43.Y2 = 0.1968504F;
            // 
            // line44
            // 
            this.line44.Height = 0.1968504F;
            this.line44.Left = 5.42441F;
            this.line44.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 0F;
            this.line44.Width = 0F;
            this.line44.X1 = 5.42441F;
            this.line44.X2 = 5.42441F;
            this.line44.Y1 = 0F;
            this.line44.Y2 = 0.1968504F;
            // 
            // line45
            // 
            this.line45.Height = 0.1968504F;
            this.line45.Left = 4.683465F;
            this.line45.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 0F;
            this.line45.Width = 0F;
            this.line45.X1 = 4.683465F;
            this.line45.X2 = 4.683465F;
            this.line45.Y1 = 0F;
            this.line45.Y2 = 0.1968504F;
            // 
            // line46
            // 
            this.line46.Height = 0.1968504F;
            this.line46.Left = 3.942126F;
            this.line46.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 0F;
            this.line46.Width = 0F;
            this.line46.X1 = 3.942126F;
            this.line46.X2 = 3.942126F;
            this.line46.Y1 = 0F;
            this.line46.Y2 = 0.1968504F;
            // 
            // line47
            // 
            this.line47.Height = 0.1968504F;
            this.line47.Left = 3.25F;
            this.line47.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 0F;
            this.line47.Width = 0F;
            this.line47.X1 = 3.25F;
            this.line47.X2 = 3.25F;
            this.line47.Y1 = 0F;
            this.line47.Y2 = 0.1968504F;
            // 
            // line48
            // 
            this.line48.Height = 0.1968504F;
            this.line48.Left = 2.511811F;
            this.line48.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line48.LineWeight = 1F;
            this.line48.Name = "line48";
            this.line48.Top = 0F;
            this.line48.Width = 0F;
            this.line48.X1 = 2.511811F;
            this.line48.X2 = 2.511811F;
            this.line48.Y1 = 0F;
            this.line48.Y2 = 0.1968504F;
            // 
            // line49
            // 
            this.line49.Height = 0.1968504F;
            this.line49.Left = 1.769685F;
            this.line49.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line49.LineWeight = 1F;
            this.line49.Name = "line49";
            this.line49.Top = 0F;
            this.line49.Width = 0F;
            this.line49.X1 = 1.769685F;
            this.line49.X2 = 1.769685F;
            this.line49.Y1 = 0F;
            this.line49.Y2 = 0.1968504F;
            // 
            // line50
            // 
            this.line50.Height = 0.1968504F;
            this.line50.Left = 1.062992F;
            this.line50.LineWeight = 1F;
            this.line50.Name = "line50";
            this.line50.Top = 0F;
            this.line50.Width = 0F;
            this.line50.X1 = 1.062992F;
            this.line50.X2 = 1.062992F;
            this.line50.Y1 = 0F;
            this.line50.Y2 = 0.1968504F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.1574803F;
            this.textBox2.Left = 0.01968504F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 8.5pt; text-align: center; ddo-char-set: 1";
            this.textBox2.Text = "합계";
            this.textBox2.Top = 0.01968504F;
            this.textBox2.Width = 1.023622F;
            // 
            // txtPayCost012
            // 
            this.txtPayCost012.DataField = "PayCost01";
            this.txtPayCost012.Height = 0.1574803F;
            this.txtPayCost012.Left = 1.082677F;
            this.txtPayCost012.MultiLine = false;
            this.txtPayCost012.Name = "txtPayCost012";
            this.txtPayCost012.OutputFormat = resources.GetString("txtPayCost012.OutputFormat");
            this.txtPayCost012.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost012.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost012.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost012.Text = "txtPayCost012";
            this.txtPayCost012.Top = 0.01968504F;
            this.txtPayCost012.Width = 0.6712599F;
            // 
            // txtPayCost022
            // 
            this.txtPayCost022.DataField = "PayCost02";
            this.txtPayCost022.Height = 0.1574803F;
            this.txtPayCost022.Left = 1.787402F;
            this.txtPayCost022.MultiLine = false;
            this.txtPayCost022.Name = "txtPayCost022";
            this.txtPayCost022.OutputFormat = resources.GetString("txtPayCost022.OutputFormat");
            this.txtPayCost022.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost022.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost022.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost022.Text = "txtPayCost022";
            this.txtPayCost022.Top = 0.01968504F;
            this.txtPayCost022.Width = 0.6929135F;
            // 
            // txtPayCost032
            // 
            this.txtPayCost032.DataField = "PayCost03";
            this.txtPayCost032.Height = 0.1574803F;
            this.txtPayCost032.Left = 2.519685F;
            this.txtPayCost032.MultiLine = false;
            this.txtPayCost032.Name = "txtPayCost032";
            this.txtPayCost032.OutputFormat = resources.GetString("txtPayCost032.OutputFormat");
            this.txtPayCost032.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost032.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost032.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost032.Text = "txtPayCost032";
            this.txtPayCost032.Top = 0.01968504F;
            this.txtPayCost032.Width = 0.7145669F;
            // 
            // txtPayCost042
            // 
            this.txtPayCost042.DataField = "PayCost04";
            this.txtPayCost042.Height = 0.1574803F;
            this.txtPayCost042.Left = 3.267717F;
            this.txtPayCost042.MultiLine = false;
            this.txtPayCost042.Name = "txtPayCost042";
            this.txtPayCost042.OutputFormat = resources.GetString("txtPayCost042.OutputFormat");
            this.txtPayCost042.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost042.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost042.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost042.Text = "txtPayCost042";
            this.txtPayCost042.Top = 0.01968504F;
            this.txtPayCost042.Width = 0.6429136F;
            // 
            // txtPayCost052
            // 
            this.txtPayCost052.DataField = "PayCost05";
            this.txtPayCost052.Height = 0.1574803F;
            this.txtPayCost052.Left = 3.956693F;
            this.txtPayCost052.MultiLine = false;
            this.txtPayCost052.Name = "txtPayCost052";
            this.txtPayCost052.OutputFormat = resources.GetString("txtPayCost052.OutputFormat");
            this.txtPayCost052.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost052.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost052.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost052.Text = "txtPayCost052";
            this.txtPayCost052.Top = 0.01968504F;
            this.txtPayCost052.Width = 0.7110238F;
            // 
            // txtPayCost062
            // 
            this.txtPayCost062.DataField = "PayCost06";
            this.txtPayCost062.Height = 0.1574803F;
            this.txtPayCost062.Left = 4.704725F;
            this.txtPayCost062.MultiLine = false;
            this.txtPayCost062.Name = "txtPayCost062";
            this.txtPayCost062.OutputFormat = resources.GetString("txtPayCost062.OutputFormat");
            this.txtPayCost062.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost062.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost062.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost062.Text = "txtPayCost062";
            this.txtPayCost062.Top = 0.01968504F;
            this.txtPayCost062.Width = 0.7039371F;
            // 
            // txtPayCost072
            // 
            this.txtPayCost072.DataField = "PayCost07";
            this.txtPayCost072.Height = 0.1574803F;
            this.txtPayCost072.Left = 5.433071F;
            this.txtPayCost072.MultiLine = false;
            this.txtPayCost072.Name = "txtPayCost072";
            this.txtPayCost072.OutputFormat = resources.GetString("txtPayCost072.OutputFormat");
            this.txtPayCost072.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost072.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost072.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost072.Text = "txtPayCost072";
            this.txtPayCost072.Top = 0.01968504F;
            this.txtPayCost072.Width = 0.6838584F;
            // 
            // txtPayCost082
            // 
            this.txtPayCost082.DataField = "PayCost08";
            this.txtPayCost082.Height = 0.1574803F;
            this.txtPayCost082.Left = 6.141733F;
            this.txtPayCost082.MultiLine = false;
            this.txtPayCost082.Name = "txtPayCost082";
            this.txtPayCost082.OutputFormat = resources.GetString("txtPayCost082.OutputFormat");
            this.txtPayCost082.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost082.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost082.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost082.Text = "txtPayCost082";
            this.txtPayCost082.Top = 0.01968504F;
            this.txtPayCost082.Width = 0.7086616F;
            // 
            // txtPayCost092
            // 
            this.txtPayCost092.DataField = "PayCost09";
            this.txtPayCost092.Height = 0.1574803F;
            this.txtPayCost092.Left = 6.870079F;
            this.txtPayCost092.MultiLine = false;
            this.txtPayCost092.Name = "txtPayCost092";
            this.txtPayCost092.OutputFormat = resources.GetString("txtPayCost092.OutputFormat");
            this.txtPayCost092.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost092.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost092.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost092.Text = "txtPayCost092";
            this.txtPayCost092.Top = 0.01968504F;
            this.txtPayCost092.Width = 0.705512F;
            // 
            // txtPayCost102
            // 
            this.txtPayCost102.DataField = "PayCost10";
            this.txtPayCost102.Height = 0.1574803F;
            this.txtPayCost102.Left = 7.602363F;
            this.txtPayCost102.MultiLine = false;
            this.txtPayCost102.Name = "txtPayCost102";
            this.txtPayCost102.OutputFormat = resources.GetString("txtPayCost102.OutputFormat");
            this.txtPayCost102.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost102.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost102.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost102.Text = "txtPayCost102";
            this.txtPayCost102.Top = 0.01968504F;
            this.txtPayCost102.Width = 0.7003937F;
            // 
            // txtPayCost112
            // 
            this.txtPayCost112.DataField = "PayCost11";
            this.txtPayCost112.Height = 0.1574803F;
            this.txtPayCost112.Left = 8.326773F;
            this.txtPayCost112.MultiLine = false;
            this.txtPayCost112.Name = "txtPayCost112";
            this.txtPayCost112.OutputFormat = resources.GetString("txtPayCost112.OutputFormat");
            this.txtPayCost112.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost112.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost112.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost112.Text = "txtPayCost112";
            this.txtPayCost112.Top = 0.01968504F;
            this.txtPayCost112.Width = 0.6929131F;
            // 
            // txtPayCost122
            // 
            this.txtPayCost122.DataField = "PayCost12";
            this.txtPayCost122.Height = 0.1574803F;
            this.txtPayCost122.Left = 9.036614F;
            this.txtPayCost122.MultiLine = false;
            this.txtPayCost122.Name = "txtPayCost122";
            this.txtPayCost122.OutputFormat = resources.GetString("txtPayCost122.OutputFormat");
            this.txtPayCost122.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost122.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost122.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost122.Text = "txtPayCost122";
            this.txtPayCost122.Top = 0.01968504F;
            this.txtPayCost122.Width = 0.7102365F;
            // 
            // txtPayCost002
            // 
            this.txtPayCost002.DataField = "PayCost00";
            this.txtPayCost002.Height = 0.1574803F;
            this.txtPayCost002.Left = 9.783465F;
            this.txtPayCost002.MultiLine = false;
            this.txtPayCost002.Name = "txtPayCost002";
            this.txtPayCost002.OutputFormat = resources.GetString("txtPayCost002.OutputFormat");
            this.txtPayCost002.Style = "font-size: 8.5pt; text-align: right; ddo-char-set: 1";
            this.txtPayCost002.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPayCost002.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtPayCost002.Text = "txtPayCost002";
            this.txtPayCost002.Top = 0.01968504F;
            this.txtPayCost002.Width = 0.8661413F;
            // 
            // AptPayCostReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.Name);
            this.CalculatedFields.Add(this.DutyName);
            this.CalculatedFields.Add(this.PayCost01);
            this.CalculatedFields.Add(this.PayCost02);
            this.CalculatedFields.Add(this.PayCost03);
            this.CalculatedFields.Add(this.PayCost04);
            this.CalculatedFields.Add(this.PayCost05);
            this.CalculatedFields.Add(this.PayCost06);
            this.CalculatedFields.Add(this.PayCost07);
            this.CalculatedFields.Add(this.PayCost08);
            this.CalculatedFields.Add(this.PayCost09);
            this.CalculatedFields.Add(this.PayCost10);
            this.CalculatedFields.Add(this.PayCost11);
            this.CalculatedFields.Add(this.PayCost12);
            this.CalculatedFields.Add(this.PayCost00);
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.511811F;
            this.PageSettings.Margins.Right = 0.511811F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_Between,
            this.AptName,
            this.p_NA01,
            this.p_NA02,
            this.p_NA03,
            this.p_NA04,
            this.p_NA05,
            this.p_NA06,
            this.p_NA07,
            this.p_NA08,
            this.p_NA09,
            this.p_NA10,
            this.p_NA11,
            this.p_NA12});
            this.PrintWidth = 10.67323F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-s" +
                        "ize: 9pt; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_NA121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_NA111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_NA101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_NA091)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_NA081)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_NA071)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_NA061)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_NA051)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_NA041)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_NA031)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_NA021)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_NA011)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost091)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost081)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost071)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost061)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost051)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost041)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost031)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost021)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost011)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDutyName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost012)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost022)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost032)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost042)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost052)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost062)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost072)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost082)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost092)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCost002)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion


    }
}
