/*
 * Renders a landscape A4 list of unpaid and received amounts per levy month for one household, one
 * detail row per data record. For each record, detail_Format puts the p_DongNo and p_HouseNo
 * parameter values on the first row only, writes per-row totals of three unpaid and three received
 * fields, and adds the received total to sumRecv. reportFooter1_Format runs after the detail rows.
 * It combines the three running subtotal boxes into txtSum and copies sumRecv into txtSumRecv.
 * ShowParameterUI is false, so the caller has to fill all five parameters before running.
 */
using System;
using System.Collections.Generic;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment2
{
	/// <summary>
	/// UnpaidFeeReport2에 대한 요약 설명입니다.
	/// </summary>
	public partial class UnpaidFeeReport2 : GrapeCity.ActiveReports.SectionReport
	{
        /// <summary>
        /// Starts false and is set true after the first detail row, so every later row leaves the
        /// two identifying boxes empty.
        /// </summary>
        private bool isDongho = false;
        /// <summary>
        /// Running total of txtRecvSumCost over all detail rows. txtRecvSumCost is computed in code
        /// and has no DataField, so a bound summary box cannot total it.
        /// </summary>
        private decimal sumRecv = 0;

		/// <summary>
		/// InitializeComponent builds the controls and attaches both Format handlers; without it
		/// the handlers never run and the control fields stay null.
		/// </summary>
		public UnpaidFeeReport2()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

        /// <summary>
        /// Runs once per record before the row is rendered. It reads calculated fields by name
        /// string, so renaming a Field's Name breaks these lookups.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            if (isDongho)
            {
                // Blank values keep the identifying columns from repeating on every row.
                txtDongNo.Text = "";
                txtHouseNo.Text = "";
            }
            else
            {
                // Parameter values default to an empty string, so an unset parameter prints blank
                // rather than failing.
                txtDongNo.Text = Parameters["p_DongNo"].Value.ToLower();
                txtHouseNo.Text = Parameters["p_HouseNo"].Value.ToLower();
                isDongho = true;
            }

            // Example: NonNLCost 10000, NonNDCost 500 and NonADCost 200 give txtSumCost 10700.
            // Convert.ToDecimal turns a null value into 0 but throws on DBNull or on text that is
            // not numeric.
            txtSumCost.Value = Convert.ToDecimal(Fields["NonNLCost"].Value) + Convert.ToDecimal(Fields["NonNDCost"].Value) + Convert.ToDecimal(Fields["NonADCost"].Value);
            txtRecvSumCost.Value = Convert.ToDecimal(Fields["RecvNLCost"].Value) + Convert.ToDecimal(Fields["RecvNDCost"].Value) + Convert.ToDecimal(Fields["RecvADCost"].Value);
            // Reads the value just assigned above, so this line has to stay after the
            // txtRecvSumCost assignment.
            sumRecv += Convert.ToDecimal(txtRecvSumCost.Value);
        }

        /// <summary>
        /// By this point txtSumNonNL, txtSumNonND and txtSumNonAD hold running subtotals over all
        /// rows. This is because each is bound to its field with SummaryType SubTotal and
        /// SummaryRunning All.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            // Example: subtotals 30000, 1500 and 600 give 32100, which matches the sum of every
            // row's txtSumCost.
            txtSum.Value = Convert.ToDecimal(txtSumNonNL.Value) + Convert.ToDecimal(txtSumNonND.Value) + Convert.ToDecimal(txtSumNonAD.Value);
            // Uses the field filled by detail_Format, because no bound summary exists for the
            // received total.
            txtSumRecv.Value = sumRecv;
        }

        /// <summary>
        /// Adds nothing to disposal beyond what SectionReport does.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		#region Component Designer generated code
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UnpaidFeeReport2));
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
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.LevyMM = new GrapeCity.ActiveReports.Data.Field();
			this.NonNLCost = new GrapeCity.ActiveReports.Data.Field();
			this.NonNDCost = new GrapeCity.ActiveReports.Data.Field();
			this.NonADCost = new GrapeCity.ActiveReports.Data.Field();
			this.RecvNLCost = new GrapeCity.ActiveReports.Data.Field();
			this.RecvNDCost = new GrapeCity.ActiveReports.Data.Field();
			this.RecvADCost = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Between = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.DetailAD = new GrapeCity.ActiveReports.Data.Field();
			this.txtLevyMM1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNonNLCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNonNDCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNonADCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDetailAD1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSumCost = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtRecvSumCost = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDongNo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseNo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.p_DongNo = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_HouseNo = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtSumNonNL = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSumNonND = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSumNonAD = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSum = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSumRecv = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyMM1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNonNLCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNonNDCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNonADCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDetailAD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecvSumCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumNonNL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumNonND)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumNonAD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumRecv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line20,
            this.line21,
            this.line23,
            this.line29,
            this.line30,
            this.line31,
            this.txtLevyMM1,
            this.txtNonNLCost1,
            this.txtNonNDCost1,
            this.txtNonADCost1,
            this.txtDetailAD1,
            this.txtSumCost,
            this.txtRecvSumCost,
            this.txtDongNo,
            this.txtHouseNo,
            this.line13});
			this.detail.Height = 0.2629921F;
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
            this.line16,
            this.line19,
            this.line25,
            this.line26,
            this.line32,
            this.line33,
            this.line34,
            this.line35,
            this.txtSumNonNL,
            this.txtSumNonND,
            this.txtSumNonAD,
            this.txtSum,
            this.txtSumRecv,
            this.line36,
            this.line37,
            this.label11,
            this.line24,
            this.line38});
			this.reportFooter1.Height = 0.2826772F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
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
            this.line18,
            this.line22,
            this.label6,
            this.txtp_Between1,
            this.line27,
            this.line28,
            this.label5,
            this.label7,
            this.label8,
            this.txtp_AptName1,
            this.label4,
            this.label9,
            this.label10,
            this.line6,
            this.line9,
            this.line10,
            this.line15});
			this.pageHeader.Height = 1.188189F;
			this.pageHeader.Name = "pageHeader";
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo1,
            this.reportInfo2});
			this.pageFooter.Height = 0.2395833F;
			this.pageFooter.Name = "pageFooter";
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.003149607F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.9251969F;
			this.line1.Width = 9.76063F;
			this.line1.X1 = 0.003149607F;
			this.line1.X2 = 9.76378F;
			this.line1.Y1 = 0.9251969F;
			this.line1.Y2 = 0.9251969F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.003149607F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.181102F;
			this.line2.Width = 9.76063F;
			this.line2.X1 = 0.003149607F;
			this.line2.X2 = 9.76378F;
			this.line2.Y1 = 1.181102F;
			this.line2.Y2 = 1.181102F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574802F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.1181102F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: middle";
			this.label1.Text = "동";
			this.label1.Top = 0.9842521F;
			this.label1.Width = 0.2755906F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574802F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.190945F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: middle";
			this.label2.Text = "미납월분";
			this.label2.Top = 0.984252F;
			this.label2.Width = 0.5314963F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574802F;
			this.label3.HyperLink = null;
			this.label3.Left = 1.935827F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: middle";
			this.label3.Text = "미납관리비";
			this.label3.Top = 0.9842523F;
			this.label3.Width = 0.6692914F;
			// 
			// line5
			// 
			this.line5.Height = 0.2629923F;
			this.line5.Left = 0.003149607F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.9251969F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.003149607F;
			this.line5.X2 = 0.003149607F;
			this.line5.Y1 = 0.9251969F;
			this.line5.Y2 = 1.188189F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.161417F;
			this.line4.Width = 9.76378F;
			this.line4.X1 = 0F;
			this.line4.X2 = 9.76378F;
			this.line4.Y1 = 1.161417F;
			this.line4.Y2 = 1.161417F;
			// 
			// txtp_Title1
			// 
			this.txtp_Title1.DataField = "param:p_Title";
			this.txtp_Title1.Height = 0.3346457F;
			this.txtp_Title1.Left = 0.01968504F;
			this.txtp_Title1.Name = "txtp_Title1";
			this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo-" +
    "char-set: 129";
			this.txtp_Title1.Text = "txtp_Title1";
			this.txtp_Title1.Top = 0.01968504F;
			this.txtp_Title1.Width = 9.737009F;
			// 
			// line14
			// 
			this.line14.Height = 0.2629915F;
			this.line14.Left = 9.763781F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.9251969F;
			this.line14.Width = 0F;
			this.line14.X1 = 9.763781F;
			this.line14.X2 = 9.763781F;
			this.line14.Y1 = 0.9251969F;
			this.line14.Y2 = 1.188188F;
			// 
			// line17
			// 
			this.line17.Height = 0.2362193F;
			this.line17.Left = 2.696851F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0.9251972F;
			this.line17.Width = 0F;
			this.line17.X1 = 2.696851F;
			this.line17.X2 = 2.696851F;
			this.line17.Y1 = 0.9251972F;
			this.line17.Y2 = 1.161417F;
			// 
			// line18
			// 
			this.line18.Height = 0.2362194F;
			this.line18.Left = 1.102362F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0.9251969F;
			this.line18.Width = 0F;
			this.line18.X1 = 1.102362F;
			this.line18.X2 = 1.102362F;
			this.line18.Y1 = 0.9251969F;
			this.line18.Y2 = 1.161416F;
			// 
			// line22
			// 
			this.line22.Height = 0.2362194F;
			this.line22.Left = 7.007874F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0.9251965F;
			this.line22.Width = 0F;
			this.line22.X1 = 7.007874F;
			this.line22.X2 = 7.007874F;
			this.line22.Y1 = 0.9251965F;
			this.line22.Y2 = 1.161416F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574802F;
			this.label6.HyperLink = null;
			this.label6.Left = 7.165354F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; vertical-align: middle";
			this.label6.Text = "합계액";
			this.label6.Top = 0.9842517F;
			this.label6.Width = 0.5999999F;
			// 
			// txtp_Between1
			// 
			this.txtp_Between1.DataField = "param:p_Between";
			this.txtp_Between1.Height = 0.2F;
			this.txtp_Between1.Left = 0.01968504F;
			this.txtp_Between1.Name = "txtp_Between1";
			this.txtp_Between1.Style = "text-align: center";
			this.txtp_Between1.Text = "txtp_Between1";
			this.txtp_Between1.Top = 0.4133859F;
			this.txtp_Between1.Width = 9.737009F;
			// 
			// line27
			// 
			this.line27.Height = 0.2362187F;
			this.line27.Left = 4.448819F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0.9251969F;
			this.line27.Width = 0F;
			this.line27.X1 = 4.448819F;
			this.line27.X2 = 4.448819F;
			this.line27.Y1 = 0.9251969F;
			this.line27.Y2 = 1.161416F;
			// 
			// line28
			// 
			this.line28.Height = 0.2362187F;
			this.line28.Left = 0.5118111F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0.9251969F;
			this.line28.Width = 0F;
			this.line28.X1 = 0.5118111F;
			this.line28.X2 = 0.5118111F;
			this.line28.Y1 = 0.9251969F;
			this.line28.Y2 = 1.161416F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574802F;
			this.label5.HyperLink = null;
			this.label5.Left = 8.011811F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: middle";
			this.label5.Text = "수납금액";
			this.label5.Top = 0.984252F;
			this.label5.Width = 0.708661F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574802F;
			this.label7.HyperLink = null;
			this.label7.Left = 3.625197F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: center; vertical-align: middle";
			this.label7.Text = "미확정연체료";
			this.label7.Top = 0.984252F;
			this.label7.Width = 0.8039372F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574802F;
			this.label8.HyperLink = null;
			this.label8.Left = 4.980315F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; vertical-align: middle";
			this.label8.Text = "미확정 산출내역";
			this.label8.Top = 0.984252F;
			this.label8.Width = 1.535826F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.1771653F;
			this.txtp_AptName1.Left = 0.01968504F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 0.7314959F;
			this.txtp_AptName1.Width = 2.401575F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.003149607F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.2559055F;
			this.line3.Width = 9.76063F;
			this.line3.X1 = 0.003149607F;
			this.line3.X2 = 9.76378F;
			this.line3.Y1 = 0.2559055F;
			this.line3.Y2 = 0.2559055F;
			// 
			// line7
			// 
			this.line7.Height = 0.2629921F;
			this.line7.Left = 0.003149607F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0.003149607F;
			this.line7.X2 = 0.003149607F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.2629921F;
			// 
			// line8
			// 
			this.line8.Height = 0.2629921F;
			this.line8.Left = 9.763781F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 9.763781F;
			this.line8.X2 = 9.763781F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.2629921F;
			// 
			// line11
			// 
			this.line11.Height = 0.2559055F;
			this.line11.Left = 2.696851F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 2.696851F;
			this.line11.X2 = 2.696851F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.2559055F;
			// 
			// line12
			// 
			this.line12.Height = 0.2559055F;
			this.line12.Left = 0.5118111F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 0.5118111F;
			this.line12.X2 = 0.5118111F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.2559055F;
			// 
			// line20
			// 
			this.line20.Height = 0.2559055F;
			this.line20.Left = 1.811024F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 1.811024F;
			this.line20.X2 = 1.811024F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.2559055F;
			// 
			// line21
			// 
			this.line21.Height = 0.2559055F;
			this.line21.Left = 3.582677F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 3.582677F;
			this.line21.X2 = 3.582677F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.2559055F;
			// 
			// line23
			// 
			this.line23.Height = 0.2559055F;
			this.line23.Left = 7.007874F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 7.007874F;
			this.line23.X2 = 7.007874F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.2559055F;
			// 
			// line29
			// 
			this.line29.Height = 0.2559055F;
			this.line29.Left = 1.102362F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0F;
			this.line29.Width = 0F;
			this.line29.X1 = 1.102362F;
			this.line29.X2 = 1.102362F;
			this.line29.Y1 = 0F;
			this.line29.Y2 = 0.2559055F;
			// 
			// line30
			// 
			this.line30.Height = 0.2559055F;
			this.line30.Left = 7.913386F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0F;
			this.line30.Width = 0F;
			this.line30.X1 = 7.913386F;
			this.line30.X2 = 7.913386F;
			this.line30.Y1 = 0F;
			this.line30.Y2 = 0.2559055F;
			// 
			// line31
			// 
			this.line31.Height = 0.2559055F;
			this.line31.Left = 8.799212F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 0F;
			this.line31.Width = 0F;
			this.line31.X1 = 8.799212F;
			this.line31.X2 = 8.799212F;
			this.line31.Y1 = 0F;
			this.line31.Y2 = 0.2559055F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "Page {PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1771654F;
			this.reportInfo1.Left = 3.818898F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "text-align: center";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.138583F;
			// 
			// reportInfo2
			// 
			this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
			this.reportInfo2.Height = 0.1771654F;
			this.reportInfo2.Left = 7.618111F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.01968504F;
			this.reportInfo2.Width = 2.138583F;
			// 
			// LevyMM
			// 
			this.LevyMM.DefaultValue = null;
			this.LevyMM.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.LevyMM.Formula = null;
			this.LevyMM.Name = "LevyMM";
			this.LevyMM.Tag = null;
			// 
			// NonNLCost
			// 
			this.NonNLCost.DefaultValue = null;
			this.NonNLCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NonNLCost.Formula = null;
			this.NonNLCost.Name = "NonNLCost";
			this.NonNLCost.Tag = null;
			// 
			// NonNDCost
			// 
			this.NonNDCost.DefaultValue = null;
			this.NonNDCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NonNDCost.Formula = null;
			this.NonNDCost.Name = "NonNDCost";
			this.NonNDCost.Tag = null;
			// 
			// NonADCost
			// 
			this.NonADCost.DefaultValue = null;
			this.NonADCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.NonADCost.Formula = null;
			this.NonADCost.Name = "NonADCost";
			this.NonADCost.Tag = null;
			// 
			// RecvNLCost
			// 
			this.RecvNLCost.DefaultValue = null;
			this.RecvNLCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.RecvNLCost.Formula = null;
			this.RecvNLCost.Name = "RecvNLCost";
			this.RecvNLCost.Tag = null;
			// 
			// RecvNDCost
			// 
			this.RecvNDCost.DefaultValue = null;
			this.RecvNDCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.RecvNDCost.Formula = null;
			this.RecvNDCost.Name = "RecvNDCost";
			this.RecvNDCost.Tag = null;
			// 
			// RecvADCost
			// 
			this.RecvADCost.DefaultValue = null;
			this.RecvADCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.RecvADCost.Formula = null;
			this.RecvADCost.Name = "RecvADCost";
			this.RecvADCost.Tag = null;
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
			// p_Between
			// 
			this.p_Between.DefaultValue = "";
			this.p_Between.Key = "p_Between";
			this.p_Between.Prompt = "";
			this.p_Between.PromptUser = true;
			this.p_Between.QueryCreated = false;
			this.p_Between.Tag = null;
			this.p_Between.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// DetailAD
			// 
			this.DetailAD.DefaultValue = null;
			this.DetailAD.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DetailAD.Formula = null;
			this.DetailAD.Name = "DetailAD";
			this.DetailAD.Tag = null;
			// 
			// txtLevyMM1
			// 
			this.txtLevyMM1.DataField = "LevyMM";
			this.txtLevyMM1.Height = 0.1969652F;
			this.txtLevyMM1.Left = 1.181102F;
			this.txtLevyMM1.MultiLine = false;
			this.txtLevyMM1.Name = "txtLevyMM1";
			this.txtLevyMM1.Style = "text-align: center";
			this.txtLevyMM1.Text = "txtLevyMM1";
			this.txtLevyMM1.Top = 0.04133859F;
			this.txtLevyMM1.Width = 0.5511812F;
			// 
			// txtNonNLCost1
			// 
			this.txtNonNLCost1.DataField = "NonNLCost";
			this.txtNonNLCost1.Height = 0.1969652F;
			this.txtNonNLCost1.Left = 1.830709F;
			this.txtNonNLCost1.MultiLine = false;
			this.txtNonNLCost1.Name = "txtNonNLCost1";
			this.txtNonNLCost1.OutputFormat = resources.GetString("txtNonNLCost1.OutputFormat");
			this.txtNonNLCost1.Style = "text-align: right";
			this.txtNonNLCost1.Text = "txtNonNLCost1";
			this.txtNonNLCost1.Top = 0.04133859F;
			this.txtNonNLCost1.Width = 0.7874017F;
			// 
			// txtNonNDCost1
			// 
			this.txtNonNDCost1.DataField = "NonNDCost";
			this.txtNonNDCost1.Height = 0.1969652F;
			this.txtNonNDCost1.Left = 2.716536F;
			this.txtNonNDCost1.MultiLine = false;
			this.txtNonNDCost1.Name = "txtNonNDCost1";
			this.txtNonNDCost1.OutputFormat = resources.GetString("txtNonNDCost1.OutputFormat");
			this.txtNonNDCost1.Style = "text-align: right";
			this.txtNonNDCost1.Text = "txtNonNDCost1";
			this.txtNonNDCost1.Top = 0.04133859F;
			this.txtNonNDCost1.Width = 0.7874017F;
			// 
			// txtNonADCost1
			// 
			this.txtNonADCost1.DataField = "NonADCost";
			this.txtNonADCost1.Height = 0.1969652F;
			this.txtNonADCost1.Left = 3.602362F;
			this.txtNonADCost1.MultiLine = false;
			this.txtNonADCost1.Name = "txtNonADCost1";
			this.txtNonADCost1.OutputFormat = resources.GetString("txtNonADCost1.OutputFormat");
			this.txtNonADCost1.Style = "text-align: right";
			this.txtNonADCost1.Text = "txtNonADCost1";
			this.txtNonADCost1.Top = 0.04133859F;
			this.txtNonADCost1.Width = 0.7874017F;
			// 
			// txtDetailAD1
			// 
			this.txtDetailAD1.DataField = "DetailAD";
			this.txtDetailAD1.Height = 0.1969652F;
			this.txtDetailAD1.Left = 4.468504F;
			this.txtDetailAD1.MultiLine = false;
			this.txtDetailAD1.Name = "txtDetailAD1";
			this.txtDetailAD1.Text = "txtDetailAD1";
			this.txtDetailAD1.Top = 0.04133859F;
			this.txtDetailAD1.Width = 2.519685F;
			// 
			// txtSumCost
			// 
			this.txtSumCost.Height = 0.1948819F;
			this.txtSumCost.Left = 7.027559F;
			this.txtSumCost.MultiLine = false;
			this.txtSumCost.Name = "txtSumCost";
			this.txtSumCost.OutputFormat = resources.GetString("txtSumCost.OutputFormat");
			this.txtSumCost.Style = "text-align: right";
			this.txtSumCost.Text = "txtSumCost";
			this.txtSumCost.Top = 0.04133859F;
			this.txtSumCost.Width = 0.8267722F;
			// 
			// txtRecvSumCost
			// 
			this.txtRecvSumCost.Height = 0.1948819F;
			this.txtRecvSumCost.Left = 7.93307F;
			this.txtRecvSumCost.MultiLine = false;
			this.txtRecvSumCost.Name = "txtRecvSumCost";
			this.txtRecvSumCost.OutputFormat = resources.GetString("txtRecvSumCost.OutputFormat");
			this.txtRecvSumCost.Style = "text-align: right";
			this.txtRecvSumCost.Text = "txtRecvSumCost";
			this.txtRecvSumCost.Top = 0.04133859F;
			this.txtRecvSumCost.Width = 0.8267722F;
			// 
			// txtDongNo
			// 
			this.txtDongNo.Height = 0.1948819F;
			this.txtDongNo.Left = 0.03937008F;
			this.txtDongNo.MultiLine = false;
			this.txtDongNo.Name = "txtDongNo";
			this.txtDongNo.Style = "text-align: center";
			this.txtDongNo.Text = "txtDongNo";
			this.txtDongNo.Top = 0.04133859F;
			this.txtDongNo.Width = 0.4133859F;
			// 
			// txtHouseNo
			// 
			this.txtHouseNo.Height = 0.1948819F;
			this.txtHouseNo.Left = 0.5708662F;
			this.txtHouseNo.MultiLine = false;
			this.txtHouseNo.Name = "txtHouseNo";
			this.txtHouseNo.Style = "text-align: center";
			this.txtHouseNo.Text = "txtHouseNo";
			this.txtHouseNo.Top = 0.04133859F;
			this.txtHouseNo.Width = 0.472441F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574802F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.6692914F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: middle";
			this.label4.Text = "호";
			this.label4.Top = 0.984252F;
			this.label4.Width = 0.2755906F;
			// 
			// label9
			// 
			this.label9.Height = 0.1574802F;
			this.label9.HyperLink = null;
			this.label9.Left = 2.762599F;
			this.label9.Name = "label9";
			this.label9.Style = "text-align: center; vertical-align: middle";
			this.label9.Text = "확정연체료";
			this.label9.Top = 0.9842523F;
			this.label9.Width = 0.7480318F;
			// 
			// label10
			// 
			this.label10.Height = 0.1574802F;
			this.label10.HyperLink = null;
			this.label10.Left = 8.937009F;
			this.label10.Name = "label10";
			this.label10.Style = "text-align: center; vertical-align: middle";
			this.label10.Text = "수납일자";
			this.label10.Top = 0.984252F;
			this.label10.Width = 0.7086611F;
			// 
			// line6
			// 
			this.line6.Height = 0.2362194F;
			this.line6.Left = 8.799213F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.9251969F;
			this.line6.Width = 0F;
			this.line6.X1 = 8.799213F;
			this.line6.X2 = 8.799213F;
			this.line6.Y1 = 0.9251969F;
			this.line6.Y2 = 1.161416F;
			// 
			// line9
			// 
			this.line9.Height = 0.2362194F;
			this.line9.Left = 7.913386F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.9251965F;
			this.line9.Width = 0F;
			this.line9.X1 = 7.913386F;
			this.line9.X2 = 7.913386F;
			this.line9.Y1 = 0.9251965F;
			this.line9.Y2 = 1.161416F;
			// 
			// line10
			// 
			this.line10.Height = 0.236218F;
			this.line10.Left = 3.582677F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.9251969F;
			this.line10.Width = 0F;
			this.line10.X1 = 3.582677F;
			this.line10.X2 = 3.582677F;
			this.line10.Y1 = 0.9251969F;
			this.line10.Y2 = 1.161415F;
			// 
			// line13
			// 
			this.line13.Height = 0.2559055F;
			this.line13.Left = 4.448819F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 0F;
			this.line13.X1 = 4.448819F;
			this.line13.X2 = 4.448819F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.2559055F;
			// 
			// line15
			// 
			this.line15.Height = 0.2362193F;
			this.line15.Left = 1.811024F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.9251969F;
			this.line15.Width = 0F;
			this.line15.X1 = 1.811024F;
			this.line15.X2 = 1.811024F;
			this.line15.Y1 = 0.9251969F;
			this.line15.Y2 = 1.161416F;
			// 
			// p_DongNo
			// 
			this.p_DongNo.DefaultValue = "";
			this.p_DongNo.Key = "p_DongNo";
			this.p_DongNo.Prompt = null;
			this.p_DongNo.PromptUser = true;
			this.p_DongNo.QueryCreated = false;
			this.p_DongNo.Tag = null;
			this.p_DongNo.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_HouseNo
			// 
			this.p_HouseNo.DefaultValue = "";
			this.p_HouseNo.Key = "p_HouseNo";
			this.p_HouseNo.Prompt = null;
			this.p_HouseNo.PromptUser = true;
			this.p_HouseNo.QueryCreated = false;
			this.p_HouseNo.Tag = null;
			this.p_HouseNo.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// line16
			// 
			this.line16.Height = 0.2755905F;
			this.line16.Left = 9.763778F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 9.763778F;
			this.line16.X2 = 9.763778F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.2755905F;
			// 
			// line19
			// 
			this.line19.Height = 0.2559055F;
			this.line19.Left = 2.696851F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0.01968504F;
			this.line19.Width = 0F;
			this.line19.X1 = 2.696851F;
			this.line19.X2 = 2.696851F;
			this.line19.Y1 = 0.01968504F;
			this.line19.Y2 = 0.2755905F;
			// 
			// line25
			// 
			this.line25.Height = 0.2559055F;
			this.line25.Left = 1.811024F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0.01968504F;
			this.line25.Width = 0F;
			this.line25.X1 = 1.811024F;
			this.line25.X2 = 1.811024F;
			this.line25.Y1 = 0.01968504F;
			this.line25.Y2 = 0.2755905F;
			// 
			// line26
			// 
			this.line26.Height = 0.2559055F;
			this.line26.Left = 3.582677F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0.01968504F;
			this.line26.Width = 0F;
			this.line26.X1 = 3.582677F;
			this.line26.X2 = 3.582677F;
			this.line26.Y1 = 0.01968504F;
			this.line26.Y2 = 0.2755905F;
			// 
			// line32
			// 
			this.line32.Height = 0.2559055F;
			this.line32.Left = 7.007874F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 0.01968504F;
			this.line32.Width = 0F;
			this.line32.X1 = 7.007874F;
			this.line32.X2 = 7.007874F;
			this.line32.Y1 = 0.01968504F;
			this.line32.Y2 = 0.2755905F;
			// 
			// line33
			// 
			this.line33.Height = 0.2559055F;
			this.line33.Left = 1.102362F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 0.01968504F;
			this.line33.Width = 0F;
			this.line33.X1 = 1.102362F;
			this.line33.X2 = 1.102362F;
			this.line33.Y1 = 0.01968504F;
			this.line33.Y2 = 0.2755905F;
			// 
			// line34
			// 
			this.line34.Height = 0.2559055F;
			this.line34.Left = 7.913386F;
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 0.01968504F;
			this.line34.Width = 0F;
			this.line34.X1 = 7.913386F;
			this.line34.X2 = 7.913386F;
			this.line34.Y1 = 0.01968504F;
			this.line34.Y2 = 0.2755905F;
			// 
			// line35
			// 
			this.line35.Height = 0.2559055F;
			this.line35.Left = 8.799213F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 0.01968504F;
			this.line35.Width = 0F;
			this.line35.X1 = 8.799213F;
			this.line35.X2 = 8.799213F;
			this.line35.Y1 = 0.01968504F;
			this.line35.Y2 = 0.2755905F;
			// 
			// txtSumNonNL
			// 
			this.txtSumNonNL.DataField = "NonNLCost";
			this.txtSumNonNL.Height = 0.1791339F;
			this.txtSumNonNL.Left = 1.830709F;
			this.txtSumNonNL.MultiLine = false;
			this.txtSumNonNL.Name = "txtSumNonNL";
			this.txtSumNonNL.OutputFormat = resources.GetString("txtSumNonNL.OutputFormat");
			this.txtSumNonNL.Style = "text-align: right";
			this.txtSumNonNL.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.txtSumNonNL.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.txtSumNonNL.Text = "txtSumNonNL";
			this.txtSumNonNL.Top = 0.07874016F;
			this.txtSumNonNL.Width = 0.7874014F;
			// 
			// txtSumNonND
			// 
			this.txtSumNonND.DataField = "NonNDCost";
			this.txtSumNonND.Height = 0.1791339F;
			this.txtSumNonND.Left = 2.716535F;
			this.txtSumNonND.MultiLine = false;
			this.txtSumNonND.Name = "txtSumNonND";
			this.txtSumNonND.OutputFormat = resources.GetString("txtSumNonND.OutputFormat");
			this.txtSumNonND.Style = "text-align: right";
			this.txtSumNonND.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.txtSumNonND.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.txtSumNonND.Text = "txtSumNonND";
			this.txtSumNonND.Top = 0.07874016F;
			this.txtSumNonND.Width = 0.7874014F;
			// 
			// txtSumNonAD
			// 
			this.txtSumNonAD.DataField = "NonADCost";
			this.txtSumNonAD.Height = 0.1791339F;
			this.txtSumNonAD.Left = 3.602361F;
			this.txtSumNonAD.MultiLine = false;
			this.txtSumNonAD.Name = "txtSumNonAD";
			this.txtSumNonAD.OutputFormat = resources.GetString("txtSumNonAD.OutputFormat");
			this.txtSumNonAD.Style = "text-align: right";
			this.txtSumNonAD.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.txtSumNonAD.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.txtSumNonAD.Text = "txtSumNonAD";
			this.txtSumNonAD.Top = 0.07874016F;
			this.txtSumNonAD.Width = 0.7874014F;
			// 
			// txtSum
			// 
			this.txtSum.Height = 0.1770505F;
			this.txtSum.Left = 7.027562F;
			this.txtSum.MultiLine = false;
			this.txtSum.Name = "txtSum";
			this.txtSum.OutputFormat = resources.GetString("txtSum.OutputFormat");
			this.txtSum.Style = "text-align: right";
			this.txtSum.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.txtSum.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.txtSum.Text = "txtSum";
			this.txtSum.Top = 0.07874016F;
			this.txtSum.Width = 0.8267722F;
			// 
			// txtSumRecv
			// 
			this.txtSumRecv.Height = 0.1770505F;
			this.txtSumRecv.Left = 7.933069F;
			this.txtSumRecv.MultiLine = false;
			this.txtSumRecv.Name = "txtSumRecv";
			this.txtSumRecv.OutputFormat = resources.GetString("txtSumRecv.OutputFormat");
			this.txtSumRecv.Style = "text-align: right";
			this.txtSumRecv.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.txtSumRecv.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.txtSumRecv.Text = "txtSumRecv";
			this.txtSumRecv.Top = 0.07874016F;
			this.txtSumRecv.Width = 0.8267722F;
			// 
			// line36
			// 
			this.line36.Height = 0.2559055F;
			this.line36.Left = 4.448819F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 0.01968504F;
			this.line36.Width = 0F;
			this.line36.X1 = 4.448819F;
			this.line36.X2 = 4.448819F;
			this.line36.Y1 = 0.01968504F;
			this.line36.Y2 = 0.2755905F;
			// 
			// line37
			// 
			this.line37.Height = 0F;
			this.line37.Left = 0.003149607F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 0.2755906F;
			this.line37.Width = 9.76063F;
			this.line37.X1 = 0.003149607F;
			this.line37.X2 = 9.76378F;
			this.line37.Y1 = 0.2755906F;
			this.line37.Y2 = 0.2755906F;
			// 
			// label11
			// 
			this.label11.Height = 0.1574803F;
			this.label11.HyperLink = null;
			this.label11.Left = 0.2362205F;
			this.label11.Name = "label11";
			this.label11.Style = "text-align: center; vertical-align: middle";
			this.label11.Text = "합계";
			this.label11.Top = 0.0984252F;
			this.label11.Width = 0.5314963F;
			// 
			// line24
			// 
			this.line24.Height = 0.2755905F;
			this.line24.Left = 0.003149607F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0F;
			this.line24.Width = 0F;
			this.line24.X1 = 0.003149607F;
			this.line24.X2 = 0.003149607F;
			this.line24.Y1 = 0F;
			this.line24.Y2 = 0.2755905F;
			// 
			// line38
			// 
			this.line38.Height = 0F;
			this.line38.Left = 0.003149607F;
			this.line38.LineWeight = 1F;
			this.line38.Name = "line38";
			this.line38.Top = 0.01968504F;
			this.line38.Width = 9.760628F;
			this.line38.X1 = 0.003149607F;
			this.line38.X2 = 9.763778F;
			this.line38.Y1 = 0.01968504F;
			this.line38.Y2 = 0.01968504F;
			// 
			// UnpaidFeeReport2
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.LevyMM);
			this.CalculatedFields.Add(this.NonNLCost);
			this.CalculatedFields.Add(this.NonNDCost);
			this.CalculatedFields.Add(this.NonADCost);
			this.CalculatedFields.Add(this.RecvNLCost);
			this.CalculatedFields.Add(this.RecvNDCost);
			this.CalculatedFields.Add(this.RecvADCost);
			this.CalculatedFields.Add(this.DetailAD);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.7874016F;
			this.PageSettings.Margins.Right = 0.7874016F;
			this.PageSettings.Margins.Top = 0.7875F;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Between,
            this.p_DongNo,
            this.p_HouseNo});
			this.PrintWidth = 9.982444F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-" +
                    "family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                    "c; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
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
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyMM1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNonNLCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNonNDCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNonADCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDetailAD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecvSumCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumNonNL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumNonND)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumNonAD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumRecv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

        /// <summary>
        /// Detail section whose Format event is wired to detail_Format; its 0.263-inch height
        /// matches the vertical grid lines it holds.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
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
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
        /// <summary>
        /// LevyMM and the following Field objects are registered in CalculatedFields. detail_Format
        /// looks up the three Non* and three Recv* fields by their Name strings.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field LevyMM;
        private GrapeCity.ActiveReports.Data.Field NonNLCost;
        private GrapeCity.ActiveReports.Data.Field NonNDCost;
        private GrapeCity.ActiveReports.Data.Field NonADCost;
        private GrapeCity.ActiveReports.Data.Field RecvNLCost;
        private GrapeCity.ActiveReports.Data.Field RecvNDCost;
        private GrapeCity.ActiveReports.Data.Field RecvADCost;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between;
        private GrapeCity.ActiveReports.Data.Field DetailAD;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyMM1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNonNLCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNonNDCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNonADCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDetailAD1;
        /// <summary>
        /// Unbound box; its value comes only from the sum in detail_Format.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumCost;
        /// <summary>
        /// Unbound box holding the per-row received total that sumRecv accumulates.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvSumCost;
        /// <summary>
        /// Filled in code from p_DongNo on the first row and cleared on the others.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongNo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseNo;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        /// <summary>
        /// Read in detail_Format through the key "p_DongNo", so Key and that string have to stay
        /// equal.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_DongNo;
        /// <summary>
        /// Read in detail_Format through the key "p_HouseNo"; the same key rule applies.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_HouseNo;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        /// <summary>
        /// Running subtotals over all records; reportFooter1_Format reads all three as inputs to
        /// txtSum.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumNonNL;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumNonND;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumNonAD;
        /// <summary>
        /// Its value is written by reportFooter1_Format rather than taken from a DataField.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSum;
        /// <summary>
        /// Receives sumRecv in reportFooter1_Format; it has no DataField of its own.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumRecv;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;
    }
}
