/*
 * Prints a one-slip section report: a header row of column labels, one row per record with a
 * number, debit account code and name, summary and amount, and a footer total. InitializeComponent
 * builds the layout, binds the text boxes to calculated fields and attaches detail_Format and
 * reportFooter1_Format to the Format events. The constructor fills the font list and summarypixel,
 * and detail_Format reads both for every row to fit the summary text. The footer shows the SumDr
 * value that the caller sets before the report runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using GrapeCity.ActiveReports.Extensibility.Rendering;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Export.Pdf;
using GrapeCity.ActiveReports.Export.Pdf.Section;
using GrapeCity.ActiveReports.Export.Excel;
using GrapeCity.ActiveReports.Export.Excel.Section;

namespace Draderex.Report.Apartment3
{
    /// <summary>
    /// Section report for one slip. Callers set SumDr before running it, because the footer prints
    /// that value and nothing in this class adds to it.
    /// </summary>
    public class AccountSlipReport : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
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
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActNameDr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSummaryDr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDr1;
        private GrapeCity.ActiveReports.Data.Field ActCodeDr;
        private GrapeCity.ActiveReports.Data.Field ActCodeCr;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActCodeDr1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.Data.Field No;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNo1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSum;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSum;
        /// <summary>
        /// GroupPage and GroupTotal are both Int32 calculated fields, and reportFooter1_Format
        /// compares only these two to decide whether the total appears.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field GroupPage;
        private GrapeCity.ActiveReports.Data.Field GroupTotal;

        /// <summary>
        /// Written by the caller and shown in the footer total. SumCr is never read in this class.
        /// </summary>
        public decimal SumDr = 0;
        public decimal SumCr = 0;

        /// <summary>
        /// Candidate fonts for the summary column, ordered from largest to smallest. detail_Format
        /// takes the first one that fits, so the order decides which size is preferred.
        /// </summary>
        private List<Font> fonts = new List<Font>();
        /// <summary>
        /// Zero until the constructor sets it. detail_Format tests widths with &lt;=, so text
        /// exactly this wide still counts as fitting.
        /// </summary>
        private int summarypixel = 0;

        /// <summary>
        /// InitializeComponent runs first so txtSummaryDr1 exists; the fonts and pixel limit are
        /// then ready before any row is formatted.
        /// </summary>
        public AccountSlipReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Four sizes of one family, 9, 8, 7 and 6 pt, so no summary is drawn smaller than 6
            // pt.
            fonts.Add(new Font("굴림", 9, FontStyle.Regular));
            fonts.Add(new Font("굴림", 8, FontStyle.Regular));
            fonts.Add(new Font("굴림", 7, FontStyle.Regular));
            fonts.Add(new Font("굴림", 6, FontStyle.Regular));

            // Width limit for the summary text, 9.55 cm converted to pixels. It matches
            // txtSummaryDr1's width of about 3.76 in (3.76 × 2.54 ≈ 9.55 cm). If the box is
            // resized, change this value too.
            summarypixel = Print.CentimeterToPixel(9.55);
        }

        /// <summary>
        /// Shows the total only when GroupPage equals GroupTotal, which is the group's last page.
        /// On every other page both the label and the value are hidden.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            // The two fields are compared as strings, so 3 and "3" count as equal. A null field
            // value throws here.
            if (this.Fields["GroupPage"].Value.ToString() == this.Fields["GroupTotal"].Value.ToString())
            {
                // Visible is assigned in both branches, so each footer pass sets it explicitly
                // instead of relying on an earlier pass.
                this.txtSum.Visible = true;
                this.labelSum.Visible = true;
                // Prints the debit total only. The credit fields do not affect the footer.
                this.txtSum.Value = SumDr;
            }
            else
            {
                // The label is hidden along with the value so an empty total row never shows its
                // caption.
                this.txtSum.Visible = false;
                this.labelSum.Visible = false;
            }
        }

        /// <summary>
        /// Shrinks the summary font row by row until the text fits summarypixel. An empty summary
        /// leaves the font unchanged, so the row keeps whatever font the previous row set.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Holds the most recent measured width and is only compared inside the loop.
            int length = 0;
            bool found = false;

            // A null SummaryDr value throws on ToString here, while an empty string skips the
            // whole font search.
            if (this.Fields["SummaryDr"].Value.ToString() != "")
            {
                foreach (Font font in fonts)
                {
                    // Measures the width in pixels at the font's size. For example, if text is too
                    // wide at 9 pt but fits at 8 pt, the 8 pt font is used.
                    length = System.Windows.Forms.TextRenderer.MeasureText(this.Fields["SummaryDr"].Value.ToString(), font).Width;

                    // The comparison uses the pixel limit from the constructor. For example, with
                    // a limit of 360 a text measuring exactly 360 at 9 pt keeps the 9 pt font.
                    if (length <= summarypixel)
                    {
                        txtSummaryDr1.Font = font;
                        found = true;

                        // Stopping at the first fit makes the largest fitting size win, because
                        // the list runs from large to small.
                        break;
                    }
                }

                // Nothing fits, so the smallest font is used and the text may still overflow or
                // wrap within the box.
                if (found == false)
                    txtSummaryDr1.Font = fonts[fonts.Count - 1];
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every section, control and calculated field, places them in inches, registers
        /// the fields and the two parameters, and adds the sections in the order report header,
        /// page header, detail, page footer, report footer. The page header and footer have zero
        /// height, so only the three other sections take space. The vertical rules sit at about
        /// 0.003, 0.256, 2.362, 6.161 and 7.047 in the header, detail and footer alike, so moving a
        /// column means moving its line in all three. The summary box spans 2.382 to about 6.142
        /// in, inside the 2.362–6.161 column. A print width of 7.087 in plus two margins of 0.590
        /// in fits the 8.5 in paper.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AccountSlipReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtActNameDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSummaryDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtActCodeDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.labelSum = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSum = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
            this.No = new GrapeCity.ActiveReports.Data.Field();
            this.GroupPage = new GrapeCity.ActiveReports.Data.Field();
            this.GroupTotal = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtActNameDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummaryDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActCodeDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line7,
            this.line8,
            this.line10,
            this.line13,
            this.line15,
            this.txtActNameDr1,
            this.txtSummaryDr1,
            this.txtCostDr1,
            this.txtActCodeDr1,
            this.line3,
            this.txtNo1});
            this.detail.Height = 0.2433071F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // line7
            // 
            this.line7.Height = 0.2362205F;
            this.line7.Left = 0.003149606F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.003149606F;
            this.line7.X2 = 0.003149606F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.2362205F;
            // 
            // line8
            // 
            this.line8.Height = 0.2362205F;
            this.line8.Left = 7.047243F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.047243F;
            this.line8.X2 = 7.047243F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.2362205F;
            // 
            // line10
            // 
            this.line10.Height = 0.2362205F;
            this.line10.Left = 2.362205F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.362205F;
            this.line10.X2 = 2.362205F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.2362205F;
            // 
            // line13
            // 
            this.line13.Height = 0.2362205F;
            this.line13.Left = 6.161418F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 6.161418F;
            this.line13.X2 = 6.161418F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.2362205F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 0.003149607F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.2362205F;
            this.line15.Width = 7.047244F;
            this.line15.X1 = 0.003149607F;
            this.line15.X2 = 7.050393F;
            this.line15.Y1 = 0.2362205F;
            this.line15.Y2 = 0.2362205F;
            // 
            // txtActNameDr1
            // 
            this.txtActNameDr1.DataField = "ActNameDr";
            this.txtActNameDr1.Height = 0.1905512F;
            this.txtActNameDr1.Left = 0.7677166F;
            this.txtActNameDr1.MultiLine = false;
            this.txtActNameDr1.Name = "txtActNameDr1";
            this.txtActNameDr1.Text = "txtActNameDr1";
            this.txtActNameDr1.Top = 0.03937008F;
            this.txtActNameDr1.Width = 1.597638F;
            // 
            // txtSummaryDr1
            // 
            this.txtSummaryDr1.DataField = "SummaryDr";
            this.txtSummaryDr1.Height = 0.2055118F;
            this.txtSummaryDr1.Left = 2.38189F;
            this.txtSummaryDr1.Name = "txtSummaryDr1";
            this.txtSummaryDr1.Style = "text-align: left; vertical-align: middle";
            this.txtSummaryDr1.Text = "txtSummaryDr1";
            this.txtSummaryDr1.Top = 0.02440945F;
            this.txtSummaryDr1.Width = 3.759842F;
            // 
            // txtCostDr1
            // 
            this.txtCostDr1.DataField = "CostDr";
            this.txtCostDr1.Height = 0.1905512F;
            this.txtCostDr1.Left = 6.164567F;
            this.txtCostDr1.MultiLine = false;
            this.txtCostDr1.Name = "txtCostDr1";
            this.txtCostDr1.OutputFormat = resources.GetString("txtCostDr1.OutputFormat");
            this.txtCostDr1.Style = "text-align: right";
            this.txtCostDr1.Text = "txtCostDr1";
            this.txtCostDr1.Top = 0.03937008F;
            this.txtCostDr1.Width = 0.859055F;
            // 
            // txtActCodeDr1
            // 
            this.txtActCodeDr1.DataField = "ActCodeDr";
            this.txtActCodeDr1.Height = 0.1771654F;
            this.txtActCodeDr1.Left = 0.2952756F;
            this.txtActCodeDr1.MultiLine = false;
            this.txtActCodeDr1.Name = "txtActCodeDr1";
            this.txtActCodeDr1.Text = "txtActCodeDr1";
            this.txtActCodeDr1.Top = 0.03937008F;
            this.txtActCodeDr1.Width = 0.511811F;
            // 
            // line3
            // 
            this.line3.Height = 0.2362205F;
            this.line3.Left = 0.2559055F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 0F;
            this.line3.X1 = 0.2559055F;
            this.line3.X2 = 0.2559055F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.2362205F;
            // 
            // txtNo1
            // 
            this.txtNo1.DataField = "No";
            this.txtNo1.Height = 0.1771654F;
            this.txtNo1.Left = 0.01889764F;
            this.txtNo1.MultiLine = false;
            this.txtNo1.Name = "txtNo1";
            this.txtNo1.OutputFormat = resources.GetString("txtNo1.OutputFormat");
            this.txtNo1.Style = "text-align: center";
            this.txtNo1.Text = "txtNo1";
            this.txtNo1.Top = 0.03937008F;
            this.txtNo1.Width = 0.2173229F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.label1,
            this.label7,
            this.line14,
            this.line16,
            this.line22,
            this.line20,
            this.label5,
            this.line5,
            this.line2,
            this.label2,
            this.line4});
            this.reportHeader1.Height = 0.3023622F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.2755906F;
            this.line1.Width = 7.047243F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.047243F;
            this.line1.Y1 = 0.2755906F;
            this.line1.Y2 = 0.2755906F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574802F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.8464568F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "계정과목";
            this.label1.Top = 0.05905512F;
            this.label1.Width = 0.9251969F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574802F;
            this.label7.HyperLink = null;
            this.label7.Left = 3.838583F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "적  요";
            this.label7.Top = 0.05905512F;
            this.label7.Width = 0.5999999F;
            // 
            // line14
            // 
            this.line14.Height = 0.3023622F;
            this.line14.Left = 7.047245F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.047245F;
            this.line14.X2 = 7.047245F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.3023622F;
            // 
            // line16
            // 
            this.line16.Height = 0.2755905F;
            this.line16.Left = 2.365355F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 2.365355F;
            this.line16.X2 = 2.365355F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.2755905F;
            // 
            // line22
            // 
            this.line22.Height = 0.2755905F;
            this.line22.Left = 6.161418F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 6.161418F;
            this.line22.X2 = 6.161418F;
            this.line22.Y1 = 0F;
            this.line22.Y2 = 0.2755905F;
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
            // label5
            // 
            this.label5.Height = 0.1574802F;
            this.label5.HyperLink = null;
            this.label5.Left = 6.203938F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top; white-space: inherit; ddo-shrink-to-fit: none; ddo-wrap-mode: inherit";
            this.label5.Text = "금  액";
            this.label5.Top = 0.05905512F;
            this.label5.Width = 0.8267716F;
            // 
            // line5
            // 
            this.line5.Height = 0.3023622F;
            this.line5.Left = 0.003149606F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149606F;
            this.line5.X2 = 0.003149606F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0.3023622F;
            // 
            // line2
            // 
            this.line2.Height = 0.2755905F;
            this.line2.Left = 0.2559055F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 0F;
            this.line2.X1 = 0.2559055F;
            this.line2.X2 = 0.2559055F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0.2755905F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574802F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.01889764F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "No";
            this.label2.Top = 0.05905512F;
            this.label2.Width = 0.2173228F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.2952756F;
            this.line4.Width = 7.047243F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.047243F;
            this.line4.Y1 = 0.2952756F;
            this.line4.Y2 = 0.2952756F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line6,
            this.line9,
            this.line11,
            this.line12,
            this.line17,
            this.line18,
            this.labelSum,
            this.txtSum,
            this.line21});
            this.reportFooter1.Height = 0.2629921F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.01968504F;
            this.line6.Width = 7.047243F;
            this.line6.X1 = 0F;
            this.line6.X2 = 7.047243F;
            this.line6.Y1 = 0.01968504F;
            this.line6.Y2 = 0.01968504F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 0.003149607F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.2559055F;
            this.line9.Width = 7.047244F;
            this.line9.X1 = 0.003149607F;
            this.line9.X2 = 7.050393F;
            this.line9.Y1 = 0.2559055F;
            this.line9.Y2 = 0.2559055F;
            // 
            // line11
            // 
            this.line11.Height = 0.2362205F;
            this.line11.Left = 0.2559055F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.01968504F;
            this.line11.Width = 0F;
            this.line11.X1 = 0.2559055F;
            this.line11.X2 = 0.2559055F;
            this.line11.Y1 = 0.01968504F;
            this.line11.Y2 = 0.2559055F;
            // 
            // line12
            // 
            this.line12.Height = 0.2362206F;
            this.line12.Left = 2.362205F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.01968504F;
            this.line12.Width = 0F;
            this.line12.X1 = 2.362205F;
            this.line12.X2 = 2.362205F;
            this.line12.Y1 = 0.01968504F;
            this.line12.Y2 = 0.2559056F;
            // 
            // line17
            // 
            this.line17.Height = 0.2362206F;
            this.line17.Left = 6.161418F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.01968504F;
            this.line17.Width = 0F;
            this.line17.X1 = 6.161418F;
            this.line17.X2 = 6.161418F;
            this.line17.Y1 = 0.01968504F;
            this.line17.Y2 = 0.2559056F;
            // 
            // line18
            // 
            this.line18.Height = 0.2559055F;
            this.line18.Left = 7.047245F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 0F;
            this.line18.X1 = 7.047245F;
            this.line18.X2 = 7.047245F;
            this.line18.Y1 = 0F;
            this.line18.Y2 = 0.2559055F;
            // 
            // labelSum
            // 
            this.labelSum.Height = 0.1574802F;
            this.labelSum.HyperLink = null;
            this.labelSum.Left = 0.8464568F;
            this.labelSum.Name = "labelSum";
            this.labelSum.Style = "text-align: center; vertical-align: top";
            this.labelSum.Text = "합  계";
            this.labelSum.Top = 0.07874016F;
            this.labelSum.Width = 0.9251972F;
            // 
            // txtSum
            // 
            this.txtSum.Height = 0.1905512F;
            this.txtSum.Left = 6.164567F;
            this.txtSum.MultiLine = false;
            this.txtSum.Name = "txtSum";
            this.txtSum.OutputFormat = resources.GetString("txtSum.OutputFormat");
            this.txtSum.Style = "text-align: right";
            this.txtSum.Text = "txtSum";
            this.txtSum.Top = 0.05905512F;
            this.txtSum.Width = 0.8590548F;
            // 
            // line21
            // 
            this.line21.Height = 0.2559055F;
            this.line21.Left = 0.003149606F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 0.003149606F;
            this.line21.X2 = 0.003149606F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.2559055F;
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
            // No
            // 
            this.No.DefaultValue = null;
            this.No.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.No.Formula = null;
            this.No.Name = "No";
            this.No.Tag = null;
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
            // AccountSlipReport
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
            this.CalculatedFields.Add(this.No);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtActCodeDr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
