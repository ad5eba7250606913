/*
 * Prints one accounting slip as an ActiveReports section report. The caller fills the public p_
 * fields, and supplies a data source with the columns ActCode, ActName, Summary, CostDr and
 * CostCr. When the report starts, an approval subreport is attached. When the header formats, its
 * text boxes are filled from the fields. Each data row then fills one detail line of a ruled grid.
 * Because the header reads the fields only at format time, they must be set before the report
 * runs.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Collections.Generic;
namespace Draderex.Report.Apartment3
{
    public class SlipJournalReport : GrapeCity.ActiveReports.SectionReport
	{
        /// <summary>
        /// Header inputs, read only by reportHeader1_Format. Until the caller sets them, the header
        /// shows empty text, today's date, "0번" and "( 0원 )".
        /// </summary>
        public string p_AptName = "";
        public DateTime p_SlipDate = DateTime.Today;
        public int p_SlipNo = 0;
        public string p_SlipKindName = "";
        public string p_WriteName = "";
        public decimal p_Cost = 0;
        public string p_Summary00 = "";

        public SlipJournalReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Copies the header inputs into the text boxes. It runs when the report header formats, so
        /// values changed after that do not appear on the printed slip.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            txtAptName.Text = p_AptName;
            // Only "yyyy-MM-dd" is a date pattern here; the trailing 일 is printed as literal text
            // after the day.
            txtSlipDate.Text = p_SlipDate.ToString("yyyy-MM-dd일");
            txtSlipNo.Text = p_SlipNo.ToString() + "번";
            txtSlipKindName.Text = p_SlipKindName;
            // Custom numeric format with literal brackets and suffix. For example, 1234567 becomes
            // "( 1,234,567원 )", and 0 becomes "( 0원 )" because of the trailing 0 placeholder.
            // Fractional amounts are rounded to whole units.
            txtCost.Text = p_Cost.ToString("( #,##0원 )");
            txtWriteName.Text = p_WriteName;
            txtSummary00.Text = p_Summary00;
        }

        /// <summary>
        /// Runs before any section formats, so subReport1 holds its report by the time the header
        /// containing it is laid out. A new rApproval is built on every run.
        /// </summary>
        private void SlipJournalReport_ReportStart(object sender, EventArgs e)
        {
            Draderex.Report.Comm.rApproval sr = new Draderex.Report.Comm.rApproval( 0 );
            subReport1.Report = sr;
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// Releases nothing of its own beyond what the base report disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Ruling lines. In the detail they are vertical column separators plus one bottom rule. In
        /// the header they draw the slip's boxes and the column-title row.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// Calculated fields with no formula. They name the columns the detail text boxes bind to
        /// through DataField; CostDr and CostCr are typed Decimal.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field ActCode;
        private GrapeCity.ActiveReports.Data.Field ActName;
        private GrapeCity.ActiveReports.Data.Field Summary;
        private GrapeCity.ActiveReports.Data.Field CostDr;
        private GrapeCity.ActiveReports.Data.Field CostCr;
        private GrapeCity.ActiveReports.Data.Field PageNo;
        /// <summary>
        /// Detail cells filled per data row by DataField. The two amount boxes take their output
        /// format from the resource file and are right-aligned.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActCode1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSummary1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostCr1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        /// <summary>
        /// Five string parameters that would prompt the user. ShowParameterUI is false, so no
        /// prompt dialog is shown.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter parameter1;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter parameter2;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter parameter3;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter parameter4;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter parameter5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSlipKindName;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtWriteName;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSlipDate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSlipNo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSummary00;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;

        /// <summary>
        /// Designer layout, with positions in inches on A4. The detail separators line29, line20,
        /// line21 and line23 sit at the same x positions as the header's column-title separators
        /// line18, line28, line27 and line26 (within a fraction of a thousandth). Moving a column
        /// therefore means moving both sets.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SlipJournalReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtActCode1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSummary1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostCr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSlipKindName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtWriteName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSlipDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSlipNo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAptName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSummary00 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.ActCode = new GrapeCity.ActiveReports.Data.Field();
            this.ActName = new GrapeCity.ActiveReports.Data.Field();
            this.Summary = new GrapeCity.ActiveReports.Data.Field();
            this.CostDr = new GrapeCity.ActiveReports.Data.Field();
            this.CostCr = new GrapeCity.ActiveReports.Data.Field();
            this.PageNo = new GrapeCity.ActiveReports.Data.Field();
            this.parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.parameter3 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.parameter4 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.parameter5 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this.txtActCode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipKindName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtSummary1,
            this.txtCostDr1,
            this.txtActName1,
            this.txtActCode1,
            this.line3,
            this.line7,
            this.line8,
            this.line20,
            this.line21,
            this.line29,
            this.txtCostCr1,
            this.line23});
            this.detail.Height = 0.2787402F;
            this.detail.Name = "detail";
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.2755905F;
            this.line3.Width = 7.007874F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.007874F;
            this.line3.Y1 = 0.2755905F;
            this.line3.Y2 = 0.2755905F;
            // 
            // line7
            // 
            this.line7.Height = 0.2755905F;
            this.line7.Left = 0.003149607F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.003149607F;
            this.line7.X2 = 0.003149607F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.2755905F;
            // 
            // line8
            // 
            this.line8.Height = 0.2755905F;
            this.line8.Left = 7.007874F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.007874F;
            this.line8.X2 = 7.007874F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.2755905F;
            // 
            // line20
            // 
            this.line20.Height = 0.2755905F;
            this.line20.Left = 1.894488F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 1.894488F;
            this.line20.X2 = 1.894488F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.2755905F;
            // 
            // line21
            // 
            this.line21.Height = 0.2755905F;
            this.line21.Left = 5.155118F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 5.155118F;
            this.line21.X2 = 5.155118F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.2755905F;
            // 
            // line23
            // 
            this.line23.Height = 0.2755905F;
            this.line23.Left = 6.077953F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 6.077953F;
            this.line23.X2 = 6.077953F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.2755905F;
            // 
            // line29
            // 
            this.line29.Height = 0.2755905F;
            this.line29.Left = 0.6519685F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 0.6519685F;
            this.line29.X2 = 0.6519685F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.2755905F;
            // 
            // txtActCode1
            // 
            this.txtActCode1.DataField = "ActCode";
            this.txtActCode1.Height = 0.1598425F;
            this.txtActCode1.Left = 0.02440945F;
            this.txtActCode1.MultiLine = false;
            this.txtActCode1.Name = "txtActCode1";
            this.txtActCode1.Text = "txtActCode1";
            this.txtActCode1.Top = 0.06141733F;
            this.txtActCode1.Width = 0.6153544F;
            // 
            // txtActName1
            // 
            this.txtActName1.DataField = "ActName";
            this.txtActName1.Height = 0.1598425F;
            this.txtActName1.Left = 0.6767717F;
            this.txtActName1.MultiLine = false;
            this.txtActName1.Name = "txtActName1";
            this.txtActName1.Text = "txtActName1";
            this.txtActName1.Top = 0.06141733F;
            this.txtActName1.Width = 1.193307F;
            // 
            // txtSummary1
            // 
            this.txtSummary1.DataField = "Summary";
            this.txtSummary1.Height = 0.1598425F;
            this.txtSummary1.Left = 1.931496F;
            this.txtSummary1.MultiLine = false;
            this.txtSummary1.Name = "txtSummary1";
            this.txtSummary1.Text = "txtSummary1";
            this.txtSummary1.Top = 0.06141732F;
            this.txtSummary1.Width = 3.211024F;
            // 
            // txtCostDr1
            // 
            this.txtCostDr1.DataField = "CostDr";
            this.txtCostDr1.Height = 0.1598425F;
            this.txtCostDr1.Left = 5.165355F;
            this.txtCostDr1.Name = "txtCostDr1";
            this.txtCostDr1.OutputFormat = resources.GetString("txtCostDr1.OutputFormat");
            this.txtCostDr1.Style = "text-align: right";
            this.txtCostDr1.Text = "txtCostDr1";
            this.txtCostDr1.Top = 0.06141733F;
            this.txtCostDr1.Width = 0.8858271F;
            // 
            // txtCostCr1
            // 
            this.txtCostCr1.DataField = "CostCr";
            this.txtCostCr1.Height = 0.1598425F;
            this.txtCostCr1.Left = 6.090158F;
            this.txtCostCr1.Name = "txtCostCr1";
            this.txtCostCr1.OutputFormat = resources.GetString("txtCostCr1.OutputFormat");
            this.txtCostCr1.Style = "text-align: right";
            this.txtCostCr1.Text = "txtCostCr1";
            this.txtCostCr1.Top = 0.06141733F;
            this.txtCostCr1.Width = 0.8858271F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.line2,
            this.line4,
            this.line14,
            this.line18,
            this.line26,
            this.line27,
            this.line28,
            this.line5,
            this.line9,
            this.line24,
            this.line33,
            this.line34,
            this.label1,
            this.label2,
            this.label5,
            this.label7,
            this.label8,
            this.label3,
            this.line6,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.label4,
            this.label6,
            this.label9,
            this.txtSlipKindName,
            this.txtCost,
            this.txtWriteName,
            this.txtSlipDate,
            this.txtSlipNo,
            this.txtAptName,
            this.txtSummary00,
            this.subReport1});
            this.reportHeader1.Height = 4.416536F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 4.133858F;
            this.line1.Width = 7.007874F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.007874F;
            this.line1.Y1 = 4.133858F;
            this.line1.Y2 = 4.133858F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 4.409449F;
            this.line2.Width = 7.007874F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.007874F;
            this.line2.Y1 = 4.409449F;
            this.line2.Y2 = 4.409449F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 4.389764F;
            this.line4.Width = 7.007874F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.007874F;
            this.line4.Y1 = 4.389764F;
            this.line4.Y2 = 4.389764F;
            // 
            // line14
            // 
            this.line14.Height = 3.45F;
            this.line14.Left = 7.007874F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.9594489F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.007874F;
            this.line14.X2 = 7.007874F;
            this.line14.Y1 = 0.9594489F;
            this.line14.Y2 = 4.409449F;
            // 
            // line18
            // 
            this.line18.Height = 0.2755919F;
            this.line18.Left = 0.6519685F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 4.133858F;
            this.line18.Width = 0F;
            this.line18.X1 = 0.6519685F;
            this.line18.X2 = 0.6519685F;
            this.line18.Y1 = 4.133858F;
            this.line18.Y2 = 4.40945F;
            // 
            // line26
            // 
            this.line26.Height = 0.2755919F;
            this.line26.Left = 6.077559F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 4.133859F;
            this.line26.Width = 0F;
            this.line26.X1 = 6.077559F;
            this.line26.X2 = 6.077559F;
            this.line26.Y1 = 4.133859F;
            this.line26.Y2 = 4.409451F;
            // 
            // line27
            // 
            this.line27.Height = 0.2755919F;
            this.line27.Left = 5.154725F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 4.133859F;
            this.line27.Width = 0F;
            this.line27.X1 = 5.154725F;
            this.line27.X2 = 5.154725F;
            this.line27.Y1 = 4.133859F;
            this.line27.Y2 = 4.409451F;
            // 
            // line28
            // 
            this.line28.Height = 0.2755919F;
            this.line28.Left = 1.894488F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 4.133859F;
            this.line28.Width = 0F;
            this.line28.X1 = 1.894488F;
            this.line28.X2 = 1.894488F;
            this.line28.Y1 = 4.133859F;
            this.line28.Y2 = 4.409451F;
            // 
            // line5
            // 
            this.line5.Height = 3.45F;
            this.line5.Left = 0.003149607F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.9594489F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149607F;
            this.line5.X2 = 0.003149607F;
            this.line5.Y1 = 0.9594489F;
            this.line5.Y2 = 4.409449F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 0.003149607F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.9594489F;
            this.line9.Width = 7.004725F;
            this.line9.X1 = 0.003149607F;
            this.line9.X2 = 7.007874F;
            this.line9.Y1 = 0.9594489F;
            this.line9.Y2 = 0.9594489F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 0.003149606F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 1.207874F;
            this.line24.Width = 7.004725F;
            this.line24.X1 = 0.003149606F;
            this.line24.X2 = 7.007874F;
            this.line24.Y1 = 1.207874F;
            this.line24.Y2 = 1.207874F;
            // 
            // line33
            // 
            this.line33.Height = 1.558661F;
            this.line33.Left = 0.003149607F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 1.850394F;
            this.line33.Width = 0F;
            this.line33.X1 = 0.003149607F;
            this.line33.X2 = 0.003149607F;
            this.line33.Y1 = 1.850394F;
            this.line33.Y2 = 3.409055F;
            // 
            // line34
            // 
            this.line34.Height = 2.928346F;
            this.line34.Left = 0.2582677F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 1.205512F;
            this.line34.Width = 0F;
            this.line34.X1 = 0.2582677F;
            this.line34.X2 = 0.2582677F;
            this.line34.Y1 = 1.205512F;
            this.line34.Y2 = 4.133858F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574802F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.1476378F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label1.Text = "코드";
            this.label1.Top = 4.183071F;
            this.label1.Width = 0.3444882F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574802F;
            this.label2.HyperLink = null;
            this.label2.Left = 2.964961F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: 굴림체; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label2.Text = "적요";
            this.label2.Top = 4.183071F;
            this.label2.Width = 0.9251972F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574802F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.7996064F;
            this.label5.Name = "label5";
            this.label5.Style = "font-family: 굴림체; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label5.Text = "계정과목명";
            this.label5.Top = 4.183071F;
            this.label5.Width = 0.944882F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574802F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.216143F;
            this.label7.Name = "label7";
            this.label7.Style = "font-family: 굴림체; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label7.Text = "차변금액";
            this.label7.Top = 4.183072F;
            this.label7.Width = 0.7874018F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574802F;
            this.label8.HyperLink = null;
            this.label8.Left = 6.175986F;
            this.label8.Name = "label8";
            this.label8.Style = "font-family: 굴림체; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label8.Text = "대변금액";
            this.label8.Top = 4.183072F;
            this.label8.Width = 0.7086629F;
            // 
            // label3
            // 
            this.label3.Height = 0.9385829F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.03700788F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label3.Text = "내    용";
            this.label3.Top = 2.140551F;
            this.label3.Width = 0.1724409F;
            // 
            // line6
            // 
            this.line6.Height = 0.2511811F;
            this.line6.Left = 0.8291339F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.9594489F;
            this.line6.Width = 0F;
            this.line6.X1 = 0.8291339F;
            this.line6.X2 = 0.8291339F;
            this.line6.Y1 = 0.9594489F;
            this.line6.Y2 = 1.21063F;
            // 
            // line10
            // 
            this.line10.Height = 0.2511811F;
            this.line10.Left = 2.162599F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.9594489F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.162599F;
            this.line10.X2 = 2.162599F;
            this.line10.Y1 = 0.9594489F;
            this.line10.Y2 = 1.21063F;
            // 
            // line11
            // 
            this.line11.Height = 0.2511811F;
            this.line11.Left = 2.891339F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.9594489F;
            this.line11.Width = 0F;
            this.line11.X1 = 2.891339F;
            this.line11.X2 = 2.891339F;
            this.line11.Y1 = 0.9594489F;
            this.line11.Y2 = 1.21063F;
            // 
            // line12
            // 
            this.line12.Height = 0.2511823F;
            this.line12.Left = 4.884253F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.9594489F;
            this.line12.Width = 0F;
            this.line12.X1 = 4.884253F;
            this.line12.X2 = 4.884253F;
            this.line12.Y1 = 0.9594489F;
            this.line12.Y2 = 1.210631F;
            // 
            // line13
            // 
            this.line13.Height = 0.2511823F;
            this.line13.Left = 5.566535F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.9594489F;
            this.line13.Width = 0F;
            this.line13.X1 = 5.566535F;
            this.line13.X2 = 5.566535F;
            this.line13.Y1 = 0.9594489F;
            this.line13.Y2 = 1.210631F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574802F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.1354331F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label4.Text = "전표종류";
            this.label4.Top = 1.008662F;
            this.label4.Width = 0.5657481F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574802F;
            this.label6.HyperLink = null;
            this.label6.Left = 2.26378F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label6.Text = "금  액";
            this.label6.Top = 1.008662F;
            this.label6.Width = 0.5657481F;
            // 
            // label9
            // 
            this.label9.Height = 0.1574802F;
            this.label9.HyperLink = null;
            this.label9.Left = 4.963387F;
            this.label9.Name = "label9";
            this.label9.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label9.Text = "작성자";
            this.label9.Top = 1.008661F;
            this.label9.Width = 0.5657481F;
            // 
            // txtSlipKindName
            // 
            this.txtSlipKindName.Height = 0.1606299F;
            this.txtSlipKindName.Left = 0.9964567F;
            this.txtSlipKindName.MultiLine = false;
            this.txtSlipKindName.Name = "txtSlipKindName";
            this.txtSlipKindName.Style = "text-align: center";
            this.txtSlipKindName.Text = "txtSlipKindName";
            this.txtSlipKindName.Top = 1.020866F;
            this.txtSlipKindName.Width = 1F;
            // 
            // txtCost
            // 
            this.txtCost.Height = 0.1606299F;
            this.txtCost.Left = 2.989764F;
            this.txtCost.MultiLine = false;
            this.txtCost.Name = "txtCost";
            this.txtCost.Style = "text-align: center";
            this.txtCost.Text = "txtCost";
            this.txtCost.Top = 1.020866F;
            this.txtCost.Width = 1.796063F;
            // 
            // txtWriteName
            // 
            this.txtWriteName.Height = 0.1606299F;
            this.txtWriteName.Left = 5.624411F;
            this.txtWriteName.MultiLine = false;
            this.txtWriteName.Name = "txtWriteName";
            this.txtWriteName.Style = "text-align: center";
            this.txtWriteName.Text = "txtWriteName";
            this.txtWriteName.Top = 1.020866F;
            this.txtWriteName.Width = 1.283071F;
            // 
            // txtSlipDate
            // 
            this.txtSlipDate.Height = 0.1606299F;
            this.txtSlipDate.Left = 0.0492126F;
            this.txtSlipDate.MultiLine = false;
            this.txtSlipDate.Name = "txtSlipDate";
            this.txtSlipDate.Style = "font-size: 10pt";
            this.txtSlipDate.Text = "txtSlipDate";
            this.txtSlipDate.Top = 0.7503937F;
            this.txtSlipDate.Width = 0.9842521F;
            // 
            // txtSlipNo
            // 
            this.txtSlipNo.Height = 0.1606299F;
            this.txtSlipNo.Left = 1.057874F;
            this.txtSlipNo.MultiLine = false;
            this.txtSlipNo.Name = "txtSlipNo";
            this.txtSlipNo.Style = "font-size: 10pt";
            this.txtSlipNo.Text = "txtSlipNo";
            this.txtSlipNo.Top = 0.7503937F;
            this.txtSlipNo.Width = 0.4047245F;
            // 
            // txtAptName
            // 
            this.txtAptName.Height = 0.2F;
            this.txtAptName.Left = 0.0492126F;
            this.txtAptName.MultiLine = false;
            this.txtAptName.Name = "txtAptName";
            this.txtAptName.Style = "font-size: 10pt";
            this.txtAptName.Text = "txtAptName";
            this.txtAptName.Top = 0.5165355F;
            this.txtAptName.Width = 2.780315F;
            // 
            // txtSummary00
            // 
            this.txtSummary00.Height = 2.878741F;
            this.txtSummary00.Left = 0.3566929F;
            this.txtSummary00.Name = "txtSummary00";
            this.txtSummary00.Text = "txtSummary00";
            this.txtSummary00.Top = 1.230315F;
            this.txtSummary00.Width = 6.643702F;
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
            // ActCode
            // 
            this.ActCode.DefaultValue = null;
            this.ActCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ActCode.Formula = null;
            this.ActCode.Name = "ActCode";
            this.ActCode.Tag = null;
            // 
            // ActName
            // 
            this.ActName.DefaultValue = null;
            this.ActName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ActName.Formula = null;
            this.ActName.Name = "ActName";
            this.ActName.Tag = null;
            // 
            // Summary
            // 
            this.Summary.DefaultValue = null;
            this.Summary.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Summary.Formula = null;
            this.Summary.Name = "Summary";
            this.Summary.Tag = null;
            // 
            // CostDr
            // 
            this.CostDr.DefaultValue = null;
            this.CostDr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostDr.Formula = null;
            this.CostDr.Name = "CostDr";
            this.CostDr.Tag = null;
            // 
            // CostCr
            // 
            this.CostCr.DefaultValue = null;
            this.CostCr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostCr.Formula = null;
            this.CostCr.Name = "CostCr";
            this.CostCr.Tag = null;
            // 
            // PageNo
            // 
            this.PageNo.DefaultValue = null;
            this.PageNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.PageNo.Formula = null;
            this.PageNo.Name = "PageNo";
            this.PageNo.Tag = null;
            // 
            // parameter1
            // 
            this.parameter1.DefaultValue = "";
            this.parameter1.Key = "parameter1";
            this.parameter1.Prompt = null;
            this.parameter1.PromptUser = true;
            this.parameter1.QueryCreated = false;
            this.parameter1.Tag = null;
            this.parameter1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // parameter2
            // 
            this.parameter2.DefaultValue = "";
            this.parameter2.Key = "parameter2";
            this.parameter2.Prompt = null;
            this.parameter2.PromptUser = true;
            this.parameter2.QueryCreated = false;
            this.parameter2.Tag = null;
            this.parameter2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // parameter3
            // 
            this.parameter3.DefaultValue = "";
            this.parameter3.Key = "parameter3";
            this.parameter3.Prompt = null;
            this.parameter3.PromptUser = true;
            this.parameter3.QueryCreated = false;
            this.parameter3.Tag = null;
            this.parameter3.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // parameter4
            // 
            this.parameter4.DefaultValue = "";
            this.parameter4.Key = "parameter4";
            this.parameter4.Prompt = null;
            this.parameter4.PromptUser = true;
            this.parameter4.QueryCreated = false;
            this.parameter4.Tag = null;
            this.parameter4.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // parameter5
            // 
            this.parameter5.DefaultValue = "";
            this.parameter5.Key = "parameter5";
            this.parameter5.Prompt = null;
            this.parameter5.PromptUser = true;
            this.parameter5.QueryCreated = false;
            this.parameter5.Tag = null;
            this.parameter5.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // subReport1
            // 
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 0.9094486F;
            this.subReport1.Left = 3.59252F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.01220473F;
            this.subReport1.Width = 3.425197F;
            // 
            // SlipJournalReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.ActCode);
            this.CalculatedFields.Add(this.ActName);
            this.CalculatedFields.Add(this.Summary);
            this.CalculatedFields.Add(this.CostDr);
            this.CalculatedFields.Add(this.CostCr);
            this.CalculatedFields.Add(this.PageNo);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0.590278F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.parameter1,
            this.parameter2,
            this.parameter3,
            this.parameter4,
            this.parameter5});
            this.PrintWidth = 7.086614F;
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
            this.ReportStart += new System.EventHandler(this.SlipJournalReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtActCode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipKindName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

    }
}
