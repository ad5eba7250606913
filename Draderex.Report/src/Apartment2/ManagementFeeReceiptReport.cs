/*
 * Prints a table of management-fee payments from a caller-supplied DataTable. Each printed row
 * shows the levy month, amount, receipt date, bank and payment method. The caller must assign
 * dtWork before the report runs. At ReportStart, the table's default view is filtered to rows that
 * have a ReceiveDate, and that view becomes the data source. Each page header then shows the
 * building and unit from the current record under a parameter-driven title. The detail band
 * reformats the levy month, the report footer adds running totals of SumCost, and the page footer
 * carries the apartment-name parameter and the run time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Data;

namespace Draderex.Report.Apartment2
{
	/// <summary>
	/// ManagementFeeReceiptReport에 대한 요약 설명입니다.
	/// </summary>
	public class ManagementFeeReceiptReport : GrapeCity.ActiveReports.SectionReport
	{
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtReceiveDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtManageBankName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyYYMM1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPaymentMethName1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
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
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongHo1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
        /// <summary>
        /// These data fields are registered in CalculatedFields with no Formula; the event handlers
        /// read DongName, HouseName, ReceiveDate and LevyYYMM by name through Fields.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field DongName;
        private GrapeCity.ActiveReports.Data.Field HouseName;
        private GrapeCity.ActiveReports.Data.Field HouseHolder;
        private GrapeCity.ActiveReports.Data.Field LevyYYMM;
        private GrapeCity.ActiveReports.Data.Field NLCost;
        private GrapeCity.ActiveReports.Data.Field DelayCost;
        private GrapeCity.ActiveReports.Data.Field SumCost;
        private GrapeCity.ActiveReports.Data.Field ReceiveDate;
        private GrapeCity.ActiveReports.Data.Field ManageAccName;
        private GrapeCity.ActiveReports.Data.Field PaymentMethName;
        /// <summary>
        /// There are six string parameters, each defaulting to empty. Only p_Title, p_AptName and
        /// p_Parameter1 are bound to text boxes, and ShowParameterUI is false, so no prompt is
        /// shown.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter3;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        /// <summary>
        /// This is the report-footer running subtotal of SumCost across all rows
        /// (SummaryRunning.All); textBox2 shows the same sum in the left amount column.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        /// <summary>
        /// This detail box is bound to SumCost, the same field as txtSumCost1, and sits under the
        /// 고지금액 heading column.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.Data.Field ManageBankName;

        /// <summary>
        /// This must be assigned before the report runs, because it starts as null and ReportStart
        /// dereferences it.
        /// </summary>
        public DataTable dtWork = null;

		public ManagementFeeReceiptReport()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

        private void ManagementFeeReceiptReport_ReportStart(object sender, EventArgs e)
        {
            // The filter is set before binding, so the engine only iterates rows with a receipt
            // date. It changes the table's own DefaultView, so other readers of dtWork.DefaultView
            // see the same filter.
            dtWork.DefaultView.RowFilter = "ReceiveDate IS NOT NULL";
            this.DataSource = dtWork.DefaultView;
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // This reads the record current when the header is formatted. For example, DongName
            // 101 and HouseName 1203 yield "101동 1203호".
            txtDongHo1.Text = (Fields["DongName"].Value).ToString() + "동 " + (Fields["HouseName"].Value).ToString() + "호";
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // This repeats the ReportStart filter's condition, so a row whose ReceiveDate is
            // DBNull is still not printed.
            if ((Fields["ReceiveDate"].Value) == System.DBNull.Value)
            {
                detail.Visible = false;
            }
            else
            {
                // Visibility is reset on every row because the same section object formats each
                // record; without this, one hidden row would keep all later rows hidden.
                detail.Visible = true;
            }

            // txtLevyYYMM1 has no DataField, so only this code fills it. A six-character value
            // "YYYYMM" is split into its first four and last two characters and printed as
            // "YYYY.MM". Any other length leaves the text the box already had.
            if ((Fields["LevyYYMM"].Value).ToString().Trim().Length == 6)
            {
                txtLevyYYMM1.Text = (Fields["LevyYYMM"].Value).ToString().Substring(0, 4) + "." + (Fields["LevyYYMM"].Value).ToString().Substring(4, 2);
            }
        }

        /// <summary>
        /// This adds no cleanup of its own and leaves disposal to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ManagementFeeReceiptReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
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
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtDongHo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtReceiveDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtManageBankName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevyYYMM1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSumCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPaymentMethName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.DongName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseHolder = new GrapeCity.ActiveReports.Data.Field();
            this.LevyYYMM = new GrapeCity.ActiveReports.Data.Field();
            this.NLCost = new GrapeCity.ActiveReports.Data.Field();
            this.DelayCost = new GrapeCity.ActiveReports.Data.Field();
            this.SumCost = new GrapeCity.ActiveReports.Data.Field();
            this.ReceiveDate = new GrapeCity.ActiveReports.Data.Field();
            this.ManageAccName = new GrapeCity.ActiveReports.Data.Field();
            this.PaymentMethName = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter3 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter4 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ManageBankName = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongHo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageBankName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line8,
            this.line20,
            this.line21,
            this.line23,
            this.line29,
            this.line31,
            this.txtReceiveDate1,
            this.txtManageBankName1,
            this.txtLevyYYMM1,
            this.txtSumCost1,
            this.txtPaymentMethName1,
            this.textBox1});
            this.detail.Height = 0.2433071F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line6,
            this.line9,
            this.line12,
            this.line13,
            this.line15,
            this.textBox5,
            this.line16,
            this.line18,
            this.label5,
            this.line19,
            this.textBox2});
            this.reportFooter1.Height = 0.2699366F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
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
            this.line22,
            this.label6,
            this.line27,
            this.line28,
            this.txtp_Parameter11,
            this.label9,
            this.label10,
            this.line10,
            this.txtDongHo1});
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.pageHeader.Height = 1.453543F;
            this.pageHeader.Name = "pageHeader";
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo2,
            this.label4,
            this.txtp_AptName1});
            this.pageFooter.Height = 1.645833F;
            this.pageFooter.Name = "pageFooter";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.003149606F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.190551F;
            this.line1.Width = 7.221261F;
            this.line1.X1 = 0.003149606F;
            this.line1.X2 = 7.22441F;
            this.line1.Y1 = 1.190551F;
            this.line1.Y2 = 1.190551F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.003149606F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.446456F;
            this.line2.Width = 7.221261F;
            this.line2.X1 = 0.003149606F;
            this.line2.X2 = 7.22441F;
            this.line2.Y1 = 1.446456F;
            this.line2.Y2 = 1.446456F;
            // 
            // label1
            // 
            this.label1.Height = 0.1448821F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.65748F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "수납일자";
            this.label1.Top = 1.256693F;
            this.label1.Width = 0.6692914F;
            // 
            // label2
            // 
            this.label2.Height = 0.1448821F;
            this.label2.HyperLink = null;
            this.label2.Left = 3.996063F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "수납은행";
            this.label2.Top = 1.256693F;
            this.label2.Width = 0.5314963F;
            // 
            // label3
            // 
            this.label3.Height = 0.1448821F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.2165354F;
            this.label3.MultiLine = false;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "고지월분";
            this.label3.Top = 1.256693F;
            this.label3.Width = 0.590551F;
            // 
            // line5
            // 
            this.line5.Height = 0.2629924F;
            this.line5.Left = 0.003149606F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 1.183465F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149606F;
            this.line5.X2 = 0.003149606F;
            this.line5.Y1 = 1.183465F;
            this.line5.Y2 = 1.446457F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.003149606F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.42677F;
            this.line4.Width = 7.221261F;
            this.line4.X1 = 0.003149606F;
            this.line4.X2 = 7.22441F;
            this.line4.Y1 = 1.42677F;
            this.line4.Y2 = 1.42677F;
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.01968504F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo" +
                "-char-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.01968504F;
            this.txtp_Title1.Width = 7.204722F;
            // 
            // line14
            // 
            this.line14.Height = 0.2559055F;
            this.line14.Left = 7.22441F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 1.190551F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.22441F;
            this.line14.X2 = 7.22441F;
            this.line14.Y1 = 1.190551F;
            this.line14.Y2 = 1.446457F;
            // 
            // line17
            // 
            this.line17.Height = 0.2362188F;
            this.line17.Left = 2.303150F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 1.190551F;
            this.line17.Width = 0F;
            this.line17.X1 = 2.303150F;
            this.line17.X2 = 2.303150F;
            this.line17.Y1 = 1.190551F;
            this.line17.Y2 = 1.426770F;
            // 
            // line22
            // 
            this.line22.Height = 0.2362188F;
            this.line22.Left = 6.259842F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 1.190551F;
            this.line22.Width = 0F;
            this.line22.X1 = 6.259842F;
            this.line22.X2 = 6.259842F;
            this.line22.Y1 = 1.190551F;
            this.line22.Y2 = 1.426770F;
            // 
            // label6
            // 
            this.label6.Height = 0.1448821F;
            this.label6.HyperLink = null;
            this.label6.Left = 6.515749F;
            this.label6.MultiLine = false;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "납부방법";
            this.label6.Top = 1.256693F;
            this.label6.Width = 0.5314963F;
            // 
            // line27
            // 
            this.line27.Height = 0.2362181F;
            this.line27.Left = 3.602362F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 1.190551F;
            this.line27.Width = 0F;
            this.line27.X1 = 3.602362F;
            this.line27.X2 = 3.602362F;
            this.line27.Y1 = 1.190551F;
            this.line27.Y2 = 1.426769F;
            // 
            // line28
            // 
            this.line28.Height = 0.2362181F;
            this.line28.Left = 1.023622F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 1.190551F;
            this.line28.Width = 0F;
            this.line28.X1 = 1.023622F;
            this.line28.X2 = 1.023622F;
            this.line28.Y1 = 1.190551F;
            this.line28.Y2 = 1.426769F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.3149606F;
            this.txtp_AptName1.Left = 1.328739F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; font-size: 18pt; font-weight: bold; text-align: center; ddo-cha" +
                "r-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.8799213F;
            this.txtp_AptName1.Width = 4.586615F;
            // 
            // txtp_Parameter11
            // 
            this.txtp_Parameter11.DataField = "param:p_Parameter1";
            this.txtp_Parameter11.Height = 0.1968504F;
            this.txtp_Parameter11.Left = 1.801181F;
            this.txtp_Parameter11.MultiLine = false;
            this.txtp_Parameter11.Name = "txtp_Parameter11";
            this.txtp_Parameter11.Style = "text-align: center";
            this.txtp_Parameter11.Text = "txtp_Parameter11";
            this.txtp_Parameter11.Top = 0.5708662F;
            this.txtp_Parameter11.Width = 3.641732F;
            // 
            // label9
            // 
            this.label9.Height = 0.1448821F;
            this.label9.HyperLink = null;
            this.label9.Left = 1.299214F;
            this.label9.MultiLine = false;
            this.label9.Name = "label9";
            this.label9.Style = "text-align: center; vertical-align: top";
            this.label9.Text = "고지금액";
            this.label9.Top = 1.256693F;
            this.label9.Width = 0.724409F;
            // 
            // label10
            // 
            this.label10.Height = 0.1448821F;
            this.label10.HyperLink = null;
            this.label10.Left = 5.196851F;
            this.label10.MultiLine = false;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; vertical-align: top";
            this.label10.Text = "합계";
            this.label10.Top = 1.256693F;
            this.label10.Width = 0.7283465F;
            // 
            // line10
            // 
            this.line10.Height = 0.2362181F;
            this.line10.Left = 4.881888F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 1.190551F;
            this.line10.Width = 0F;
            this.line10.X1 = 4.881888F;
            this.line10.X2 = 4.881888F;
            this.line10.Y1 = 1.190551F;
            this.line10.Y2 = 1.426769F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.003149607F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.2362205F;
            this.line3.Width = 7.221261F;
            this.line3.X1 = 0.003149607F;
            this.line3.X2 = 7.22441F;
            this.line3.Y1 = 0.2362205F;
            this.line3.Y2 = 0.2362205F;
            // 
            // line7
            // 
            this.line7.Height = 0.2362205F;
            this.line7.Left = 0.003149607F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.003149607F;
            this.line7.X2 = 0.003149607F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.2362205F;
            // 
            // line8
            // 
            this.line8.Height = 0.2362205F;
            this.line8.Left = 7.22441F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.22441F;
            this.line8.X2 = 7.22441F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.2362205F;
            // 
            // line20
            // 
            this.line20.Height = 0.2362205F;
            this.line20.Left = 2.303152F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 2.303152F;
            this.line20.X2 = 2.303152F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.2362205F;
            // 
            // line21
            // 
            this.line21.Height = 0.2362205F;
            this.line21.Left = 3.602362F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 3.602362F;
            this.line21.X2 = 3.602362F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.2362205F;
            // 
            // line23
            // 
            this.line23.Height = 0.2362205F;
            this.line23.Left = 4.88189F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 4.88189F;
            this.line23.X2 = 4.88189F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.2362205F;
            // 
            // line29
            // 
            this.line29.Height = 0.2362205F;
            this.line29.Left = 1.023622F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 1.023622F;
            this.line29.X2 = 1.023622F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.2362205F;
            // 
            // line31
            // 
            this.line31.Height = 0.2362205F;
            this.line31.Left = 6.259843F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0F;
            this.line31.Width = 0F;
            this.line31.X1 = 6.259843F;
            this.line31.X2 = 6.259843F;
            this.line31.Y1 = 0F;
            this.line31.Y2 = 0.2362205F;
            // 
            // txtDongHo1
            // 
            this.txtDongHo1.Height = 0.1771654F;
            this.txtDongHo1.Left = 0.05905512F;
            this.txtDongHo1.MultiLine = false;
            this.txtDongHo1.Name = "txtDongHo1";
            this.txtDongHo1.Style = "font-weight: bold; text-align: left";
            this.txtDongHo1.Text = "txtDongHo";
            this.txtDongHo1.Top = 0.964567F;
            this.txtDongHo1.Width = 2.017717F;
            // 
            // txtReceiveDate1
            // 
            this.txtReceiveDate1.DataField = "ReceiveDate";
            this.txtReceiveDate1.Height = 0.1574803F;
            this.txtReceiveDate1.Left = 2.598425F;
            this.txtReceiveDate1.MultiLine = false;
            this.txtReceiveDate1.Name = "txtReceiveDate1";
            this.txtReceiveDate1.OutputFormat = resources.GetString("txtReceiveDate1.OutputFormat");
            this.txtReceiveDate1.Style = "text-align: center";
            this.txtReceiveDate1.Text = "txtReceiveDate1";
            this.txtReceiveDate1.Top = 0.05905512F;
            this.txtReceiveDate1.Width = 0.7677166F;
            // 
            // txtManageBankName1
            // 
            this.txtManageBankName1.DataField = "ManageBankName";
            this.txtManageBankName1.Height = 0.1574803F;
            this.txtManageBankName1.Left = 3.759843F;
            this.txtManageBankName1.MultiLine = false;
            this.txtManageBankName1.Name = "txtManageBankName1";
            this.txtManageBankName1.Style = "text-align: center";
            this.txtManageBankName1.Text = "txtManageBankName1";
            this.txtManageBankName1.Top = 0.05905512F;
            this.txtManageBankName1.Width = 1.003937F;
            // 
            // txtLevyYYMM1
            // 
            this.txtLevyYYMM1.Height = 0.1574803F;
            this.txtLevyYYMM1.Left = 0.1968504F;
            this.txtLevyYYMM1.MultiLine = false;
            this.txtLevyYYMM1.Name = "txtLevyYYMM1";
            this.txtLevyYYMM1.Style = "text-align: center";
            this.txtLevyYYMM1.Text = "txtLevyYYMM1";
            this.txtLevyYYMM1.Top = 0.05905512F;
            this.txtLevyYYMM1.Width = 0.6299215F;
            // 
            // txtSumCost1
            // 
            this.txtSumCost1.DataField = "SumCost";
            this.txtSumCost1.Height = 0.1574803F;
            this.txtSumCost1.Left = 4.96063F;
            this.txtSumCost1.Name = "txtSumCost1";
            this.txtSumCost1.OutputFormat = resources.GetString("txtSumCost1.OutputFormat");
            this.txtSumCost1.Style = "text-align: right";
            this.txtSumCost1.Text = "txtSumCost1";
            this.txtSumCost1.Top = 0.05905512F;
            this.txtSumCost1.Width = 1.01378F;
            // 
            // txtPaymentMethName1
            // 
            this.txtPaymentMethName1.DataField = "PaymentMethName";
            this.txtPaymentMethName1.Height = 0.1574803F;
            this.txtPaymentMethName1.Left = 6.476378F;
            this.txtPaymentMethName1.MultiLine = false;
            this.txtPaymentMethName1.Name = "txtPaymentMethName1";
            this.txtPaymentMethName1.Style = "text-align: center";
            this.txtPaymentMethName1.Text = "txtPaymentMethName1";
            this.txtPaymentMethName1.Top = 0.05905513F;
            this.txtPaymentMethName1.Width = 0.6102362F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
            this.reportInfo2.Height = 0.222441F;
            this.reportInfo2.Left = 2.263778F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.reportInfo2.Top = 0.4665354F;
            this.reportInfo2.Width = 2.716536F;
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
            // HouseHolder
            // 
            this.HouseHolder.DefaultValue = null;
            this.HouseHolder.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.HouseHolder.Formula = null;
            this.HouseHolder.Name = "HouseHolder";
            this.HouseHolder.Tag = null;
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
            this.NLCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.NLCost.Formula = null;
            this.NLCost.Name = "NLCost";
            this.NLCost.Tag = null;
            // 
            // DelayCost
            // 
            this.DelayCost.DefaultValue = null;
            this.DelayCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.DelayCost.Formula = null;
            this.DelayCost.Name = "DelayCost";
            this.DelayCost.Tag = null;
            // 
            // SumCost
            // 
            this.SumCost.DefaultValue = null;
            this.SumCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.SumCost.Formula = null;
            this.SumCost.Name = "SumCost";
            this.SumCost.Tag = null;
            // 
            // ReceiveDate
            // 
            this.ReceiveDate.DefaultValue = null;
            this.ReceiveDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
            this.ReceiveDate.Formula = null;
            this.ReceiveDate.Name = "ReceiveDate";
            this.ReceiveDate.Tag = null;
            // 
            // ManageAccName
            // 
            this.ManageAccName.DefaultValue = null;
            this.ManageAccName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ManageAccName.Formula = null;
            this.ManageAccName.Name = "ManageAccName";
            this.ManageAccName.Tag = null;
            // 
            // PaymentMethName
            // 
            this.PaymentMethName.DefaultValue = null;
            this.PaymentMethName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.PaymentMethName.Formula = null;
            this.PaymentMethName.Name = "PaymentMethName";
            this.PaymentMethName.Tag = null;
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
            this.p_Parameter2.Prompt = "";
            this.p_Parameter2.PromptUser = true;
            this.p_Parameter2.QueryCreated = false;
            this.p_Parameter2.Tag = null;
            this.p_Parameter2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Parameter3
            // 
            this.p_Parameter3.DefaultValue = "";
            this.p_Parameter3.Key = "p_Parameter3";
            this.p_Parameter3.Prompt = "";
            this.p_Parameter3.PromptUser = true;
            this.p_Parameter3.QueryCreated = false;
            this.p_Parameter3.Tag = null;
            this.p_Parameter3.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Parameter4
            // 
            this.p_Parameter4.DefaultValue = "";
            this.p_Parameter4.Key = "p_Parameter4";
            this.p_Parameter4.Prompt = "";
            this.p_Parameter4.PromptUser = true;
            this.p_Parameter4.QueryCreated = false;
            this.p_Parameter4.Tag = null;
            this.p_Parameter4.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // label4
            // 
            this.label4.Height = 0.1901577F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.417321F;
            this.label4.Name = "label4";
            this.label4.Style = "font-weight: bold; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label4.Text = "위 관리비 내역을 납부 하였음을 확인합니다. ";
            this.label4.Top = 0.09251969F;
            this.label4.Width = 4.409449F;
            // 
            // line6
            // 
            this.line6.Height = 0.2629921F;
            this.line6.Left = 7.22441F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 7.22441F;
            this.line6.X2 = 7.22441F;
            this.line6.Y1 = 0F;
            this.line6.Y2 = 0.2629921F;
            // 
            // line9
            // 
            this.line9.Height = 0.2362207F;
            this.line9.Left = 2.303151F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.01968504F;
            this.line9.Width = 0F;
            this.line9.X1 = 2.303151F;
            this.line9.X2 = 2.303151F;
            this.line9.Y1 = 0.01968504F;
            this.line9.Y2 = 0.2559057F;
            // 
            // line12
            // 
            this.line12.Height = 0.2362207F;
            this.line12.Left = 4.88189F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.01968504F;
            this.line12.Width = 0F;
            this.line12.X1 = 4.88189F;
            this.line12.X2 = 4.88189F;
            this.line12.Y1 = 0.01968504F;
            this.line12.Y2 = 0.2559057F;
            // 
            // line13
            // 
            this.line13.Height = 0.2362207F;
            this.line13.Left = 1.023622F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.01968504F;
            this.line13.Width = 0F;
            this.line13.X1 = 1.023622F;
            this.line13.X2 = 1.023622F;
            this.line13.Y1 = 0.01968504F;
            this.line13.Y2 = 0.2559057F;
            // 
            // line15
            // 
            this.line15.Height = 0.2362207F;
            this.line15.Left = 6.259843F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.01968504F;
            this.line15.Width = 0F;
            this.line15.X1 = 6.259843F;
            this.line15.X2 = 6.259843F;
            this.line15.Y1 = 0.01968504F;
            this.line15.Y2 = 0.2559057F;
            // 
            // textBox5
            // 
            this.textBox5.DataField = "SumCost";
            this.textBox5.Height = 0.1574803F;
            this.textBox5.Left = 4.96063F;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            this.textBox5.Style = "text-align: right";
            this.textBox5.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox5.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox5.Text = "txtSumCost1";
            this.textBox5.Top = 0.07874016F;
            this.textBox5.Width = 1.01378F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 0.003149607F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.01968504F;
            this.line16.Width = 7.221261F;
            this.line16.X1 = 0.003149607F;
            this.line16.X2 = 7.224411F;
            this.line16.Y1 = 0.01968504F;
            this.line16.Y2 = 0.01968504F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 0.003149607F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.2559055F;
            this.line18.Width = 7.221261F;
            this.line18.X1 = 0.003149607F;
            this.line18.X2 = 7.224411F;
            this.line18.Y1 = 0.2559055F;
            this.line18.Y2 = 0.2559055F;
            // 
            // label5
            // 
            this.label5.Height = 0.1448821F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.2165353F;
            this.label5.MultiLine = false;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "합계";
            this.label5.Top = 0.07874016F;
            this.label5.Width = 0.590551F;
            // 
            // line19
            // 
            this.line19.Height = 0.2629921F;
            this.line19.Left = 0.003149606F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 0.003149606F;
            this.line19.X2 = 0.003149606F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.2629921F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "SumCost";
            this.textBox1.Height = 0.1574803F;
            this.textBox1.Left = 1.062992F;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "text-align: right";
            this.textBox1.Text = "txtSumCost1";
            this.textBox1.Top = 0.05905512F;
            this.textBox1.Width = 1.01378F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "SumCost";
            this.textBox2.Height = 0.1574803F;
            this.textBox2.Left = 1.062992F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "text-align: right";
            this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox2.Text = "txtSumCost1";
            this.textBox2.Top = 0.07874016F;
            this.textBox2.Width = 1.01378F;
            // 
            // ManageBankName
            // 
            this.ManageBankName.DefaultValue = null;
            this.ManageBankName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.ManageBankName.Formula = null;
            this.ManageBankName.Name = "ManageBankName";
            this.ManageBankName.Tag = null;
            // 
            // ManagementFeeReceiptReport
            // 
            this.CalculatedFields.Add(this.DongName);
            this.CalculatedFields.Add(this.HouseName);
            this.CalculatedFields.Add(this.HouseHolder);
            this.CalculatedFields.Add(this.LevyYYMM);
            this.CalculatedFields.Add(this.NLCost);
            this.CalculatedFields.Add(this.DelayCost);
            this.CalculatedFields.Add(this.SumCost);
            this.CalculatedFields.Add(this.ReceiveDate);
            this.CalculatedFields.Add(this.ManageAccName);
            this.CalculatedFields.Add(this.PaymentMethName);
            this.CalculatedFields.Add(this.ManageBankName);
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0.5118055F;
            this.PageSettings.Margins.Right = 0.4722221F;
            this.PageSettings.Margins.Top = 1.968504F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Parameter1,
            this.p_Parameter2,
            this.p_Parameter3,
            this.p_Parameter4});
            this.PrintWidth = 7.284528F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-" +
                        "family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.ManagementFeeReceiptReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongHo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageBankName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
