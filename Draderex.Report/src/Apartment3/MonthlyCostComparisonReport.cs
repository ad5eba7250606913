/*
 * Prints an A4 table with one bordered row per data record: the account name, then the CostBF,
 * Cost and CostGap amounts. A report footer closes the table with a grand total of each amount.
 * The caller sets IsApproval before running the report. ReportStart then attaches the approval
 * subreport and picks which pair of period boxes shows, and pageHeader_Format decides on every
 * page whether the subreport shows and how the title is aligned. The title, name and both period
 * lines come from four string parameters read through "param:" bindings, with the parameter dialog
 * turned off.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;

using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using DDCssLib; using System.ComponentModel; using System.Data; using System.Windows.Forms; using System.Resources;

namespace Draderex.Report.Apartment3 {
	/// <summary>
	/// Compares two months per account: the detail shows CostBF, Cost and CostGap per row, and the
	/// report footer shows grand totals of the same three fields. CostGap is taken from the data as
	/// given, not computed here.
	/// </summary>
	public class MonthlyCostComparisonReport : GrapeCity.ActiveReports.SectionReport {
		/// <summary>
		/// Must be set before the report runs; it decides both the approval block and which pair of
		/// period boxes is used.
		/// </summary>
		public bool IsApproval = false;

		public MonthlyCostComparisonReport() {
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
            InitializeComponent();
		}

		/// <summary>
		/// Runs once before any section is formatted, so IsApproval must be set before the report
		/// is run; changing it afterwards leaves the subreport and the period boxes as they were.
		/// </summary>
		private void MonthlyCostComparisonReport_ReportStart(object sender, System.EventArgs e) {
			// The subreport is only filled when approval is on; otherwise it keeps a null report
			// and is hidden on every page by pageHeader_Format.
			if (IsApproval) {
				Draderex.Report.Comm.rApproval report = new Draderex.Report.Comm.rApproval(0);
				// Because this is assigned in ReportStart, the subreport already has its report
				// before pageHeader_Format first makes it visible.
				this.subReport1.Report = report;
			}

			// Each period is bound twice: the "a" boxes sit at the left under the title when the
			// approval block takes the right side, and the "b" boxes are centred lower down
			// otherwise. Exactly one box of each pair is visible.
			this.txtp_Between1a.Visible = IsApproval;
			this.txtp_Between2a.Visible = IsApproval;
			this.txtp_Between1b.Visible = !IsApproval;
			this.txtp_Between2b.Visible = !IsApproval;

		}

		private void pageHeader_Format(object sender, System.EventArgs e) {
			// The approval block shows only on page one and only when IsApproval is set; the title
			// moves left to leave room for it, since both start at the same top edge and the
			// subreport sits over the right half of the header.
			if (IsApproval && PageNumber == 1) {
				txtp_Title1.Alignment = TextAlignment.Left;
				subReport1.Visible = true;
			} else {
				// On page two onward, or with approval off, the subreport is hidden and the title
				// can use the whole 7.0-inch width of its box.
				txtp_Title1.Alignment = TextAlignment.Right;
				subReport1.Visible = false;
			}
		}

		/// <summary>
		/// Every detail value comes straight from its DataField binding, so nothing runs per row
		/// here.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// No resources of its own are held, so only the base class cleanup runs.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
			}
			base.Dispose(disposing);
		}

		#region ActiveReport 디자이너에서 생성한 코드
		/// <summary>
		/// The header is 1.18 inches tall; its lower band, between line1 at 0.94 and line2 at 1.18,
		/// holds the column captions.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader = null;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail = null;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3 = null;
		private GrapeCity.ActiveReports.Data.Field SlipDate = null;
		private GrapeCity.ActiveReports.Data.Field ActName = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7 = null;
		/// <summary>
		/// Zero height and no controls, so it adds nothing to the output.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1 = null;
		/// <summary>
		/// Printed once, after the last detail row, and holds the three grand totals.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4 = null;
		/// <summary>
		/// Prints "Page n / m", so the total page count must be known before this text is final.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title = null;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14 = null;
		/// <summary>
		/// The vertical rules at 0, 2.303, 3.898, 5.492 and 7.047 inches repeat in the page header
		/// (line5, line18, line17, line22, line14), the detail (line7, line12, line11, line13,
		/// line8) and the footer (line19, line9, line10, line15, line16). To move a column
		/// boundary, change the same rule in all three sections, or the borders will not meet.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line17 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3 = null;
		private GrapeCity.ActiveReports.Data.Field CostBF = null;
		private GrapeCity.ActiveReports.Data.Field Cost = null;
		private GrapeCity.ActiveReports.Data.Field CostGap = null;
		/// <summary>
		/// Keeps a null Report unless IsApproval was true when ReportStart ran.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1 = null;
		private GrapeCity.ActiveReports.Data.Field AccSlipNo = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1 = null;
		/// <summary>
		/// The "a" boxes sit at left 0.02, with tops 0.37 and 0.55. The "b" boxes at 131 and 132
		/// are centred at left 1.77, with tops 0.57 and 0.75.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1a = null;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19 = null;
		/// <summary>
		/// The three detail amount boxes read their display formats from the class resources, so a
		/// format change belongs there and not in this code.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostBF1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostGap1 = null;
		/// <summary>
		/// These three boxes use the same field names as the detail boxes but are set to GrandTotal
		/// with SummaryRunning.All. Each shows the sum over every row in the report, not per page;
		/// for example, CostBF rows of 100 and 250 print 350.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between2a = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1b = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between2b = null;

		/// <summary>
		/// Layout is in inches on A4 (8.27 wide); 8.27 minus the two 0.59 margins leaves about
		/// 7.09, just above the 7.07 print width, so widening any column line past 7.05 will spill
		/// onto a second page across.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MonthlyCostComparisonReport));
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
            this.txtp_Between1a = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Between2a = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostBF1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostGap1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.SlipDate = new GrapeCity.ActiveReports.Data.Field();
            this.ActName = new GrapeCity.ActiveReports.Data.Field();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.CostBF = new GrapeCity.ActiveReports.Data.Field();
            this.Cost = new GrapeCity.ActiveReports.Data.Field();
            this.CostGap = new GrapeCity.ActiveReports.Data.Field();
            this.AccSlipNo = new GrapeCity.ActiveReports.Data.Field();
            this.p_Between1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Between2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.txtp_Between1b = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Between2b = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between2a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostBF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostGap1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between2b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.subReport1,
            this.txtp_Between1a,
            this.txtp_Between2a,
            this.txtp_AptName1,
            this.txtp_Between1b,
            this.txtp_Between2b});
            this.pageHeader.Height = 1.181102F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.944882F;
            this.line1.Width = 7.047244F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.047244F;
            this.line1.Y1 = 0.944882F;
            this.line1.Y2 = 0.944882F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.181102F;
            this.line2.Width = 7.047244F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.047244F;
            this.line2.Y1 = 1.181102F;
            this.line2.Y2 = 1.181102F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574803F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.6692914F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "계정과목";
            this.label1.Top = 0.984252F;
            this.label1.Width = 0.7677165F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574803F;
            this.label2.HyperLink = null;
            this.label2.Left = 2.755906F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "전월";
            this.label2.Top = 0.984252F;
            this.label2.Width = 0.5999999F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574803F;
            this.label3.HyperLink = null;
            this.label3.Left = 4.389764F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "당월";
            this.label3.Top = 0.984252F;
            this.label3.Width = 0.5999999F;
            // 
            // line5
            // 
            this.line5.Height = 0.2381891F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.9448819F;
            this.line5.Width = 0F;
            this.line5.X1 = 0F;
            this.line5.X2 = 0F;
            this.line5.Y1 = 0.9448819F;
            this.line5.Y2 = 1.183071F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.161417F;
            this.line4.Width = 7.047243F;
            this.line4.X1 = 0F;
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
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: left; ddo-cha" +
    "r-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.01968498F;
            this.txtp_Title1.Width = 7.007875F;
            // 
            // line14
            // 
            this.line14.Height = 0.238189F;
            this.line14.Left = 7.047244F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.944882F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.047244F;
            this.line14.X2 = 7.047244F;
            this.line14.Y1 = 0.944882F;
            this.line14.Y2 = 1.183071F;
            // 
            // line17
            // 
            this.line17.Height = 0.216535F;
            this.line17.Left = 3.897639F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.944882F;
            this.line17.Width = 0F;
            this.line17.X1 = 3.897639F;
            this.line17.X2 = 3.897639F;
            this.line17.Y1 = 0.944882F;
            this.line17.Y2 = 1.161417F;
            // 
            // line18
            // 
            this.line18.Height = 0.216535F;
            this.line18.Left = 2.303151F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.944882F;
            this.line18.Width = 0F;
            this.line18.X1 = 2.303151F;
            this.line18.X2 = 2.303151F;
            this.line18.Y1 = 0.944882F;
            this.line18.Y2 = 1.161417F;
            // 
            // line22
            // 
            this.line22.Height = 0.216535F;
            this.line22.Left = 5.492126F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.944882F;
            this.line22.Width = 0F;
            this.line22.X1 = 5.492126F;
            this.line22.X2 = 5.492126F;
            this.line22.Y1 = 0.944882F;
            this.line22.Y2 = 1.161417F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574803F;
            this.label6.HyperLink = null;
            this.label6.Left = 5.984252F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "증감";
            this.label6.Top = 0.984252F;
            this.label6.Width = 0.5999999F;
            // 
            // subReport1
            // 
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 0.9055118F;
            this.subReport1.Left = 3.641732F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.01968504F;
            this.subReport1.Width = 3.424017F;
            // 
            // txtp_Between1a
            // 
            this.txtp_Between1a.DataField = "param:p_Between1";
            this.txtp_Between1a.Height = 0.1771654F;
            this.txtp_Between1a.Left = 0.01968504F;
            this.txtp_Between1a.Name = "txtp_Between1a";
            this.txtp_Between1a.Style = "font-size: 10pt";
            this.txtp_Between1a.Text = "txtp_Between1a";
            this.txtp_Between1a.Top = 0.3740157F;
            this.txtp_Between1a.Width = 3.523622F;
            // 
            // txtp_Between2a
            // 
            this.txtp_Between2a.DataField = "param:p_Between2";
            this.txtp_Between2a.Height = 0.1771654F;
            this.txtp_Between2a.Left = 0.01968502F;
            this.txtp_Between2a.Name = "txtp_Between2a";
            this.txtp_Between2a.Style = "font-size: 10pt";
            this.txtp_Between2a.Text = "txtp_Between2a";
            this.txtp_Between2a.Top = 0.551181F;
            this.txtp_Between2a.Width = 3.523622F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771653F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.7480316F;
            this.txtp_AptName1.Width = 2.42126F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line13,
            this.txtActName1,
            this.txtCostBF1,
            this.txtCost1,
            this.txtCostGap1});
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
            this.line11.Left = 3.897638F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 3.897638F;
            this.line11.X2 = 3.897638F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1968504F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968504F;
            this.line12.Left = 2.30315F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 2.30315F;
            this.line12.X2 = 2.30315F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1968504F;
            // 
            // line13
            // 
            this.line13.Height = 0.1968504F;
            this.line13.Left = 5.492126F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 5.492126F;
            this.line13.X2 = 5.492126F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1968504F;
            // 
            // txtActName1
            // 
            this.txtActName1.DataField = "ActName";
            this.txtActName1.Height = 0.1653543F;
            this.txtActName1.Left = 0.05905512F;
            this.txtActName1.MultiLine = false;
            this.txtActName1.Name = "txtActName1";
            this.txtActName1.Style = "font-weight: normal";
            this.txtActName1.Text = "txtActName1";
            this.txtActName1.Top = 0.01968504F;
            this.txtActName1.Width = 2.22441F;
            // 
            // txtCostBF1
            // 
            this.txtCostBF1.DataField = "CostBF";
            this.txtCostBF1.Height = 0.1574803F;
            this.txtCostBF1.Left = 2.34252F;
            this.txtCostBF1.Name = "txtCostBF1";
            this.txtCostBF1.OutputFormat = resources.GetString("txtCostBF1.OutputFormat");
            this.txtCostBF1.Style = "text-align: right";
            this.txtCostBF1.Text = "txtCostBF1";
            this.txtCostBF1.Top = 0.01968504F;
            this.txtCostBF1.Width = 1.358268F;
            // 
            // txtCost1
            // 
            this.txtCost1.DataField = "Cost";
            this.txtCost1.Height = 0.1574803F;
            this.txtCost1.Left = 3.917324F;
            this.txtCost1.Name = "txtCost1";
            this.txtCost1.OutputFormat = resources.GetString("txtCost1.OutputFormat");
            this.txtCost1.Style = "text-align: right";
            this.txtCost1.Text = "txtCost1";
            this.txtCost1.Top = 0.01968504F;
            this.txtCost1.Width = 1.358268F;
            // 
            // txtCostGap1
            // 
            this.txtCostGap1.DataField = "CostGap";
            this.txtCostGap1.Height = 0.1574803F;
            this.txtCostGap1.Left = 5.511811F;
            this.txtCostGap1.Name = "txtCostGap1";
            this.txtCostGap1.OutputFormat = resources.GetString("txtCostGap1.OutputFormat");
            this.txtCostGap1.Style = "text-align: right";
            this.txtCostGap1.Text = "txtCostGap1";
            this.txtCostGap1.Top = 0.01968504F;
            this.txtCostGap1.Width = 1.358268F;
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
            // SlipDate
            // 
            this.SlipDate.DefaultValue = null;
            this.SlipDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.SlipDate.Formula = null;
            this.SlipDate.Name = "SlipDate";
            this.SlipDate.Tag = null;
            // 
            // ActName
            // 
            this.ActName.DefaultValue = null;
            this.ActName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ActName.Formula = null;
            this.ActName.Name = "ActName";
            this.ActName.Tag = null;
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
            this.line10,
            this.line15,
            this.line16,
            this.label4,
            this.line19,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.line21});
            this.reportFooter1.Height = 0.2165354F;
            this.reportFooter1.Name = "reportFooter1";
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
            // line9
            // 
            this.line9.Height = 0.1968504F;
            this.line9.Left = 2.30315F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.01968504F;
            this.line9.Width = 0F;
            this.line9.X1 = 2.30315F;
            this.line9.X2 = 2.30315F;
            this.line9.Y1 = 0.01968504F;
            this.line9.Y2 = 0.2165354F;
            // 
            // line10
            // 
            this.line10.Height = 0.1968504F;
            this.line10.Left = 3.897638F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.01968504F;
            this.line10.Width = 0F;
            this.line10.X1 = 3.897638F;
            this.line10.X2 = 3.897638F;
            this.line10.Y1 = 0.01968504F;
            this.line10.Y2 = 0.2165354F;
            // 
            // line15
            // 
            this.line15.Height = 0.1968504F;
            this.line15.Left = 5.492126F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.01968504F;
            this.line15.Width = 0F;
            this.line15.X1 = 5.492126F;
            this.line15.X2 = 5.492126F;
            this.line15.Y1 = 0.01968504F;
            this.line15.Y2 = 0.2165354F;
            // 
            // line16
            // 
            this.line16.Height = 0.2185039F;
            this.line16.Left = 7.047245F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 3.72529E-09F;
            this.line16.Width = 0F;
            this.line16.X1 = 7.047245F;
            this.line16.X2 = 7.047245F;
            this.line16.Y1 = 3.72529E-09F;
            this.line16.Y2 = 0.2185039F;
            // 
            // label4
            // 
            this.label4.Height = 0.1653543F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.7775591F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top";
            this.label4.Text = "합  계";
            this.label4.Top = 0.03937008F;
            this.label4.Width = 0.551181F;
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
            // textBox1
            // 
            this.textBox1.DataField = "CostBF";
            this.textBox1.Height = 0.1653543F;
            this.textBox1.Left = 2.34252F;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "text-align: right";
            this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox1.Text = "txtCostBF1";
            this.textBox1.Top = 0.03937008F;
            this.textBox1.Width = 1.358268F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "Cost";
            this.textBox2.Height = 0.1653543F;
            this.textBox2.Left = 3.917324F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "text-align: right";
            this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox2.Text = "txtCost1";
            this.textBox2.Top = 0.03937008F;
            this.textBox2.Width = 1.358268F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "CostGap";
            this.textBox3.Height = 0.1653543F;
            this.textBox3.Left = 5.51181F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "text-align: right";
            this.textBox3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox3.Text = "txtCostGap1";
            this.textBox3.Top = 0.03937008F;
            this.textBox3.Width = 1.358268F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 0F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0.01968504F;
            this.line21.Width = 7.047243F;
            this.line21.X1 = 0F;
            this.line21.X2 = 7.047243F;
            this.line21.Y1 = 0.01968504F;
            this.line21.Y2 = 0.01968504F;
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
            // CostBF
            // 
            this.CostBF.DefaultValue = null;
            this.CostBF.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostBF.Formula = null;
            this.CostBF.Name = "CostBF";
            this.CostBF.Tag = null;
            // 
            // Cost
            // 
            this.Cost.DefaultValue = null;
            this.Cost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.Cost.Formula = null;
            this.Cost.Name = "Cost";
            this.Cost.Tag = null;
            // 
            // CostGap
            // 
            this.CostGap.DefaultValue = null;
            this.CostGap.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostGap.Formula = null;
            this.CostGap.Name = "CostGap";
            this.CostGap.Tag = null;
            // 
            // AccSlipNo
            // 
            this.AccSlipNo.DefaultValue = null;
            this.AccSlipNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.AccSlipNo.Formula = null;
            this.AccSlipNo.Name = "AccSlipNo";
            this.AccSlipNo.Tag = null;
            // 
            // p_Between1
            // 
            this.p_Between1.DefaultValue = "";
            this.p_Between1.Key = "p_Between1";
            this.p_Between1.Prompt = null;
            this.p_Between1.PromptUser = true;
            this.p_Between1.QueryCreated = false;
            this.p_Between1.Tag = null;
            this.p_Between1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Between2
            // 
            this.p_Between2.DefaultValue = "";
            this.p_Between2.Key = "p_Between2";
            this.p_Between2.Prompt = null;
            this.p_Between2.PromptUser = true;
            this.p_Between2.QueryCreated = false;
            this.p_Between2.Tag = null;
            this.p_Between2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // txtp_Between1b
            // 
            this.txtp_Between1b.DataField = "param:p_Between1";
            this.txtp_Between1b.Height = 0.1771654F;
            this.txtp_Between1b.Left = 1.771654F;
            this.txtp_Between1b.Name = "txtp_Between1b";
            this.txtp_Between1b.Style = "font-size: 10pt; text-align: center";
            this.txtp_Between1b.Text = "txtp_Between1b";
            this.txtp_Between1b.Top = 0.5708662F;
            this.txtp_Between1b.Width = 3.503937F;
            // 
            // txtp_Between2b
            // 
            this.txtp_Between2b.DataField = "param:p_Between2";
            this.txtp_Between2b.Height = 0.1771654F;
            this.txtp_Between2b.Left = 1.771654F;
            this.txtp_Between2b.Name = "txtp_Between2b";
            this.txtp_Between2b.Style = "font-size: 10pt; text-align: center";
            this.txtp_Between2b.Text = "txtp_Between2b";
            this.txtp_Between2b.Top = 0.7480314F;
            this.txtp_Between2b.Width = 3.503937F;
            // 
            // MonthlyCostComparisonReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SlipDate);
            this.CalculatedFields.Add(this.ActName);
            this.CalculatedFields.Add(this.CostBF);
            this.CalculatedFields.Add(this.Cost);
            this.CalculatedFields.Add(this.CostGap);
            this.CalculatedFields.Add(this.AccSlipNo);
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
            this.p_Between1,
            this.p_Between2});
            this.PrintWidth = 7.065781F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ddo" +
                        "-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.MonthlyCostComparisonReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between2a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostBF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostGap1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between2b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
