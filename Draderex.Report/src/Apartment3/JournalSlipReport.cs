/*
 * Lays out an ActiveReports section report with two side-by-side columns, "Dr" and "Cr": a report
 * header holding column labels, a detail section bound to calculated fields, and a report footer
 * holding totals. The constructor builds the layout, then a list of fonts and a pixel width limit.
 * For each detail row, detail_Format uses that list to pick the largest font at which each summary
 * text fits the limit. reportFooter1_Format shows SumDr and SumCr only when the GroupPage and
 * GroupTotal fields hold the same value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Draderex.Report.Apartment3 {
    public class JournalSlipReport : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Printed by the footer. Nothing in this class adds to SumDr or SumCr, so they print 0
        /// unless assigned from outside before rendering.
        /// </summary>
        public decimal SumDr = 0;
        public decimal SumCr = 0;
        /// <summary>
        /// Kept in descending point size; detail_Format takes the first font that fits, so this
        /// order makes larger sizes win.
        /// </summary>
        List<Font> fonts = new List<Font>();
        /// <summary>
        /// Width limit in pixels for a summary text, computed once in the constructor and compared
        /// against measured widths.
        /// </summary>
        int summarypixel = 0;
        public JournalSlipReport()
        {
            InitializeComponent();

            // Sizes 9, 8, 7 and 6 pt are added in that order, so the last entry is the smallest,
            // used as the fallback.
            fonts.Add(new Font("굴림", 9, System.Drawing.FontStyle.Regular));
            fonts.Add(new Font("굴림", 8, System.Drawing.FontStyle.Regular));
            fonts.Add(new Font("굴림", 7, System.Drawing.FontStyle.Regular));
            fonts.Add(new Font("굴림", 6, System.Drawing.FontStyle.Regular));

            // The 8.85 cm limit is converted by the Print helper into the same pixel units that
            // TextRenderer.MeasureText returns.
            summarypixel = Print.CentimeterToPixel(8.85);
        }

        /// <summary>
        /// Both branches set Visible explicitly because the same controls are reused each time the
        /// footer is formatted. For example, GroupPage "2" with GroupTotal "3" hides the totals,
        /// while "3" and "3" shows them.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            // Compared as strings after ToString, so both field values must be non-null when the
            // footer is formatted.
            if (this.Fields["GroupPage"].Value.ToString() == this.Fields["GroupTotal"].Value.ToString())
            {
                txtSumDr.Visible = true;
                txtSumCr.Visible = true;
                labelSumDr.Visible = true;
                labelSumCr.Visible = true;

                txtSumDr.Value = SumDr;
                txtSumCr.Value = SumCr;
            }
            else
            {
                txtSumDr.Visible = false;
                txtSumCr.Visible = false;
                labelSumDr.Visible = false;
                labelSumCr.Visible = false;
            }
        }

        /// <summary>
        /// Runs once per detail row and changes only the Font of the two summary text boxes.
        /// Example with a limit of 330 px: a text measuring 360 px at 9 pt and 320 px at 8 pt stops
        /// at 8 pt.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            int summaryWidth = 0;

            bool isSummaryDrComplete = false;
            bool isSummaryCrComplete = false;

            // An empty summary skips measuring, so its box keeps whatever font the previous row
            // set.
            if (this.Fields["SummaryDr"].Value.ToString() != "")
            {
                foreach (Font font in fonts)
                {
                    // MeasureText measures the text on one line, so the width reflects unwrapped
                    // text.
                    summaryWidth = System.Windows.Forms.TextRenderer.MeasureText(this.Fields["SummaryDr"].Value.ToString(), font).Width;
                    if (summaryWidth <= summarypixel)
                    {
                        txtSummaryDr1.Font = font;
                        isSummaryDrComplete = true;
                        break;
                    }
                }
                // Reached only when even 6 pt is wider than the limit. The smallest font is then
                // applied anyway, so the text may still overflow the box.
                if (!isSummaryDrComplete)
                    txtSummaryDr1.Font = fonts[fonts.Count - 1];
            }

            // Same search for the Cr summary, using its own completion flag so the Dr result does
            // not affect it.
            if (this.Fields["SummaryCr"].Value.ToString() != "")
            {
                foreach (Font font in fonts)
                {
                    summaryWidth = System.Windows.Forms.TextRenderer.MeasureText(this.Fields["SummaryCr"].Value.ToString(), font).Width;
                    if (summaryWidth <= summarypixel)
                    {
                        txtSummaryCr1.Font = font;
                        isSummaryCrComplete = true;
                        break;
                    }
                }
                if (!isSummaryCrComplete)
                    txtSummaryCr1.Font = fonts[fonts.Count - 1];
            }
        }

        /// <summary>
        /// The disposing branch is empty; all cleanup is left to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Builds every section, control and calculated field, with positions given in report
        /// units. This is also where detail_Format and reportFooter1_Format are attached to the
        /// Format events. The page header and page footer have zero height, so only the report
        /// header, the detail rows and the report footer take up space.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(JournalSlipReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtActNameDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSummaryDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostCr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtActNameCr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSummaryCr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtActCodeCr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtActCodeDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.labelSumCr = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSumDr = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSumDr = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSumCr = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.SlipDate = new GrapeCity.ActiveReports.Data.Field();
            this.SlipNo = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.SlipKind = new GrapeCity.ActiveReports.Data.Field();
            this.ActNameDr = new GrapeCity.ActiveReports.Data.Field();
            this.SummaryDr = new GrapeCity.ActiveReports.Data.Field();
            this.CostDr = new GrapeCity.ActiveReports.Data.Field();
            this.ActNameCr = new GrapeCity.ActiveReports.Data.Field();
            this.SummaryCr = new GrapeCity.ActiveReports.Data.Field();
            this.CostCr = new GrapeCity.ActiveReports.Data.Field();
            this.AccSlipNo = new GrapeCity.ActiveReports.Data.Field();
            this.ActCodeDr = new GrapeCity.ActiveReports.Data.Field();
            this.ActCodeCr = new GrapeCity.ActiveReports.Data.Field();
            this.GroupPage = new GrapeCity.ActiveReports.Data.Field();
            this.GroupTotal = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtActNameDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummaryDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActNameCr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummaryCr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActCodeCr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActCodeDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSumCr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSumDr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumDr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumCr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line8,
            this.line10,
            this.line11,
            this.line13,
            this.line15,
            this.txtActNameDr1,
            this.txtSummaryDr1,
            this.txtCostDr1,
            this.txtCostCr1,
            this.txtActNameCr1,
            this.txtSummaryCr1,
            this.txtActCodeCr1,
            this.txtActCodeDr1});
            this.detail.Height = 0.4598425F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.2165354F;
            this.line3.Width = 7.047243F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.047243F;
            this.line3.Y1 = 0.2165354F;
            this.line3.Y2 = 0.2165354F;
            // 
            // line7
            // 
            this.line7.Height = 0.4527559F;
            this.line7.Left = 0.003149607F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.003149607F;
            this.line7.X2 = 0.003149607F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.4527559F;
            // 
            // line8
            // 
            this.line8.Height = 0.4527559F;
            this.line8.Left = 7.047243F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.047243F;
            this.line8.X2 = 7.047243F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.4527559F;
            // 
            // line10
            // 
            this.line10.Height = 0.4527559F;
            this.line10.Left = 3.523622F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 3.523622F;
            this.line10.X2 = 3.523622F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.4527559F;
            // 
            // line11
            // 
            this.line11.Height = 0.2165354F;
            this.line11.Left = 2.65748F;
            this.line11.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 2.65748F;
            this.line11.X2 = 2.65748F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.2165354F;
            // 
            // line13
            // 
            this.line13.Height = 0.2165354F;
            this.line13.Left = 6.161418F;
            this.line13.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 6.161418F;
            this.line13.X2 = 6.161418F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.2165354F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 0.003149607F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.4527559F;
            this.line15.Width = 7.047244F;
            this.line15.X1 = 0.003149607F;
            this.line15.X2 = 7.050393F;
            this.line15.Y1 = 0.4527559F;
            this.line15.Y2 = 0.4527559F;
            // 
            // txtActNameDr1
            // 
            this.txtActNameDr1.DataField = "ActNameDr";
            this.txtActNameDr1.Height = 0.1905512F;
            this.txtActNameDr1.Left = 0.5708662F;
            this.txtActNameDr1.MultiLine = false;
            this.txtActNameDr1.Name = "txtActNameDr1";
            this.txtActNameDr1.Text = "txtActNameDr1";
            this.txtActNameDr1.Top = 0.03937008F;
            this.txtActNameDr1.Width = 2.066929F;
            // 
            // txtSummaryDr1
            // 
            this.txtSummaryDr1.DataField = "SummaryDr";
            this.txtSummaryDr1.Height = 0.1968504F;
            this.txtSummaryDr1.Left = 0.03228347F;
            this.txtSummaryDr1.Name = "txtSummaryDr1";
            this.txtSummaryDr1.Style = "text-align: right; vertical-align: middle";
            this.txtSummaryDr1.Text = "txtSummaryDr1";
            this.txtSummaryDr1.Top = 0.246063F;
            this.txtSummaryDr1.Width = 3.484252F;
            // 
            // txtCostDr1
            // 
            this.txtCostDr1.DataField = "CostDr";
            this.txtCostDr1.Height = 0.1905512F;
            this.txtCostDr1.Left = 2.65748F;
            this.txtCostDr1.MultiLine = false;
            this.txtCostDr1.Name = "txtCostDr1";
            this.txtCostDr1.OutputFormat = resources.GetString("txtCostDr1.OutputFormat");
            this.txtCostDr1.Style = "text-align: right";
            this.txtCostDr1.Text = "txtCostDr1";
            this.txtCostDr1.Top = 0.03937008F;
            this.txtCostDr1.Width = 0.859055F;
            // 
            // txtCostCr1
            // 
            this.txtCostCr1.DataField = "CostCr";
            this.txtCostCr1.Height = 0.1905512F;
            this.txtCostCr1.Left = 6.164567F;
            this.txtCostCr1.MultiLine = false;
            this.txtCostCr1.Name = "txtCostCr1";
            this.txtCostCr1.OutputFormat = resources.GetString("txtCostCr1.OutputFormat");
            this.txtCostCr1.Style = "text-align: right";
            this.txtCostCr1.Text = "txtCostCr1";
            this.txtCostCr1.Top = 0.03937008F;
            this.txtCostCr1.Width = 0.859055F;
            // 
            // txtActNameCr1
            // 
            this.txtActNameCr1.DataField = "ActNameCr";
            this.txtActNameCr1.Height = 0.1905512F;
            this.txtActNameCr1.Left = 4.097638F;
            this.txtActNameCr1.MultiLine = false;
            this.txtActNameCr1.Name = "txtActNameCr1";
            this.txtActNameCr1.Text = "txtActNameCr1";
            this.txtActNameCr1.Top = 0.03937008F;
            this.txtActNameCr1.Width = 2.066929F;
            // 
            // txtSummaryCr1
            // 
            this.txtSummaryCr1.DataField = "SummaryCr";
            this.txtSummaryCr1.Height = 0.1968504F;
            this.txtSummaryCr1.Left = 3.556299F;
            this.txtSummaryCr1.Name = "txtSummaryCr1";
            this.txtSummaryCr1.Style = "text-align: right; vertical-align: middle";
            this.txtSummaryCr1.Text = "txtSummaryCr1";
            this.txtSummaryCr1.Top = 0.246063F;
            this.txtSummaryCr1.Width = 3.484252F;
            // 
            // txtActCodeCr1
            // 
            this.txtActCodeCr1.DataField = "ActCodeCr";
            this.txtActCodeCr1.Height = 0.1771654F;
            this.txtActCodeCr1.Left = 3.556299F;
            this.txtActCodeCr1.MultiLine = false;
            this.txtActCodeCr1.Name = "txtActCodeCr1";
            this.txtActCodeCr1.Text = "txtActCodeCr1";
            this.txtActCodeCr1.Top = 0.03937008F;
            this.txtActCodeCr1.Width = 0.5385827F;
            // 
            // txtActCodeDr1
            // 
            this.txtActCodeDr1.DataField = "ActCodeDr";
            this.txtActCodeDr1.Height = 0.1771654F;
            this.txtActCodeDr1.Left = 0.03228347F;
            this.txtActCodeDr1.MultiLine = false;
            this.txtActCodeDr1.Name = "txtActCodeDr1";
            this.txtActCodeDr1.Text = "txtActCodeDr1";
            this.txtActCodeDr1.Top = 0.03937008F;
            this.txtActCodeDr1.Width = 0.5385827F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.label1,
            this.label2,
            this.label4,
            this.line4,
            this.label7,
            this.line14,
            this.line16,
            this.line17,
            this.line22,
            this.line6,
            this.label8,
            this.label10,
            this.line20,
            this.label3,
            this.label5,
            this.line5,
            this.line2});
            this.reportHeader1.Height = 0.696063F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.2165354F;
            this.line1.Width = 7.047243F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.047243F;
            this.line1.Y1 = 0.2165354F;
            this.line1.Y2 = 0.2165354F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574802F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.8299213F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "계 정 과 목";
            this.label1.Top = 0.2559059F;
            this.label1.Width = 0.9251969F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574802F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.400787F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "적  요";
            this.label2.Top = 0.492126F;
            this.label2.Width = 0.5999999F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574802F;
            this.label4.HyperLink = null;
            this.label4.Left = 2.700001F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top; white-space: inherit; ddo-shrink-to-fit: none; ddo-wrap-mode: inherit";
            this.label4.Text = "금  액";
            this.label4.Top = 0.2559059F;
            this.label4.Width = 0.8070867F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.6889764F;
            this.line4.Width = 7.047243F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.047243F;
            this.line4.Y1 = 0.6889764F;
            this.line4.Y2 = 0.6889764F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574802F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.04252F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "적  요";
            this.label7.Top = 0.492126F;
            this.label7.Width = 0.5999999F;
            // 
            // line14
            // 
            this.line14.Height = 0.6889771F;
            this.line14.Left = 7.047245F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.047245F;
            this.line14.X2 = 7.047245F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.6889771F;
            // 
            // line16
            // 
            this.line16.Height = 0.6692914F;
            this.line16.Left = 3.523622F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 9.536743E-07F;
            this.line16.X1 = 3.523622F;
            this.line16.X2 = 3.523623F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.6692914F;
            // 
            // line17
            // 
            this.line17.Height = 0.2165351F;
            this.line17.Left = 2.66063F;
            this.line17.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.2165359F;
            this.line17.Width = 0F;
            this.line17.X1 = 2.66063F;
            this.line17.X2 = 2.66063F;
            this.line17.Y1 = 0.2165359F;
            this.line17.Y2 = 0.433071F;
            // 
            // line22
            // 
            this.line22.Height = 0.2165351F;
            this.line22.Left = 6.164567F;
            this.line22.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.2165359F;
            this.line22.Width = 0F;
            this.line22.X1 = 6.164567F;
            this.line22.X2 = 6.164567F;
            this.line22.Y1 = 0.2165359F;
            this.line22.Y2 = 0.433071F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0F;
            this.line6.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.433071F;
            this.line6.Width = 7.050394F;
            this.line6.X1 = 0F;
            this.line6.X2 = 7.050394F;
            this.line6.Y1 = 0.433071F;
            this.line6.Y2 = 0.433071F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574802F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.04252F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: top";
            this.label8.Text = "대 변";
            this.label8.Top = 0.03937008F;
            this.label8.Width = 0.5999999F;
            // 
            // label10
            // 
            this.label10.Height = 0.1574802F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.400787F;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; vertical-align: top";
            this.label10.Text = "차 변";
            this.label10.Top = 0.03937008F;
            this.label10.Width = 0.5999999F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 0F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.003937008F;
            this.line20.Width = 7.047244F;
            this.line20.X1 = 0F;
            this.line20.X2 = 7.047244F;
            this.line20.Y1 = 0.003937008F;
            this.line20.Y2 = 0.003937008F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574802F;
            this.label3.HyperLink = null;
            this.label3.Left = 4.370079F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "계 정 과 목";
            this.label3.Top = 0.2559055F;
            this.label3.Width = 0.9251972F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574802F;
            this.label5.HyperLink = null;
            this.label5.Left = 6.203938F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top; white-space: inherit; ddo-shrink-to-fit: none; ddo-wrap-mode: inherit";
            this.label5.Text = "금  액";
            this.label5.Top = 0.2559059F;
            this.label5.Width = 0.8267716F;
            // 
            // line5
            // 
            this.line5.Height = 0.6889771F;
            this.line5.Left = 0.003149607F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149607F;
            this.line5.X2 = 0.003149607F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0.6889771F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.6692914F;
            this.line2.Width = 7.047243F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.047243F;
            this.line2.Y1 = 0.6692914F;
            this.line2.Y2 = 0.6692914F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line9,
            this.line12,
            this.line18,
            this.line19,
            this.line21,
            this.line23,
            this.line24,
            this.labelSumCr,
            this.labelSumDr,
            this.txtSumDr,
            this.txtSumCr});
            this.reportFooter1.Height = 0.2629921F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 0.003149607F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.01968504F;
            this.line9.Width = 7.047244F;
            this.line9.X1 = 0.003149607F;
            this.line9.X2 = 7.050393F;
            this.line9.Y1 = 0.01968504F;
            this.line9.Y2 = 0.01968504F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 0.003149606F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.2559055F;
            this.line12.Width = 7.047246F;
            this.line12.X1 = 0.003149606F;
            this.line12.X2 = 7.050396F;
            this.line12.Y1 = 0.2559055F;
            this.line12.Y2 = 0.2559055F;
            // 
            // line18
            // 
            this.line18.Height = 0.2360975F;
            this.line18.Left = 3.523622F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.01968504F;
            this.line18.Width = 0F;
            this.line18.X1 = 3.523622F;
            this.line18.X2 = 3.523622F;
            this.line18.Y1 = 0.01968504F;
            this.line18.Y2 = 0.2557825F;
            // 
            // line19
            // 
            this.line19.Height = 0.2559055F;
            this.line19.Left = 0.003149606F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 0.003149606F;
            this.line19.X2 = 0.003149606F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.2559055F;
            // 
            // line21
            // 
            this.line21.Height = 0.2559055F;
            this.line21.Left = 7.047245F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 7.047245F;
            this.line21.X2 = 7.047245F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.2559055F;
            // 
            // line23
            // 
            this.line23.Height = 0.2360975F;
            this.line23.Left = 2.65748F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0.01968504F;
            this.line23.Width = 0F;
            this.line23.X1 = 2.65748F;
            this.line23.X2 = 2.65748F;
            this.line23.Y1 = 0.01968504F;
            this.line23.Y2 = 0.2557825F;
            // 
            // line24
            // 
            this.line24.Height = 0.2360975F;
            this.line24.Left = 6.161418F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0.01968504F;
            this.line24.Width = 0F;
            this.line24.X1 = 6.161418F;
            this.line24.X2 = 6.161418F;
            this.line24.Y1 = 0.01968504F;
            this.line24.Y2 = 0.2557825F;
            // 
            // labelSumCr
            // 
            this.labelSumCr.Height = 0.1574802F;
            this.labelSumCr.HyperLink = null;
            this.labelSumCr.Left = 4.370079F;
            this.labelSumCr.Name = "labelSumCr";
            this.labelSumCr.Style = "text-align: center; vertical-align: top";
            this.labelSumCr.Text = "대 변 합 계";
            this.labelSumCr.Top = 0.07874016F;
            this.labelSumCr.Width = 0.9251972F;
            // 
            // labelSumDr
            // 
            this.labelSumDr.Height = 0.1574802F;
            this.labelSumDr.HyperLink = null;
            this.labelSumDr.Left = 0.8299213F;
            this.labelSumDr.Name = "labelSumDr";
            this.labelSumDr.Style = "text-align: center; vertical-align: top";
            this.labelSumDr.Text = "차 변 합 계";
            this.labelSumDr.Top = 0.07874016F;
            this.labelSumDr.Width = 0.9251972F;
            // 
            // txtSumDr
            // 
            this.txtSumDr.Height = 0.1905512F;
            this.txtSumDr.Left = 2.65748F;
            this.txtSumDr.MultiLine = false;
            this.txtSumDr.Name = "txtSumDr";
            this.txtSumDr.OutputFormat = resources.GetString("txtSumDr.OutputFormat");
            this.txtSumDr.Style = "text-align: right";
            this.txtSumDr.Text = "txtSumDr";
            this.txtSumDr.Top = 0.06535433F;
            this.txtSumDr.Width = 0.8590548F;
            // 
            // txtSumCr
            // 
            this.txtSumCr.Height = 0.1905512F;
            this.txtSumCr.Left = 6.164567F;
            this.txtSumCr.MultiLine = false;
            this.txtSumCr.Name = "txtSumCr";
            this.txtSumCr.OutputFormat = resources.GetString("txtSumCr.OutputFormat");
            this.txtSumCr.Style = "text-align: right";
            this.txtSumCr.Text = "txtSumCr";
            this.txtSumCr.Top = 0.06535435F;
            this.txtSumCr.Width = 0.8590548F;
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
            // SlipDate
            // 
            this.SlipDate.DefaultValue = null;
            this.SlipDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
            this.SlipDate.Formula = null;
            this.SlipDate.Name = "SlipDate";
            this.SlipDate.Tag = null;
            // 
            // SlipNo
            // 
            this.SlipNo.DefaultValue = null;
            this.SlipNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.SlipNo.Formula = null;
            this.SlipNo.Name = "SlipNo";
            this.SlipNo.Tag = null;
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
            // SlipKind
            // 
            this.SlipKind.DefaultValue = null;
            this.SlipKind.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.SlipKind.Formula = null;
            this.SlipKind.Name = "SlipKind";
            this.SlipKind.Tag = null;
            // 
            // ActNameDr
            // 
            this.ActNameDr.DefaultValue = null;
            this.ActNameDr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ActNameDr.Formula = null;
            this.ActNameDr.Name = "ActNameDr";
            this.ActNameDr.Tag = null;
            // 
            // SummaryDr
            // 
            this.SummaryDr.DefaultValue = null;
            this.SummaryDr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.SummaryDr.Formula = null;
            this.SummaryDr.Name = "SummaryDr";
            this.SummaryDr.Tag = null;
            // 
            // CostDr
            // 
            this.CostDr.DefaultValue = null;
            this.CostDr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostDr.Formula = null;
            this.CostDr.Name = "CostDr";
            this.CostDr.Tag = null;
            // 
            // ActNameCr
            // 
            this.ActNameCr.DefaultValue = null;
            this.ActNameCr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ActNameCr.Formula = null;
            this.ActNameCr.Name = "ActNameCr";
            this.ActNameCr.Tag = null;
            // 
            // SummaryCr
            // 
            this.SummaryCr.DefaultValue = null;
            this.SummaryCr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.SummaryCr.Formula = null;
            this.SummaryCr.Name = "SummaryCr";
            this.SummaryCr.Tag = null;
            // 
            // CostCr
            // 
            this.CostCr.DefaultValue = null;
            this.CostCr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostCr.Formula = null;
            this.CostCr.Name = "CostCr";
            this.CostCr.Tag = null;
            // 
            // AccSlipNo
            // 
            this.AccSlipNo.DefaultValue = null;
            this.AccSlipNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.AccSlipNo.Formula = null;
            this.AccSlipNo.Name = "AccSlipNo";
            this.AccSlipNo.Tag = null;
            // 
            // ActCodeDr
            // 
            this.ActCodeDr.DefaultValue = null;
            this.ActCodeDr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ActCodeDr.Formula = null;
            this.ActCodeDr.Name = "ActCodeDr";
            this.ActCodeDr.Tag = null;
            // 
            // ActCodeCr
            // 
            this.ActCodeCr.DefaultValue = null;
            this.ActCodeCr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ActCodeCr.Formula = null;
            this.ActCodeCr.Name = "ActCodeCr";
            this.ActCodeCr.Tag = null;
            // 
            // GroupPage
            // 
            this.GroupPage.DefaultValue = null;
            this.GroupPage.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.GroupPage.Formula = null;
            this.GroupPage.Name = "GroupPage";
            this.GroupPage.Tag = null;
            // 
            // GroupTotal
            // 
            this.GroupTotal.DefaultValue = null;
            this.GroupTotal.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.GroupTotal.Formula = null;
            this.GroupTotal.Name = "GroupTotal";
            this.GroupTotal.Tag = null;
            // 
            // JournalSlipReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SlipDate);
            this.CalculatedFields.Add(this.SlipNo);
            this.CalculatedFields.Add(this.SlipKind);
            this.CalculatedFields.Add(this.ActNameDr);
            this.CalculatedFields.Add(this.SummaryDr);
            this.CalculatedFields.Add(this.CostDr);
            this.CalculatedFields.Add(this.ActNameCr);
            this.CalculatedFields.Add(this.SummaryCr);
            this.CalculatedFields.Add(this.CostCr);
            this.CalculatedFields.Add(this.AccSlipNo);
            this.CalculatedFields.Add(this.ActCodeDr);
            this.CalculatedFields.Add(this.ActCodeCr);
            this.CalculatedFields.Add(this.GroupPage);
            this.CalculatedFields.Add(this.GroupTotal);
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0.5902778F;
            this.PageSettings.Margins.Right = 0.5902778F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName});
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
            ((System.ComponentModel.ISupportInitialize)(this.txtActNameDr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummaryDr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActNameCr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummaryCr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActCodeCr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActCodeDr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSumCr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSumDr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumDr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumCr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// The TextBox controls bind to the calculated fields by DataField name, and the handlers
        /// above read those same fields by name through this.Fields.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.Data.Field SlipDate;
        private GrapeCity.ActiveReports.Data.Field SlipNo;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.Data.Field SlipKind;
        private GrapeCity.ActiveReports.Data.Field ActNameDr;
        private GrapeCity.ActiveReports.Data.Field SummaryDr;
        private GrapeCity.ActiveReports.Data.Field CostDr;
        private GrapeCity.ActiveReports.Data.Field ActNameCr;
        private GrapeCity.ActiveReports.Data.Field SummaryCr;
        private GrapeCity.ActiveReports.Data.Field CostCr;
        private GrapeCity.ActiveReports.Data.Field AccSlipNo;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActNameDr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSummaryDr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostCr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActNameCr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSummaryCr1;
        private GrapeCity.ActiveReports.Data.Field ActCodeDr;
        private GrapeCity.ActiveReports.Data.Field ActCodeCr;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActCodeCr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActCodeDr1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSumCr;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSumDr;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumDr;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumCr;
        private GrapeCity.ActiveReports.Data.Field GroupPage;
        private GrapeCity.ActiveReports.Data.Field GroupTotal;
        #endregion
    }
}
