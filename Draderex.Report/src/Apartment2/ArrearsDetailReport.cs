/*
 * Prints a three-column table: a header of captions over a rule, one detail band per data row
 * showing LevyYYMM, NLCost and NDCost, and a report footer with a bold caption and two totals.
 * MasterReport is false, and the page bands have zero height. The total boxes bind to the same
 * NLCost and NDCost columns as the detail boxes, so a renamed column must be changed in both
 * places.
 */
using System.ComponentModel;

namespace Draderex.Report.Apartment2
{
    /// <summary>
    /// List of one household's unpaid months inside the arrears notices (UnpaidFeeReport, r0425a):
    /// levy month, unpaid fee and late charge per row, with their totals at the end.
    /// The caller hands it a DataView of its own rows filtered to one TenantCode.
    /// </summary>
    public class ArrearsDetailReport : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        /// <summary>
        /// Each column is 1.062992 wide, and 3 × 1.062992 = 3.188976, which matches PrintWidth and
        /// the length of every rule.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyYYMM1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNLCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNDCost1;
        /// <summary>
        /// GrandTotal with SummaryRunning.All sums the bound column over every detail row the
        /// report receives, so the footer shows the total for the whole data source rather than for
        /// one page.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNLCostSum1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNDCostSum1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.Data.Field LevyYYMM;
        private GrapeCity.ActiveReports.Data.Field NLCost;
        private GrapeCity.ActiveReports.Data.Field NDCost;

        public ArrearsDetailReport()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ArrearsDetailReport));
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtLevyYYMM1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNLCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNDCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNLCostSum1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNDCostSum1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.LevyYYMM = new GrapeCity.ActiveReports.Data.Field();
            this.NLCost = new GrapeCity.ActiveReports.Data.Field();
            this.NDCost = new GrapeCity.ActiveReports.Data.Field();
            ((ISupportInitialize)(this.label1)).BeginInit();
            ((ISupportInitialize)(this.label2)).BeginInit();
            ((ISupportInitialize)(this.label3)).BeginInit();
            ((ISupportInitialize)(this.label4)).BeginInit();
            ((ISupportInitialize)(this.txtLevyYYMM1)).BeginInit();
            ((ISupportInitialize)(this.txtNLCost1)).BeginInit();
            ((ISupportInitialize)(this.txtNDCost1)).BeginInit();
            ((ISupportInitialize)(this.txtNLCostSum1)).BeginInit();
            ((ISupportInitialize)(this.txtNDCostSum1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // reportHeader1
            //
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label1,
            this.label2,
            this.label3,
            this.line1});
            this.reportHeader1.Height = 0.2362205F;
            this.reportHeader1.Name = "reportHeader1";
            //
            // label1
            //
            this.label1.Height = 0.2165354F;
            this.label1.HyperLink = null;
            this.label1.Left = 0F;
            this.label1.Name = "label1";
            this.label1.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label1.Text = "부과년월";
            this.label1.Top = 0F;
            this.label1.Width = 1.062992F;
            //
            // label2
            //
            this.label2.Height = 0.2165354F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.062992F;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label2.Text = "미납관리비";
            this.label2.Top = 0F;
            this.label2.Width = 1.062992F;
            //
            // label3
            //
            this.label3.Height = 0.2165354F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.125984F;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label3.Text = "연체료";
            this.label3.Top = 0F;
            this.label3.Width = 1.062992F;
            //
            // line1
            //
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.2165354F;
            this.line1.Width = 3.188976F;
            this.line1.X1 = 0F;
            this.line1.X2 = 3.188976F;
            this.line1.Y1 = 0.2165354F;
            this.line1.Y2 = 0.2165354F;
            //
            // pageHeader
            //
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            //
            // detail
            //
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtLevyYYMM1,
            this.txtNLCost1,
            this.txtNDCost1,
            this.line2});
            this.detail.Height = 0.2165354F;
            this.detail.Name = "detail";
            //
            // txtLevyYYMM1
            //
            this.txtLevyYYMM1.DataField = "LevyYYMM";
            this.txtLevyYYMM1.Height = 0.1968504F;
            this.txtLevyYYMM1.Left = 0F;
            this.txtLevyYYMM1.Name = "txtLevyYYMM1";
            this.txtLevyYYMM1.Style = "text-align: center; vertical-align: middle";
            this.txtLevyYYMM1.Text = "txtLevyYYMM1";
            this.txtLevyYYMM1.Top = 0F;
            this.txtLevyYYMM1.Width = 1.062992F;
            //
            // txtNLCost1
            //
            this.txtNLCost1.DataField = "NLCost";
            this.txtNLCost1.Height = 0.1968504F;
            this.txtNLCost1.Left = 1.062992F;
            this.txtNLCost1.Name = "txtNLCost1";
            this.txtNLCost1.OutputFormat = resources.GetString("txtNLCost1.OutputFormat");
            this.txtNLCost1.Style = "text-align: right; vertical-align: middle";
            this.txtNLCost1.Text = "txtNLCost1";
            this.txtNLCost1.Top = 0F;
            this.txtNLCost1.Width = 1.062992F;
            //
            // txtNDCost1
            //
            this.txtNDCost1.DataField = "NDCost";
            this.txtNDCost1.Height = 0.1968504F;
            this.txtNDCost1.Left = 2.125984F;
            this.txtNDCost1.Name = "txtNDCost1";
            this.txtNDCost1.OutputFormat = resources.GetString("txtNDCost1.OutputFormat");
            this.txtNDCost1.Style = "text-align: right; vertical-align: middle";
            this.txtNDCost1.Text = "txtNDCost1";
            this.txtNDCost1.Top = 0F;
            this.txtNDCost1.Width = 1.062992F;
            //
            // line2
            //
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.2086614F;
            this.line2.Width = 3.188976F;
            this.line2.X1 = 0F;
            this.line2.X2 = 3.188976F;
            this.line2.Y1 = 0.2086614F;
            this.line2.Y2 = 0.2086614F;
            //
            // pageFooter
            //
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            //
            // reportFooter1
            //
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.label4,
            this.txtNLCostSum1,
            this.txtNDCostSum1});
            this.reportFooter1.Height = 0.2362205F;
            this.reportFooter1.Name = "reportFooter1";
            //
            // line3
            //
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 3.188976F;
            this.line3.X1 = 0F;
            this.line3.X2 = 3.188976F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0F;
            //
            // label4
            //
            this.label4.Height = 0.1968504F;
            this.label4.HyperLink = null;
            this.label4.Left = 0F;
            this.label4.Name = "label4";
            this.label4.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label4.Text = "합 계";
            this.label4.Top = 0.01968504F;
            this.label4.Width = 1.062992F;
            //
            // txtNLCostSum1
            //
            this.txtNLCostSum1.DataField = "NLCost";
            this.txtNLCostSum1.Height = 0.1968504F;
            this.txtNLCostSum1.Left = 1.062992F;
            this.txtNLCostSum1.Name = "txtNLCostSum1";
            this.txtNLCostSum1.OutputFormat = resources.GetString("txtNLCostSum1.OutputFormat");
            this.txtNLCostSum1.Style = "font-weight: bold; text-align: right; vertical-align: middle";
            this.txtNLCostSum1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtNLCostSum1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtNLCostSum1.Text = "txtNLCostSum1";
            this.txtNLCostSum1.Top = 0.01968504F;
            this.txtNLCostSum1.Width = 1.062992F;
            //
            // txtNDCostSum1
            //
            this.txtNDCostSum1.DataField = "NDCost";
            this.txtNDCostSum1.Height = 0.1968504F;
            this.txtNDCostSum1.Left = 2.125984F;
            this.txtNDCostSum1.Name = "txtNDCostSum1";
            this.txtNDCostSum1.OutputFormat = resources.GetString("txtNDCostSum1.OutputFormat");
            this.txtNDCostSum1.Style = "font-weight: bold; text-align: right; vertical-align: middle";
            this.txtNDCostSum1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtNDCostSum1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.txtNDCostSum1.Text = "txtNDCostSum1";
            this.txtNDCostSum1.Top = 0.01968504F;
            this.txtNDCostSum1.Width = 1.062992F;
            //
            // LevyYYMM
            //
            this.LevyYYMM.DefaultValue = null;
            this.LevyYYMM.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.LevyYYMM.Formula = null;
            this.LevyYYMM.Name = "LevyYYMM";
            this.LevyYYMM.Tag = null;
            //
            // NLCost
            //
            this.NLCost.DefaultValue = null;
            this.NLCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.NLCost.Formula = null;
            this.NLCost.Name = "NLCost";
            this.NLCost.Tag = null;
            //
            // NDCost
            //
            this.NDCost.DefaultValue = null;
            this.NDCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.NDCost.Formula = null;
            this.NDCost.Name = "NDCost";
            this.NDCost.Tag = null;
            //
            // ArrearsDetailReport
            //
            this.MasterReport = false;
            this.CalculatedFields.Add(this.LevyYYMM);
            this.CalculatedFields.Add(this.NLCost);
            this.CalculatedFields.Add(this.NDCost);
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 3.188976F;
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
            ((ISupportInitialize)(this.label1)).EndInit();
            ((ISupportInitialize)(this.label2)).EndInit();
            ((ISupportInitialize)(this.label3)).EndInit();
            ((ISupportInitialize)(this.label4)).EndInit();
            ((ISupportInitialize)(this.txtLevyYYMM1)).EndInit();
            ((ISupportInitialize)(this.txtNLCost1)).EndInit();
            ((ISupportInitialize)(this.txtNDCost1)).EndInit();
            ((ISupportInitialize)(this.txtNLCostSum1)).EndInit();
            ((ISupportInitialize)(this.txtNDCostSum1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
