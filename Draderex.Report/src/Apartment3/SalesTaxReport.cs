/*
 * Lays out an A4 VAT listing. Rows come from the bound data source, are grouped by SalesDate, and
 * show category, customer, summary, supply amount, VAT and total in ruled columns, with grand
 * totals in the report footer. Three string parameters fill the title, apartment-name and period
 * boxes in the page header. The caller sets IsApproval after construction and before running.
 * ReportStart then attaches an approval sub-report, and pageHeader_Format rearranges the header on
 * every page so the approval block shows only on page 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DDCssLib;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Draderex.Report.Comm;

namespace Draderex.Report.Apartment3
{
    /// <summary>
    /// SalesTaxReport에 대한 요약 설명입니다.
    /// </summary>
    public class SalesTaxReport : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.Data.Field SalesDate;
        private GrapeCity.ActiveReports.Data.Field SalesNo;
        private GrapeCity.ActiveReports.Data.Field SalesKindName;
        private GrapeCity.ActiveReports.Data.Field CustomerName;
        private GrapeCity.ActiveReports.Data.Field Summary;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        /// <summary>
        /// Height 0 and no controls, so nothing prints before the first page header.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        /// <summary>
        /// The page footer shows "Page N / total pages" centred and the run time as yyyy-MM-dd
        /// HH:mm right-aligned.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
        /// <summary>
        /// Bound to p_Title and spanning almost the whole 7.087 in print width. pageHeader_Format
        /// overwrites its designed left alignment on every page.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        /// <summary>
        /// These parameter keys must match the param:p_Title, param:p_AptName and param:p_Between
        /// bindings of the header text boxes, so renaming one side without the other breaks that
        /// binding.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.Data.Field TaxCost;
        private GrapeCity.ActiveReports.Data.Field SupplyCost;
        private GrapeCity.ActiveReports.Data.Field SumCost;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSummary1;
        /// <summary>
        /// Sits at the header's top right. Left 3.642 + width 3.425 = 7.067 in, inside the 7.087 in
        /// print width. Top 0.039 + height 0.909 = 0.949 in, just above the column-heading rule at
        /// 0.965 in.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
        private GrapeCity.ActiveReports.Data.Field TaxTypeName;
        /// <summary>
        /// The upper-left period box sits at 0.413 in, under the title, and is shown only on the
        /// approval first page.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between;
        /// <summary>
        /// Breaks on each new SalesDate value. UnderlayNext lets the group's first detail row print
        /// over this section, so the date lands in the first column beside that row rather than on
        /// a line of its own.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        /// <summary>
        /// Height 0, so groups follow one another with no gap and no subtotal row.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        /// <summary>
        /// Shows the SalesKindName column under the 구분 (category) heading.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxTypeName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCustomerName1;
        /// <summary>
        /// The three amount boxes take their number format from the class's resource file, so
        /// changing the format means editing those resources rather than this code.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSupplyCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumCost1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSalesDate1;
        /// <summary>
        /// These are the report-footer totals. Their Text values are design-time placeholders that
        /// the grand totals replace at run time.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.Data.Field field1;
        /// <summary>
        /// The centred period box sits on the apartment-name row (top 0.772 in, spanning 2.067 to
        /// 5.000 in). It is shown on every page except the approval first page.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between2;
        /// <summary>
        /// Draws the top edge of the totals row at 0.020 in. line6 closes the row at 0.217 in, the
        /// footer's full height.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;

        /// <summary>
        /// The report start and every page header read this, so set it before the report runs.
        /// </summary>
        public bool IsApproval = false;
        
        /// <summary>
        /// InitializeComponent builds every section and control and wires the ReportStart and
        /// Format handlers. IsApproval keeps its false initializer until the caller changes it.
        /// </summary>
        public SalesTaxReport()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
           
        }

        /// <summary>
        /// ReportStart fires once per run, before any section is formatted. That way the sub-report
        /// already has its report when page 1's header makes it visible.
        /// </summary>
        private void SalesTaxReport_ReportStart(object sender, EventArgs e)
        {
            if (IsApproval)
            {
                // The sub-report gets a report only here. Otherwise it stays null and the page
                // header hides it on every page.
                subReport1.Report = new rApproval(0);
            }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Header controls keep their last settings from one page to the next, so both branches
            // set every property. Without the else branch, later pages would keep the first-page
            // approval layout.
            if (IsApproval && PageNumber == 1)
            {
                // The title box spans the full print width and the approval box covers its right
                // half, so the title moves left to stay clear of it.
                txtp_Title1.Alignment = TextAlignment.Left;
                // Both period boxes show p_Between and only one is ever visible: the upper-left
                // one beside the approval box, or the centred one on the apartment-name row.
                txtp_Between1.Visible = true;
                txtp_Between2.Visible = false;
                // For example, with IsApproval true and three pages, page 1 shows the approval
                // block and the left period box, while pages 2 and 3 take the else branch.
                subReport1.Visible = true;
            }
            else
            {
                // The centred title uses the full 7.028 in box width, because the approval block
                // is hidden on this page.
                txtp_Title1.Alignment = TextAlignment.Center;
                txtp_Between1.Visible = false;
                txtp_Between2.Visible = true;
                subReport1.Visible = false;
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The column rules sit at about the same x positions in the page header, detail and report
        /// footer (0.744, 1.098, 2.043, 4.649, 5.472, 6.220 and 7.047 in). Moving a column means
        /// moving its lines in all three sections. Rows are grouped on SalesDate. The footer totals
        /// add SupplyCost, TaxCost and SumCost over the whole report. Parameter prompting is off,
        /// so the caller has to fill p_Title, p_AptName and p_Between.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SalesTaxReport));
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
            this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtSummary1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTaxTypeName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCustomerName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSupplyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTaxCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSumCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.SalesDate = new GrapeCity.ActiveReports.Data.Field();
            this.SalesNo = new GrapeCity.ActiveReports.Data.Field();
            this.SalesKindName = new GrapeCity.ActiveReports.Data.Field();
            this.CustomerName = new GrapeCity.ActiveReports.Data.Field();
            this.Summary = new GrapeCity.ActiveReports.Data.Field();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.TaxCost = new GrapeCity.ActiveReports.Data.Field();
            this.SupplyCost = new GrapeCity.ActiveReports.Data.Field();
            this.SumCost = new GrapeCity.ActiveReports.Data.Field();
            this.TaxTypeName = new GrapeCity.ActiveReports.Data.Field();
            this.p_Between = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.txtSalesDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.field1 = new GrapeCity.ActiveReports.Data.Field();
            this.txtp_Between2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxTypeName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplyCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label5,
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
            this.subReport1,
            this.txtp_Between1,
            this.line26,
            this.line27,
            this.line28,
            this.label7,
            this.label8,
            this.txtp_AptName1,
            this.txtp_Between2});
            this.pageHeader.Height = 1.181102F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 1.192093E-07F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.964567F;
            this.line1.Width = 7.047244F;
            this.line1.X1 = 1.192093E-07F;
            this.line1.X2 = 7.047244F;
            this.line1.Y1 = 0.964567F;
            this.line1.Y2 = 0.964567F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 1.192093E-07F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.181103F;
            this.line2.Width = 7.047244F;
            this.line2.X1 = 1.192093E-07F;
            this.line2.X2 = 7.047244F;
            this.line2.Y1 = 1.181103F;
            this.line2.Y2 = 1.181103F;
            // 
            // label1
            // 
            this.label1.Height = 0.1377952F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.01968504F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "전표일자";
            this.label1.Top = 1.003937F;
            this.label1.Width = 0.7086615F;
            // 
            // label2
            // 
            this.label2.Height = 0.1377952F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.295276F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "거래처";
            this.label2.Top = 1.003937F;
            this.label2.Width = 0.5314962F;
            // 
            // label3
            // 
            this.label3.Height = 0.1377952F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.934843F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "적요";
            this.label3.Top = 1.003937F;
            this.label3.Width = 0.8464571F;
            // 
            // line5
            // 
            this.line5.Height = 0.218504F;
            this.line5.Left = 1.192093E-07F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.9645669F;
            this.line5.Width = 0F;
            this.line5.X1 = 1.192093E-07F;
            this.line5.X2 = 1.192093E-07F;
            this.line5.Y1 = 0.9645669F;
            this.line5.Y2 = 1.183071F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 1.192093E-07F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.161417F;
            this.line4.Width = 7.047243F;
            this.line4.X1 = 1.192093E-07F;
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
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.03937008F;
            this.txtp_Title1.Width = 7.027559F;
            // 
            // line14
            // 
            this.line14.Height = 0.2185039F;
            this.line14.Left = 7.047244F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.964567F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.047244F;
            this.line14.X2 = 7.047244F;
            this.line14.Y1 = 0.964567F;
            this.line14.Y2 = 1.183071F;
            // 
            // line17
            // 
            this.line17.Height = 0.19685F;
            this.line17.Left = 2.043307F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.964567F;
            this.line17.Width = 0F;
            this.line17.X1 = 2.043307F;
            this.line17.X2 = 2.043307F;
            this.line17.Y1 = 0.964567F;
            this.line17.Y2 = 1.161417F;
            // 
            // line18
            // 
            this.line18.Height = 0.19685F;
            this.line18.Left = 0.7440946F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.964567F;
            this.line18.Width = 0F;
            this.line18.X1 = 0.7440946F;
            this.line18.X2 = 0.7440946F;
            this.line18.Y1 = 0.964567F;
            this.line18.Y2 = 1.161417F;
            // 
            // line22
            // 
            this.line22.Height = 0.19685F;
            this.line22.Left = 6.220472F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.964567F;
            this.line22.Width = 0F;
            this.line22.X1 = 6.220472F;
            this.line22.X2 = 6.220472F;
            this.line22.Y1 = 0.964567F;
            this.line22.Y2 = 1.161417F;
            // 
            // label6
            // 
            this.label6.Height = 0.1377952F;
            this.label6.HyperLink = null;
            this.label6.Left = 6.28504F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "합계";
            this.label6.Top = 1.003937F;
            this.label6.Width = 0.5999999F;
            // 
            // subReport1
            // 
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 0.9094488F;
            this.subReport1.Left = 3.641732F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.03937008F;
            this.subReport1.Width = 3.425197F;
            // 
            // txtp_Between1
            // 
            this.txtp_Between1.DataField = "param:p_Between";
            this.txtp_Between1.Height = 0.1771654F;
            this.txtp_Between1.Left = 0.01968504F;
            this.txtp_Between1.Name = "txtp_Between1";
            this.txtp_Between1.Style = "font-size: 10pt";
            this.txtp_Between1.Text = "txtp_Between1";
            this.txtp_Between1.Top = 0.4133859F;
            this.txtp_Between1.Width = 2.933071F;
            // 
            // line26
            // 
            this.line26.Height = 0.196849F;
            this.line26.Left = 5.47244F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0.964567F;
            this.line26.Width = 0F;
            this.line26.X1 = 5.47244F;
            this.line26.X2 = 5.47244F;
            this.line26.Y1 = 0.964567F;
            this.line26.Y2 = 1.161416F;
            // 
            // line27
            // 
            this.line27.Height = 0.196849F;
            this.line27.Left = 4.649212F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0.964567F;
            this.line27.Width = 0F;
            this.line27.X1 = 4.649212F;
            this.line27.X2 = 4.649212F;
            this.line27.Y1 = 0.964567F;
            this.line27.Y2 = 1.161416F;
            // 
            // line28
            // 
            this.line28.Height = 0.196849F;
            this.line28.Left = 1.098425F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.964567F;
            this.line28.Width = 0F;
            this.line28.X1 = 1.098425F;
            this.line28.X2 = 1.098425F;
            this.line28.Y1 = 0.964567F;
            this.line28.Y2 = 1.161416F;
            // 
            // label5
            // 
            this.label5.Height = 0.1377952F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.7637796F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "구분";
            this.label5.Top = 1.003937F;
            this.label5.Width = 0.3311023F;
            // 
            // label7
            // 
            this.label7.Height = 0.1377952F;
            this.label7.HyperLink = null;
            this.label7.Left = 4.777559F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "공급가액";
            this.label7.Top = 1.003937F;
            this.label7.Width = 0.5314963F;
            // 
            // label8
            // 
            this.label8.Height = 0.1377952F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.590158F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: top";
            this.label8.Text = "부가세";
            this.label8.Top = 1.003937F;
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
            this.txtp_AptName1.Top = 0.7716536F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtTaxTypeName1,
            this.txtCustomerName1,
            this.txtSummary1,
            this.txtSupplyCost1,
            this.txtTaxCost1,
            this.txtSumCost1,
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line13,
            this.line20,
            this.line21,
            this.line23});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.1968504F;
            this.line3.Width = 7.047244F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.047244F;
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
            this.line8.Left = 7.047244F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.047244F;
            this.line8.X2 = 7.047244F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1988189F;
            // 
            // line11
            // 
            this.line11.Height = 0.1968504F;
            this.line11.Left = 2.043308F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 2.043308F;
            this.line11.X2 = 2.043308F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1968504F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968504F;
            this.line12.Left = 0.7440944F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.7440944F;
            this.line12.X2 = 0.7440944F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1968504F;
            // 
            // line13
            // 
            this.line13.Height = 0.1968504F;
            this.line13.Left = 6.220473F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 6.220473F;
            this.line13.X2 = 6.220473F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1968504F;
            // 
            // txtSummary1
            // 
            this.txtSummary1.DataField = "Summary";
            this.txtSummary1.Height = 0.1574803F;
            this.txtSummary1.Left = 2.066929F;
            this.txtSummary1.MultiLine = false;
            this.txtSummary1.Name = "txtSummary1";
            this.txtSummary1.Text = "txtSummary1";
            this.txtSummary1.Top = 0.01968504F;
            this.txtSummary1.Width = 2.582285F;
            // 
            // txtTaxTypeName1
            // 
            this.txtTaxTypeName1.DataField = "SalesKindName";
            this.txtTaxTypeName1.Height = 0.1574803F;
            this.txtTaxTypeName1.Left = 0.7677166F;
            this.txtTaxTypeName1.MultiLine = false;
            this.txtTaxTypeName1.Name = "txtTaxTypeName1";
            this.txtTaxTypeName1.Text = "txtTaxTypeName1";
            this.txtTaxTypeName1.Top = 0.01968504F;
            this.txtTaxTypeName1.Width = 0.3307086F;
            // 
            // txtCustomerName1
            // 
            this.txtCustomerName1.DataField = "CustomerName";
            this.txtCustomerName1.Height = 0.1574803F;
            this.txtCustomerName1.Left = 1.118111F;
            this.txtCustomerName1.MultiLine = false;
            this.txtCustomerName1.Name = "txtCustomerName1";
            this.txtCustomerName1.Text = "txtCustomerName1";
            this.txtCustomerName1.Top = 0.01968504F;
            this.txtCustomerName1.Width = 0.9251969F;
            // 
            // txtSupplyCost1
            // 
            this.txtSupplyCost1.DataField = "SupplyCost";
            this.txtSupplyCost1.Height = 0.1574803F;
            this.txtSupplyCost1.Left = 4.649213F;
            this.txtSupplyCost1.Name = "txtSupplyCost1";
            this.txtSupplyCost1.OutputFormat = resources.GetString("txtSupplyCost1.OutputFormat");
            this.txtSupplyCost1.Style = "text-align: right";
            this.txtSupplyCost1.Text = "txtSupplyCost1";
            this.txtSupplyCost1.Top = 0.01968504F;
            this.txtSupplyCost1.Width = 0.7874012F;
            // 
            // txtTaxCost1
            // 
            this.txtTaxCost1.DataField = "TaxCost";
            this.txtTaxCost1.Height = 0.1574803F;
            this.txtTaxCost1.Left = 5.472441F;
            this.txtTaxCost1.Name = "txtTaxCost1";
            this.txtTaxCost1.OutputFormat = resources.GetString("txtTaxCost1.OutputFormat");
            this.txtTaxCost1.Style = "text-align: right";
            this.txtTaxCost1.Text = "txtTaxCost1";
            this.txtTaxCost1.Top = 0.01968504F;
            this.txtTaxCost1.Width = 0.7283468F;
            // 
            // txtSumCost1
            // 
            this.txtSumCost1.DataField = "SumCost";
            this.txtSumCost1.Height = 0.1574803F;
            this.txtSumCost1.Left = 6.220473F;
            this.txtSumCost1.Name = "txtSumCost1";
            this.txtSumCost1.OutputFormat = resources.GetString("txtSumCost1.OutputFormat");
            this.txtSumCost1.Style = "text-align: right";
            this.txtSumCost1.Text = "txtSumCost1";
            this.txtSumCost1.Top = 0.01968504F;
            this.txtSumCost1.Width = 0.7874012F;
            // 
            // line20
            // 
            this.line20.Height = 0.1968504F;
            this.line20.Left = 1.098426F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 1.098426F;
            this.line20.X2 = 1.098426F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.1968504F;
            // 
            // line21
            // 
            this.line21.Height = 0.1968504F;
            this.line21.Left = 4.649213F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 4.649213F;
            this.line21.X2 = 4.649213F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.1968504F;
            // 
            // line23
            // 
            this.line23.Height = 0.1968504F;
            this.line23.Left = 5.472441F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 5.472441F;
            this.line23.X2 = 5.472441F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.1968504F;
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
            // SalesDate
            // 
            this.SalesDate.DefaultValue = null;
            this.SalesDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Date;
            this.SalesDate.Formula = null;
            this.SalesDate.Name = "SalesDate";
            this.SalesDate.Tag = null;
            // 
            // SalesNo
            // 
            this.SalesNo.DefaultValue = null;
            this.SalesNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.SalesNo.Formula = null;
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.Tag = null;
            // 
            // SalesKindName
            // 
            this.SalesKindName.DefaultValue = null;
            this.SalesKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.SalesKindName.Formula = null;
            this.SalesKindName.Name = "SalesKindName";
            this.SalesKindName.Tag = null;
            // 
            // CustomerName
            // 
            this.CustomerName.DefaultValue = null;
            this.CustomerName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.CustomerName.Formula = null;
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.Tag = null;
            // 
            // Summary
            // 
            this.Summary.DefaultValue = null;
            this.Summary.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Summary.Formula = null;
            this.Summary.Name = "Summary";
            this.Summary.Tag = null;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line9,
            this.line10,
            this.line15,
            this.line16,
            this.label4,
            this.line19,
            this.line6,
            this.line24,
            this.line25,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.line29});
            this.reportFooter1.Height = 0.2165354F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // line9
            // 
            this.line9.Height = 0.1968504F;
            this.line9.Left = 0.7440946F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.01968504F;
            this.line9.Width = 0F;
            this.line9.X1 = 0.7440946F;
            this.line9.X2 = 0.7440946F;
            this.line9.Y1 = 0.01968504F;
            this.line9.Y2 = 0.2165354F;
            // 
            // line10
            // 
            this.line10.Height = 0.1968504F;
            this.line10.Left = 2.043307F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.01968504F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.043307F;
            this.line10.X2 = 2.043307F;
            this.line10.Y1 = 0.01968504F;
            this.line10.Y2 = 0.2165354F;
            // 
            // line15
            // 
            this.line15.Height = 0.1968504F;
            this.line15.Left = 6.220473F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.01968504F;
            this.line15.Width = 0F;
            this.line15.X1 = 6.220473F;
            this.line15.X2 = 6.220473F;
            this.line15.Y1 = 0.01968504F;
            this.line15.Y2 = 0.2165354F;
            // 
            // line16
            // 
            this.line16.Height = 0.2185039F;
            this.line16.Left = 7.047245F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 7.047245F;
            this.line16.X2 = 7.047245F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.2185039F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574803F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.01968504F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top";
            this.label4.Text = "합  계";
            this.label4.Top = 0.03937008F;
            this.label4.Width = 0.7086615F;
            // 
            // line19
            // 
            this.line19.Height = 0.2185039F;
            this.line19.Left = 0F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 0F;
            this.line19.X2 = 0F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.2185039F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.2165354F;
            this.line6.Width = 7.047243F;
            this.line6.X1 = 0F;
            this.line6.X2 = 7.047243F;
            this.line6.Y1 = 0.2165354F;
            this.line6.Y2 = 0.2165354F;
            // 
            // line24
            // 
            this.line24.Height = 0.1968504F;
            this.line24.Left = 4.645669F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0.01968505F;
            this.line24.Width = 0F;
            this.line24.X1 = 4.645669F;
            this.line24.X2 = 4.645669F;
            this.line24.Y1 = 0.01968505F;
            this.line24.Y2 = 0.2165354F;
            // 
            // line25
            // 
            this.line25.Height = 0.1968504F;
            this.line25.Left = 5.472441F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0.01968504F;
            this.line25.Width = 0F;
            this.line25.X1 = 5.472441F;
            this.line25.X2 = 5.472441F;
            this.line25.Y1 = 0.01968504F;
            this.line25.Y2 = 0.2165354F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "SupplyCost";
            this.textBox1.Height = 0.1574803F;
            this.textBox1.Left = 4.649214F;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "text-align: right";
            this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox1.Text = "txtSupplyCost1";
            this.textBox1.Top = 0.03937008F;
            this.textBox1.Width = 0.7874014F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "TaxCost";
            this.textBox2.Height = 0.1574803F;
            this.textBox2.Left = 5.472441F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "text-align: right";
            this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox2.Text = "txtTaxCost1";
            this.textBox2.Top = 0.03937008F;
            this.textBox2.Width = 0.7283465F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "SumCost";
            this.textBox3.Height = 0.1574803F;
            this.textBox3.Left = 6.220473F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "text-align: right";
            this.textBox3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox3.Text = "txtSumCost1";
            this.textBox3.Top = 0.03937008F;
            this.textBox3.Width = 0.7874014F;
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
            // p_AptName
            // 
            this.p_AptName.DefaultValue = "";
            this.p_AptName.Key = "p_AptName";
            this.p_AptName.Prompt = null;
            this.p_AptName.PromptUser = true;
            this.p_AptName.QueryCreated = false;
            this.p_AptName.Tag = null;
            this.p_AptName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // TaxCost
            // 
            this.TaxCost.DefaultValue = null;
            this.TaxCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.TaxCost.Formula = null;
            this.TaxCost.Name = "TaxCost";
            this.TaxCost.Tag = null;
            // 
            // SupplyCost
            // 
            this.SupplyCost.DefaultValue = null;
            this.SupplyCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.SupplyCost.Formula = null;
            this.SupplyCost.Name = "SupplyCost";
            this.SupplyCost.Tag = null;
            // 
            // SumCost
            // 
            this.SumCost.DefaultValue = null;
            this.SumCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.SumCost.Formula = null;
            this.SumCost.Name = "SumCost";
            this.SumCost.Tag = null;
            // 
            // TaxTypeName
            // 
            this.TaxTypeName.DefaultValue = null;
            this.TaxTypeName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.TaxTypeName.Formula = null;
            this.TaxTypeName.Name = "TaxTypeName";
            this.TaxTypeName.Tag = null;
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
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtSalesDate1});
            this.groupHeader1.DataField = "SalesDate";
            this.groupHeader1.Height = 0.2433071F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.UnderlayNext = true;
            // 
            // txtSalesDate1
            // 
            this.txtSalesDate1.DataField = "SalesDate";
            this.txtSalesDate1.Height = 0.1771654F;
            this.txtSalesDate1.Left = 0.01968504F;
            this.txtSalesDate1.Name = "txtSalesDate1";
            this.txtSalesDate1.OutputFormat = resources.GetString("txtSalesDate1.OutputFormat");
            this.txtSalesDate1.Style = "text-align: center";
            this.txtSalesDate1.Text = "txtSalesDate1";
            this.txtSalesDate1.Top = 0.03937008F;
            this.txtSalesDate1.Width = 0.7086615F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // field1
            // 
            this.field1.DefaultValue = null;
            this.field1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.field1.Formula = null;
            this.field1.Name = "field1";
            this.field1.Tag = null;
            // 
            // txtp_Between2
            // 
            this.txtp_Between2.DataField = "param:p_Between";
            this.txtp_Between2.Height = 0.1771653F;
            this.txtp_Between2.Left = 2.066929F;
            this.txtp_Between2.Name = "txtp_Between2";
            this.txtp_Between2.Style = "font-size: 10pt; text-align: center";
            this.txtp_Between2.Text = "txtp_Between2";
            this.txtp_Between2.Top = 0.7716536F;
            this.txtp_Between2.Width = 2.933072F;
            // 
            // line29
            // 
            this.line29.Height = 0F;
            this.line29.Left = 0F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0.01968504F;
            this.line29.Width = 7.047243F;
            this.line29.X1 = 0F;
            this.line29.X2 = 7.047243F;
            this.line29.Y1 = 0.01968504F;
            this.line29.Y2 = 0.01968504F;
            // 
            // SalesTaxReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SalesDate);
            this.CalculatedFields.Add(this.SalesNo);
            this.CalculatedFields.Add(this.SalesKindName);
            this.CalculatedFields.Add(this.CustomerName);
            this.CalculatedFields.Add(this.Summary);
            this.CalculatedFields.Add(this.TaxCost);
            this.CalculatedFields.Add(this.SupplyCost);
            this.CalculatedFields.Add(this.SumCost);
            this.CalculatedFields.Add(this.TaxTypeName);
            this.CalculatedFields.Add(this.field1);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3937007F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.5905512F;
            this.PageSettings.Margins.Top = 0.7874016F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Between});
            this.PrintWidth = 7.086614F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.SalesTaxReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxTypeName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplyCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
