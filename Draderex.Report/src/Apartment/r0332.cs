#region Active Reports .Net File Information
//******************************************************************
//Active Reports .Net File
//Report Name : r0332.rpx
//******************************************************************
#endregion

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Extensibility.Rendering.Events;
using GrapeCity.ActiveReports.Extensibility.Printing;
using System.Data;

namespace Draderex.Report.Apartment
{
	/// <summary>
	/// Lays out a printable A4 section report of per-household amounts: a page header with a title,
	/// a name, three free-text parameter lines and two-tier column headings, one detail row per
	/// data record, and a report footer with a grand total for every amount column.
	/// InitializeComponent builds all sections, binds each text box to a field or a `param:` key,
	/// and hooks ReportStart. When the run starts, ReportStart reads the four public Point*
	/// integers and rewrites the number format of five detail columns and their matching totals.
	/// The caller must therefore set those integers and supply the parameter values before running
	/// the report.
	/// </summary>
	public class r0332 : GrapeCity.ActiveReports.SectionReport
	{
        /// <summary>
        /// The detail section repeats once per data row; its text boxes read the row's values
        /// through their DataField names, and the vertical lines draw the cell borders at the same
        /// x positions used in the header and footer.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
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
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
        /// <summary>
        /// Fields added to CalculatedFields with no Formula; the text boxes bind to these names.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field DongName;
        private GrapeCity.ActiveReports.Data.Field HouseName;
        private GrapeCity.ActiveReports.Data.Field MoveInDay;
        private GrapeCity.ActiveReports.Data.Field Amt00;
        private GrapeCity.ActiveReports.Data.Field Amt11;
        private GrapeCity.ActiveReports.Data.Field Amt12;
        private GrapeCity.ActiveReports.Data.Field Amt14;
        private GrapeCity.ActiveReports.Data.Field Amt01;
        private GrapeCity.ActiveReports.Data.Field Amt02;
        private GrapeCity.ActiveReports.Data.Field Amt03;
        /// <summary>
        /// The report has nine parameters, all string-typed with an empty default. Only p_Title,
        /// p_AptName and p_Parameter1 to p_Parameter3 are bound to header text boxes; the decimal
        /// counts used in formatting come from the int fields below.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_PointCW;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_PointCO;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_PointCC;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_PointCH;
        private GrapeCity.ActiveReports.Data.Field Amt04;
        private GrapeCity.ActiveReports.Data.Field Amt05;
        private GrapeCity.ActiveReports.Data.Field Amt06;
        private GrapeCity.ActiveReports.SectionReportModel.Line line39;
        private GrapeCity.ActiveReports.SectionReportModel.Line line40;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label label16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMoveInDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAmt001;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAmt111;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAmt121;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAmt141;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAmt011;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAmt021;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAmt031;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAmt051;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAmt041;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAmt061;
        /// <summary>
        /// Each of these totals sits directly under the detail column with the same DataField and
        /// is formatted in ReportStart with the same rule as that column.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumAmt011;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumAmt021;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumAmt031;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumAmt051;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumAmt041;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumAmt061;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter31;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter3;
        /// <summary>
        /// These footer grand totals for Amt00, Amt11, Amt12 and Amt14 keep their resource formats,
        /// because ReportStart never touches them.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;

        /// <summary>
        /// Decimal place counts applied in ReportStart. A value of zero or below gives whole
        /// numbers, and so does leaving the field at its default. A change after ReportStart has
        /// run has no effect on that run.
        /// </summary>
        public int PointCW = 0;
        public int PointCO = 0;
        public int PointCC = 0;
        public int PointCH = 0;

		/// <summary>
		/// InitializeComponent must run first, because ReportStart dereferences the text box fields
		/// it creates.
		/// </summary>
		public r0332()
		{
			//
			// Required for ActiveReport Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Sets the format once per run, before any row is rendered, so every row and every total
        /// of a column uses the same number of decimals.
        /// </summary>
        private void r0332_ReportStart(object sender, EventArgs e)
        {
            // Worked example: with PointCW = 2, "".PadRight(2,'0') gives "00", so the format is
            // "#,##0.00" and 1234.5 prints as 1,234.50. With PointCW = 0 the format stays "#,##0".
            // The `> 0` test also keeps a negative count away from PadRight, which would throw on
            // it.
            txtAmt021.OutputFormat = "#,##0" + (PointCW > 0 ? "." + "".PadRight(PointCW, '0') : "");
            txtAmt031.OutputFormat = "#,##0" + (PointCO > 0 ? "." + "".PadRight(PointCO, '0') : "");
            txtAmt041.OutputFormat = "#,##0" + (PointCH > 0 ? "." + "".PadRight(PointCH, '0') : "");
            // The Amt05 column uses the same PointCW count as the Amt02 column above, so both
            // columns always show the same number of decimals.
            txtAmt051.OutputFormat = "#,##0" + (PointCW > 0 ? "." + "".PadRight(PointCW, '0') : "");
            txtAmt061.OutputFormat = "#,##0" + (PointCC > 0 ? "." + "".PadRight(PointCC, '0') : "");

            // Each total repeats the format of its detail column; if only one of the pair changes,
            // the total shows a different number of decimals than the rows it sums.
            txtSumAmt021.OutputFormat = "#,##0" + (PointCW > 0 ? "." + "".PadRight(PointCW, '0') : "");
            txtSumAmt031.OutputFormat = "#,##0" + (PointCO > 0 ? "." + "".PadRight(PointCO, '0') : "");
            txtSumAmt041.OutputFormat = "#,##0" + (PointCH > 0 ? "." + "".PadRight(PointCH, '0') : "");
            txtSumAmt051.OutputFormat = "#,##0" + (PointCW > 0 ? "." + "".PadRight(PointCW, '0') : "");
            txtSumAmt061.OutputFormat = "#,##0" + (PointCC > 0 ? "." + "".PadRight(PointCC, '0') : "");
        }

        /// <summary>
        /// Only forwards to the base class. No control is disposed here beyond what
        /// SectionReport.Dispose handles.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the whole layout. BeginInit/EndInit bracket the property setup for every
        /// initialized control and the report itself. Sections are added in order: report header
        /// (height 0), page header, detail, page footer, report footer. ShowParameterUI is off, so
        /// the parameter values come from the calling code. Positions and sizes are in inches: the
        /// printable width is 7.378278 on A4 paper.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(r0332));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtMoveInDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHouseName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtAmt001 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmt111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmt121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmt141 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmt011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmt021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmt031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmt051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmt041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmt061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtSumAmt011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSumAmt021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSumAmt031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSumAmt051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSumAmt041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSumAmt061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_Parameter11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.DongName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseName = new GrapeCity.ActiveReports.Data.Field();
            this.MoveInDay = new GrapeCity.ActiveReports.Data.Field();
            this.Amt00 = new GrapeCity.ActiveReports.Data.Field();
            this.Amt11 = new GrapeCity.ActiveReports.Data.Field();
            this.Amt12 = new GrapeCity.ActiveReports.Data.Field();
            this.Amt14 = new GrapeCity.ActiveReports.Data.Field();
            this.Amt01 = new GrapeCity.ActiveReports.Data.Field();
            this.Amt02 = new GrapeCity.ActiveReports.Data.Field();
            this.Amt03 = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_PointCW = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_PointCO = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_PointCC = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_PointCH = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Amt04 = new GrapeCity.ActiveReports.Data.Field();
            this.Amt05 = new GrapeCity.ActiveReports.Data.Field();
            this.Amt06 = new GrapeCity.ActiveReports.Data.Field();
            this.p_Parameter3 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveInDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt011)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt021)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt031)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt051)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt041)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt061)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmt011)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmt021)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmt031)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmt051)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmt041)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmt061)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtMoveInDate1,
            this.txtHouseName1,
            this.txtDongName1,
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line6,
            this.line39,
            this.line40,
            this.txtAmt001,
            this.txtAmt111,
            this.txtAmt121,
            this.txtAmt141,
            this.txtAmt011,
            this.txtAmt021,
            this.txtAmt031,
            this.txtAmt051,
            this.txtAmt041,
            this.txtAmt061});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            // 
            // txtMoveInDate1
            // 
            this.txtMoveInDate1.DataField = "MoveInDay";
            this.txtMoveInDate1.Height = 0.1574803F;
            this.txtMoveInDate1.Left = 0.9645669F;
            this.txtMoveInDate1.Name = "txtMoveInDate1";
            this.txtMoveInDate1.OutputFormat = resources.GetString("txtMoveInDate1.OutputFormat");
            this.txtMoveInDate1.Style = "text-align: center";
            this.txtMoveInDate1.Text = "txtMoveInDate1";
            this.txtMoveInDate1.Top = 0.01968504F;
            this.txtMoveInDate1.Width = 0.3937008F;
            // 
            // txtHouseName1
            // 
            this.txtHouseName1.DataField = "HouseName";
            this.txtHouseName1.Height = 0.1574803F;
            this.txtHouseName1.Left = 0.492126F;
            this.txtHouseName1.Name = "txtHouseName1";
            this.txtHouseName1.Style = "text-align: center";
            this.txtHouseName1.Text = "txtHouseName1";
            this.txtHouseName1.Top = 0.01968504F;
            this.txtHouseName1.Width = 0.4330709F;
            // 
            // txtDongName1
            // 
            this.txtDongName1.DataField = "DongName";
            this.txtDongName1.Height = 0.1574803F;
            this.txtDongName1.Left = 0.01968504F;
            this.txtDongName1.Name = "txtDongName1";
            this.txtDongName1.Style = "text-align: center";
            this.txtDongName1.Text = "txtDongName1";
            this.txtDongName1.Top = 0.01968504F;
            this.txtDongName1.Width = 0.4330709F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.1968504F;
            this.line3.Width = 7.362208F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.362208F;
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
            this.line8.Left = 7.362208F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.362208F;
            this.line8.X2 = 7.362208F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1988189F;
            // 
            // line11
            // 
            this.line11.Height = 0.1968504F;
            this.line11.Left = 3.503937F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 3.503937F;
            this.line11.X2 = 3.503937F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1968504F;
            // 
            // line6
            // 
            this.line6.Height = 0.1968504F;
            this.line6.Left = 1.377953F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 1.377953F;
            this.line6.X2 = 1.377953F;
            this.line6.Y1 = 0F;
            this.line6.Y2 = 0.1968504F;
            // 
            // line39
            // 
            this.line39.Height = 0.1968504F;
            this.line39.Left = 0.472441F;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 0F;
            this.line39.Width = 0F;
            this.line39.X1 = 0.472441F;
            this.line39.X2 = 0.472441F;
            this.line39.Y1 = 0F;
            this.line39.Y2 = 0.1968504F;
            // 
            // line40
            // 
            this.line40.Height = 0.1968504F;
            this.line40.Left = 0.944882F;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 0F;
            this.line40.Width = 0F;
            this.line40.X1 = 0.944882F;
            this.line40.X2 = 0.944882F;
            this.line40.Y1 = 0F;
            this.line40.Y2 = 0.1968504F;
            // 
            // txtAmt001
            // 
            this.txtAmt001.DataField = "Amt00";
            this.txtAmt001.Height = 0.1574803F;
            this.txtAmt001.Left = 1.496063F;
            this.txtAmt001.MultiLine = false;
            this.txtAmt001.Name = "txtAmt001";
            this.txtAmt001.OutputFormat = resources.GetString("txtAmt001.OutputFormat");
            this.txtAmt001.Style = "text-align: right";
            this.txtAmt001.Text = "txtAmt001";
            this.txtAmt001.Top = 0.01968504F;
            this.txtAmt001.Width = 0.3740158F;
            // 
            // txtAmt111
            // 
            this.txtAmt111.DataField = "Amt11";
            this.txtAmt111.Height = 0.1574803F;
            this.txtAmt111.Left = 2.001312F;
            this.txtAmt111.MultiLine = false;
            this.txtAmt111.Name = "txtAmt111";
            this.txtAmt111.OutputFormat = resources.GetString("txtAmt111.OutputFormat");
            this.txtAmt111.Style = "text-align: right";
            this.txtAmt111.Text = "txtAmt111";
            this.txtAmt111.Top = 0.01968504F;
            this.txtAmt111.Width = 0.3740158F;
            // 
            // txtAmt121
            // 
            this.txtAmt121.DataField = "Amt12";
            this.txtAmt121.Height = 0.1574803F;
            this.txtAmt121.Left = 2.506562F;
            this.txtAmt121.MultiLine = false;
            this.txtAmt121.Name = "txtAmt121";
            this.txtAmt121.OutputFormat = resources.GetString("txtAmt121.OutputFormat");
            this.txtAmt121.Style = "text-align: right";
            this.txtAmt121.Text = "txtAmt121";
            this.txtAmt121.Top = 0.01968504F;
            this.txtAmt121.Width = 0.3740158F;
            // 
            // txtAmt141
            // 
            this.txtAmt141.DataField = "Amt14";
            this.txtAmt141.Height = 0.1574803F;
            this.txtAmt141.Left = 3.011811F;
            this.txtAmt141.MultiLine = false;
            this.txtAmt141.Name = "txtAmt141";
            this.txtAmt141.OutputFormat = resources.GetString("txtAmt141.OutputFormat");
            this.txtAmt141.Style = "text-align: right";
            this.txtAmt141.Text = "txtAmt141";
            this.txtAmt141.Top = 0.01968504F;
            this.txtAmt141.Width = 0.3740158F;
            // 
            // txtAmt011
            // 
            this.txtAmt011.DataField = "Amt01";
            this.txtAmt011.Height = 0.1574803F;
            this.txtAmt011.Left = 3.523622F;
            this.txtAmt011.MultiLine = false;
            this.txtAmt011.Name = "txtAmt011";
            this.txtAmt011.OutputFormat = resources.GetString("txtAmt011.OutputFormat");
            this.txtAmt011.Style = "text-align: right";
            this.txtAmt011.Text = "txtAmt011";
            this.txtAmt011.Top = 0.01968504F;
            this.txtAmt011.Width = 0.5905514F;
            // 
            // txtAmt021
            // 
            this.txtAmt021.DataField = "Amt02";
            this.txtAmt021.Height = 0.1574803F;
            this.txtAmt021.Left = 4.157481F;
            this.txtAmt021.MultiLine = false;
            this.txtAmt021.Name = "txtAmt021";
            this.txtAmt021.OutputFormat = resources.GetString("txtAmt021.OutputFormat");
            this.txtAmt021.Style = "text-align: right";
            this.txtAmt021.Text = "txtAmt021";
            this.txtAmt021.Top = 0.01968504F;
            this.txtAmt021.Width = 0.5905514F;
            // 
            // txtAmt031
            // 
            this.txtAmt031.DataField = "Amt03";
            this.txtAmt031.Height = 0.1574803F;
            this.txtAmt031.Left = 5.425197F;
            this.txtAmt031.MultiLine = false;
            this.txtAmt031.Name = "txtAmt031";
            this.txtAmt031.OutputFormat = resources.GetString("txtAmt031.OutputFormat");
            this.txtAmt031.Style = "text-align: right";
            this.txtAmt031.Text = "txtAmt031";
            this.txtAmt031.Top = 0.01968504F;
            this.txtAmt031.Width = 0.5905514F;
            // 
            // txtAmt051
            // 
            this.txtAmt051.DataField = "Amt05";
            this.txtAmt051.Height = 0.1574803F;
            this.txtAmt051.Left = 4.791339F;
            this.txtAmt051.MultiLine = false;
            this.txtAmt051.Name = "txtAmt051";
            this.txtAmt051.OutputFormat = resources.GetString("txtAmt051.OutputFormat");
            this.txtAmt051.Style = "text-align: right";
            this.txtAmt051.Text = "txtAmt051";
            this.txtAmt051.Top = 0.01968504F;
            this.txtAmt051.Width = 0.5905514F;
            // 
            // txtAmt041
            // 
            this.txtAmt041.DataField = "Amt04";
            this.txtAmt041.Height = 0.1574803F;
            this.txtAmt041.Left = 6.692914F;
            this.txtAmt041.MultiLine = false;
            this.txtAmt041.Name = "txtAmt041";
            this.txtAmt041.OutputFormat = resources.GetString("txtAmt041.OutputFormat");
            this.txtAmt041.Style = "text-align: right";
            this.txtAmt041.Text = "txtAmt041";
            this.txtAmt041.Top = 0.01968504F;
            this.txtAmt041.Width = 0.5905514F;
            // 
            // txtAmt061
            // 
            this.txtAmt061.DataField = "Amt06";
            this.txtAmt061.Height = 0.1574803F;
            this.txtAmt061.Left = 6.059055F;
            this.txtAmt061.MultiLine = false;
            this.txtAmt061.Name = "txtAmt061";
            this.txtAmt061.OutputFormat = resources.GetString("txtAmt061.OutputFormat");
            this.txtAmt061.Style = "text-align: right";
            this.txtAmt061.Text = "txtAmt061";
            this.txtAmt061.Top = 0.01968504F;
            this.txtAmt061.Width = 0.5905514F;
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
            this.line28,
            this.line32,
            this.line37,
            this.label11,
            this.line29,
            this.line30,
            this.txtSumAmt011,
            this.txtSumAmt021,
            this.txtSumAmt031,
            this.txtSumAmt051,
            this.txtSumAmt041,
            this.txtSumAmt061,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox4});
            this.reportFooter1.Height = 0.2165354F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // line27
            // 
            this.line27.Height = 0.2185039F;
            this.line27.Left = 7.362208F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0F;
            this.line27.Width = 0F;
            this.line27.X1 = 7.362208F;
            this.line27.X2 = 7.362208F;
            this.line27.Y1 = 0F;
            this.line27.Y2 = 0.2185039F;
            // 
            // line28
            // 
            this.line28.Height = 0.1968504F;
            this.line28.Left = 3.503937F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.01968504F;
            this.line28.Width = 0F;
            this.line28.X1 = 3.503937F;
            this.line28.X2 = 3.503937F;
            this.line28.Y1 = 0.01968504F;
            this.line28.Y2 = 0.2165354F;
            // 
            // line32
            // 
            this.line32.Height = 0.1968504F;
            this.line32.Left = 1.377953F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0.01968504F;
            this.line32.Width = 0F;
            this.line32.X1 = 1.377953F;
            this.line32.X2 = 1.377953F;
            this.line32.Y1 = 0.01968504F;
            this.line32.Y2 = 0.2165354F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 0F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 0.2165354F;
            this.line37.Width = 7.362208F;
            this.line37.X1 = 0F;
            this.line37.X2 = 7.362208F;
            this.line37.Y1 = 0.2165354F;
            this.line37.Y2 = 0.2165354F;
            // 
            // label11
            // 
            this.label11.Height = 0.1574803F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.3740158F;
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
            this.line29.Width = 7.362212F;
            this.line29.X1 = 0.003149607F;
            this.line29.X2 = 7.365361F;
            this.line29.Y1 = 0.01968504F;
            this.line29.Y2 = 0.01968504F;
            // 
            // line30
            // 
            this.line30.Height = 0.2185039F;
            this.line30.Left = 0.003149607F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0F;
            this.line30.Width = 0F;
            this.line30.X1 = 0.003149607F;
            this.line30.X2 = 0.003149607F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.2185039F;
            // 
            // txtSumAmt011
            // 
            this.txtSumAmt011.DataField = "Amt01";
            this.txtSumAmt011.Height = 0.1574803F;
            this.txtSumAmt011.Left = 3.523622F;
            this.txtSumAmt011.MultiLine = false;
            this.txtSumAmt011.Name = "txtSumAmt011";
            this.txtSumAmt011.OutputFormat = resources.GetString("txtSumAmt011.OutputFormat");
            this.txtSumAmt011.Style = "text-align: right";
            this.txtSumAmt011.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtSumAmt011.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtSumAmt011.Text = "txtSumAmt011";
            this.txtSumAmt011.Top = 0.03937008F;
            this.txtSumAmt011.Width = 0.5905514F;
            // 
            // txtSumAmt021
            // 
            this.txtSumAmt021.DataField = "Amt02";
            this.txtSumAmt021.Height = 0.1574803F;
            this.txtSumAmt021.Left = 4.157481F;
            this.txtSumAmt021.MultiLine = false;
            this.txtSumAmt021.Name = "txtSumAmt021";
            this.txtSumAmt021.OutputFormat = resources.GetString("txtSumAmt021.OutputFormat");
            this.txtSumAmt021.Style = "text-align: right";
            this.txtSumAmt021.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtSumAmt021.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtSumAmt021.Text = "txtSumAmt021";
            this.txtSumAmt021.Top = 0.03937008F;
            this.txtSumAmt021.Width = 0.5905514F;
            // 
            // txtSumAmt031
            // 
            this.txtSumAmt031.DataField = "Amt03";
            this.txtSumAmt031.Height = 0.1574803F;
            this.txtSumAmt031.Left = 5.425198F;
            this.txtSumAmt031.MultiLine = false;
            this.txtSumAmt031.Name = "txtSumAmt031";
            this.txtSumAmt031.OutputFormat = resources.GetString("txtSumAmt031.OutputFormat");
            this.txtSumAmt031.Style = "text-align: right";
            this.txtSumAmt031.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtSumAmt031.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtSumAmt031.Text = "txtSumAmt031";
            this.txtSumAmt031.Top = 0.03937008F;
            this.txtSumAmt031.Width = 0.5905514F;
            // 
            // txtSumAmt051
            // 
            this.txtSumAmt051.DataField = "Amt05";
            this.txtSumAmt051.Height = 0.1574803F;
            this.txtSumAmt051.Left = 4.791339F;
            this.txtSumAmt051.MultiLine = false;
            this.txtSumAmt051.Name = "txtSumAmt051";
            this.txtSumAmt051.OutputFormat = resources.GetString("txtSumAmt051.OutputFormat");
            this.txtSumAmt051.Style = "text-align: right";
            this.txtSumAmt051.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtSumAmt051.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtSumAmt051.Text = "txtSumAmt051";
            this.txtSumAmt051.Top = 0.03937008F;
            this.txtSumAmt051.Width = 0.5905514F;
            // 
            // txtSumAmt041
            // 
            this.txtSumAmt041.DataField = "Amt04";
            this.txtSumAmt041.Height = 0.1574803F;
            this.txtSumAmt041.Left = 6.692914F;
            this.txtSumAmt041.MultiLine = false;
            this.txtSumAmt041.Name = "txtSumAmt041";
            this.txtSumAmt041.OutputFormat = resources.GetString("txtSumAmt041.OutputFormat");
            this.txtSumAmt041.Style = "text-align: right";
            this.txtSumAmt041.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtSumAmt041.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtSumAmt041.Text = "txtSumAmt041";
            this.txtSumAmt041.Top = 0.03937008F;
            this.txtSumAmt041.Width = 0.5905512F;
            // 
            // txtSumAmt061
            // 
            this.txtSumAmt061.DataField = "Amt06";
            this.txtSumAmt061.Height = 0.1574803F;
            this.txtSumAmt061.Left = 6.059056F;
            this.txtSumAmt061.MultiLine = false;
            this.txtSumAmt061.Name = "txtSumAmt061";
            this.txtSumAmt061.OutputFormat = resources.GetString("txtSumAmt061.OutputFormat");
            this.txtSumAmt061.Style = "text-align: right";
            this.txtSumAmt061.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtSumAmt061.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtSumAmt061.Text = "txtSumAmt061";
            this.txtSumAmt061.Top = 0.03937008F;
            this.txtSumAmt061.Width = 0.5905514F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "Amt00";
            this.textBox1.Height = 0.1574803F;
            this.textBox1.Left = 1.43937F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "text-align: right";
            this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox1.Text = "txtAmt001";
            this.textBox1.Top = 0.03937008F;
            this.textBox1.Width = 0.4307088F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "Amt11";
            this.textBox2.Height = 0.1574803F;
            this.textBox2.Left = 1.944619F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "text-align: right";
            this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox2.Text = "txtAmt111";
            this.textBox2.Top = 0.03937008F;
            this.textBox2.Width = 0.4307088F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "Amt12";
            this.textBox3.Height = 0.1574803F;
            this.textBox3.Left = 2.449869F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "text-align: right";
            this.textBox3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox3.Text = "txtAmt121";
            this.textBox3.Top = 0.03937008F;
            this.textBox3.Width = 0.4307088F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "Amt14";
            this.textBox4.Height = 0.1574803F;
            this.textBox4.Left = 2.955118F;
            this.textBox4.MultiLine = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
            this.textBox4.Style = "text-align: right";
            this.textBox4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox4.Text = "txtAmt141";
            this.textBox4.Top = 0.03937008F;
            this.textBox4.Width = 0.4307088F;
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label4,
            this.label16,
            this.label15,
            this.label8,
            this.label3,
            this.label9,
            this.label2,
            this.label14,
            this.label6,
            this.label5,
            this.line1,
            this.line2,
            this.label1,
            this.line5,
            this.line4,
            this.txtp_Title1,
            this.line14,
            this.line17,
            this.txtp_AptName1,
            this.line25,
            this.label7,
            this.label12,
            this.line33,
            this.label10,
            this.line34,
            this.line38,
            this.label13,
            this.txtp_Parameter11,
            this.txtp_Parameter21,
            this.txtp_Parameter31});
            this.pageHeader.Height = 1.259843F;
            this.pageHeader.Name = "pageHeader";
            // 
            // label4
            // 
            this.label4.Height = 0.1574802F;
            this.label4.HyperLink = null;
            this.label4.Left = 6.870079F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: right; vertical-align: top";
            this.label4.Text = "난방";
            this.label4.Top = 1.082677F;
            this.label4.Width = 0.4133857F;
            // 
            // label16
            // 
            this.label16.Height = 0.1574802F;
            this.label16.HyperLink = null;
            this.label16.Left = 6.236221F;
            this.label16.Name = "label16";
            this.label16.Style = "text-align: right; vertical-align: top";
            this.label16.Text = "정수";
            this.label16.Top = 1.082677F;
            this.label16.Width = 0.4133857F;
            // 
            // label15
            // 
            this.label15.Height = 0.1574802F;
            this.label15.HyperLink = null;
            this.label15.Left = 5.602363F;
            this.label15.Name = "label15";
            this.label15.Style = "text-align: right; vertical-align: top";
            this.label15.Text = "온수";
            this.label15.Top = 1.082677F;
            this.label15.Width = 0.4133857F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574802F;
            this.label8.HyperLink = null;
            this.label8.Left = 4.968504F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: right; vertical-align: top";
            this.label8.Text = "냉수";
            this.label8.Top = 1.082677F;
            this.label8.Width = 0.4133857F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574802F;
            this.label3.HyperLink = null;
            this.label3.Left = 4.334646F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: right; vertical-align: top";
            this.label3.Text = "수도";
            this.label3.Top = 1.082677F;
            this.label3.Width = 0.4133857F;
            // 
            // label9
            // 
            this.label9.Height = 0.1574802F;
            this.label9.HyperLink = null;
            this.label9.Left = 3.700788F;
            this.label9.Name = "label9";
            this.label9.Style = "text-align: right; vertical-align: top";
            this.label9.Text = "전기";
            this.label9.Top = 1.082677F;
            this.label9.Width = 0.4133857F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574802F;
            this.label2.HyperLink = null;
            this.label2.Left = 2.992126F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: right; vertical-align: top";
            this.label2.Text = "난방";
            this.label2.Top = 1.082677F;
            this.label2.Width = 0.4133857F;
            // 
            // label14
            // 
            this.label14.Height = 0.1574802F;
            this.label14.HyperLink = null;
            this.label14.Left = 2.486877F;
            this.label14.Name = "label14";
            this.label14.Style = "text-align: right; vertical-align: top";
            this.label14.Text = "수도";
            this.label14.Top = 1.082677F;
            this.label14.Width = 0.4133857F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574802F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.981627F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: right; vertical-align: top";
            this.label6.Text = "전기";
            this.label6.Top = 1.082677F;
            this.label6.Width = 0.4133857F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574802F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.476378F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: right; vertical-align: top";
            this.label5.Text = "관리";
            this.label5.Top = 1.082677F;
            this.label5.Width = 0.4133857F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.8661418F;
            this.line1.Width = 7.362208F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.362208F;
            this.line1.Y1 = 0.8661418F;
            this.line1.Y2 = 0.8661418F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.003149607F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.259843F;
            this.line2.Width = 7.362206F;
            this.line2.X1 = 0.003149607F;
            this.line2.X2 = 7.365355F;
            this.line2.Y1 = 1.259843F;
            this.line2.Y2 = 1.259843F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574802F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.03937008F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "동";
            this.label1.Top = 0.984252F;
            this.label1.Width = 0.3740157F;
            // 
            // line5
            // 
            this.line5.Height = 0.3956693F;
            this.line5.Left = 0.003149607F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.8661417F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149607F;
            this.line5.X2 = 0.003149607F;
            this.line5.Y1 = 0.8661417F;
            this.line5.Y2 = 1.261811F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.003149607F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.240158F;
            this.line4.Width = 7.362206F;
            this.line4.X1 = 0.003149607F;
            this.line4.X2 = 7.365355F;
            this.line4.Y1 = 1.240158F;
            this.line4.Y2 = 1.240158F;
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.01968504F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0F;
            this.txtp_Title1.Width = 7.342521F;
            // 
            // line14
            // 
            this.line14.Height = 0.3956693F;
            this.line14.Left = 7.362208F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.8661417F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.362208F;
            this.line14.X2 = 7.362208F;
            this.line14.Y1 = 0.8661417F;
            this.line14.Y2 = 1.261811F;
            // 
            // line17
            // 
            this.line17.Height = 0.3740153F;
            this.line17.Left = 3.503937F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.8661417F;
            this.line17.Width = 0F;
            this.line17.X1 = 3.503937F;
            this.line17.X2 = 3.503937F;
            this.line17.Y1 = 0.8661417F;
            this.line17.Y2 = 1.240157F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771653F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.6692914F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // line25
            // 
            this.line25.Height = 0.3740152F;
            this.line25.Left = 1.377953F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0.8661418F;
            this.line25.Width = 0F;
            this.line25.X1 = 1.377953F;
            this.line25.X2 = 1.377953F;
            this.line25.Y1 = 0.8661418F;
            this.line25.Y2 = 1.240157F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574802F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.964567F;
            this.label7.Name = "label7";
            this.label7.Style = "font-size: 8.25pt; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label7.Text = "입주일";
            this.label7.Top = 0.984252F;
            this.label7.Width = 0.3740158F;
            // 
            // label12
            // 
            this.label12.Height = 0.1574802F;
            this.label12.HyperLink = null;
            this.label12.Left = 2.106299F;
            this.label12.Name = "label12";
            this.label12.Style = "text-align: center; vertical-align: top";
            this.label12.Text = "일수";
            this.label12.Top = 0.8858268F;
            this.label12.Width = 0.6299211F;
            // 
            // line33
            // 
            this.line33.Height = 0F;
            this.line33.Left = 1.377953F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 1.062992F;
            this.line33.Width = 5.984253F;
            this.line33.X1 = 1.377953F;
            this.line33.X2 = 7.362206F;
            this.line33.Y1 = 1.062992F;
            this.line33.Y2 = 1.062992F;
            // 
            // label10
            // 
            this.label10.Height = 0.1574802F;
            this.label10.HyperLink = null;
            this.label10.Left = 0.511811F;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; vertical-align: top";
            this.label10.Text = "호";
            this.label10.Top = 0.9842521F;
            this.label10.Width = 0.3740158F;
            // 
            // line34
            // 
            this.line34.Height = 0.3740152F;
            this.line34.Left = 0.472441F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0.8661418F;
            this.line34.Width = 0F;
            this.line34.X1 = 0.472441F;
            this.line34.X2 = 0.472441F;
            this.line34.Y1 = 0.8661418F;
            this.line34.Y2 = 1.240157F;
            // 
            // line38
            // 
            this.line38.Height = 0.3740152F;
            this.line38.Left = 0.944882F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0.8661418F;
            this.line38.Width = 0F;
            this.line38.X1 = 0.944882F;
            this.line38.X2 = 0.944882F;
            this.line38.Y1 = 0.8661418F;
            this.line38.Y2 = 1.240157F;
            // 
            // label13
            // 
            this.label13.Height = 0.1574802F;
            this.label13.HyperLink = null;
            this.label13.Left = 5.118111F;
            this.label13.Name = "label13";
            this.label13.Style = "text-align: center; vertical-align: top";
            this.label13.Text = "검침";
            this.label13.Top = 0.8858268F;
            this.label13.Width = 0.6299211F;
            // 
            // txtp_Parameter11
            // 
            this.txtp_Parameter11.DataField = "param:p_Parameter1";
            this.txtp_Parameter11.Height = 0.1771654F;
            this.txtp_Parameter11.Left = 3.011811F;
            this.txtp_Parameter11.Name = "txtp_Parameter11";
            this.txtp_Parameter11.Style = "font-size: 10pt";
            this.txtp_Parameter11.Text = "txtp_Parameter11";
            this.txtp_Parameter11.Top = 0.3346457F;
            this.txtp_Parameter11.Width = 2.125985F;
            // 
            // txtp_Parameter21
            // 
            this.txtp_Parameter21.DataField = "param:p_Parameter2";
            this.txtp_Parameter21.Height = 0.1771654F;
            this.txtp_Parameter21.Left = 3.011811F;
            this.txtp_Parameter21.Name = "txtp_Parameter21";
            this.txtp_Parameter21.Style = "font-size: 10pt";
            this.txtp_Parameter21.Text = "txtp_Parameter21";
            this.txtp_Parameter21.Top = 0.5118111F;
            this.txtp_Parameter21.Width = 2.125985F;
            // 
            // txtp_Parameter31
            // 
            this.txtp_Parameter31.DataField = "param:p_Parameter3";
            this.txtp_Parameter31.Height = 0.1771654F;
            this.txtp_Parameter31.Left = 3.011811F;
            this.txtp_Parameter31.Name = "txtp_Parameter31";
            this.txtp_Parameter31.Style = "font-size: 10pt";
            this.txtp_Parameter31.Text = "txtp_Parameter31";
            this.txtp_Parameter31.Top = 0.6889764F;
            this.txtp_Parameter31.Width = 2.125985F;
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
            this.reportInfo1.Left = 2.621654F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "text-align: center";
            this.reportInfo1.Top = 0.01968504F;
            this.reportInfo1.Width = 2.138583F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
            this.reportInfo2.Height = 0.1771654F;
            this.reportInfo2.Left = 5.196851F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "text-align: right";
            this.reportInfo2.Top = 0.01968504F;
            this.reportInfo2.Width = 2.138583F;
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
            // MoveInDay
            // 
            this.MoveInDay.DefaultValue = null;
            this.MoveInDay.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.MoveInDay.Formula = null;
            this.MoveInDay.Name = "MoveInDay";
            this.MoveInDay.Tag = null;
            // 
            // Amt00
            // 
            this.Amt00.DefaultValue = null;
            this.Amt00.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.Amt00.Formula = null;
            this.Amt00.Name = "Amt00";
            this.Amt00.Tag = null;
            // 
            // Amt11
            // 
            this.Amt11.DefaultValue = null;
            this.Amt11.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.Amt11.Formula = null;
            this.Amt11.Name = "Amt11";
            this.Amt11.Tag = null;
            // 
            // Amt12
            // 
            this.Amt12.DefaultValue = null;
            this.Amt12.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.Amt12.Formula = null;
            this.Amt12.Name = "Amt12";
            this.Amt12.Tag = null;
            // 
            // Amt14
            // 
            this.Amt14.DefaultValue = null;
            this.Amt14.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.Amt14.Formula = null;
            this.Amt14.Name = "Amt14";
            this.Amt14.Tag = null;
            // 
            // Amt01
            // 
            this.Amt01.DefaultValue = null;
            this.Amt01.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.Amt01.Formula = null;
            this.Amt01.Name = "Amt01";
            this.Amt01.Tag = null;
            // 
            // Amt02
            // 
            this.Amt02.DefaultValue = null;
            this.Amt02.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.Amt02.Formula = null;
            this.Amt02.Name = "Amt02";
            this.Amt02.Tag = null;
            // 
            // Amt03
            // 
            this.Amt03.DefaultValue = null;
            this.Amt03.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.Amt03.Formula = null;
            this.Amt03.Name = "Amt03";
            this.Amt03.Tag = null;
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
            // p_PointCW
            // 
            this.p_PointCW.DefaultValue = "";
            this.p_PointCW.Key = "p_PointCW";
            this.p_PointCW.Prompt = null;
            this.p_PointCW.PromptUser = true;
            this.p_PointCW.QueryCreated = false;
            this.p_PointCW.Tag = null;
            this.p_PointCW.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_PointCO
            // 
            this.p_PointCO.DefaultValue = "";
            this.p_PointCO.Key = "p_PointCO";
            this.p_PointCO.Prompt = null;
            this.p_PointCO.PromptUser = true;
            this.p_PointCO.QueryCreated = false;
            this.p_PointCO.Tag = null;
            this.p_PointCO.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_PointCC
            // 
            this.p_PointCC.DefaultValue = "";
            this.p_PointCC.Key = "p_PointCC";
            this.p_PointCC.Prompt = null;
            this.p_PointCC.PromptUser = true;
            this.p_PointCC.QueryCreated = false;
            this.p_PointCC.Tag = null;
            this.p_PointCC.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_PointCH
            // 
            this.p_PointCH.DefaultValue = "";
            this.p_PointCH.Key = "p_PointCH";
            this.p_PointCH.Prompt = null;
            this.p_PointCH.PromptUser = true;
            this.p_PointCH.QueryCreated = false;
            this.p_PointCH.Tag = null;
            this.p_PointCH.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // Amt04
            // 
            this.Amt04.DefaultValue = null;
            this.Amt04.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.Amt04.Formula = null;
            this.Amt04.Name = "Amt04";
            this.Amt04.Tag = null;
            // 
            // Amt05
            // 
            this.Amt05.DefaultValue = null;
            this.Amt05.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.Amt05.Formula = null;
            this.Amt05.Name = "Amt05";
            this.Amt05.Tag = null;
            // 
            // Amt06
            // 
            this.Amt06.DefaultValue = null;
            this.Amt06.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.Amt06.Formula = null;
            this.Amt06.Name = "Amt06";
            this.Amt06.Tag = null;
            // 
            // p_Parameter3
            // 
            this.p_Parameter3.DefaultValue = "";
            this.p_Parameter3.Key = "p_Parameter3";
            this.p_Parameter3.Prompt = null;
            this.p_Parameter3.PromptUser = true;
            this.p_Parameter3.QueryCreated = false;
            this.p_Parameter3.Tag = null;
            this.p_Parameter3.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // r0332
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DongName);
            this.CalculatedFields.Add(this.HouseName);
            this.CalculatedFields.Add(this.MoveInDay);
            this.CalculatedFields.Add(this.Amt00);
            this.CalculatedFields.Add(this.Amt11);
            this.CalculatedFields.Add(this.Amt12);
            this.CalculatedFields.Add(this.Amt14);
            this.CalculatedFields.Add(this.Amt01);
            this.CalculatedFields.Add(this.Amt02);
            this.CalculatedFields.Add(this.Amt03);
            this.CalculatedFields.Add(this.Amt04);
            this.CalculatedFields.Add(this.Amt05);
            this.CalculatedFields.Add(this.Amt06);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0.4722222F;
            this.PageSettings.Margins.Right = 0.39375F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Parameter1,
            this.p_Parameter2,
            this.p_PointCW,
            this.p_PointCO,
            this.p_PointCC,
            this.p_PointCH,
            this.p_Parameter3});
            this.PrintWidth = 7.378278F;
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
            this.ReportStart += new System.EventHandler(this.r0332_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveInDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt141)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt011)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt021)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt031)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt051)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt041)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt061)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmt011)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmt021)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmt031)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmt051)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmt041)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmt061)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
	}
}
