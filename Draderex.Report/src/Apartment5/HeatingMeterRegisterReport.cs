/*
 * Builds a printed heating meter register with ActiveReports: a page header with the title,
 * parameter values and a two-tier column heading; one detail row per household; a subtotal row for
 * each DongName group; and a grand-total row with the household count. Detail values come by
 * column name from whatever data source the caller attaches to the unbound fields. The caller must
 * set the Point parameter before running, because the detail, group footer and report footer
 * Format handlers each read it to build a number mask. They then overwrite the reading and usage
 * values with formatted text. The page footer stamps the print time next to a
 * page-number/page-count box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;

using DDCssLib;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports.Chart;

namespace Draderex.Report.Apartment5
{
    // 보고서 설계 방법에 대한 내용은 다음 링크에 있는 DataDynamics ActiveReports 사용 설명서를
    // 참조하십시오. http://help.datadynamics.com/ActiveReports/6.0/NET/ko/Guide_ActiveReports.html
    public class HeatingMeterRegisterReport : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// The sections are added to Sections as report header, page header, group header, detail,
        /// group footer, page footer and report footer, and that order sets where each one prints.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        /// <summary>
        /// These eleven fields are added to CalculatedFields as UnboundColumnValue with no formula.
        /// Text boxes reach them through DataField name strings, not through these references.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field HouseCode;
        private GrapeCity.ActiveReports.Data.Field DongCode;
        private GrapeCity.ActiveReports.Data.Field DongName;
        private GrapeCity.ActiveReports.Data.Field HouseName;
        private GrapeCity.ActiveReports.Data.Field UsedAmtB;
        private GrapeCity.ActiveReports.Data.Field CheckVB;
        private GrapeCity.ActiveReports.Data.Field CheckValue;
        private GrapeCity.ActiveReports.Data.Field UsedAmt;
        private GrapeCity.ActiveReports.Data.Field AmtValid;
        private GrapeCity.ActiveReports.Data.Field LevyCost1;
        private GrapeCity.ActiveReports.Data.Field LevyCost2;
        /// <summary>
        /// All six parameters are strings that default to "". Point feeds the three format
        /// handlers. The page header shows the other five through "param:" DataField bindings, with
        /// LevyYYMM above the row of four.
        /// </summary>
        private Parameter AptName;
        private Parameter Find;
        private Parameter LevyYYMM;
        private Parameter Amt;
        private Parameter Point;
        private Parameter Purpose;
        /// <summary>
        /// reportHeader1 and groupHeader1 both have zero height. groupHeader1 only marks where
        /// DongName changes so the subtotals can reset.
        /// </summary>
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        /// <summary>
        /// Filled with the current time by pageFooter_Format.
        /// </summary>
        private TextBox textBox2;
        private TextBox txtAmt1;
        private TextBox txtPurpose1;
        private TextBox txtFind1;
        private TextBox txtAptName1;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox7;
        private TextBox textBox6;
        private TextBox textBox5;
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox txtLevyYYMM1;
        private ReportInfo reportInfo1;
        private Line line2;
        private Line line3;
        private TextBox textBox1;
        private Line line5;
        private Line line6;
        private Line line7;
        private Line line8;
        private Line line9;
        private Line line10;
        private Line line11;
        private Line line17;
        private TextBox textBox11;
        private Line line1;
        private Line line4;
        private Line line12;
        private Line line13;
        private Line line16;
        private Line line22;
        private Line line23;
        private Line line24;
        private Line line25;
        private Line line26;
        private Line line27;
        private Line line28;
        private Line line29;
        private Line line30;
        private Line line15;
        private Line line19;
        private Line line20;
        private Line line40;
        private Line line41;
        private Line line42;
        private Line line43;
        private Line line44;
        private Line line45;
        private Line line46;
        private Line line14;
        private Line line18;
        private Line line21;
        private Line line32;
        private Line line33;
        private Line line34;
        private Line line35;
        private Line line36;
        private Line line37;
        private Line line38;
        /// <summary>
        /// These nine boxes are the detail row, each bound by DataField to the unbound field of the
        /// matching name.
        /// </summary>
        private TextBox txtDongName1;
        private TextBox txtHouseName1;
        private TextBox txtUsedAmtB1;
        private TextBox txtCheckVB1;
        private TextBox txtCheckValue1;
        private TextBox txtUsedAmt1;
        private TextBox txtAmtValid1;
        private TextBox txtLevyCost11;
        private TextBox txtLevyCost21;
        /// <summary>
        /// Report footer grand totals; txtHouseName2 counts HouseName values instead of summing
        /// them.
        /// </summary>
        private TextBox textBox27;
        private TextBox textBox26;
        private TextBox textBox25;
        private TextBox textBox24;
        private TextBox textBox21;
        private TextBox txtHouseName2;
        /// <summary>
        /// textBox20, textBox19, textBox16, textBox15 and textBox12 are the group footer subtotals,
        /// scoped to groupHeader1. textBox28 is their fixed label.
        /// </summary>
        private TextBox textBox20;
        private TextBox textBox19;
        private TextBox textBox16;
        private TextBox textBox15;
        private TextBox textBox12;
        private TextBox textBox28;

        /// <summary>
        /// InitializeComponent creates the sections and attaches the Format handlers, so none of
        /// the formatting below runs without it.
        /// </summary>
        public HeatingMeterRegisterReport()
        {
            //
            // Windows 폼 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }
        
        // 보고서 하단 부분
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            // The Count grand total leaves the number of household rows in Value, so 120 rows
            // print as "합계120세대".
            txtHouseName2.Text = "합계" + txtHouseName2.Value + "세대";
            
            // The mask is rebuilt on every call, so a change to Point between runs takes effect on
            // the next run.
            string numberFormat = "#,##0";

            // Builds the decimal part of the mask from the Point parameter: "." padded with Point
            // zeros, so Point 2 gives "#,##0.00" and 1234.5 prints as "1,234.50". Point must hold
            // a non-negative integer string or Convert.ToInt32 or PadRight throws.
            numberFormat += "." .PadRight( Convert.ToInt32(Parameters["Point"].Value) + 1, '0');

            // The inner Format turns the mask into "{0:#,##0.00}" and the outer one applies it.
            // The mask only takes effect when Value is numeric, and Value then holds a string from
            // here on.
            textBox21.Value = string.Format(string.Format("{{0:{0}}}", numberFormat), textBox21.Value);
            // Grand total of UsedAmt.
            textBox24.Value = string.Format(string.Format("{{0:{0}}}", numberFormat), textBox24.Value);
            // Grand total of AmtValid; the LevyCost totals in textBox26 and textBox27 are not
            // reformatted.
            textBox25.Value = string.Format(string.Format("{{0:{0}}}", numberFormat), textBox25.Value);
        }

        /// <summary>
        /// Only the five reading and usage columns follow Point; the two charge columns keep the
        /// OutputFormat from the resources.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Runs once per detail row, so Point is parsed again for every household.
            string numberFormat = "#,##0";

            // With Point 3 the mask becomes "#,##0.000", and a reading of 12345.6 prints as
            // "12,345.600".
            numberFormat += "." .PadRight( Convert.ToInt32(Parameters["Point"].Value) + 1, '0');

            // A null Value becomes "" here. A string Value passes through unchanged, because
            // string.Format applies the mask only to formattable arguments such as numbers.
            txtUsedAmtB1.Value = string.Format(string.Format("{{0:{0}}}",numberFormat), txtUsedAmtB1.Value);
            txtCheckVB1.Value = string.Format(string.Format("{{0:{0}}}",numberFormat), txtCheckVB1.Value);
            txtCheckValue1.Value = string.Format(string.Format("{{0:{0}}}", numberFormat), txtCheckValue1.Value);
            txtUsedAmt1.Value = string.Format(string.Format("{{0:{0}}}", numberFormat), txtUsedAmt1.Value);
            // The two LevyCost boxes are deliberately absent from this list.
            txtAmtValid1.Value = string.Format(string.Format("{{0:{0}}}", numberFormat), txtAmtValid1.Value);

        }

        /// <summary>
        /// Subtotals reset on each DongName change in groupHeader1, so rows must arrive sorted by
        /// building or one building splits into several subtotal lines.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // Only the UsedAmtB, UsedAmt and AmtValid subtotals are reformatted; the group footer
            // has no CheckVB or CheckValue subtotal.
            string numberFormat = "#,##0";

            numberFormat += "." .PadRight( Convert.ToInt32(Parameters["Point"].Value) + 1, '0');

            // Value here holds the running subtotal for the current DongName group at the moment
            // this footer formats.
            textBox12.Value = string.Format(string.Format("{{0:{0}}}", numberFormat), textBox12.Value);
            textBox15.Value = string.Format(string.Format("{{0:{0}}}",numberFormat), textBox15.Value);
            textBox16.Value = string.Format(string.Format("{{0:{0}}}", numberFormat), textBox16.Value);
        }

        // page footer 부분
        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Runs per page, so the printed time is taken when each page is formatted.
            textBox2.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
        }

        /// <summary>
        /// 사용된 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // No resources of its own beyond the base report.
            if (disposing)
            {
            }
            // Runs whether disposing is true or false.
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// ShowParameterUI is false, so no prompt appears and the caller must set all six
        /// parameters before running. The data fields are unbound and get their values by name from
        /// the caller's data source.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(HeatingMeterRegisterReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPurpose1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFind1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevyYYMM1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHouseName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUsedAmtB1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCheckVB1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCheckValue1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUsedAmt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmtValid1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevyCost11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevyCost21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.HouseCode = new GrapeCity.ActiveReports.Data.Field();
            this.DongCode = new GrapeCity.ActiveReports.Data.Field();
            this.DongName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseName = new GrapeCity.ActiveReports.Data.Field();
            this.UsedAmtB = new GrapeCity.ActiveReports.Data.Field();
            this.CheckVB = new GrapeCity.ActiveReports.Data.Field();
            this.CheckValue = new GrapeCity.ActiveReports.Data.Field();
            this.UsedAmt = new GrapeCity.ActiveReports.Data.Field();
            this.AmtValid = new GrapeCity.ActiveReports.Data.Field();
            this.LevyCost1 = new GrapeCity.ActiveReports.Data.Field();
            this.LevyCost2 = new GrapeCity.ActiveReports.Data.Field();
            this.AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Find = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.LevyYYMM = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Amt = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Point = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Purpose = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.txtHouseName2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line46 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurpose1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFind1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmtB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckVB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtValid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox18,
            this.textBox17,
            this.textBox11,
            this.textBox10,
            this.textBox8,
            this.textBox9,
            this.textBox7,
            this.textBox6,
            this.textBox5,
            this.textBox4,
            this.textBox3,
            this.txtAmt1,
            this.txtPurpose1,
            this.txtFind1,
            this.txtAptName1,
            this.txtLevyYYMM1,
            this.line2,
            this.line3,
            this.textBox1,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line17,
            this.line1,
            this.line4,
            this.line12});
            this.pageHeader.Height = 1.181102F;
            this.pageHeader.Name = "pageHeader";
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.3543306F;
            this.textBox18.Left = 6.141733F;
            this.textBox18.MultiLine = false;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "text-align: center; vertical-align: middle";
            this.textBox18.Text = "기본난방비";
            this.textBox18.Top = 0.8070866F;
            this.textBox18.Width = 1.318897F;
            // 
            // textBox17
            // 
            this.textBox17.Height = 0.3543306F;
            this.textBox17.Left = 4.80315F;
            this.textBox17.MultiLine = false;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "text-align: center; vertical-align: middle";
            this.textBox17.Text = "세대난방비";
            this.textBox17.Top = 0.8070866F;
            this.textBox17.Width = 1.299212F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.3543306F;
            this.textBox11.Left = 3.917323F;
            this.textBox11.MultiLine = false;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "text-align: center; vertical-align: middle";
            this.textBox11.Text = "증감";
            this.textBox11.Top = 0.8070866F;
            this.textBox11.Width = 0.8464565F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.1574803F;
            this.textBox10.Left = 3.090551F;
            this.textBox10.MultiLine = false;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "text-align: center; vertical-align: top";
            this.textBox10.Text = "사용량";
            this.textBox10.Top = 1.003937F;
            this.textBox10.Width = 0.7874017F;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.1574803F;
            this.textBox8.Left = 2.322835F;
            this.textBox8.MultiLine = false;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "text-align: center";
            this.textBox8.Text = "당월";
            this.textBox8.Top = 0.8070868F;
            this.textBox8.Width = 1.555119F;
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.1574803F;
            this.textBox9.Left = 2.322835F;
            this.textBox9.MultiLine = false;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "text-align: center";
            this.textBox9.Text = "검침값";
            this.textBox9.Top = 1.003937F;
            this.textBox9.Width = 0.748032F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.1574803F;
            this.textBox7.Left = 1.555118F;
            this.textBox7.MultiLine = false;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "text-align: center";
            this.textBox7.Text = "검침값";
            this.textBox7.Top = 1.003937F;
            this.textBox7.Width = 0.748032F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.1574803F;
            this.textBox6.Left = 0.8070868F;
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "text-align: center";
            this.textBox6.Text = "사용량";
            this.textBox6.Top = 1.003937F;
            this.textBox6.Width = 0.7086611F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.1574803F;
            this.textBox5.Left = 0.8070868F;
            this.textBox5.MultiLine = false;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "text-align: center";
            this.textBox5.Text = "전월";
            this.textBox5.Top = 0.8070868F;
            this.textBox5.Width = 1.496063F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.3543306F;
            this.textBox4.Left = 0.413386F;
            this.textBox4.MultiLine = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "text-align: center; vertical-align: middle";
            this.textBox4.Text = "호";
            this.textBox4.Top = 0.8070868F;
            this.textBox4.Width = 0.3543307F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.3543306F;
            this.textBox3.Left = 0.01968527F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "text-align: center; vertical-align: middle";
            this.textBox3.Text = "동";
            this.textBox3.Top = 0.8070868F;
            this.textBox3.Width = 0.3543307F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.1771654F;
            this.textBox2.Left = 5.590551F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 10pt; text-align: right; ddo-char-set: 1";
            this.textBox2.Text = "textBox2";
            this.textBox2.Top = 0.01968504F;
            this.textBox2.Width = 1.830709F;
            // 
            // txtAmt1
            // 
            this.txtAmt1.DataField = "param:Amt";
            this.txtAmt1.Height = 0.1968504F;
            this.txtAmt1.Left = 4.822835F;
            this.txtAmt1.MultiLine = false;
            this.txtAmt1.Name = "txtAmt1";
            this.txtAmt1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.txtAmt1.Text = "txtAmt1";
            this.txtAmt1.Top = 0.5905512F;
            this.txtAmt1.Width = 2.047244F;
            // 
            // txtPurpose1
            // 
            this.txtPurpose1.DataField = "param:Purpose";
            this.txtPurpose1.Height = 0.1968504F;
            this.txtPurpose1.Left = 3.799213F;
            this.txtPurpose1.MultiLine = false;
            this.txtPurpose1.Name = "txtPurpose1";
            this.txtPurpose1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.txtPurpose1.Text = "txtPurpose1";
            this.txtPurpose1.Top = 0.5905512F;
            this.txtPurpose1.Width = 1.023622F;
            // 
            // txtFind1
            // 
            this.txtFind1.DataField = "param:Find";
            this.txtFind1.Height = 0.1968504F;
            this.txtFind1.Left = 1.988189F;
            this.txtFind1.MultiLine = false;
            this.txtFind1.Name = "txtFind1";
            this.txtFind1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.txtFind1.Text = "txtFind1";
            this.txtFind1.Top = 0.5905512F;
            this.txtFind1.Width = 1.811024F;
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
            this.txtAptName1.Top = 0.5905511F;
            this.txtAptName1.Width = 1.988189F;
            // 
            // txtLevyYYMM1
            // 
            this.txtLevyYYMM1.DataField = "param:LevyYYMM";
            this.txtLevyYYMM1.Height = 0.1968504F;
            this.txtLevyYYMM1.Left = 2.145669F;
            this.txtLevyYYMM1.MultiLine = false;
            this.txtLevyYYMM1.Name = "txtLevyYYMM1";
            this.txtLevyYYMM1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.txtLevyYYMM1.Text = "txtLevyYYMM1";
            this.txtLevyYYMM1.Top = 0.3937008F;
            this.txtLevyYYMM1.Width = 3.129921F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
            this.reportInfo1.Height = 0.1771654F;
            this.reportInfo1.Left = 2.696851F;
            this.reportInfo1.MultiLine = false;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.reportInfo1.Top = 0.01968504F;
            this.reportInfo1.Width = 2.125984F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.7874014F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.984252F;
            this.line2.Width = 3.109843F;
            this.line2.X1 = 0.7874014F;
            this.line2.X2 = 3.897245F;
            this.line2.Y1 = 0.984252F;
            this.line2.Y2 = 0.984252F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.7874015F;
            this.line3.Width = 7.480315F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.480315F;
            this.line3.Y1 = 0.7874015F;
            this.line3.Y2 = 0.7874015F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.3149607F;
            this.textBox1.Left = 0F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: 굴림; font-size: 20pt; font-weight: bold; text-align: center; vert" +
                "ical-align: middle; ddo-char-set: 1; ddo-font-vertical: true";
            this.textBox1.Text = "난방검침대장";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 7.480316F;
            // 
            // line5
            // 
            this.line5.Height = 0.3956695F;
            this.line5.Left = 7.480315F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.7874015F;
            this.line5.Width = 0F;
            this.line5.X1 = 7.480315F;
            this.line5.X2 = 7.480315F;
            this.line5.Y1 = 0.7874015F;
            this.line5.Y2 = 1.183071F;
            // 
            // line6
            // 
            this.line6.Height = 0.3937015F;
            this.line6.Left = 0.3937007F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.7874015F;
            this.line6.Width = 0F;
            this.line6.X1 = 0.3937007F;
            this.line6.X2 = 0.3937007F;
            this.line6.Y1 = 0.7874015F;
            this.line6.Y2 = 1.181103F;
            // 
            // line7
            // 
            this.line7.Height = 0.3937015F;
            this.line7.Left = 0.7874014F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.7874015F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.7874014F;
            this.line7.X2 = 0.7874014F;
            this.line7.Y1 = 0.7874015F;
            this.line7.Y2 = 1.181103F;
            // 
            // line8
            // 
            this.line8.Height = 0.196851F;
            this.line8.Left = 1.528347F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.984252F;
            this.line8.Width = 0F;
            this.line8.X1 = 1.528347F;
            this.line8.X2 = 1.528347F;
            this.line8.Y1 = 0.984252F;
            this.line8.Y2 = 1.181103F;
            // 
            // line9
            // 
            this.line9.Height = 0.3937015F;
            this.line9.Left = 2.311024F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.7874015F;
            this.line9.Width = 0F;
            this.line9.X1 = 2.311024F;
            this.line9.X2 = 2.311024F;
            this.line9.Y1 = 0.7874015F;
            this.line9.Y2 = 1.181103F;
            // 
            // line10
            // 
            this.line10.Height = 0.196851F;
            this.line10.Left = 3.083465F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.984252F;
            this.line10.Width = 0F;
            this.line10.X1 = 3.083465F;
            this.line10.X2 = 3.083465F;
            this.line10.Y1 = 0.984252F;
            this.line10.Y2 = 1.181103F;
            // 
            // line11
            // 
            this.line11.Height = 0.3937015F;
            this.line11.Left = 3.897245F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.7874015F;
            this.line11.Width = 0F;
            this.line11.X1 = 3.897245F;
            this.line11.X2 = 3.897245F;
            this.line11.Y1 = 0.7874015F;
            this.line11.Y2 = 1.181103F;
            // 
            // line17
            // 
            this.line17.Height = 0.3937014F;
            this.line17.Left = 6.122048F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.7874016F;
            this.line17.Width = 0F;
            this.line17.X1 = 6.122048F;
            this.line17.X2 = 6.122048F;
            this.line17.Y1 = 0.7874016F;
            this.line17.Y2 = 1.181103F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.181102F;
            this.line1.Width = 7.480315F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.480315F;
            this.line1.Y1 = 1.181102F;
            this.line1.Y2 = 1.181102F;
            // 
            // line4
            // 
            this.line4.Height = 0.3956694F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.7874016F;
            this.line4.Width = 0F;
            this.line4.X1 = 0F;
            this.line4.X2 = 0F;
            this.line4.Y1 = 0.7874016F;
            this.line4.Y2 = 1.183071F;
            // 
            // line12
            // 
            this.line12.Height = 0.3937014F;
            this.line12.Left = 4.783465F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.7874016F;
            this.line12.Width = 0F;
            this.line12.X1 = 4.783465F;
            this.line12.X2 = 4.783465F;
            this.line12.Y1 = 0.7874016F;
            this.line12.Y2 = 1.181103F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtDongName1,
            this.txtHouseName1,
            this.txtUsedAmtB1,
            this.txtCheckVB1,
            this.txtCheckValue1,
            this.txtUsedAmt1,
            this.txtAmtValid1,
            this.txtLevyCost11,
            this.txtLevyCost21,
            this.line13,
            this.line16,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line30});
            this.detail.Height = 0.1968504F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtDongName1
            // 
            this.txtDongName1.DataField = "DongName";
            this.txtDongName1.Height = 0.1574803F;
            this.txtDongName1.Left = 0.01968504F;
            this.txtDongName1.MultiLine = false;
            this.txtDongName1.Name = "txtDongName1";
            this.txtDongName1.Style = "text-align: center";
            this.txtDongName1.Text = "txtDongName1";
            this.txtDongName1.Top = 0.01968504F;
            this.txtDongName1.Width = 0.3543308F;
            // 
            // txtHouseName1
            // 
            this.txtHouseName1.DataField = "HouseName";
            this.txtHouseName1.Height = 0.1574803F;
            this.txtHouseName1.Left = 0.4133859F;
            this.txtHouseName1.MultiLine = false;
            this.txtHouseName1.Name = "txtHouseName1";
            this.txtHouseName1.Style = "text-align: center";
            this.txtHouseName1.Text = "txtHouseName1";
            this.txtHouseName1.Top = 0.01968504F;
            this.txtHouseName1.Width = 0.3543307F;
            // 
            // txtUsedAmtB1
            // 
            this.txtUsedAmtB1.DataField = "UsedAmtB";
            this.txtUsedAmtB1.Height = 0.1574803F;
            this.txtUsedAmtB1.Left = 0.8070866F;
            this.txtUsedAmtB1.MultiLine = false;
            this.txtUsedAmtB1.Name = "txtUsedAmtB1";
            this.txtUsedAmtB1.OutputFormat = resources.GetString("txtUsedAmtB1.OutputFormat");
            this.txtUsedAmtB1.Style = "text-align: right";
            this.txtUsedAmtB1.Text = "txtUsedAmtB1";
            this.txtUsedAmtB1.Top = 0.01968504F;
            this.txtUsedAmtB1.Width = 0.7086614F;
            // 
            // txtCheckVB1
            // 
            this.txtCheckVB1.DataField = "CheckVB";
            this.txtCheckVB1.Height = 0.1574803F;
            this.txtCheckVB1.Left = 1.555118F;
            this.txtCheckVB1.MultiLine = false;
            this.txtCheckVB1.Name = "txtCheckVB1";
            this.txtCheckVB1.OutputFormat = resources.GetString("txtCheckVB1.OutputFormat");
            this.txtCheckVB1.Style = "text-align: right";
            this.txtCheckVB1.Text = "txtCheckVB1";
            this.txtCheckVB1.Top = 0.01968504F;
            this.txtCheckVB1.Width = 0.7480316F;
            // 
            // txtCheckValue1
            // 
            this.txtCheckValue1.DataField = "CheckValue";
            this.txtCheckValue1.Height = 0.1574803F;
            this.txtCheckValue1.Left = 2.322835F;
            this.txtCheckValue1.MultiLine = false;
            this.txtCheckValue1.Name = "txtCheckValue1";
            this.txtCheckValue1.OutputFormat = resources.GetString("txtCheckValue1.OutputFormat");
            this.txtCheckValue1.Style = "text-align: right";
            this.txtCheckValue1.Text = "txtCheckValue1";
            this.txtCheckValue1.Top = 0.01968504F;
            this.txtCheckValue1.Width = 0.7480316F;
            // 
            // txtUsedAmt1
            // 
            this.txtUsedAmt1.DataField = "UsedAmt";
            this.txtUsedAmt1.Height = 0.1574803F;
            this.txtUsedAmt1.Left = 3.090551F;
            this.txtUsedAmt1.MultiLine = false;
            this.txtUsedAmt1.Name = "txtUsedAmt1";
            this.txtUsedAmt1.OutputFormat = resources.GetString("txtUsedAmt1.OutputFormat");
            this.txtUsedAmt1.Style = "text-align: right";
            this.txtUsedAmt1.Text = "txtUsedAmt1";
            this.txtUsedAmt1.Top = 0.01968504F;
            this.txtUsedAmt1.Width = 0.7874017F;
            // 
            // txtAmtValid1
            // 
            this.txtAmtValid1.DataField = "AmtValid";
            this.txtAmtValid1.Height = 0.1574803F;
            this.txtAmtValid1.Left = 3.917323F;
            this.txtAmtValid1.MultiLine = false;
            this.txtAmtValid1.Name = "txtAmtValid1";
            this.txtAmtValid1.OutputFormat = resources.GetString("txtAmtValid1.OutputFormat");
            this.txtAmtValid1.Style = "text-align: right";
            this.txtAmtValid1.Text = "txtAmtValid1";
            this.txtAmtValid1.Top = 0.01968504F;
            this.txtAmtValid1.Width = 0.8464565F;
            // 
            // txtLevyCost11
            // 
            this.txtLevyCost11.DataField = "LevyCost1";
            this.txtLevyCost11.Height = 0.1574803F;
            this.txtLevyCost11.Left = 4.80315F;
            this.txtLevyCost11.MultiLine = false;
            this.txtLevyCost11.Name = "txtLevyCost11";
            this.txtLevyCost11.OutputFormat = resources.GetString("txtLevyCost11.OutputFormat");
            this.txtLevyCost11.Style = "text-align: right";
            this.txtLevyCost11.Text = "txtLevyCost11";
            this.txtLevyCost11.Top = 0.01968504F;
            this.txtLevyCost11.Width = 1.299212F;
            // 
            // txtLevyCost21
            // 
            this.txtLevyCost21.DataField = "LevyCost2";
            this.txtLevyCost21.Height = 0.1574803F;
            this.txtLevyCost21.Left = 6.141733F;
            this.txtLevyCost21.MultiLine = false;
            this.txtLevyCost21.Name = "txtLevyCost21";
            this.txtLevyCost21.OutputFormat = resources.GetString("txtLevyCost21.OutputFormat");
            this.txtLevyCost21.Style = "text-align: right";
            this.txtLevyCost21.Text = "txtLevyCost21";
            this.txtLevyCost21.Top = 0.01968504F;
            this.txtLevyCost21.Width = 1.318898F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.1968504F;
            this.line13.Width = 7.480313F;
            this.line13.X1 = 0F;
            this.line13.X2 = 7.480313F;
            this.line13.Y1 = 0.1968504F;
            this.line13.Y2 = 0.1968504F;
            // 
            // line16
            // 
            this.line16.Height = 0.198819F;
            this.line16.Left = 0F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = -5.960464E-08F;
            this.line16.Width = 0F;
            this.line16.X1 = 0F;
            this.line16.X2 = 0F;
            this.line16.Y1 = -5.960464E-08F;
            this.line16.Y2 = 0.1988189F;
            // 
            // line22
            // 
            this.line22.Height = 0.198819F;
            this.line22.Left = 7.480313F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 7.480313F;
            this.line22.X2 = 7.480313F;
            this.line22.Y1 = 0F;
            this.line22.Y2 = 0.198819F;
            // 
            // line23
            // 
            this.line23.Height = 0.1968504F;
            this.line23.Left = 0.3937008F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 0.3937008F;
            this.line23.X2 = 0.3937008F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.1968504F;
            // 
            // line24
            // 
            this.line24.Height = 0.1968504F;
            this.line24.Left = 0.7874016F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0F;
            this.line24.Width = 0F;
            this.line24.X1 = 0.7874016F;
            this.line24.X2 = 0.7874016F;
            this.line24.Y1 = 0F;
            this.line24.Y2 = 0.1968504F;
            // 
            // line25
            // 
            this.line25.Height = 0.1968504F;
            this.line25.Left = 1.528346F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0F;
            this.line25.Width = 0F;
            this.line25.X1 = 1.528346F;
            this.line25.X2 = 1.528346F;
            this.line25.Y1 = 0F;
            this.line25.Y2 = 0.1968504F;
            // 
            // line26
            // 
            this.line26.Height = 0.1968504F;
            this.line26.Left = 2.311024F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0F;
            this.line26.Width = 0F;
            this.line26.X1 = 2.311024F;
            this.line26.X2 = 2.311024F;
            this.line26.Y1 = 0F;
            this.line26.Y2 = 0.1968504F;
            // 
            // line27
            // 
            this.line27.Height = 0.1968504F;
            this.line27.Left = 3.083465F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0F;
            this.line27.Width = 0F;
            this.line27.X1 = 3.083465F;
            this.line27.X2 = 3.083465F;
            this.line27.Y1 = 0F;
            this.line27.Y2 = 0.1968504F;
            // 
            // line28
            // 
            this.line28.Height = 0.1968504F;
            this.line28.Left = 3.897638F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0F;
            this.line28.Width = 0F;
            this.line28.X1 = 3.897638F;
            this.line28.X2 = 3.897638F;
            this.line28.Y1 = 0F;
            this.line28.Y2 = 0.1968504F;
            // 
            // line29
            // 
            this.line29.Height = 0.1968504F;
            this.line29.Left = 4.783465F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 4.783465F;
            this.line29.X2 = 4.783465F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.1968504F;
            // 
            // line30
            // 
            this.line30.Height = 0.1968504F;
            this.line30.Left = 6.122048F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0F;
            this.line30.Width = 0F;
            this.line30.X1 = 6.122048F;
            this.line30.X2 = 6.122048F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.1968504F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo1,
            this.textBox2});
            this.pageFooter.Height = 0.1968504F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // HouseCode
            // 
            this.HouseCode.DefaultValue = null;
            this.HouseCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundColumnValue;
            this.HouseCode.Formula = null;
            this.HouseCode.Name = "HouseCode";
            this.HouseCode.Tag = null;
            // 
            // DongCode
            // 
            this.DongCode.DefaultValue = null;
            this.DongCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundColumnValue;
            this.DongCode.Formula = null;
            this.DongCode.Name = "DongCode";
            this.DongCode.Tag = null;
            // 
            // DongName
            // 
            this.DongName.DefaultValue = null;
            this.DongName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundColumnValue;
            this.DongName.Formula = null;
            this.DongName.Name = "DongName";
            this.DongName.Tag = null;
            // 
            // HouseName
            // 
            this.HouseName.DefaultValue = null;
            this.HouseName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundColumnValue;
            this.HouseName.Formula = null;
            this.HouseName.Name = "HouseName";
            this.HouseName.Tag = null;
            // 
            // UsedAmtB
            // 
            this.UsedAmtB.DefaultValue = null;
            this.UsedAmtB.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundColumnValue;
            this.UsedAmtB.Formula = null;
            this.UsedAmtB.Name = "UsedAmtB";
            this.UsedAmtB.Tag = null;
            // 
            // CheckVB
            // 
            this.CheckVB.DefaultValue = null;
            this.CheckVB.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundColumnValue;
            this.CheckVB.Formula = null;
            this.CheckVB.Name = "CheckVB";
            this.CheckVB.Tag = null;
            // 
            // CheckValue
            // 
            this.CheckValue.DefaultValue = null;
            this.CheckValue.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundColumnValue;
            this.CheckValue.Formula = null;
            this.CheckValue.Name = "CheckValue";
            this.CheckValue.Tag = null;
            // 
            // UsedAmt
            // 
            this.UsedAmt.DefaultValue = null;
            this.UsedAmt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundColumnValue;
            this.UsedAmt.Formula = null;
            this.UsedAmt.Name = "UsedAmt";
            this.UsedAmt.Tag = null;
            // 
            // AmtValid
            // 
            this.AmtValid.DefaultValue = null;
            this.AmtValid.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundColumnValue;
            this.AmtValid.Formula = null;
            this.AmtValid.Name = "AmtValid";
            this.AmtValid.Tag = null;
            // 
            // LevyCost1
            // 
            this.LevyCost1.DefaultValue = null;
            this.LevyCost1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundColumnValue;
            this.LevyCost1.Formula = null;
            this.LevyCost1.Name = "LevyCost1";
            this.LevyCost1.Tag = null;
            // 
            // LevyCost2
            // 
            this.LevyCost2.DefaultValue = null;
            this.LevyCost2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.UnboundColumnValue;
            this.LevyCost2.Formula = null;
            this.LevyCost2.Name = "LevyCost2";
            this.LevyCost2.Tag = null;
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
            // Find
            // 
            this.Find.DefaultValue = "";
            this.Find.Key = "Find";
            this.Find.Prompt = null;
            this.Find.PromptUser = true;
            this.Find.QueryCreated = false;
            this.Find.Tag = null;
            this.Find.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // LevyYYMM
            // 
            this.LevyYYMM.DefaultValue = "";
            this.LevyYYMM.Key = "LevyYYMM";
            this.LevyYYMM.Prompt = null;
            this.LevyYYMM.PromptUser = true;
            this.LevyYYMM.QueryCreated = false;
            this.LevyYYMM.Tag = null;
            this.LevyYYMM.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // Amt
            // 
            this.Amt.DefaultValue = "";
            this.Amt.Key = "Amt";
            this.Amt.Prompt = null;
            this.Amt.PromptUser = true;
            this.Amt.QueryCreated = false;
            this.Amt.Tag = null;
            this.Amt.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // Point
            // 
            this.Point.DefaultValue = "";
            this.Point.Key = "Point";
            this.Point.Prompt = null;
            this.Point.PromptUser = true;
            this.Point.QueryCreated = false;
            this.Point.Tag = null;
            this.Point.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // Purpose
            // 
            this.Purpose.DefaultValue = "";
            this.Purpose.Key = "Purpose";
            this.Purpose.Prompt = null;
            this.Purpose.PromptUser = true;
            this.Purpose.QueryCreated = false;
            this.Purpose.Tag = null;
            this.Purpose.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtHouseName2,
            this.textBox27,
            this.textBox26,
            this.textBox25,
            this.textBox24,
            this.textBox21,
            this.line15,
            this.line19,
            this.line20,
            this.line40,
            this.line41,
            this.line42,
            this.line43,
            this.line44,
            this.line45,
            this.line46});
            this.reportFooter1.Height = 0.1968504F;
            this.reportFooter1.KeepTogether = true;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtHouseName2
            // 
            this.txtHouseName2.DataField = "HouseName";
            this.txtHouseName2.Height = 0.1574803F;
            this.txtHouseName2.Left = 0.01968504F;
            this.txtHouseName2.MultiLine = false;
            this.txtHouseName2.Name = "txtHouseName2";
            this.txtHouseName2.Style = "text-align: center";
            this.txtHouseName2.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Count;
            this.txtHouseName2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtHouseName2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtHouseName2.Text = "txtHouseName2";
            this.txtHouseName2.Top = 0.01968504F;
            this.txtHouseName2.Width = 0.7480316F;
            // 
            // textBox27
            // 
            this.textBox27.DataField = "LevyCost2";
            this.textBox27.Height = 0.1574803F;
            this.textBox27.Left = 6.141732F;
            this.textBox27.MultiLine = false;
            this.textBox27.Name = "textBox27";
            this.textBox27.OutputFormat = resources.GetString("textBox27.OutputFormat");
            this.textBox27.Style = "text-align: right";
            this.textBox27.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox27.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox27.Text = "txtLevyCost21";
            this.textBox27.Top = 0.01968504F;
            this.textBox27.Width = 1.318898F;
            // 
            // textBox26
            // 
            this.textBox26.DataField = "LevyCost1";
            this.textBox26.Height = 0.1574803F;
            this.textBox26.Left = 4.80315F;
            this.textBox26.MultiLine = false;
            this.textBox26.Name = "textBox26";
            this.textBox26.OutputFormat = resources.GetString("textBox26.OutputFormat");
            this.textBox26.Style = "text-align: right";
            this.textBox26.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox26.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox26.Text = "txtLevyCost11";
            this.textBox26.Top = 0.01968504F;
            this.textBox26.Width = 1.299212F;
            // 
            // textBox25
            // 
            this.textBox25.DataField = "AmtValid";
            this.textBox25.Height = 0.1574803F;
            this.textBox25.Left = 3.917323F;
            this.textBox25.MultiLine = false;
            this.textBox25.Name = "textBox25";
            this.textBox25.OutputFormat = resources.GetString("textBox25.OutputFormat");
            this.textBox25.Style = "text-align: right";
            this.textBox25.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox25.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox25.Text = "txtAmtValid1";
            this.textBox25.Top = 0.01968504F;
            this.textBox25.Width = 0.8464562F;
            // 
            // textBox24
            // 
            this.textBox24.DataField = "UsedAmt";
            this.textBox24.Height = 0.1574803F;
            this.textBox24.Left = 3.090551F;
            this.textBox24.MultiLine = false;
            this.textBox24.Name = "textBox24";
            this.textBox24.OutputFormat = resources.GetString("textBox24.OutputFormat");
            this.textBox24.Style = "text-align: right";
            this.textBox24.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox24.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox24.Text = "txtUsedAmt1";
            this.textBox24.Top = 0.01968504F;
            this.textBox24.Width = 0.7874014F;
            // 
            // textBox21
            // 
            this.textBox21.DataField = "UsedAmtB";
            this.textBox21.Height = 0.1574803F;
            this.textBox21.Left = 0.8070866F;
            this.textBox21.MultiLine = false;
            this.textBox21.Name = "textBox21";
            this.textBox21.OutputFormat = resources.GetString("textBox21.OutputFormat");
            this.textBox21.Style = "text-align: right";
            this.textBox21.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox21.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox21.Text = "txtUsedAmtB1";
            this.textBox21.Top = 0.01968504F;
            this.textBox21.Width = 0.7086611F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 0F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.1968504F;
            this.line15.Width = 7.480313F;
            this.line15.X1 = 0F;
            this.line15.X2 = 7.480313F;
            this.line15.Y1 = 0.1968504F;
            this.line15.Y2 = 0.1968504F;
            // 
            // line19
            // 
            this.line19.Height = 0.198819F;
            this.line19.Left = 0F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 0F;
            this.line19.X2 = 0F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.198819F;
            // 
            // line20
            // 
            this.line20.Height = 0.198819F;
            this.line20.Left = 7.480316F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 7.480316F;
            this.line20.X2 = 7.480316F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.198819F;
            // 
            // line40
            // 
            this.line40.Height = 0.1968504F;
            this.line40.Left = 0.7874015F;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 0F;
            this.line40.Width = 0F;
            this.line40.X1 = 0.7874015F;
            this.line40.X2 = 0.7874015F;
            this.line40.Y1 = 0F;
            this.line40.Y2 = 0.1968504F;
            // 
            // line41
            // 
            this.line41.Height = 0.1968504F;
            this.line41.Left = 1.528347F;
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 0F;
            this.line41.Width = 0F;
            this.line41.X1 = 1.528347F;
            this.line41.X2 = 1.528347F;
            this.line41.Y1 = 0F;
            this.line41.Y2 = 0.1968504F;
            // 
            // line42
            // 
            this.line42.Height = 0.1968504F;
            this.line42.Left = 2.311024F;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0F;
            this.line42.Width = 0F;
            this.line42.X1 = 2.311024F;
            this.line42.X2 = 2.311024F;
            this.line42.Y1 = 0F;
            this.line42.Y2 = 0.1968504F;
            // 
            // line43
            // 
            this.line43.Height = 0.1968504F;
            this.line43.Left = 3.083465F;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 0F;
            this.line43.Width = 0F;
            this.line43.X1 = 3.083465F;
            this.line43.X2 = 3.083465F;
            this.line43.Y1 = 0F;
            this.line43.Y2 = 0.1968504F;
            // 
            // line44
            // 
            this.line44.Height = 0.1968504F;
            this.line44.Left = 3.897638F;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 0F;
            this.line44.Width = 0F;
            this.line44.X1 = 3.897638F;
            this.line44.X2 = 3.897638F;
            this.line44.Y1 = 0F;
            this.line44.Y2 = 0.1968504F;
            // 
            // line45
            // 
            this.line45.Height = 0.1968504F;
            this.line45.Left = 4.783465F;
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 0F;
            this.line45.Width = 0F;
            this.line45.X1 = 4.783465F;
            this.line45.X2 = 4.783465F;
            this.line45.Y1 = 0F;
            this.line45.Y2 = 0.1968504F;
            // 
            // line46
            // 
            this.line46.Height = 0.1968504F;
            this.line46.Left = 6.122048F;
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 0F;
            this.line46.Width = 0F;
            this.line46.X1 = 6.122048F;
            this.line46.X2 = 6.122048F;
            this.line46.Y1 = 0F;
            this.line46.Y2 = 0.1968504F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "DongName";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox28,
            this.textBox20,
            this.textBox19,
            this.textBox16,
            this.textBox15,
            this.textBox12,
            this.line14,
            this.line18,
            this.line21,
            this.line32,
            this.line33,
            this.line34,
            this.line35,
            this.line36,
            this.line37,
            this.line38});
            this.groupFooter1.Height = 0.1968504F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // textBox28
            // 
            this.textBox28.Height = 0.1574803F;
            this.textBox28.Left = 0.01968504F;
            this.textBox28.MultiLine = false;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "text-align: center";
            this.textBox28.Text = "동소계";
            this.textBox28.Top = 0.01968504F;
            this.textBox28.Width = 0.7480316F;
            // 
            // textBox20
            // 
            this.textBox20.DataField = "LevyCost2";
            this.textBox20.Height = 0.1574803F;
            this.textBox20.Left = 6.141732F;
            this.textBox20.MultiLine = false;
            this.textBox20.Name = "textBox20";
            this.textBox20.OutputFormat = resources.GetString("textBox20.OutputFormat");
            this.textBox20.Style = "text-align: right";
            this.textBox20.SummaryGroup = "groupHeader1";
            this.textBox20.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox20.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox20.Text = "txtLevyCost21";
            this.textBox20.Top = 0.01968504F;
            this.textBox20.Width = 1.318898F;
            // 
            // textBox19
            // 
            this.textBox19.DataField = "LevyCost1";
            this.textBox19.Height = 0.1574803F;
            this.textBox19.Left = 4.80315F;
            this.textBox19.MultiLine = false;
            this.textBox19.Name = "textBox19";
            this.textBox19.OutputFormat = resources.GetString("textBox19.OutputFormat");
            this.textBox19.Style = "text-align: right";
            this.textBox19.SummaryGroup = "groupHeader1";
            this.textBox19.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox19.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox19.Text = "txtLevyCost11";
            this.textBox19.Top = 0.01968504F;
            this.textBox19.Width = 1.299212F;
            // 
            // textBox16
            // 
            this.textBox16.DataField = "AmtValid";
            this.textBox16.Height = 0.1574803F;
            this.textBox16.Left = 3.917323F;
            this.textBox16.MultiLine = false;
            this.textBox16.Name = "textBox16";
            this.textBox16.OutputFormat = resources.GetString("textBox16.OutputFormat");
            this.textBox16.Style = "text-align: right";
            this.textBox16.SummaryGroup = "groupHeader1";
            this.textBox16.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox16.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox16.Text = "txtAmtValid1";
            this.textBox16.Top = 0.01968504F;
            this.textBox16.Width = 0.8464562F;
            // 
            // textBox15
            // 
            this.textBox15.DataField = "UsedAmt";
            this.textBox15.Height = 0.1574803F;
            this.textBox15.Left = 3.090551F;
            this.textBox15.MultiLine = false;
            this.textBox15.Name = "textBox15";
            this.textBox15.OutputFormat = resources.GetString("textBox15.OutputFormat");
            this.textBox15.Style = "text-align: right";
            this.textBox15.SummaryGroup = "groupHeader1";
            this.textBox15.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox15.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox15.Text = "txtUsedAmt1";
            this.textBox15.Top = 0.01968504F;
            this.textBox15.Width = 0.7874014F;
            // 
            // textBox12
            // 
            this.textBox12.DataField = "UsedAmtB";
            this.textBox12.Height = 0.1574803F;
            this.textBox12.Left = 0.8070868F;
            this.textBox12.MultiLine = false;
            this.textBox12.Name = "textBox12";
            this.textBox12.OutputFormat = resources.GetString("textBox12.OutputFormat");
            this.textBox12.Style = "text-align: right";
            this.textBox12.SummaryGroup = "groupHeader1";
            this.textBox12.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox12.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox12.Text = "txtUsedAmtB1";
            this.textBox12.Top = 0.01968504F;
            this.textBox12.Width = 0.7086611F;
            // 
            // line14
            // 
            this.line14.Height = 0F;
            this.line14.Left = 0F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.1968504F;
            this.line14.Width = 7.480313F;
            this.line14.X1 = 0F;
            this.line14.X2 = 7.480313F;
            this.line14.Y1 = 0.1968504F;
            this.line14.Y2 = 0.1968504F;
            // 
            // line18
            // 
            this.line18.Height = 0.198819F;
            this.line18.Left = 0F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 0F;
            this.line18.X1 = 0F;
            this.line18.X2 = 0F;
            this.line18.Y1 = 0F;
            this.line18.Y2 = 0.198819F;
            // 
            // line21
            // 
            this.line21.Height = 0.198819F;
            this.line21.Left = 7.480315F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 7.480315F;
            this.line21.X2 = 7.480315F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.198819F;
            // 
            // line32
            // 
            this.line32.Height = 0.1968504F;
            this.line32.Left = 0.7874014F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0F;
            this.line32.Width = 0F;
            this.line32.X1 = 0.7874014F;
            this.line32.X2 = 0.7874014F;
            this.line32.Y1 = 0F;
            this.line32.Y2 = 0.1968504F;
            // 
            // line33
            // 
            this.line33.Height = 0.1968504F;
            this.line33.Left = 1.528347F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0F;
            this.line33.Width = 0F;
            this.line33.X1 = 1.528347F;
            this.line33.X2 = 1.528347F;
            this.line33.Y1 = 0F;
            this.line33.Y2 = 0.1968504F;
            // 
            // line34
            // 
            this.line34.Height = 0.1968504F;
            this.line34.Left = 2.311024F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0F;
            this.line34.Width = 0F;
            this.line34.X1 = 2.311024F;
            this.line34.X2 = 2.311024F;
            this.line34.Y1 = 0F;
            this.line34.Y2 = 0.1968504F;
            // 
            // line35
            // 
            this.line35.Height = 0.1968504F;
            this.line35.Left = 3.083465F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 0F;
            this.line35.X1 = 3.083465F;
            this.line35.X2 = 3.083465F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0.1968504F;
            // 
            // line36
            // 
            this.line36.Height = 0.1968504F;
            this.line36.Left = 3.897638F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0F;
            this.line36.Width = 0F;
            this.line36.X1 = 3.897638F;
            this.line36.X2 = 3.897638F;
            this.line36.Y1 = 0F;
            this.line36.Y2 = 0.1968504F;
            // 
            // line37
            // 
            this.line37.Height = 0.1968504F;
            this.line37.Left = 4.783465F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 0F;
            this.line37.Width = 0F;
            this.line37.X1 = 4.783465F;
            this.line37.X2 = 4.783465F;
            this.line37.Y1 = 0F;
            this.line37.Y2 = 0.1968504F;
            // 
            // line38
            // 
            this.line38.Height = 0.1968504F;
            this.line38.Left = 6.122048F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 6.122048F;
            this.line38.X2 = 6.122048F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.1968504F;
            // 
            // HeatingMeterRegisterReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.HouseCode);
            this.CalculatedFields.Add(this.DongCode);
            this.CalculatedFields.Add(this.DongName);
            this.CalculatedFields.Add(this.HouseName);
            this.CalculatedFields.Add(this.UsedAmtB);
            this.CalculatedFields.Add(this.CheckVB);
            this.CalculatedFields.Add(this.CheckValue);
            this.CalculatedFields.Add(this.UsedAmt);
            this.CalculatedFields.Add(this.AmtValid);
            this.CalculatedFields.Add(this.LevyCost1);
            this.CalculatedFields.Add(this.LevyCost2);
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.3937008F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.AptName,
            this.Find,
            this.LevyYYMM,
            this.Amt,
            this.Point,
            this.Purpose});
            this.PrintWidth = 7.484252F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fon" +
                        "t-size: 9pt; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurpose1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFind1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmtB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckVB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtValid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
