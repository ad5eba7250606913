/*
 * Lays out a fixed-width table: a report header of six bold column captions over a solid rule,
 * then one detail band per data row with six text boxes over a dotted rule. Each text box binds by
 * DataField to a same-named field in CalculatedFields, so the data source must supply SlipDate,
 * SlipNo, SlipKind, AccSlipNo, GroupPage and GroupTotal. MasterReport is false, and the other
 * bands have zero height.
 */
using System.ComponentModel;

namespace Draderex.Report.Apartment2
{
    /// <summary>
    /// One page of slips inside ApartmentSlipReport: the caller hands it the rows of its dtWork
    /// that carry one PageNo, and each row prints slip date, number, kind, accounting slip number
    /// and its page within the slip.
    /// </summary>
    public class ApartmentSlipDetailReport : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        /// <summary>
        /// Each detail box shares its Left and Width with the caption above it. The widths 1.33858
        /// + 1.1811 + 1.41732 + 1.65354 + 0.836614 + 0.836614 add up to 7.26378, which is also
        /// PrintWidth and the rule length, so widening one column means shifting every later Left.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSlipDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSlipNo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSlipKind1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAccSlipNo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtGroupPage1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtGroupTotal1;
        /// <summary>
        /// These fields have no Formula, so they only give a type to the source columns of the same
        /// name: DateTime for SlipDate, Int for the numbers and pages, and String for the kinds.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field SlipDate;
        private GrapeCity.ActiveReports.Data.Field SlipNo;
        private GrapeCity.ActiveReports.Data.Field SlipKind;
        private GrapeCity.ActiveReports.Data.Field AccSlipNo;
        private GrapeCity.ActiveReports.Data.Field GroupPage;
        private GrapeCity.ActiveReports.Data.Field GroupTotal;

        public ApartmentSlipDetailReport()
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentSlipDetailReport));
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSlipDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSlipNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSlipKind1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAccSlipNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtGroupPage1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtGroupTotal1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.SlipDate = new GrapeCity.ActiveReports.Data.Field();
            this.SlipNo = new GrapeCity.ActiveReports.Data.Field();
            this.SlipKind = new GrapeCity.ActiveReports.Data.Field();
            this.AccSlipNo = new GrapeCity.ActiveReports.Data.Field();
            this.GroupPage = new GrapeCity.ActiveReports.Data.Field();
            this.GroupTotal = new GrapeCity.ActiveReports.Data.Field();
            ((ISupportInitialize)(this.label1)).BeginInit();
            ((ISupportInitialize)(this.label2)).BeginInit();
            ((ISupportInitialize)(this.label3)).BeginInit();
            ((ISupportInitialize)(this.label4)).BeginInit();
            ((ISupportInitialize)(this.label5)).BeginInit();
            ((ISupportInitialize)(this.label6)).BeginInit();
            ((ISupportInitialize)(this.txtSlipDate1)).BeginInit();
            ((ISupportInitialize)(this.txtSlipNo1)).BeginInit();
            ((ISupportInitialize)(this.txtSlipKind1)).BeginInit();
            ((ISupportInitialize)(this.txtAccSlipNo1)).BeginInit();
            ((ISupportInitialize)(this.txtGroupPage1)).BeginInit();
            ((ISupportInitialize)(this.txtGroupTotal1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // reportHeader1
            //
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.line1});
            this.reportHeader1.Height = 0.2559055F;
            this.reportHeader1.Name = "reportHeader1";
            //
            // pageHeader
            //
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            //
            // label1
            //
            this.label1.Height = 0.2362205F;
            this.label1.HyperLink = null;
            this.label1.Left = 0F;
            this.label1.Name = "label1";
            this.label1.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label1.Text = "전표일자";
            this.label1.Top = 0F;
            this.label1.Width = 1.33858F;
            //
            // label2
            //
            this.label2.Height = 0.2362205F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.33858F;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label2.Text = "전표번호";
            this.label2.Top = 0F;
            this.label2.Width = 1.1811F;
            //
            // label3
            //
            this.label3.Height = 0.2362205F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.51968F;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label3.Text = "전표구분";
            this.label3.Top = 0F;
            this.label3.Width = 1.41732F;
            //
            // label4
            //
            this.label4.Height = 0.2362205F;
            this.label4.HyperLink = null;
            this.label4.Left = 3.93701F;
            this.label4.Name = "label4";
            this.label4.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label4.Text = "회계전표번호";
            this.label4.Top = 0F;
            this.label4.Width = 1.65354F;
            //
            // label5
            //
            this.label5.Height = 0.2362205F;
            this.label5.HyperLink = null;
            this.label5.Left = 5.59055F;
            this.label5.Name = "label5";
            this.label5.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label5.Text = "페이지";
            this.label5.Top = 0F;
            this.label5.Width = 0.836614F;
            //
            // label6
            //
            this.label6.Height = 0.2362205F;
            this.label6.HyperLink = null;
            this.label6.Left = 6.42717F;
            this.label6.Name = "label6";
            this.label6.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label6.Text = "총페이지";
            this.label6.Top = 0F;
            this.label6.Width = 0.836614F;
            //
            // line1
            //
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.23622F;
            this.line1.Width = 7.26378F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.26378F;
            this.line1.Y1 = 0.23622F;
            this.line1.Y2 = 0.23622F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtSlipDate1,
            this.txtSlipNo1,
            this.txtSlipKind1,
            this.txtAccSlipNo1,
            this.txtGroupPage1,
            this.txtGroupTotal1,
            this.line2});
            this.detail.Height = 0.2165354F;
            this.detail.Name = "detail";
            //
            // txtSlipDate1
            //
            this.txtSlipDate1.DataField = "SlipDate";
            this.txtSlipDate1.Height = 0.1968504F;
            this.txtSlipDate1.Left = 0F;
            this.txtSlipDate1.Name = "txtSlipDate1";
            this.txtSlipDate1.OutputFormat = resources.GetString("txtSlipDate1.OutputFormat");
            this.txtSlipDate1.Style = "text-align: center; vertical-align: middle";
            this.txtSlipDate1.Text = "txtSlipDate1";
            this.txtSlipDate1.Top = 0F;
            this.txtSlipDate1.Width = 1.33858F;
            //
            // txtSlipNo1
            //
            this.txtSlipNo1.DataField = "SlipNo";
            this.txtSlipNo1.Height = 0.1968504F;
            this.txtSlipNo1.Left = 1.33858F;
            this.txtSlipNo1.Name = "txtSlipNo1";
            this.txtSlipNo1.Style = "text-align: center; vertical-align: middle";
            this.txtSlipNo1.Text = "txtSlipNo1";
            this.txtSlipNo1.Top = 0F;
            this.txtSlipNo1.Width = 1.1811F;
            //
            // txtSlipKind1
            //
            this.txtSlipKind1.DataField = "SlipKind";
            this.txtSlipKind1.Height = 0.1968504F;
            this.txtSlipKind1.Left = 2.51968F;
            this.txtSlipKind1.Name = "txtSlipKind1";
            this.txtSlipKind1.Style = "text-align: center; vertical-align: middle";
            this.txtSlipKind1.Text = "txtSlipKind1";
            this.txtSlipKind1.Top = 0F;
            this.txtSlipKind1.Width = 1.41732F;
            //
            // txtAccSlipNo1
            //
            this.txtAccSlipNo1.DataField = "AccSlipNo";
            this.txtAccSlipNo1.Height = 0.1968504F;
            this.txtAccSlipNo1.Left = 3.93701F;
            this.txtAccSlipNo1.Name = "txtAccSlipNo1";
            this.txtAccSlipNo1.Style = "text-align: center; vertical-align: middle";
            this.txtAccSlipNo1.Text = "txtAccSlipNo1";
            this.txtAccSlipNo1.Top = 0F;
            this.txtAccSlipNo1.Width = 1.65354F;
            //
            // txtGroupPage1
            //
            this.txtGroupPage1.DataField = "GroupPage";
            this.txtGroupPage1.Height = 0.1968504F;
            this.txtGroupPage1.Left = 5.59055F;
            this.txtGroupPage1.Name = "txtGroupPage1";
            this.txtGroupPage1.Style = "text-align: right; vertical-align: middle";
            this.txtGroupPage1.Text = "txtGroupPage1";
            this.txtGroupPage1.Top = 0F;
            this.txtGroupPage1.Width = 0.836614F;
            //
            // txtGroupTotal1
            //
            this.txtGroupTotal1.DataField = "GroupTotal";
            this.txtGroupTotal1.Height = 0.1968504F;
            this.txtGroupTotal1.Left = 6.42717F;
            this.txtGroupTotal1.Name = "txtGroupTotal1";
            this.txtGroupTotal1.Style = "text-align: right; vertical-align: middle";
            this.txtGroupTotal1.Text = "txtGroupTotal1";
            this.txtGroupTotal1.Top = 0F;
            this.txtGroupTotal1.Width = 0.836614F;
            //
            // line2
            //
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.208661F;
            this.line2.Width = 7.26378F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.26378F;
            this.line2.Y1 = 0.208661F;
            this.line2.Y2 = 0.208661F;
            this.line2.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            //
            // pageFooter
            //
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            //
            // reportFooter1
            //
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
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
            this.SlipNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.SlipNo.Formula = null;
            this.SlipNo.Name = "SlipNo";
            this.SlipNo.Tag = null;
            //
            // SlipKind
            //
            this.SlipKind.DefaultValue = null;
            this.SlipKind.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.SlipKind.Formula = null;
            this.SlipKind.Name = "SlipKind";
            this.SlipKind.Tag = null;
            //
            // AccSlipNo
            //
            this.AccSlipNo.DefaultValue = null;
            this.AccSlipNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.AccSlipNo.Formula = null;
            this.AccSlipNo.Name = "AccSlipNo";
            this.AccSlipNo.Tag = null;
            //
            // GroupPage
            //
            this.GroupPage.DefaultValue = null;
            this.GroupPage.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.GroupPage.Formula = null;
            this.GroupPage.Name = "GroupPage";
            this.GroupPage.Tag = null;
            //
            // GroupTotal
            //
            this.GroupTotal.DefaultValue = null;
            this.GroupTotal.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.GroupTotal.Formula = null;
            this.GroupTotal.Name = "GroupTotal";
            this.GroupTotal.Tag = null;
            //
            // ApartmentSlipDetailReport
            //
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SlipDate);
            this.CalculatedFields.Add(this.SlipNo);
            this.CalculatedFields.Add(this.SlipKind);
            this.CalculatedFields.Add(this.AccSlipNo);
            this.CalculatedFields.Add(this.GroupPage);
            this.CalculatedFields.Add(this.GroupTotal);
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.26378F;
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
            ((ISupportInitialize)(this.label5)).EndInit();
            ((ISupportInitialize)(this.label6)).EndInit();
            ((ISupportInitialize)(this.txtSlipDate1)).EndInit();
            ((ISupportInitialize)(this.txtSlipNo1)).EndInit();
            ((ISupportInitialize)(this.txtSlipKind1)).EndInit();
            ((ISupportInitialize)(this.txtAccSlipNo1)).EndInit();
            ((ISupportInitialize)(this.txtGroupPage1)).EndInit();
            ((ISupportInitialize)(this.txtGroupTotal1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
