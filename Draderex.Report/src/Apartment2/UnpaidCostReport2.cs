/*
 * Lays out a table entirely inside the report header of an ActiveReports section report: 13 rows,
 * each with a year-month, two decimal cost columns and their row total, plus a bottom row of
 * column totals. InitializeComponent creates every control and the 41 calculated fields, binds the
 * text boxes to those fields by name, and attaches reportHeader1_Format to the header's Format
 * event. When the header formats, that handler reads the field values and fills the unbound total
 * boxes. The detail, page header, page footer and report footer sections all have zero height, so
 * they add nothing to the output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

/// <summary>
/// Summary description for UnpaidCostReport2.
/// </summary>
namespace Draderex.Report.Apartment2
{
    public partial class UnpaidCostReport2 : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// InitializeComponent must run before the report does, because it builds the sections, the
        /// fields and the Format hook that fills the totals.
        /// </summary>
        public UnpaidCostReport2()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Height 0, so this section prints nothing; all visible content sits in reportHeader1.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private Line line3;
        private Line line1;
        private Line line2;
        private Line line4;
        private Line line5;
        private Line line6;
        private Line line7;
        private TextBox txtNLCost011;
        private TextBox txtNLCost021;
        private Label label1;
        private Label label2;
        private Label label3;
        private Line line8;
        private TextBox txtNLCost031;
        private TextBox txtNLCost041;
        private TextBox txtNLCost051;
        private TextBox txtNLCost061;
        private TextBox txtNLCost071;
        private TextBox txtNLCost091;
        private TextBox txtNLCost081;
        private TextBox txtNLCost101;
        private TextBox txtNLCost111;
        private TextBox txtNLCost121;
        private TextBox txtNLCost131;
        private Line line9;
        private Line line10;
        private Line line11;
        private Line line12;
        private Line line13;
        private Line line14;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line18;
        private Line line19;
        private Line line20;
        private Label label4;
        private TextBox txtSum;
        private TextBox txtYYMM011;
        private TextBox txtYYMM021;
        private TextBox txtYYMM031;
        private TextBox txtYYMM041;
        private TextBox txtYYMM051;
        private TextBox txtNDCost011;
        private TextBox txtNDCost021;
        private TextBox txtNDCost031;
        private TextBox txtNDCost041;
        private TextBox txtNDCost051;
        private TextBox txtNDCost061;
        private TextBox txtNDCost071;
        private TextBox txtNDCost081;
        private TextBox txtNDCost091;
        private TextBox txtNDCost101;
        private TextBox txtNDCost111;
        private TextBox txtNDCost121;
        private TextBox txtNDCost131;
        private TextBox txtYYMM061;
        private TextBox txtYYMM071;
        private TextBox txtYYMM081;
        private TextBox txtYYMM091;
        private TextBox txtYYMM101;
        private TextBox txtYYMM111;
        private TextBox txtYYMM121;
        private TextBox txtYYMM131;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// These 41 calculated fields have no formula and no default. What they show is whatever
        /// values they hold when the header formats, and both the bound text boxes and the Format
        /// handler read them by name.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field NLCost01;
        private GrapeCity.ActiveReports.Data.Field NLCost02;
        private GrapeCity.ActiveReports.Data.Field NLCost03;
        private GrapeCity.ActiveReports.Data.Field NLCost04;
        private GrapeCity.ActiveReports.Data.Field NLCost05;
        private GrapeCity.ActiveReports.Data.Field NLCost06;
        private GrapeCity.ActiveReports.Data.Field NLCost07;
        private GrapeCity.ActiveReports.Data.Field NLCost08;
        private GrapeCity.ActiveReports.Data.Field NLCost09;
        private GrapeCity.ActiveReports.Data.Field NLCost10;
        private GrapeCity.ActiveReports.Data.Field NLCost11;
        private GrapeCity.ActiveReports.Data.Field NLCost12;
        private GrapeCity.ActiveReports.Data.Field NLCost13;
        private GrapeCity.ActiveReports.Data.Field NDCost01;
        private GrapeCity.ActiveReports.Data.Field NDCost02;
        private GrapeCity.ActiveReports.Data.Field NDCost03;
        private GrapeCity.ActiveReports.Data.Field NDCost04;
        private GrapeCity.ActiveReports.Data.Field NDCost05;
        private GrapeCity.ActiveReports.Data.Field NDCost06;
        private GrapeCity.ActiveReports.Data.Field NDCost07;
        private GrapeCity.ActiveReports.Data.Field NDCost08;
        private GrapeCity.ActiveReports.Data.Field NDCost09;
        private GrapeCity.ActiveReports.Data.Field NDCost10;
        private GrapeCity.ActiveReports.Data.Field NDCost11;
        private GrapeCity.ActiveReports.Data.Field NDCost12;
        private GrapeCity.ActiveReports.Data.Field NDCost13;
        /// <summary>
        /// Column totals for the bottom row; txtSum adds these two together.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field NLCostSum;
        private GrapeCity.ActiveReports.Data.Field NDCostSum;
        /// <summary>
        /// The YYMM fields have FieldType None, so their values print in the first column as they
        /// are, without decimal conversion.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field YYMM01;
        private GrapeCity.ActiveReports.Data.Field YYMM02;
        private GrapeCity.ActiveReports.Data.Field YYMM03;
        private GrapeCity.ActiveReports.Data.Field YYMM04;
        private GrapeCity.ActiveReports.Data.Field YYMM05;
        private GrapeCity.ActiveReports.Data.Field YYMM06;
        private GrapeCity.ActiveReports.Data.Field YYMM07;
        private GrapeCity.ActiveReports.Data.Field YYMM08;
        private GrapeCity.ActiveReports.Data.Field YYMM09;
        private GrapeCity.ActiveReports.Data.Field YYMM10;
        private GrapeCity.ActiveReports.Data.Field YYMM11;
        private GrapeCity.ActiveReports.Data.Field YYMM12;
        private GrapeCity.ActiveReports.Data.Field YYMM13;
        private Line line22;
        private TextBox txtNLCostSum1;
        private TextBox txtNDCostSum1;
        private Label label5;
        /// <summary>
        /// txtSum01 to txtSum13 have no DataField; reportHeader1_Format is the only place they get
        /// a value.
        /// </summary>
        private TextBox txtSum01;
        private TextBox txtSum02;
        private TextBox txtSum03;
        private TextBox txtSum04;
        private TextBox txtSum05;
        private TextBox txtSum06;
        private TextBox txtSum07;
        private TextBox txtSum08;
        private TextBox txtSum09;
        private TextBox txtSum10;
        private TextBox txtSum11;
        private TextBox txtSum12;
        private TextBox txtSum13;

        /// <summary>
        /// Row N's total is Convert.ToDecimal(NLCostN) + Convert.ToDecimal(NDCostN). For example,
        /// NLCost03 = 120000 and NDCost03 = 3600 gives txtSum03 = 123600.
        /// </summary>
        private void reportHeader1_Format(object sender, System.EventArgs e)
        {
            // All 13 boxes are cleared first, so a row skipped by the DBNull guards below ends up
            // with an empty value.
            this.txtSum01.Value = "";
            this.txtSum02.Value = "";
            this.txtSum03.Value = "";
            this.txtSum04.Value = "";
            this.txtSum05.Value = "";
            this.txtSum06.Value = "";
            this.txtSum07.Value = "";
            this.txtSum08.Value = "";
            this.txtSum09.Value = "";
            this.txtSum10.Value = "";
            this.txtSum11.Value = "";
            this.txtSum12.Value = "";
            this.txtSum13.Value = "";


            // Row 1 has no DBNull guard. Convert.ToDecimal throws InvalidCastException on DBNull,
            // so NLCost01 and NDCost01 must both hold convertible values.
            this.txtSum01.Value = Convert.ToDecimal(this.Fields["NLCost01"].Value) + Convert.ToDecimal(this.Fields["NDCost01"].Value);
            // Only NLCost is tested against DBNull. When it has a value, the matching NDCost must
            // also convert, or the handler throws. When NLCost is DBNull, that row's total stays
            // empty rather than zero.
            if (this.Fields["NLCost02"].Value != System.DBNull.Value) this.txtSum02.Value = Convert.ToDecimal(this.Fields["NLCost02"].Value) + Convert.ToDecimal(this.Fields["NDCost02"].Value);
            if (this.Fields["NLCost03"].Value != System.DBNull.Value) this.txtSum03.Value = Convert.ToDecimal(this.Fields["NLCost03"].Value) + Convert.ToDecimal(this.Fields["NDCost03"].Value);
            if (this.Fields["NLCost04"].Value != System.DBNull.Value) this.txtSum04.Value = Convert.ToDecimal(this.Fields["NLCost04"].Value) + Convert.ToDecimal(this.Fields["NDCost04"].Value);
            if (this.Fields["NLCost05"].Value != System.DBNull.Value) this.txtSum05.Value = Convert.ToDecimal(this.Fields["NLCost05"].Value) + Convert.ToDecimal(this.Fields["NDCost05"].Value);
            if (this.Fields["NLCost06"].Value != System.DBNull.Value) this.txtSum06.Value = Convert.ToDecimal(this.Fields["NLCost06"].Value) + Convert.ToDecimal(this.Fields["NDCost06"].Value);
            if (this.Fields["NLCost07"].Value != System.DBNull.Value) this.txtSum07.Value = Convert.ToDecimal(this.Fields["NLCost07"].Value) + Convert.ToDecimal(this.Fields["NDCost07"].Value);
            if (this.Fields["NLCost08"].Value != System.DBNull.Value) this.txtSum08.Value = Convert.ToDecimal(this.Fields["NLCost08"].Value) + Convert.ToDecimal(this.Fields["NDCost08"].Value);
            if (this.Fields["NLCost09"].Value != System.DBNull.Value) this.txtSum09.Value = Convert.ToDecimal(this.Fields["NLCost09"].Value) + Convert.ToDecimal(this.Fields["NDCost09"].Value);
            if (this.Fields["NLCost10"].Value != System.DBNull.Value) this.txtSum10.Value = Convert.ToDecimal(this.Fields["NLCost10"].Value) + Convert.ToDecimal(this.Fields["NDCost10"].Value);
            if (this.Fields["NLCost11"].Value != System.DBNull.Value) this.txtSum11.Value = Convert.ToDecimal(this.Fields["NLCost11"].Value) + Convert.ToDecimal(this.Fields["NDCost11"].Value);
            if (this.Fields["NLCost12"].Value != System.DBNull.Value) this.txtSum12.Value = Convert.ToDecimal(this.Fields["NLCost12"].Value) + Convert.ToDecimal(this.Fields["NDCost12"].Value);
            if (this.Fields["NLCost13"].Value != System.DBNull.Value) this.txtSum13.Value = Convert.ToDecimal(this.Fields["NLCost13"].Value) + Convert.ToDecimal(this.Fields["NDCost13"].Value);
            // The grand total comes from the two sum fields, not from the 13 row totals computed
            // above, so it matches them only if those fields agree with the rows.
            this.txtSum.Value = Convert.ToDecimal(this.Fields["NLCostSum"].Value) + Convert.ToDecimal(this.Fields["NDCostSum"].Value);



        }
        /// <summary>
        /// The report holds nothing of its own to release here; the base class handles disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header grid. There are horizontal rules about 0.25 inch apart from 0.27 to
        /// 3.54 inches, with outer borders at 0.02 and 3.82 inches. Vertical rules at 0, 1.32,
        /// 2.80, 4.37 and 5.91 inches split the grid into year-month, NLCost, NDCost and total
        /// columns. Each row's boxes share a Top value, so a new row needs the same Top across all
        /// four columns and a matching rule. Number formats come from resource strings keyed by
        /// control name. The header's Format event is wired to reportHeader1_Format here.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UnpaidCostReport2));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtNLCost011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNLCost021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtNLCost031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNLCost041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNLCost051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNLCost061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNLCost071 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNLCost091 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNLCost081 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNLCost101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNLCost111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNLCost121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNLCost131 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtSum = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost071 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost081 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost091 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCost131 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM071 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM081 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM091 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtYYMM131 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.NLCost01 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost02 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost03 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost04 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost05 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost06 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost07 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost08 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost09 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost10 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost11 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost12 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCost13 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost01 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost02 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost03 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost04 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost05 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost06 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost07 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost08 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost09 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost10 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost11 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost12 = new GrapeCity.ActiveReports.Data.Field();
			this.NDCost13 = new GrapeCity.ActiveReports.Data.Field();
			this.NLCostSum = new GrapeCity.ActiveReports.Data.Field();
			this.NDCostSum = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM01 = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM02 = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM03 = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM04 = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM05 = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM06 = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM07 = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM08 = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM09 = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM10 = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM11 = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM12 = new GrapeCity.ActiveReports.Data.Field();
			this.YYMM13 = new GrapeCity.ActiveReports.Data.Field();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtNLCostSum1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNDCostSum1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtSum01 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum02 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum03 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum04 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum05 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum06 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum07 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum08 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum09 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost011)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost021)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost031)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost041)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost051)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost061)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost071)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost091)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost081)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost121)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost131)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM011)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM021)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM031)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM041)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM051)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost011)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost021)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost031)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost041)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost051)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost061)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost071)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost081)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost091)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost121)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost131)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM061)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM071)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM081)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM091)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM121)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM131)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCostSum1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCostSum1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Height = 0F;
			this.detail.Name = "detail";
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line1,
            this.line2,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.txtNLCost011,
            this.txtNLCost021,
            this.label1,
            this.label2,
            this.label3,
            this.line8,
            this.txtNLCost031,
            this.txtNLCost041,
            this.txtNLCost051,
            this.txtNLCost061,
            this.txtNLCost071,
            this.txtNLCost091,
            this.txtNLCost081,
            this.txtNLCost101,
            this.txtNLCost111,
            this.txtNLCost121,
            this.txtNLCost131,
            this.line9,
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
            this.line20,
            this.label4,
            this.txtSum,
            this.txtYYMM011,
            this.txtYYMM021,
            this.txtYYMM031,
            this.txtYYMM041,
            this.txtYYMM051,
            this.txtNDCost011,
            this.txtNDCost021,
            this.txtNDCost031,
            this.txtNDCost041,
            this.txtNDCost051,
            this.txtNDCost061,
            this.txtNDCost071,
            this.txtNDCost081,
            this.txtNDCost091,
            this.txtNDCost101,
            this.txtNDCost111,
            this.txtNDCost121,
            this.txtNDCost131,
            this.txtYYMM061,
            this.txtYYMM071,
            this.txtYYMM081,
            this.txtYYMM091,
            this.txtYYMM101,
            this.txtYYMM111,
            this.txtYYMM121,
            this.txtYYMM131,
            this.line22,
            this.txtNLCostSum1,
            this.txtNDCostSum1,
            this.label5,
            this.txtSum01,
            this.txtSum02,
            this.txtSum03,
            this.txtSum04,
            this.txtSum05,
            this.txtSum06,
            this.txtSum07,
            this.txtSum08,
            this.txtSum09,
            this.txtSum10,
            this.txtSum11,
            this.txtSum12,
            this.txtSum13});
			this.reportHeader1.Height = 3.874508F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.01968504F;
			this.line3.Width = 5.905512F;
			this.line3.X1 = 0F;
			this.line3.X2 = 5.905512F;
			this.line3.Y1 = 0.01968504F;
			this.line3.Y2 = 0.01968504F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 3.818898F;
			this.line1.Width = 5.905512F;
			this.line1.X1 = 0F;
			this.line1.X2 = 5.905512F;
			this.line1.Y1 = 3.818898F;
			this.line1.Y2 = 3.818898F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.272441F;
			this.line2.Width = 5.905512F;
			this.line2.X1 = 0F;
			this.line2.X2 = 5.905512F;
			this.line2.Y1 = 0.272441F;
			this.line2.Y2 = 0.272441F;
			// 
			// line4
			// 
			this.line4.Height = 3.799213F;
			this.line4.Left = 0.003149607F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.01968504F;
			this.line4.Width = 0F;
			this.line4.X1 = 0.003149607F;
			this.line4.X2 = 0.003149607F;
			this.line4.Y1 = 0.01968504F;
			this.line4.Y2 = 3.818898F;
			// 
			// line5
			// 
			this.line5.Height = 3.799213F;
			this.line5.Left = 4.370079F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.01968504F;
			this.line5.Width = 0F;
			this.line5.X1 = 4.370079F;
			this.line5.X2 = 4.370079F;
			this.line5.Y1 = 0.01968504F;
			this.line5.Y2 = 3.818898F;
			// 
			// line6
			// 
			this.line6.Height = 3.799213F;
			this.line6.Left = 2.795276F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.01968504F;
			this.line6.Width = 0F;
			this.line6.X1 = 2.795276F;
			this.line6.X2 = 2.795276F;
			this.line6.Y1 = 0.01968504F;
			this.line6.Y2 = 3.818898F;
			// 
			// line7
			// 
			this.line7.Height = 3.799213F;
			this.line7.Left = 1.318898F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0.01968504F;
			this.line7.Width = 0F;
			this.line7.X1 = 1.318898F;
			this.line7.X2 = 1.318898F;
			this.line7.Y1 = 0.01968504F;
			this.line7.Y2 = 3.818898F;
			// 
			// txtNLCost011
			// 
			this.txtNLCost011.DataField = "NLCost01";
			this.txtNLCost011.Height = 0.1681103F;
			this.txtNLCost011.Left = 1.515748F;
			this.txtNLCost011.Name = "txtNLCost011";
			this.txtNLCost011.OutputFormat = resources.GetString("txtNLCost011.OutputFormat");
			this.txtNLCost011.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost011.Text = "txtNLCost011";
			this.txtNLCost011.Top = 0.3346462F;
			this.txtNLCost011.Width = 1.023622F;
			// 
			// txtNLCost021
			// 
			this.txtNLCost021.DataField = "NLCost02";
			this.txtNLCost021.Height = 0.1681103F;
			this.txtNLCost021.Left = 1.515748F;
			this.txtNLCost021.Name = "txtNLCost021";
			this.txtNLCost021.OutputFormat = resources.GetString("txtNLCost021.OutputFormat");
			this.txtNLCost021.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost021.Text = "txtNLCost021";
			this.txtNLCost021.Top = 0.5905516F;
			this.txtNLCost021.Width = 1.023622F;
			// 
			// label1
			// 
			this.label1.Height = 0.1645669F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.2559056F;
			this.label1.Name = "label1";
			this.label1.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; ddo-char-set: 0";
			this.label1.Text = "미납년월";
			this.label1.Top = 0.07874089F;
			this.label1.Width = 0.7645674F;
			// 
			// label2
			// 
			this.label2.Height = 0.1645669F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.648819F;
			this.label2.Name = "label2";
			this.label2.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; ddo-char-set: 0";
			this.label2.Text = "미납관리비";
			this.label2.Top = 0.07874065F;
			this.label2.Width = 0.8629923F;
			// 
			// label3
			// 
			this.label3.Height = 0.1645669F;
			this.label3.HyperLink = null;
			this.label3.Left = 3.169291F;
			this.label3.Name = "label3";
			this.label3.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; ddo-char-set: 0";
			this.label3.Text = "연체료";
			this.label3.Top = 0.07874016F;
			this.label3.Width = 0.8629923F;
			// 
			// line8
			// 
			this.line8.Height = 0F;
			this.line8.Left = 0F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0.5240461F;
			this.line8.Width = 5.905512F;
			this.line8.X1 = 0F;
			this.line8.X2 = 5.905512F;
			this.line8.Y1 = 0.5240461F;
			this.line8.Y2 = 0.5240461F;
			// 
			// txtNLCost031
			// 
			this.txtNLCost031.DataField = "NLCost03";
			this.txtNLCost031.Height = 0.2F;
			this.txtNLCost031.Left = 1.515748F;
			this.txtNLCost031.Name = "txtNLCost031";
			this.txtNLCost031.OutputFormat = resources.GetString("txtNLCost031.OutputFormat");
			this.txtNLCost031.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost031.Text = "txtNLCost031";
			this.txtNLCost031.Top = 0.826772F;
			this.txtNLCost031.Width = 1.023622F;
			// 
			// txtNLCost041
			// 
			this.txtNLCost041.DataField = "NLCost04";
			this.txtNLCost041.Height = 0.2F;
			this.txtNLCost041.Left = 1.515748F;
			this.txtNLCost041.Name = "txtNLCost041";
			this.txtNLCost041.OutputFormat = resources.GetString("txtNLCost041.OutputFormat");
			this.txtNLCost041.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost041.Text = "txtNLCost041";
			this.txtNLCost041.Top = 1.078741F;
			this.txtNLCost041.Width = 1.023622F;
			// 
			// txtNLCost051
			// 
			this.txtNLCost051.DataField = "NLCost05";
			this.txtNLCost051.Height = 0.2F;
			this.txtNLCost051.Left = 1.515748F;
			this.txtNLCost051.Name = "txtNLCost051";
			this.txtNLCost051.OutputFormat = resources.GetString("txtNLCost051.OutputFormat");
			this.txtNLCost051.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost051.Text = "txtNLCost051";
			this.txtNLCost051.Top = 1.318898F;
			this.txtNLCost051.Width = 1.023622F;
			// 
			// txtNLCost061
			// 
			this.txtNLCost061.DataField = "NLCost06";
			this.txtNLCost061.Height = 0.2F;
			this.txtNLCost061.Left = 1.515748F;
			this.txtNLCost061.Name = "txtNLCost061";
			this.txtNLCost061.OutputFormat = resources.GetString("txtNLCost061.OutputFormat");
			this.txtNLCost061.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost061.Text = "txtNLCost061";
			this.txtNLCost061.Top = 1.574803F;
			this.txtNLCost061.Width = 1.023622F;
			// 
			// txtNLCost071
			// 
			this.txtNLCost071.DataField = "NLCost07";
			this.txtNLCost071.Height = 0.2F;
			this.txtNLCost071.Left = 1.515748F;
			this.txtNLCost071.Name = "txtNLCost071";
			this.txtNLCost071.OutputFormat = resources.GetString("txtNLCost071.OutputFormat");
			this.txtNLCost071.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost071.Text = "txtNLCost071";
			this.txtNLCost071.Top = 1.811025F;
			this.txtNLCost071.Width = 1.023622F;
			// 
			// txtNLCost091
			// 
			this.txtNLCost091.DataField = "NLCost09";
			this.txtNLCost091.Height = 0.2F;
			this.txtNLCost091.Left = 1.515748F;
			this.txtNLCost091.Name = "txtNLCost091";
			this.txtNLCost091.OutputFormat = resources.GetString("txtNLCost091.OutputFormat");
			this.txtNLCost091.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost091.Text = "txtNLCost091";
			this.txtNLCost091.Top = 2.322835F;
			this.txtNLCost091.Width = 1.023622F;
			// 
			// txtNLCost081
			// 
			this.txtNLCost081.DataField = "NLCost08";
			this.txtNLCost081.Height = 0.2F;
			this.txtNLCost081.Left = 1.515748F;
			this.txtNLCost081.Name = "txtNLCost081";
			this.txtNLCost081.OutputFormat = resources.GetString("txtNLCost081.OutputFormat");
			this.txtNLCost081.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost081.Text = "txtNLCost081";
			this.txtNLCost081.Top = 2.06693F;
			this.txtNLCost081.Width = 1.023622F;
			// 
			// txtNLCost101
			// 
			this.txtNLCost101.DataField = "NLCost10";
			this.txtNLCost101.Height = 0.2F;
			this.txtNLCost101.Left = 1.515748F;
			this.txtNLCost101.Name = "txtNLCost101";
			this.txtNLCost101.OutputFormat = resources.GetString("txtNLCost101.OutputFormat");
			this.txtNLCost101.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost101.Text = "txtNLCost101";
			this.txtNLCost101.Top = 2.57874F;
			this.txtNLCost101.Width = 1.023622F;
			// 
			// txtNLCost111
			// 
			this.txtNLCost111.DataField = "NLCost11";
			this.txtNLCost111.Height = 0.2F;
			this.txtNLCost111.Left = 1.515748F;
			this.txtNLCost111.Name = "txtNLCost111";
			this.txtNLCost111.OutputFormat = resources.GetString("txtNLCost111.OutputFormat");
			this.txtNLCost111.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost111.Text = "txtNLCost111";
			this.txtNLCost111.Top = 2.834646F;
			this.txtNLCost111.Width = 1.023622F;
			// 
			// txtNLCost121
			// 
			this.txtNLCost121.DataField = "NLCost12";
			this.txtNLCost121.Height = 0.2F;
			this.txtNLCost121.Left = 1.515748F;
			this.txtNLCost121.Name = "txtNLCost121";
			this.txtNLCost121.OutputFormat = resources.GetString("txtNLCost121.OutputFormat");
			this.txtNLCost121.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost121.Text = "txtNLCost121";
			this.txtNLCost121.Top = 3.090551F;
			this.txtNLCost121.Width = 1.023622F;
			// 
			// txtNLCost131
			// 
			this.txtNLCost131.DataField = "NLCost13";
			this.txtNLCost131.Height = 0.2F;
			this.txtNLCost131.Left = 1.515748F;
			this.txtNLCost131.Name = "txtNLCost131";
			this.txtNLCost131.OutputFormat = resources.GetString("txtNLCost131.OutputFormat");
			this.txtNLCost131.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
			this.txtNLCost131.Text = "txtNLCost131";
			this.txtNLCost131.Top = 3.343307F;
			this.txtNLCost131.Width = 1.023622F;
			// 
			// line9
			// 
			this.line9.Height = 0F;
			this.line9.Left = 0F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.7756514F;
			this.line9.Width = 5.905512F;
			this.line9.X1 = 0F;
			this.line9.X2 = 5.905512F;
			this.line9.Y1 = 0.7756514F;
			this.line9.Y2 = 0.7756514F;
			// 
			// line10
			// 
			this.line10.Height = 0F;
			this.line10.Left = 0F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 1.027256F;
			this.line10.Width = 5.905512F;
			this.line10.X1 = 0F;
			this.line10.X2 = 5.905512F;
			this.line10.Y1 = 1.027256F;
			this.line10.Y2 = 1.027256F;
			// 
			// line11
			// 
			this.line11.Height = 0F;
			this.line11.Left = 0F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 1.278861F;
			this.line11.Width = 5.905512F;
			this.line11.X1 = 0F;
			this.line11.X2 = 5.905512F;
			this.line11.Y1 = 1.278861F;
			this.line11.Y2 = 1.278861F;
			// 
			// line12
			// 
			this.line12.Height = 0F;
			this.line12.Left = 0F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 1.530466F;
			this.line12.Width = 5.905512F;
			this.line12.X1 = 0F;
			this.line12.X2 = 5.905512F;
			this.line12.Y1 = 1.530466F;
			this.line12.Y2 = 1.530466F;
			// 
			// line13
			// 
			this.line13.Height = 0F;
			this.line13.Left = 0F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 1.782071F;
			this.line13.Width = 5.905512F;
			this.line13.X1 = 0F;
			this.line13.X2 = 5.905512F;
			this.line13.Y1 = 1.782071F;
			this.line13.Y2 = 1.782071F;
			// 
			// line14
			// 
			this.line14.Height = 0F;
			this.line14.Left = 0F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 2.033676F;
			this.line14.Width = 5.905512F;
			this.line14.X1 = 0F;
			this.line14.X2 = 5.905512F;
			this.line14.Y1 = 2.033676F;
			this.line14.Y2 = 2.033676F;
			// 
			// line15
			// 
			this.line15.Height = 0F;
			this.line15.Left = 0F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 2.28528F;
			this.line15.Width = 5.905512F;
			this.line15.X1 = 0F;
			this.line15.X2 = 5.905512F;
			this.line15.Y1 = 2.28528F;
			this.line15.Y2 = 2.28528F;
			// 
			// line16
			// 
			this.line16.Height = 0F;
			this.line16.Left = 0F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 2.536886F;
			this.line16.Width = 5.905512F;
			this.line16.X1 = 0F;
			this.line16.X2 = 5.905512F;
			this.line16.Y1 = 2.536886F;
			this.line16.Y2 = 2.536886F;
			// 
			// line17
			// 
			this.line17.Height = 0F;
			this.line17.Left = 0F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 2.788491F;
			this.line17.Width = 5.905512F;
			this.line17.X1 = 0F;
			this.line17.X2 = 5.905512F;
			this.line17.Y1 = 2.788491F;
			this.line17.Y2 = 2.788491F;
			// 
			// line18
			// 
			this.line18.Height = 0F;
			this.line18.Left = 0F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 3.040097F;
			this.line18.Width = 5.905512F;
			this.line18.X1 = 0F;
			this.line18.X2 = 5.905512F;
			this.line18.Y1 = 3.040097F;
			this.line18.Y2 = 3.040097F;
			// 
			// line19
			// 
			this.line19.Height = 0F;
			this.line19.Left = 0F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 3.291702F;
			this.line19.Width = 5.905512F;
			this.line19.X1 = 0F;
			this.line19.X2 = 5.905512F;
			this.line19.Y1 = 3.291702F;
			this.line19.Y2 = 3.291702F;
			// 
			// line20
			// 
			this.line20.Height = 0F;
			this.line20.Left = 0F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 3.543307F;
			this.line20.Width = 5.905512F;
			this.line20.X1 = 0F;
			this.line20.X2 = 5.905512F;
			this.line20.Y1 = 3.543307F;
			this.line20.Y2 = 3.543307F;
			// 
			// label4
			// 
			this.label4.Height = 0.1909449F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.2559055F;
			this.label4.Name = "label4";
			this.label4.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; ddo-char-set: 0";
			this.label4.Text = "미납계";
			this.label4.Top = 3.602362F;
			this.label4.Width = 0.7645674F;
			// 
			// txtSum
			// 
			this.txtSum.Height = 0.1771649F;
			this.txtSum.Left = 4.468504F;
			this.txtSum.Name = "txtSum";
			this.txtSum.OutputFormat = resources.GetString("txtSum.OutputFormat");
			this.txtSum.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum.Text = "txtSum";
			this.txtSum.Top = 3.602362F;
			this.txtSum.Width = 1.161417F;
			// 
			// txtYYMM011
			// 
			this.txtYYMM011.DataField = "YYMM01";
			this.txtYYMM011.Height = 0.2F;
			this.txtYYMM011.Left = 0.2937008F;
			this.txtYYMM011.Name = "txtYYMM011";
			this.txtYYMM011.Style = "text-align: center";
			this.txtYYMM011.Text = "txtYYMM011";
			this.txtYYMM011.Top = 0.3346464F;
			this.txtYYMM011.Width = 0.6889765F;
			// 
			// txtYYMM021
			// 
			this.txtYYMM021.DataField = "YYMM02";
			this.txtYYMM021.Height = 0.2F;
			this.txtYYMM021.Left = 0.2937008F;
			this.txtYYMM021.Name = "txtYYMM021";
			this.txtYYMM021.Style = "text-align: center";
			this.txtYYMM021.Text = "txtYYMM021";
			this.txtYYMM021.Top = 0.5905519F;
			this.txtYYMM021.Width = 0.6889765F;
			// 
			// txtYYMM031
			// 
			this.txtYYMM031.DataField = "YYMM03";
			this.txtYYMM031.Height = 0.2F;
			this.txtYYMM031.Left = 0.2937008F;
			this.txtYYMM031.Name = "txtYYMM031";
			this.txtYYMM031.Style = "text-align: center";
			this.txtYYMM031.Text = "txtYYMM031";
			this.txtYYMM031.Top = 0.8267723F;
			this.txtYYMM031.Width = 0.6889765F;
			// 
			// txtYYMM041
			// 
			this.txtYYMM041.DataField = "YYMM04";
			this.txtYYMM041.Height = 0.2F;
			this.txtYYMM041.Left = 0.2937008F;
			this.txtYYMM041.Name = "txtYYMM041";
			this.txtYYMM041.Style = "text-align: center";
			this.txtYYMM041.Text = "txtYYMM041";
			this.txtYYMM041.Top = 1.078741F;
			this.txtYYMM041.Width = 0.6889765F;
			// 
			// txtYYMM051
			// 
			this.txtYYMM051.DataField = "YYMM05";
			this.txtYYMM051.Height = 0.2F;
			this.txtYYMM051.Left = 0.2937008F;
			this.txtYYMM051.Name = "txtYYMM051";
			this.txtYYMM051.Style = "text-align: center";
			this.txtYYMM051.Text = "txtYYMM051";
			this.txtYYMM051.Top = 1.318899F;
			this.txtYYMM051.Width = 0.6889765F;
			// 
			// txtNDCost011
			// 
			this.txtNDCost011.DataField = "NDCost01";
			this.txtNDCost011.Height = 0.1771649F;
			this.txtNDCost011.Left = 3.129921F;
			this.txtNDCost011.Name = "txtNDCost011";
			this.txtNDCost011.OutputFormat = resources.GetString("txtNDCost011.OutputFormat");
			this.txtNDCost011.Style = "text-align: right";
			this.txtNDCost011.Text = "txtNDCost011";
			this.txtNDCost011.Top = 0.3346462F;
			this.txtNDCost011.Width = 0.9055118F;
			// 
			// txtNDCost021
			// 
			this.txtNDCost021.DataField = "NDCost02";
			this.txtNDCost021.Height = 0.1771649F;
			this.txtNDCost021.Left = 3.129921F;
			this.txtNDCost021.Name = "txtNDCost021";
			this.txtNDCost021.OutputFormat = resources.GetString("txtNDCost021.OutputFormat");
			this.txtNDCost021.Style = "text-align: right";
			this.txtNDCost021.Text = "txtNDCost021";
			this.txtNDCost021.Top = 0.5905516F;
			this.txtNDCost021.Width = 0.9055118F;
			// 
			// txtNDCost031
			// 
			this.txtNDCost031.DataField = "NDCost03";
			this.txtNDCost031.Height = 0.1771649F;
			this.txtNDCost031.Left = 3.129921F;
			this.txtNDCost031.Name = "txtNDCost031";
			this.txtNDCost031.OutputFormat = resources.GetString("txtNDCost031.OutputFormat");
			this.txtNDCost031.Style = "text-align: right";
			this.txtNDCost031.Text = "txtNDCost031";
			this.txtNDCost031.Top = 0.826772F;
			this.txtNDCost031.Width = 0.9055118F;
			// 
			// txtNDCost041
			// 
			this.txtNDCost041.DataField = "NDCost04";
			this.txtNDCost041.Height = 0.1771649F;
			this.txtNDCost041.Left = 3.129921F;
			this.txtNDCost041.Name = "txtNDCost041";
			this.txtNDCost041.OutputFormat = resources.GetString("txtNDCost041.OutputFormat");
			this.txtNDCost041.Style = "text-align: right";
			this.txtNDCost041.Text = "txtNDCost041";
			this.txtNDCost041.Top = 1.078741F;
			this.txtNDCost041.Width = 0.9055118F;
			// 
			// txtNDCost051
			// 
			this.txtNDCost051.DataField = "NDCost05";
			this.txtNDCost051.Height = 0.1771649F;
			this.txtNDCost051.Left = 3.129921F;
			this.txtNDCost051.Name = "txtNDCost051";
			this.txtNDCost051.OutputFormat = resources.GetString("txtNDCost051.OutputFormat");
			this.txtNDCost051.Style = "text-align: right";
			this.txtNDCost051.Text = "txtNDCost051";
			this.txtNDCost051.Top = 1.318898F;
			this.txtNDCost051.Width = 0.9055118F;
			// 
			// txtNDCost061
			// 
			this.txtNDCost061.DataField = "NDCost06";
			this.txtNDCost061.Height = 0.1771649F;
			this.txtNDCost061.Left = 3.129921F;
			this.txtNDCost061.Name = "txtNDCost061";
			this.txtNDCost061.OutputFormat = resources.GetString("txtNDCost061.OutputFormat");
			this.txtNDCost061.Style = "text-align: right";
			this.txtNDCost061.Text = "txtNDCost061";
			this.txtNDCost061.Top = 1.574803F;
			this.txtNDCost061.Width = 0.9055118F;
			// 
			// txtNDCost071
			// 
			this.txtNDCost071.DataField = "NDCost07";
			this.txtNDCost071.Height = 0.1771649F;
			this.txtNDCost071.Left = 3.129921F;
			this.txtNDCost071.Name = "txtNDCost071";
			this.txtNDCost071.OutputFormat = resources.GetString("txtNDCost071.OutputFormat");
			this.txtNDCost071.Style = "text-align: right";
			this.txtNDCost071.Text = "txtNDCost071";
			this.txtNDCost071.Top = 1.811025F;
			this.txtNDCost071.Width = 0.9055118F;
			// 
			// txtNDCost081
			// 
			this.txtNDCost081.DataField = "NDCost08";
			this.txtNDCost081.Height = 0.1771649F;
			this.txtNDCost081.Left = 3.129921F;
			this.txtNDCost081.Name = "txtNDCost081";
			this.txtNDCost081.OutputFormat = resources.GetString("txtNDCost081.OutputFormat");
			this.txtNDCost081.Style = "text-align: right";
			this.txtNDCost081.Text = "txtNDCost081";
			this.txtNDCost081.Top = 2.06693F;
			this.txtNDCost081.Width = 0.9055118F;
			// 
			// txtNDCost091
			// 
			this.txtNDCost091.DataField = "NDCost09";
			this.txtNDCost091.Height = 0.1771649F;
			this.txtNDCost091.Left = 3.129921F;
			this.txtNDCost091.Name = "txtNDCost091";
			this.txtNDCost091.OutputFormat = resources.GetString("txtNDCost091.OutputFormat");
			this.txtNDCost091.Style = "text-align: right";
			this.txtNDCost091.Text = "txtNDCost091";
			this.txtNDCost091.Top = 2.322835F;
			this.txtNDCost091.Width = 0.9055118F;
			// 
			// txtNDCost101
			// 
			this.txtNDCost101.DataField = "NDCost10";
			this.txtNDCost101.Height = 0.1771649F;
			this.txtNDCost101.Left = 3.129921F;
			this.txtNDCost101.Name = "txtNDCost101";
			this.txtNDCost101.OutputFormat = resources.GetString("txtNDCost101.OutputFormat");
			this.txtNDCost101.Style = "text-align: right";
			this.txtNDCost101.Text = "txtNDCost101";
			this.txtNDCost101.Top = 2.57874F;
			this.txtNDCost101.Width = 0.9055118F;
			// 
			// txtNDCost111
			// 
			this.txtNDCost111.DataField = "NDCost11";
			this.txtNDCost111.Height = 0.1771649F;
			this.txtNDCost111.Left = 3.129921F;
			this.txtNDCost111.Name = "txtNDCost111";
			this.txtNDCost111.OutputFormat = resources.GetString("txtNDCost111.OutputFormat");
			this.txtNDCost111.Style = "text-align: right";
			this.txtNDCost111.Text = "txtNDCost111";
			this.txtNDCost111.Top = 2.834646F;
			this.txtNDCost111.Width = 0.9055118F;
			// 
			// txtNDCost121
			// 
			this.txtNDCost121.DataField = "NDCost12";
			this.txtNDCost121.Height = 0.1771649F;
			this.txtNDCost121.Left = 3.129921F;
			this.txtNDCost121.Name = "txtNDCost121";
			this.txtNDCost121.OutputFormat = resources.GetString("txtNDCost121.OutputFormat");
			this.txtNDCost121.Style = "text-align: right";
			this.txtNDCost121.Text = "txtNDCost121";
			this.txtNDCost121.Top = 3.090551F;
			this.txtNDCost121.Width = 0.9055118F;
			// 
			// txtNDCost131
			// 
			this.txtNDCost131.DataField = "NDCost13";
			this.txtNDCost131.Height = 0.1771649F;
			this.txtNDCost131.Left = 3.129921F;
			this.txtNDCost131.Name = "txtNDCost131";
			this.txtNDCost131.OutputFormat = resources.GetString("txtNDCost131.OutputFormat");
			this.txtNDCost131.Style = "text-align: right";
			this.txtNDCost131.Text = "txtNDCost131";
			this.txtNDCost131.Top = 3.343307F;
			this.txtNDCost131.Width = 0.9055118F;
			// 
			// txtYYMM061
			// 
			this.txtYYMM061.DataField = "YYMM06";
			this.txtYYMM061.Height = 0.2F;
			this.txtYYMM061.Left = 0.2937008F;
			this.txtYYMM061.Name = "txtYYMM061";
			this.txtYYMM061.Style = "text-align: center";
			this.txtYYMM061.Text = "txtYYMM061";
			this.txtYYMM061.Top = 1.574804F;
			this.txtYYMM061.Width = 0.6889765F;
			// 
			// txtYYMM071
			// 
			this.txtYYMM071.DataField = "YYMM07";
			this.txtYYMM071.Height = 0.2F;
			this.txtYYMM071.Left = 0.2937008F;
			this.txtYYMM071.Name = "txtYYMM071";
			this.txtYYMM071.Style = "text-align: center";
			this.txtYYMM071.Text = "txtYYMM071";
			this.txtYYMM071.Top = 1.811025F;
			this.txtYYMM071.Width = 0.6889765F;
			// 
			// txtYYMM081
			// 
			this.txtYYMM081.DataField = "YYMM08";
			this.txtYYMM081.Height = 0.2F;
			this.txtYYMM081.Left = 0.2937008F;
			this.txtYYMM081.Name = "txtYYMM081";
			this.txtYYMM081.Style = "text-align: center";
			this.txtYYMM081.Text = "txtYYMM081";
			this.txtYYMM081.Top = 2.06693F;
			this.txtYYMM081.Width = 0.6889765F;
			// 
			// txtYYMM091
			// 
			this.txtYYMM091.DataField = "YYMM09";
			this.txtYYMM091.Height = 0.2F;
			this.txtYYMM091.Left = 0.2937008F;
			this.txtYYMM091.Name = "txtYYMM091";
			this.txtYYMM091.Style = "text-align: center";
			this.txtYYMM091.Text = "txtYYMM091";
			this.txtYYMM091.Top = 2.322835F;
			this.txtYYMM091.Width = 0.6889765F;
			// 
			// txtYYMM101
			// 
			this.txtYYMM101.DataField = "YYMM10";
			this.txtYYMM101.Height = 0.2F;
			this.txtYYMM101.Left = 0.2937008F;
			this.txtYYMM101.Name = "txtYYMM101";
			this.txtYYMM101.Style = "text-align: center";
			this.txtYYMM101.Text = "txtYYMM101";
			this.txtYYMM101.Top = 2.57874F;
			this.txtYYMM101.Width = 0.6889765F;
			// 
			// txtYYMM111
			// 
			this.txtYYMM111.DataField = "YYMM11";
			this.txtYYMM111.Height = 0.2F;
			this.txtYYMM111.Left = 0.2937008F;
			this.txtYYMM111.Name = "txtYYMM111";
			this.txtYYMM111.Style = "text-align: center";
			this.txtYYMM111.Text = "txtYYMM111";
			this.txtYYMM111.Top = 2.834646F;
			this.txtYYMM111.Width = 0.6889765F;
			// 
			// txtYYMM121
			// 
			this.txtYYMM121.DataField = "YYMM12";
			this.txtYYMM121.Height = 0.2F;
			this.txtYYMM121.Left = 0.2937008F;
			this.txtYYMM121.Name = "txtYYMM121";
			this.txtYYMM121.Style = "text-align: center";
			this.txtYYMM121.Text = "txtYYMM121";
			this.txtYYMM121.Top = 3.090551F;
			this.txtYYMM121.Width = 0.6889765F;
			// 
			// txtYYMM131
			// 
			this.txtYYMM131.DataField = "YYMM13";
			this.txtYYMM131.Height = 0.2F;
			this.txtYYMM131.Left = 0.2937008F;
			this.txtYYMM131.Name = "txtYYMM131";
			this.txtYYMM131.Style = "text-align: center";
			this.txtYYMM131.Text = "txtYYMM131";
			this.txtYYMM131.Top = 3.343307F;
			this.txtYYMM131.Width = 0.6889765F;
			// 
			// NLCost01
			// 
			this.NLCost01.DefaultValue = null;
			this.NLCost01.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost01.Formula = null;
			this.NLCost01.Name = "NLCost01";
			this.NLCost01.Tag = null;
			// 
			// NLCost02
			// 
			this.NLCost02.DefaultValue = null;
			this.NLCost02.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost02.Formula = null;
			this.NLCost02.Name = "NLCost02";
			this.NLCost02.Tag = null;
			// 
			// NLCost03
			// 
			this.NLCost03.DefaultValue = null;
			this.NLCost03.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost03.Formula = null;
			this.NLCost03.Name = "NLCost03";
			this.NLCost03.Tag = null;
			// 
			// NLCost04
			// 
			this.NLCost04.DefaultValue = null;
			this.NLCost04.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost04.Formula = null;
			this.NLCost04.Name = "NLCost04";
			this.NLCost04.Tag = null;
			// 
			// NLCost05
			// 
			this.NLCost05.DefaultValue = null;
			this.NLCost05.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost05.Formula = null;
			this.NLCost05.Name = "NLCost05";
			this.NLCost05.Tag = null;
			// 
			// NLCost06
			// 
			this.NLCost06.DefaultValue = null;
			this.NLCost06.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost06.Formula = null;
			this.NLCost06.Name = "NLCost06";
			this.NLCost06.Tag = null;
			// 
			// NLCost07
			// 
			this.NLCost07.DefaultValue = null;
			this.NLCost07.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost07.Formula = null;
			this.NLCost07.Name = "NLCost07";
			this.NLCost07.Tag = null;
			// 
			// NLCost08
			// 
			this.NLCost08.DefaultValue = null;
			this.NLCost08.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost08.Formula = null;
			this.NLCost08.Name = "NLCost08";
			this.NLCost08.Tag = null;
			// 
			// NLCost09
			// 
			this.NLCost09.DefaultValue = null;
			this.NLCost09.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost09.Formula = null;
			this.NLCost09.Name = "NLCost09";
			this.NLCost09.Tag = null;
			// 
			// NLCost10
			// 
			this.NLCost10.DefaultValue = null;
			this.NLCost10.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost10.Formula = null;
			this.NLCost10.Name = "NLCost10";
			this.NLCost10.Tag = null;
			// 
			// NLCost11
			// 
			this.NLCost11.DefaultValue = null;
			this.NLCost11.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost11.Formula = null;
			this.NLCost11.Name = "NLCost11";
			this.NLCost11.Tag = null;
			// 
			// NLCost12
			// 
			this.NLCost12.DefaultValue = null;
			this.NLCost12.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost12.Formula = null;
			this.NLCost12.Name = "NLCost12";
			this.NLCost12.Tag = null;
			// 
			// NLCost13
			// 
			this.NLCost13.DefaultValue = null;
			this.NLCost13.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCost13.Formula = null;
			this.NLCost13.Name = "NLCost13";
			this.NLCost13.Tag = null;
			// 
			// NDCost01
			// 
			this.NDCost01.DefaultValue = null;
			this.NDCost01.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost01.Formula = null;
			this.NDCost01.Name = "NDCost01";
			this.NDCost01.Tag = null;
			// 
			// NDCost02
			// 
			this.NDCost02.DefaultValue = null;
			this.NDCost02.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost02.Formula = null;
			this.NDCost02.Name = "NDCost02";
			this.NDCost02.Tag = null;
			// 
			// NDCost03
			// 
			this.NDCost03.DefaultValue = null;
			this.NDCost03.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost03.Formula = null;
			this.NDCost03.Name = "NDCost03";
			this.NDCost03.Tag = null;
			// 
			// NDCost04
			// 
			this.NDCost04.DefaultValue = null;
			this.NDCost04.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost04.Formula = null;
			this.NDCost04.Name = "NDCost04";
			this.NDCost04.Tag = null;
			// 
			// NDCost05
			// 
			this.NDCost05.DefaultValue = null;
			this.NDCost05.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost05.Formula = null;
			this.NDCost05.Name = "NDCost05";
			this.NDCost05.Tag = null;
			// 
			// NDCost06
			// 
			this.NDCost06.DefaultValue = null;
			this.NDCost06.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost06.Formula = null;
			this.NDCost06.Name = "NDCost06";
			this.NDCost06.Tag = null;
			// 
			// NDCost07
			// 
			this.NDCost07.DefaultValue = null;
			this.NDCost07.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost07.Formula = null;
			this.NDCost07.Name = "NDCost07";
			this.NDCost07.Tag = null;
			// 
			// NDCost08
			// 
			this.NDCost08.DefaultValue = null;
			this.NDCost08.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost08.Formula = null;
			this.NDCost08.Name = "NDCost08";
			this.NDCost08.Tag = null;
			// 
			// NDCost09
			// 
			this.NDCost09.DefaultValue = null;
			this.NDCost09.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost09.Formula = null;
			this.NDCost09.Name = "NDCost09";
			this.NDCost09.Tag = null;
			// 
			// NDCost10
			// 
			this.NDCost10.DefaultValue = null;
			this.NDCost10.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost10.Formula = null;
			this.NDCost10.Name = "NDCost10";
			this.NDCost10.Tag = null;
			// 
			// NDCost11
			// 
			this.NDCost11.DefaultValue = null;
			this.NDCost11.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost11.Formula = null;
			this.NDCost11.Name = "NDCost11";
			this.NDCost11.Tag = null;
			// 
			// NDCost12
			// 
			this.NDCost12.DefaultValue = null;
			this.NDCost12.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost12.Formula = null;
			this.NDCost12.Name = "NDCost12";
			this.NDCost12.Tag = null;
			// 
			// NDCost13
			// 
			this.NDCost13.DefaultValue = null;
			this.NDCost13.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCost13.Formula = null;
			this.NDCost13.Name = "NDCost13";
			this.NDCost13.Tag = null;
			// 
			// NLCostSum
			// 
			this.NLCostSum.DefaultValue = null;
			this.NLCostSum.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NLCostSum.Formula = null;
			this.NLCostSum.Name = "NLCostSum";
			this.NLCostSum.Tag = null;
			// 
			// NDCostSum
			// 
			this.NDCostSum.DefaultValue = null;
			this.NDCostSum.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NDCostSum.Formula = null;
			this.NDCostSum.Name = "NDCostSum";
			this.NDCostSum.Tag = null;
			// 
			// YYMM01
			// 
			this.YYMM01.DefaultValue = null;
			this.YYMM01.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM01.Formula = null;
			this.YYMM01.Name = "YYMM01";
			this.YYMM01.Tag = null;
			// 
			// YYMM02
			// 
			this.YYMM02.DefaultValue = null;
			this.YYMM02.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM02.Formula = null;
			this.YYMM02.Name = "YYMM02";
			this.YYMM02.Tag = null;
			// 
			// YYMM03
			// 
			this.YYMM03.DefaultValue = null;
			this.YYMM03.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM03.Formula = null;
			this.YYMM03.Name = "YYMM03";
			this.YYMM03.Tag = null;
			// 
			// YYMM04
			// 
			this.YYMM04.DefaultValue = null;
			this.YYMM04.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM04.Formula = null;
			this.YYMM04.Name = "YYMM04";
			this.YYMM04.Tag = null;
			// 
			// YYMM05
			// 
			this.YYMM05.DefaultValue = null;
			this.YYMM05.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM05.Formula = null;
			this.YYMM05.Name = "YYMM05";
			this.YYMM05.Tag = null;
			// 
			// YYMM06
			// 
			this.YYMM06.DefaultValue = null;
			this.YYMM06.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM06.Formula = null;
			this.YYMM06.Name = "YYMM06";
			this.YYMM06.Tag = null;
			// 
			// YYMM07
			// 
			this.YYMM07.DefaultValue = null;
			this.YYMM07.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM07.Formula = null;
			this.YYMM07.Name = "YYMM07";
			this.YYMM07.Tag = null;
			// 
			// YYMM08
			// 
			this.YYMM08.DefaultValue = null;
			this.YYMM08.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM08.Formula = null;
			this.YYMM08.Name = "YYMM08";
			this.YYMM08.Tag = null;
			// 
			// YYMM09
			// 
			this.YYMM09.DefaultValue = null;
			this.YYMM09.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM09.Formula = null;
			this.YYMM09.Name = "YYMM09";
			this.YYMM09.Tag = null;
			// 
			// YYMM10
			// 
			this.YYMM10.DefaultValue = null;
			this.YYMM10.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM10.Formula = null;
			this.YYMM10.Name = "YYMM10";
			this.YYMM10.Tag = null;
			// 
			// YYMM11
			// 
			this.YYMM11.DefaultValue = null;
			this.YYMM11.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM11.Formula = null;
			this.YYMM11.Name = "YYMM11";
			this.YYMM11.Tag = null;
			// 
			// YYMM12
			// 
			this.YYMM12.DefaultValue = null;
			this.YYMM12.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM12.Formula = null;
			this.YYMM12.Name = "YYMM12";
			this.YYMM12.Tag = null;
			// 
			// YYMM13
			// 
			this.YYMM13.DefaultValue = null;
			this.YYMM13.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.YYMM13.Formula = null;
			this.YYMM13.Name = "YYMM13";
			this.YYMM13.Tag = null;
			// 
			// line22
			// 
			this.line22.Height = 3.799213F;
			this.line22.Left = 5.905512F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0.01968504F;
			this.line22.Width = 0F;
			this.line22.X1 = 5.905512F;
			this.line22.X2 = 5.905512F;
			this.line22.Y1 = 0.01968504F;
			this.line22.Y2 = 3.818898F;
			// 
			// txtNLCostSum1
			// 
			this.txtNLCostSum1.DataField = "NLCostSum";
			this.txtNLCostSum1.Height = 0.2F;
			this.txtNLCostSum1.Left = 1.515748F;
			this.txtNLCostSum1.Name = "txtNLCostSum1";
			this.txtNLCostSum1.OutputFormat = resources.GetString("txtNLCostSum1.OutputFormat");
			this.txtNLCostSum1.Style = "text-align: right";
			this.txtNLCostSum1.Text = "txtNLCostSum1";
			this.txtNLCostSum1.Top = 3.602362F;
			this.txtNLCostSum1.Width = 1.023622F;
			// 
			// txtNDCostSum1
			// 
			this.txtNDCostSum1.DataField = "NDCostSum";
			this.txtNDCostSum1.Height = 0.2F;
			this.txtNDCostSum1.Left = 3.129921F;
			this.txtNDCostSum1.Name = "txtNDCostSum1";
			this.txtNDCostSum1.OutputFormat = resources.GetString("txtNDCostSum1.OutputFormat");
			this.txtNDCostSum1.Style = "text-align: right";
			this.txtNDCostSum1.Text = "txtNDCostSum1";
			this.txtNDCostSum1.Top = 3.602362F;
			this.txtNDCostSum1.Width = 0.9055118F;
			// 
			// label5
			// 
			this.label5.Height = 0.1645669F;
			this.label5.HyperLink = null;
			this.label5.Left = 4.68504F;
			this.label5.Name = "label5";
			this.label5.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; ddo-char-set: 0";
			this.label5.Text = "합계";
			this.label5.Top = 0.07874016F;
			this.label5.Width = 0.8629923F;
			// 
			// txtSum01
			// 
			this.txtSum01.Height = 0.1771649F;
			this.txtSum01.Left = 4.468504F;
			this.txtSum01.Name = "txtSum01";
			this.txtSum01.OutputFormat = resources.GetString("txtSum01.OutputFormat");
			this.txtSum01.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum01.Text = "txtSum01";
			this.txtSum01.Top = 0.3346462F;
			this.txtSum01.Width = 1.161417F;
			// 
			// txtSum02
			// 
			this.txtSum02.Height = 0.1771649F;
			this.txtSum02.Left = 4.468504F;
			this.txtSum02.Name = "txtSum02";
			this.txtSum02.OutputFormat = resources.GetString("txtSum02.OutputFormat");
			this.txtSum02.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum02.Text = "txtSum02";
			this.txtSum02.Top = 0.5905516F;
			this.txtSum02.Width = 1.161417F;
			// 
			// txtSum03
			// 
			this.txtSum03.Height = 0.1771649F;
			this.txtSum03.Left = 4.468504F;
			this.txtSum03.Name = "txtSum03";
			this.txtSum03.OutputFormat = resources.GetString("txtSum03.OutputFormat");
			this.txtSum03.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum03.Text = "txtSum03";
			this.txtSum03.Top = 0.826772F;
			this.txtSum03.Width = 1.161417F;
			// 
			// txtSum04
			// 
			this.txtSum04.Height = 0.1771649F;
			this.txtSum04.Left = 4.468504F;
			this.txtSum04.Name = "txtSum04";
			this.txtSum04.OutputFormat = resources.GetString("txtSum04.OutputFormat");
			this.txtSum04.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum04.Text = "txtSum04";
			this.txtSum04.Top = 1.078741F;
			this.txtSum04.Width = 1.161417F;
			// 
			// txtSum05
			// 
			this.txtSum05.Height = 0.1771649F;
			this.txtSum05.Left = 4.468504F;
			this.txtSum05.Name = "txtSum05";
			this.txtSum05.OutputFormat = resources.GetString("txtSum05.OutputFormat");
			this.txtSum05.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum05.Text = "txtSum05";
			this.txtSum05.Top = 1.318898F;
			this.txtSum05.Width = 1.161417F;
			// 
			// txtSum06
			// 
			this.txtSum06.Height = 0.1771649F;
			this.txtSum06.Left = 4.468504F;
			this.txtSum06.Name = "txtSum06";
			this.txtSum06.OutputFormat = resources.GetString("txtSum06.OutputFormat");
			this.txtSum06.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum06.Text = "txtSum06";
			this.txtSum06.Top = 1.574803F;
			this.txtSum06.Width = 1.161417F;
			// 
			// txtSum07
			// 
			this.txtSum07.Height = 0.1771649F;
			this.txtSum07.Left = 4.468504F;
			this.txtSum07.Name = "txtSum07";
			this.txtSum07.OutputFormat = resources.GetString("txtSum07.OutputFormat");
			this.txtSum07.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum07.Text = "txtSum07";
			this.txtSum07.Top = 1.811025F;
			this.txtSum07.Width = 1.161417F;
			// 
			// txtSum08
			// 
			this.txtSum08.Height = 0.1771649F;
			this.txtSum08.Left = 4.468504F;
			this.txtSum08.Name = "txtSum08";
			this.txtSum08.OutputFormat = resources.GetString("txtSum08.OutputFormat");
			this.txtSum08.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum08.Text = "txtSum08";
			this.txtSum08.Top = 2.06693F;
			this.txtSum08.Width = 1.161417F;
			// 
			// txtSum09
			// 
			this.txtSum09.Height = 0.1771649F;
			this.txtSum09.Left = 4.468504F;
			this.txtSum09.Name = "txtSum09";
			this.txtSum09.OutputFormat = resources.GetString("txtSum09.OutputFormat");
			this.txtSum09.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum09.Text = "txtSum09";
			this.txtSum09.Top = 2.322835F;
			this.txtSum09.Width = 1.161417F;
			// 
			// txtSum10
			// 
			this.txtSum10.Height = 0.1771649F;
			this.txtSum10.Left = 4.468504F;
			this.txtSum10.Name = "txtSum10";
			this.txtSum10.OutputFormat = resources.GetString("txtSum10.OutputFormat");
			this.txtSum10.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum10.Text = "txtSum10";
			this.txtSum10.Top = 2.57874F;
			this.txtSum10.Width = 1.161417F;
			// 
			// txtSum11
			// 
			this.txtSum11.Height = 0.1771649F;
			this.txtSum11.Left = 4.468504F;
			this.txtSum11.Name = "txtSum11";
			this.txtSum11.OutputFormat = resources.GetString("txtSum11.OutputFormat");
			this.txtSum11.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum11.Text = "txtSum11";
			this.txtSum11.Top = 2.834646F;
			this.txtSum11.Width = 1.161417F;
			// 
			// txtSum12
			// 
			this.txtSum12.Height = 0.1771649F;
			this.txtSum12.Left = 4.468504F;
			this.txtSum12.Name = "txtSum12";
			this.txtSum12.OutputFormat = resources.GetString("txtSum12.OutputFormat");
			this.txtSum12.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum12.Text = "txtSum12";
			this.txtSum12.Top = 3.090551F;
			this.txtSum12.Width = 1.161417F;
			// 
			// txtSum13
			// 
			this.txtSum13.Height = 0.1771649F;
			this.txtSum13.Left = 4.468504F;
			this.txtSum13.Name = "txtSum13";
			this.txtSum13.OutputFormat = resources.GetString("txtSum13.OutputFormat");
			this.txtSum13.Style = "font-family: 굴림체; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.txtSum13.Text = "txtSum13";
			this.txtSum13.Top = 3.343307F;
			this.txtSum13.Width = 1.161417F;
			// 
			// UnpaidCostReport2
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.NLCost01);
			this.CalculatedFields.Add(this.NLCost02);
			this.CalculatedFields.Add(this.NLCost03);
			this.CalculatedFields.Add(this.NLCost04);
			this.CalculatedFields.Add(this.NLCost05);
			this.CalculatedFields.Add(this.NLCost06);
			this.CalculatedFields.Add(this.NLCost07);
			this.CalculatedFields.Add(this.NLCost08);
			this.CalculatedFields.Add(this.NLCost09);
			this.CalculatedFields.Add(this.NLCost10);
			this.CalculatedFields.Add(this.NLCost11);
			this.CalculatedFields.Add(this.NLCost12);
			this.CalculatedFields.Add(this.NLCost13);
			this.CalculatedFields.Add(this.NDCost01);
			this.CalculatedFields.Add(this.NDCost02);
			this.CalculatedFields.Add(this.NDCost03);
			this.CalculatedFields.Add(this.NDCost04);
			this.CalculatedFields.Add(this.NDCost05);
			this.CalculatedFields.Add(this.NDCost06);
			this.CalculatedFields.Add(this.NDCost07);
			this.CalculatedFields.Add(this.NDCost08);
			this.CalculatedFields.Add(this.NDCost09);
			this.CalculatedFields.Add(this.NDCost10);
			this.CalculatedFields.Add(this.NDCost11);
			this.CalculatedFields.Add(this.NDCost12);
			this.CalculatedFields.Add(this.NDCost13);
			this.CalculatedFields.Add(this.NLCostSum);
			this.CalculatedFields.Add(this.NDCostSum);
			this.CalculatedFields.Add(this.YYMM01);
			this.CalculatedFields.Add(this.YYMM02);
			this.CalculatedFields.Add(this.YYMM03);
			this.CalculatedFields.Add(this.YYMM04);
			this.CalculatedFields.Add(this.YYMM05);
			this.CalculatedFields.Add(this.YYMM06);
			this.CalculatedFields.Add(this.YYMM07);
			this.CalculatedFields.Add(this.YYMM08);
			this.CalculatedFields.Add(this.YYMM09);
			this.CalculatedFields.Add(this.YYMM10);
			this.CalculatedFields.Add(this.YYMM11);
			this.CalculatedFields.Add(this.YYMM12);
			this.CalculatedFields.Add(this.YYMM13);
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color:" +
						" Black; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost011)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost021)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost031)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost041)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost051)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost061)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost071)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost091)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost081)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost111)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost121)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCost131)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM011)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM021)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM031)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM041)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM051)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost011)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost021)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost031)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost041)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost051)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost061)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost071)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost081)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost091)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost111)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost121)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCost131)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM061)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM071)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM081)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM091)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM111)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM121)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYYMM131)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNLCostSum1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNDCostSum1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
