/*
 * Lays out a printed cost ledger: each data row becomes one bordered grid row with three debit
 * amounts, an account name and three credit amounts, under a header band that repeats per page.
 * Data comes in through the calculated fields and reaches the detail text boxes by DataField name.
 * groupHeader2 groups on PgNo, and its handler fills both date boxes and picks a header layout,
 * using the __date field to carry the last date seen from one group to the next. The caller must
 * set IsApproval before running, because ReportStart attaches the approval subreport only once, at
 * the start. detail_Format then shows or hides each row's grid lines from that row's SlipDate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Text;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment3 {
  /// <summary>
  /// ShowParameterUI is false, so no parameter prompt appears. The title and name boxes print
  /// whatever p_Title and p_AptName hold, which is empty by default.
  /// </summary>
  public class CostLedgerReport : GrapeCity.ActiveReports.SectionReport {

        #region ActiveReport Designer generated fields
        /// <summary>
        /// pageHeader and pageFooter are both zero height, so every per-page element lives in
        /// groupHeader2 instead.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        /// <summary>
        /// The amount fields map to detail boxes by DataField, left to right: CostDr2 to
        /// txtCostDrJan1, CostDr1 to txtCostDr1, CostDr0 to txtCostMonthDr1, then ActName, CostCr0
        /// to txtCostMonthCr1, CostCr1 to txtCostCr1 and CostCr2 to txtCostCrJan1. The debit
        /// columns thus mirror the credit columns around the account name.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field CostDr2;
        private GrapeCity.ActiveReports.Data.Field CostDr1;
        private GrapeCity.ActiveReports.Data.Field CostDr0;
        private GrapeCity.ActiveReports.Data.Field ActName;
        private GrapeCity.ActiveReports.Data.Field CostCr0;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        /// <summary>
        /// txtp_Title1 reads this through its DataField "param:p_Title", and p_AptName feeds
        /// txtp_AptName1 the same way.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDrJan1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostMonthDr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostMonthCr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostCr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostCrJan1;
        private GrapeCity.ActiveReports.Data.Field CostCr1;
        private GrapeCity.ActiveReports.Data.Field CostCr2;
        private GrapeCity.ActiveReports.Data.Field Rank;
        /// <summary>
        /// This sits at x 3.66 in, 3.43 in wide, across the right half of groupHeader2 and on top
        /// of the full-width title box. Its Report stays null unless ReportStart assigns one.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        /// <summary>
        /// Neither date box has a DataField, so their text comes only from groupHeader2_Format.
        /// txtDate1 sits above the complex name at the top left, while txtDate2 sits centred on the
        /// same row as the name.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate1;
        /// <summary>
        /// This section holds no controls but is 0.984 in tall, and it starts a new page before it
        /// prints.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.Data.Field SlipDate;
        /// <summary>
        /// groupHeader2 breaks whenever this value changes, so the data source decides where the
        /// header band repeats.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field PgNo;
        /// <summary>
        /// Its height of 1.358 in equals the y of line2, so the band ends exactly on the bottom
        /// rule of the column headings.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader2;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate2;
		// NOTE: The following procedure is required by ActiveReports Designer
		// It can be modified using the ActiveReports Designer.
		// Do not modify it using the code editor.
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CostLedgerReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtCostDrJan1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtCostDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostMonthDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostMonthCr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostCr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostCrJan1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.CostDr2 = new GrapeCity.ActiveReports.Data.Field();
            this.CostDr1 = new GrapeCity.ActiveReports.Data.Field();
            this.CostDr0 = new GrapeCity.ActiveReports.Data.Field();
            this.ActName = new GrapeCity.ActiveReports.Data.Field();
            this.CostCr0 = new GrapeCity.ActiveReports.Data.Field();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.CostCr1 = new GrapeCity.ActiveReports.Data.Field();
            this.CostCr2 = new GrapeCity.ActiveReports.Data.Field();
            this.Rank = new GrapeCity.ActiveReports.Data.Field();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.SlipDate = new GrapeCity.ActiveReports.Data.Field();
            this.PgNo = new GrapeCity.ActiveReports.Data.Field();
            this.groupHeader2 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.txtDate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDrJan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostMonthDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostMonthCr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCrJan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.9448819F;
            this.line1.Width = 7.047244F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.047244F;
            this.line1.Y1 = 0.9448819F;
            this.line1.Y2 = 0.9448819F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.358268F;
            this.line2.Width = 7.047244F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.047244F;
            this.line2.Y1 = 1.358268F;
            this.line2.Y2 = 1.358268F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574802F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.1574803F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "합 계";
            this.label1.Top = 1.181102F;
            this.label1.Width = 0.5999999F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574802F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.043307F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "대 체";
            this.label2.Top = 1.181102F;
            this.label2.Width = 0.5999999F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574802F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.909449F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "출 금";
            this.label3.Top = 1.181102F;
            this.label3.Width = 0.5999999F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574802F;
            this.label4.HyperLink = null;
            this.label4.Left = 3.070866F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top; white-space: inherit; ddo-shrink-to-fit" +
                ": none; ddo-wrap-mode: inherit";
            this.label4.Text = "계정과목";
            this.label4.Top = 1.082677F;
            this.label4.Width = 0.9448821F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574802F;
            this.label5.HyperLink = null;
            this.label5.Left = 4.528347F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "입 금";
            this.label5.Top = 1.181102F;
            this.label5.Width = 0.5999999F;
            // 
            // line5
            // 
            this.line5.Height = 0.4153541F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.9448819F;
            this.line5.Width = 0F;
            this.line5.X1 = 0F;
            this.line5.X2 = 0F;
            this.line5.Y1 = 0.9448819F;
            this.line5.Y2 = 1.360236F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.338583F;
            this.line4.Width = 7.047243F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.047243F;
            this.line4.Y1 = 1.338583F;
            this.line4.Y2 = 1.338583F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574802F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.392127F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "대 체";
            this.label7.Top = 1.181102F;
            this.label7.Width = 0.5999999F;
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
            this.txtp_Title1.Width = 7.027559F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771654F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.7480316F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // line14
            // 
            this.line14.Height = 0.4153541F;
            this.line14.Left = 7.047245F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.9448819F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.047245F;
            this.line14.X2 = 7.047245F;
            this.line14.Y1 = 0.9448819F;
            this.line14.Y2 = 1.360236F;
            // 
            // line15
            // 
            this.line15.Height = 0.1968501F;
            this.line15.Left = 5.27559F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 1.141732F;
            this.line15.Width = 0F;
            this.line15.X1 = 5.27559F;
            this.line15.X2 = 5.27559F;
            this.line15.Y1 = 1.141732F;
            this.line15.Y2 = 1.338582F;
            // 
            // line16
            // 
            this.line16.Height = 0.413386F;
            this.line16.Left = 2.66063F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.944882F;
            this.line16.Width = 9.536743E-07F;
            this.line16.X1 = 2.66063F;
            this.line16.X2 = 2.660631F;
            this.line16.Y1 = 0.944882F;
            this.line16.Y2 = 1.358268F;
            // 
            // line17
            // 
            this.line17.Height = 0.1968501F;
            this.line17.Left = 1.771653F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 1.141732F;
            this.line17.Width = 0F;
            this.line17.X1 = 1.771653F;
            this.line17.X2 = 1.771653F;
            this.line17.Y1 = 1.141732F;
            this.line17.Y2 = 1.338582F;
            // 
            // line18
            // 
            this.line18.Height = 0.1968501F;
            this.line18.Left = 0.8937008F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 1.141732F;
            this.line18.Width = 0F;
            this.line18.X1 = 0.8937008F;
            this.line18.X2 = 0.8937008F;
            this.line18.Y1 = 1.141732F;
            this.line18.Y2 = 1.338582F;
            // 
            // line22
            // 
            this.line22.Height = 0.1968501F;
            this.line22.Left = 6.161417F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 1.141732F;
            this.line22.Width = 0F;
            this.line22.X1 = 6.161417F;
            this.line22.X2 = 6.161417F;
            this.line22.Y1 = 1.141732F;
            this.line22.Y2 = 1.338582F;
            // 
            // line30
            // 
            this.line30.Height = 0.413386F;
            this.line30.Left = 4.370079F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0.944882F;
            this.line30.Width = 9.536743E-07F;
            this.line30.X1 = 4.370079F;
            this.line30.X2 = 4.37008F;
            this.line30.Y1 = 0.944882F;
            this.line30.Y2 = 1.358268F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574802F;
            this.label6.HyperLink = null;
            this.label6.Left = 6.299213F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "합 계";
            this.label6.Top = 1.181102F;
            this.label6.Width = 0.5999999F;
            // 
            // subReport1
            // 
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 0.9094488F;
            this.subReport1.Left = 3.661417F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.01968504F;
            this.subReport1.Width = 3.428347F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 1.141732F;
            this.line6.Width = 2.66063F;
            this.line6.X1 = 0F;
            this.line6.X2 = 2.66063F;
            this.line6.Y1 = 1.141732F;
            this.line6.Y2 = 1.141732F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 4.370079F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 1.141732F;
            this.line31.Width = 2.680315F;
            this.line31.X1 = 4.370079F;
            this.line31.X2 = 7.050394F;
            this.line31.Y1 = 1.141732F;
            this.line31.Y2 = 1.141732F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574802F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.392127F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: top";
            this.label8.Text = "대 변";
            this.label8.Top = 0.9645669F;
            this.label8.Width = 0.5999999F;
            // 
            // label10
            // 
            this.label10.Height = 0.1574802F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.043307F;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; vertical-align: top";
            this.label10.Text = "차 변";
            this.label10.Top = 0.9645669F;
            this.label10.Width = 0.5999999F;
            // 
            // txtDate1
            // 
            this.txtDate1.Height = 0.1771654F;
            this.txtDate1.Left = 0.01968504F;
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtDate1.Text = "txtDate1";
            this.txtDate1.Top = 0.3740158F;
            this.txtDate1.Width = 2.401575F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCostDrJan1,
            this.line3,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line23,
            this.txtCostDr1,
            this.txtCostMonthDr1,
            this.txtActName1,
            this.txtCostMonthCr1,
            this.txtCostCr1,
            this.txtCostCrJan1});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtCostDrJan1
            // 
            this.txtCostDrJan1.DataField = "CostDr2";
            this.txtCostDrJan1.Height = 0.1653543F;
            this.txtCostDrJan1.Left = 0.01968504F;
            this.txtCostDrJan1.MultiLine = false;
            this.txtCostDrJan1.Name = "txtCostDrJan1";
            this.txtCostDrJan1.OutputFormat = resources.GetString("txtCostDrJan1.OutputFormat");
            this.txtCostDrJan1.Style = "text-align: right; ddo-shrink-to-fit: none";
            this.txtCostDrJan1.Text = "txtCostDr2";
            this.txtCostDrJan1.Top = 0.01968504F;
            this.txtCostDrJan1.Width = 0.8267716F;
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
            // line9
            // 
            this.line9.Height = 0.1968504F;
            this.line9.Left = 5.275591F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 5.275591F;
            this.line9.X2 = 5.275591F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.1968504F;
            // 
            // line10
            // 
            this.line10.Height = 0.1968504F;
            this.line10.Left = 2.66063F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.66063F;
            this.line10.X2 = 2.66063F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.1968504F;
            // 
            // line11
            // 
            this.line11.Height = 0.1968504F;
            this.line11.Left = 1.771654F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 1.771654F;
            this.line11.X2 = 1.771654F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1968504F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968504F;
            this.line12.Left = 0.8937012F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.8937012F;
            this.line12.X2 = 0.8937012F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1968504F;
            // 
            // line13
            // 
            this.line13.Height = 0.1968504F;
            this.line13.Left = 6.161418F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 6.161418F;
            this.line13.X2 = 6.161418F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1968504F;
            // 
            // line23
            // 
            this.line23.Height = 0.1968504F;
            this.line23.Left = 4.370079F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 4.370079F;
            this.line23.X2 = 4.370079F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.1968504F;
            // 
            // txtCostDr1
            // 
            this.txtCostDr1.DataField = "CostDr1";
            this.txtCostDr1.Height = 0.1653543F;
            this.txtCostDr1.Left = 0.9055123F;
            this.txtCostDr1.MultiLine = false;
            this.txtCostDr1.Name = "txtCostDr1";
            this.txtCostDr1.OutputFormat = resources.GetString("txtCostDr1.OutputFormat");
            this.txtCostDr1.Style = "text-align: right";
            this.txtCostDr1.Text = "txtCostDr1";
            this.txtCostDr1.Top = 0.01968504F;
            this.txtCostDr1.Width = 0.8267717F;
            // 
            // txtCostMonthDr1
            // 
            this.txtCostMonthDr1.DataField = "CostDr0";
            this.txtCostMonthDr1.Height = 0.1653543F;
            this.txtCostMonthDr1.Left = 1.791339F;
            this.txtCostMonthDr1.MultiLine = false;
            this.txtCostMonthDr1.Name = "txtCostMonthDr1";
            this.txtCostMonthDr1.OutputFormat = resources.GetString("txtCostMonthDr1.OutputFormat");
            this.txtCostMonthDr1.Style = "text-align: right";
            this.txtCostMonthDr1.Text = "txtCostDr0";
            this.txtCostMonthDr1.Top = 0.01968504F;
            this.txtCostMonthDr1.Width = 0.8267717F;
            // 
            // txtActName1
            // 
            this.txtActName1.DataField = "ActName";
            this.txtActName1.Height = 0.1653543F;
            this.txtActName1.Left = 2.677166F;
            this.txtActName1.MultiLine = false;
            this.txtActName1.Name = "txtActName1";
            this.txtActName1.Style = "text-align: center; white-space: inherit; ddo-wrap-mode: inherit";
            this.txtActName1.Text = "txtActName1";
            this.txtActName1.Top = 0.01968504F;
            this.txtActName1.Width = 1.673228F;
            // 
            // txtCostMonthCr1
            // 
            this.txtCostMonthCr1.DataField = "CostCr0";
            this.txtCostMonthCr1.Height = 0.1653543F;
            this.txtCostMonthCr1.Left = 4.40945F;
            this.txtCostMonthCr1.MultiLine = false;
            this.txtCostMonthCr1.Name = "txtCostMonthCr1";
            this.txtCostMonthCr1.OutputFormat = resources.GetString("txtCostMonthCr1.OutputFormat");
            this.txtCostMonthCr1.Style = "text-align: right";
            this.txtCostMonthCr1.Text = "txtCostCr0";
            this.txtCostMonthCr1.Top = 0.01968504F;
            this.txtCostMonthCr1.Width = 0.8267717F;
            // 
            // txtCostCr1
            // 
            this.txtCostCr1.DataField = "CostCr1";
            this.txtCostCr1.Height = 0.1653543F;
            this.txtCostCr1.Left = 5.291339F;
            this.txtCostCr1.MultiLine = false;
            this.txtCostCr1.Name = "txtCostCr1";
            this.txtCostCr1.OutputFormat = resources.GetString("txtCostCr1.OutputFormat");
            this.txtCostCr1.Style = "text-align: right";
            this.txtCostCr1.Text = "txtCostCr1";
            this.txtCostCr1.Top = 0.01968504F;
            this.txtCostCr1.Width = 0.8267717F;
            // 
            // txtCostCrJan1
            // 
            this.txtCostCrJan1.DataField = "CostCr2";
            this.txtCostCrJan1.Height = 0.1653543F;
            this.txtCostCrJan1.Left = 6.181103F;
            this.txtCostCrJan1.MultiLine = false;
            this.txtCostCrJan1.Name = "txtCostCrJan1";
            this.txtCostCrJan1.OutputFormat = resources.GetString("txtCostCrJan1.OutputFormat");
            this.txtCostCrJan1.Style = "text-align: right";
            this.txtCostCrJan1.Text = "txtCostCr2";
            this.txtCostCrJan1.Top = 0.01968504F;
            this.txtCostCrJan1.Width = 0.8267717F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // CostDr2
            // 
            this.CostDr2.DefaultValue = null;
            this.CostDr2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostDr2.Formula = null;
            this.CostDr2.Name = "CostDr2";
            this.CostDr2.Tag = null;
            // 
            // CostDr1
            // 
            this.CostDr1.DefaultValue = null;
            this.CostDr1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostDr1.Formula = null;
            this.CostDr1.Name = "CostDr1";
            this.CostDr1.Tag = null;
            // 
            // CostDr0
            // 
            this.CostDr0.DefaultValue = null;
            this.CostDr0.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostDr0.Formula = null;
            this.CostDr0.Name = "CostDr0";
            this.CostDr0.Tag = null;
            // 
            // ActName
            // 
            this.ActName.DefaultValue = null;
            this.ActName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ActName.Formula = null;
            this.ActName.Name = "ActName";
            this.ActName.Tag = null;
            // 
            // CostCr0
            // 
            this.CostCr0.DefaultValue = null;
            this.CostCr0.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostCr0.Formula = null;
            this.CostCr0.Name = "CostCr0";
            this.CostCr0.Tag = null;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line19});
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Visible = false;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.2362205F;
            this.line19.Width = 7.047245F;
            this.line19.X1 = 0F;
            this.line19.X2 = 7.047245F;
            this.line19.Y1 = 0.2362205F;
            this.line19.Y2 = 0.2362205F;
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
            // CostCr1
            // 
            this.CostCr1.DefaultValue = null;
            this.CostCr1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostCr1.Formula = null;
            this.CostCr1.Name = "CostCr1";
            this.CostCr1.Tag = null;
            // 
            // CostCr2
            // 
            this.CostCr2.DefaultValue = null;
            this.CostCr2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostCr2.Formula = null;
            this.CostCr2.Name = "CostCr2";
            this.CostCr2.Tag = null;
            // 
            // Rank
            // 
            this.Rank.DefaultValue = null;
            this.Rank.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.Rank.Formula = null;
            this.Rank.Name = "Rank";
            this.Rank.Tag = null;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0.984252F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.Before;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // SlipDate
            // 
            this.SlipDate.DefaultValue = null;
            this.SlipDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.SlipDate.Formula = null;
            this.SlipDate.Name = "SlipDate";
            this.SlipDate.Tag = null;
            // 
            // PgNo
            // 
            this.PgNo.DefaultValue = null;
            this.PgNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.PgNo.Formula = null;
            this.PgNo.Name = "PgNo";
            this.PgNo.Tag = null;
            // 
            // groupHeader2
            // 
            this.groupHeader2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.line2,
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.line4,
            this.label7,
            this.txtp_Title1,
            this.txtp_AptName1,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line22,
            this.line30,
            this.label6,
            this.subReport1,
            this.line6,
            this.line31,
            this.label8,
            this.label10,
            this.txtDate1,
            this.line5,
            this.txtDate2});
            this.groupHeader2.DataField = "PgNo";
            this.groupHeader2.Height = 1.358268F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // txtDate2
            // 
            this.txtDate2.Height = 0.1771654F;
            this.txtDate2.Left = 2.332677F;
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Style = "font-size: 10pt; font-weight: bold; text-align: center";
            this.txtDate2.Text = "txtDate2";
            this.txtDate2.Top = 0.7480316F;
            this.txtDate2.Width = 2.401575F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0.7874016F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // CostLedgerReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.CostDr2);
            this.CalculatedFields.Add(this.CostDr1);
            this.CalculatedFields.Add(this.CostDr0);
            this.CalculatedFields.Add(this.ActName);
            this.CalculatedFields.Add(this.CostCr0);
            this.CalculatedFields.Add(this.CostCr1);
            this.CalculatedFields.Add(this.CostCr2);
            this.CalculatedFields.Add(this.Rank);
            this.CalculatedFields.Add(this.SlipDate);
            this.CalculatedFields.Add(this.PgNo);
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.5905512F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName});
            this.PrintWidth = 7.086614F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fo" +
                        "nt-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
                        " italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.CostLedgerReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDrJan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostMonthDr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostMonthCr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCrJan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

        #endregion
        /// <summary>
        /// When true, the header switches to the approval layout on the first page of each date.
        /// </summary>
        public bool IsApproval = false;
        public bool IsPageDiv = false;

        /// <summary>
        /// Holds the last date seen, across the whole run. The 1900-01-01 start value lets the
        /// first real SlipDate always count as a new date. It is never reset, so running the same
        /// instance again reuses the value left from the last run.
        /// </summary>
        private DateTime __date = new DateTime(1900, 1, 1);

        /// <summary>
        /// InitializeComponent builds every section and wires ReportStart, detail.Format and
        /// groupHeader2.Format. The handlers depend on the controls it creates.
        /// </summary>
        public CostLedgerReport() 
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        /// <summary>
        /// IsApproval must be set before the report runs. Setting it later has no effect, because
        /// the subreport is only attached here.
        /// </summary>
        private void CostLedgerReport_ReportStart(object sender, EventArgs e) {
            if (this.IsApproval) {
                // Without this, subReport1.Report stays null. The header then never makes it
                // visible, because newDate alone does not select the approval layout.
                Draderex.Report.Comm.rApproval rpt = new Draderex.Report.Comm.rApproval(0);
                // A new subreport instance is made on each run with IsApproval set, so a re-run
                // replaces the one from the previous run.
                this.subReport1.Report = rpt;
            }
        }

        #region Active Reports Event
        #region reportDetail
        /// <summary>
        /// A row whose SlipDate is DBNull prints with all its border lines hidden, so it leaves a
        /// blank gap in the grid. Its bound text boxes are not hidden here.
        /// </summary>
        private void detail_Format(object sender, EventArgs e) {
            
            // Only DBNull counts as missing. Any other value, including one that is not a date,
            // keeps the borders.
            bool _visible = this.Fields["SlipDate"].Value != System.DBNull.Value;

            // line7 and line8 are the outer borders at x 0 and 7.047 in. line12, line11, line10,
            // line23, line9 and line13 are column dividers at the same x positions as the header's
            // dividers, and line3 is the row's bottom rule at 0.197 in.
            line7.Visible = _visible;
            line12.Visible = _visible;
            line11.Visible = _visible;
            line10.Visible = _visible;
            line23.Visible = _visible;
            line9.Visible = _visible;
            line13.Visible = _visible;
            line8.Visible = _visible;
            line3.Visible = _visible;
        }
        #endregion
        #region groupHeader2
        /// <summary>
        /// Runs once per PgNo group, so once per page. It picks between two header layouts. The
        /// approval layout puts the title left, shows the date at the top left and shows the
        /// approval subreport. The plain layout puts the title right and shows the date centred
        /// beside the complex name.
        /// </summary>
        private void groupHeader2_Format(object sender, EventArgs e) {
            // Stays false when SlipDate is DBNull. That group then gets the plain layout, and both
            // date boxes keep the text from the previous group.
            bool newDate = false;
            if (this.Fields["SlipDate"].Value != System.DBNull.Value) {
                // Both date boxes get the same text. Only one is visible, depending on the layout
                // chosen below.
                txtDate1.Text = Convert.ToDateTime(this.Fields["SlipDate"].Value).ToString("yyyy년 MM월 dd일");
                txtDate2.Text = Convert.ToDateTime(this.Fields["SlipDate"].Value).ToString("yyyy년 MM월 dd일");

                // The comparison covers the full DateTime, time of day included. Two rows on the
                // same day with different times would both count as a new date and both show the
                // approval box.
                if (this.__date != Convert.ToDateTime(this.Fields["SlipDate"].Value)) {
                    // __date is updated before the layout check, so a later group with the same
                    // SlipDate gets the plain layout. For example, with PgNo groups 1 and 2 on the
                    // same date, group 1 finds __date at its start value and sets newDate, while
                    // group 2 matches and does not.
                    this.__date = Convert.ToDateTime(this.Fields["SlipDate"].Value);
                    newDate = true;
                }
            } 

            // The approval box appears only on the first page of each date, and only when the
            // caller asked for approvals.
            if (this.IsApproval && newDate) {
                // Left alignment moves the title text away from the subreport, which covers the
                // title box from x 3.66 in rightward.
                txtp_Title1.Alignment = TextAlignment.Left;
                txtDate1.Visible = true;
                txtDate2.Visible = false;
                subReport1.Visible = true;
            }
            else {
                // The alignment and visibility are set again in this branch because control
                // properties persist between groups. Without this, an approval page's left title
                // and visible subreport would carry over to later pages.
                txtp_Title1.Alignment = TextAlignment.Right;
                txtDate1.Visible = false;
                txtDate2.Visible = true;
                subReport1.Visible = false;
            }
        }
        #endregion

    
        #endregion

    }
}
