/*
 * Prints a journal slip as a bordered table on A4. A report header holds the apartment name, slip
 * date, slip number and column captions. After it comes one detail row per data record, showing
 * account code, account name, summary, debit and credit amounts. The caller must set the public p_
 * fields before running the report, because the header's Format handler copies them into its text
 * boxes at format time. Vertical lines in the header and detail bands share the same x positions,
 * so captions and rows line up as one grid.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using DDCssLib;

namespace Draderex.Report.Apartment3
{
	public class JournalSlipReport3 : GrapeCity.ActiveReports.SectionReport
	{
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
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.Data.Field ActCode;
		private GrapeCity.ActiveReports.Data.Field ActName;
		private GrapeCity.ActiveReports.Data.Field Summary;
		private GrapeCity.ActiveReports.Data.Field CostDr;
		private GrapeCity.ActiveReports.Data.Field CostCr;
		private GrapeCity.ActiveReports.Data.Field PageNo;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActCode1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSummary1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDr1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostCr1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSlipDate;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSlipNo;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName;

		/// <summary>
		/// When the caller sets nothing, the header prints a blank name, today's date and slip
		/// number 0, shown as "0번".
		/// </summary>
		public string p_AptName = "";
		public DateTime p_SlipDate = DateTime.Today;
		public int p_SlipNo = 0;

        public JournalSlipReport3()
		{
			//
			// Windows 폼 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

        /// <summary>
        /// Runs when the report header is laid out, once per report run, so changing the p_ fields
        /// after formatting does not reach the output.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            txtAptName.Text = p_AptName;
            // Only yyyy, MM and dd are format specifiers, so the character 일 is copied literally
            // after the day.
            txtSlipDate.Text = p_SlipDate.ToString("yyyy-MM-dd일");
            txtSlipNo.Text = p_SlipNo.ToString() + "번";
        }

        protected override void Dispose(bool disposing)
		{
			base.Dispose( disposing );
		}
		/// <summary>
		/// Each detail line spans the full 0.2756-inch row, just under the 0.2787 detail height, so
		/// one row's borders meet the next row's. The debit and credit number formats are read from
		/// this class's resource file.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(JournalSlipReport3));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.ActCode = new GrapeCity.ActiveReports.Data.Field();
            this.ActName = new GrapeCity.ActiveReports.Data.Field();
            this.Summary = new GrapeCity.ActiveReports.Data.Field();
            this.CostDr = new GrapeCity.ActiveReports.Data.Field();
            this.CostCr = new GrapeCity.ActiveReports.Data.Field();
            this.PageNo = new GrapeCity.ActiveReports.Data.Field();
            this.txtActCode1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSummary1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostCr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSlipDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSlipNo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAptName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActCode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCostCr1,
            this.txtCostDr1,
            this.txtSummary1,
            this.txtActName1,
            this.txtActCode1,
            this.line3,
            this.line7,
            this.line8,
            this.line20,
            this.line21,
            this.line23,
            this.line29});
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
            this.line7.Left = 0.003149606F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.003149606F;
            this.line7.X2 = 0.003149606F;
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
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.line2,
            this.label1,
            this.label2,
            this.line4,
            this.line14,
            this.line18,
            this.line26,
            this.line27,
            this.line28,
            this.label5,
            this.label7,
            this.label8,
            this.line5,
            this.txtSlipDate,
            this.txtSlipNo,
            this.txtAptName});
            this.reportHeader1.Height = 0.7389764F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.4330709F;
            this.line1.Width = 7.007874F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.007874F;
            this.line1.Y1 = 0.4330709F;
            this.line1.Y2 = 0.4330709F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.7358266F;
            this.line2.Width = 7.007874F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.007874F;
            this.line2.Y1 = 0.7358266F;
            this.line2.Y2 = 0.7358266F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574802F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.1476378F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: top; dd" +
                "o-char-set: 129";
            this.label1.Text = "코드";
            this.label1.Top = 0.5043308F;
            this.label1.Width = 0.3444882F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574802F;
            this.label2.HyperLink = null;
            this.label2.Left = 3.026378F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: 굴림체; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label2.Text = "적요";
            this.label2.Top = 0.5043308F;
            this.label2.Width = 0.9251972F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.7161416F;
            this.line4.Width = 7.007874F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.007874F;
            this.line4.Y1 = 0.7161416F;
            this.line4.Y2 = 0.7161416F;
            // 
            // line14
            // 
            this.line14.Height = 0.3027557F;
            this.line14.Left = 7.007874F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.4330709F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.007874F;
            this.line14.X2 = 7.007874F;
            this.line14.Y1 = 0.4330709F;
            this.line14.Y2 = 0.7358266F;
            // 
            // line18
            // 
            this.line18.Height = 0.3027564F;
            this.line18.Left = 0.6519685F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.4330709F;
            this.line18.Width = 0F;
            this.line18.X1 = 0.6519685F;
            this.line18.X2 = 0.6519685F;
            this.line18.Y1 = 0.4330709F;
            this.line18.Y2 = 0.7358273F;
            // 
            // line26
            // 
            this.line26.Height = 0.3027564F;
            this.line26.Left = 6.077953F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0.4330709F;
            this.line26.Width = 0F;
            this.line26.X1 = 6.077953F;
            this.line26.X2 = 6.077953F;
            this.line26.Y1 = 0.4330709F;
            this.line26.Y2 = 0.7358273F;
            // 
            // line27
            // 
            this.line27.Height = 0.3027564F;
            this.line27.Left = 5.155118F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0.4330709F;
            this.line27.Width = 0F;
            this.line27.X1 = 5.155118F;
            this.line27.X2 = 5.155118F;
            this.line27.Y1 = 0.4330709F;
            this.line27.Y2 = 0.7358273F;
            // 
            // line28
            // 
            this.line28.Height = 0.3027564F;
            this.line28.Left = 1.894488F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.4330709F;
            this.line28.Width = 0F;
            this.line28.X1 = 1.894488F;
            this.line28.X2 = 1.894488F;
            this.line28.Y1 = 0.4330709F;
            this.line28.Y2 = 0.7358273F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574802F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.7874016F;
            this.label5.Name = "label5";
            this.label5.Style = "font-family: 굴림체; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label5.Text = "계정과목명";
            this.label5.Top = 0.5043308F;
            this.label5.Width = 0.944882F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574802F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.302756F;
            this.label7.Name = "label7";
            this.label7.Style = "font-family: 굴림체; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label7.Text = "차변금액";
            this.label7.Top = 0.5043308F;
            this.label7.Width = 0.6200773F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574802F;
            this.label8.HyperLink = null;
            this.label8.Left = 6.287008F;
            this.label8.Name = "label8";
            this.label8.Style = "font-family: 굴림체; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label8.Text = "대변금액";
            this.label8.Top = 0.5043308F;
            this.label8.Width = 0.5413383F;
            // 
            // line5
            // 
            this.line5.Height = 0.3027559F;
            this.line5.Left = 0.003149607F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.4330709F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149607F;
            this.line5.X2 = 0.003149607F;
            this.line5.Y1 = 0.4330709F;
            this.line5.Y2 = 0.7358268F;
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
            this.PageNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Boolean;
            this.PageNo.Formula = null;
            this.PageNo.Name = "PageNo";
            this.PageNo.Tag = null;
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
            this.txtActCode1.Width = 0.6153543F;
            // 
            // txtActName1
            // 
            this.txtActName1.DataField = "ActName";
            this.txtActName1.Height = 0.1598425F;
            this.txtActName1.Left = 0.6889764F;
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
            this.txtSummary1.Top = 0.06141733F;
            this.txtSummary1.Width = 3.223622F;
            // 
            // txtCostDr1
            // 
            this.txtCostDr1.DataField = "CostDr";
            this.txtCostDr1.Height = 0.1598425F;
            this.txtCostDr1.Left = 5.155118F;
            this.txtCostDr1.Name = "txtCostDr1";
            this.txtCostDr1.OutputFormat = resources.GetString("txtCostDr1.OutputFormat");
            this.txtCostDr1.Style = "text-align: right";
            this.txtCostDr1.Text = "txtCostDr1";
            this.txtCostDr1.Top = 0.06141733F;
            this.txtCostDr1.Width = 0.8858268F;
            // 
            // txtCostCr1
            // 
            this.txtCostCr1.DataField = "CostCr";
            this.txtCostCr1.Height = 0.1598425F;
            this.txtCostCr1.Left = 6.077559F;
            this.txtCostCr1.Name = "txtCostCr1";
            this.txtCostCr1.OutputFormat = resources.GetString("txtCostCr1.OutputFormat");
            this.txtCostCr1.Style = "text-align: right";
            this.txtCostCr1.Text = "txtCostCr1";
            this.txtCostCr1.Top = 0.06141733F;
            this.txtCostCr1.Width = 0.8858268F;
            // 
            // txtSlipDate
            // 
            this.txtSlipDate.Height = 0.1606299F;
            this.txtSlipDate.Left = 0.0492126F;
            this.txtSlipDate.MultiLine = false;
            this.txtSlipDate.Name = "txtSlipDate";
            this.txtSlipDate.Style = "font-size: 10pt";
            this.txtSlipDate.Text = "txtSlipDate";
            this.txtSlipDate.Top = 0.246063F;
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
            this.txtSlipNo.Top = 0.246063F;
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
            this.txtAptName.Top = 0.01220466F;
            this.txtAptName.Width = 2.780315F;
            // 
            // JournalSlipReport3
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
            this.PrintWidth = 7.086614F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fo" +
                        "nt-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActCode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSlipNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();            
        }
    }
}
