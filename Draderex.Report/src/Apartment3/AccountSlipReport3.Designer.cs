namespace Draderex.Report.Apartment3 {
	using GrapeCity.ActiveReports.Export.Xls;
	using GrapeCity.ActiveReports.Graphics;
	using GrapeCity.ActiveReports.Rendering;
	using System;
	using System.Text;
	
	
	/// <summary>
	/// Summary description for AccountSlipReport3.
	/// </summary>
	partial class AccountSlipReport3 {
		
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		
		private GrapeCity.ActiveReports.Data.Field SlipDate;
		
		private GrapeCity.ActiveReports.Data.Field SlipNo;
		
		private GrapeCity.ActiveReports.Data.Field SlipKindName;
		
		private GrapeCity.ActiveReports.Data.Field ActName;
		
		private GrapeCity.ActiveReports.Data.Field Summary;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		
		private GrapeCity.ActiveReports.Data.Field CostDr;
		
		private GrapeCity.ActiveReports.Data.Field CostCr;
		
		private GrapeCity.ActiveReports.Data.Field Balance;
		
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSummary1;
		
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDr1;
		
		private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
		
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSlipDate1;
		
		private GrapeCity.ActiveReports.Data.Field AccSlipNo;
		
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
		
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
		
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between;
		
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between2;

		#region ActiveReport Designer generated code




		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AccountSlipReport3));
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
			this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Between2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtSummary1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCostDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSlipDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.SlipDate = new GrapeCity.ActiveReports.Data.Field();
			this.SlipNo = new GrapeCity.ActiveReports.Data.Field();
			this.SlipKindName = new GrapeCity.ActiveReports.Data.Field();
			this.ActName = new GrapeCity.ActiveReports.Data.Field();
			this.Summary = new GrapeCity.ActiveReports.Data.Field();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.CostDr = new GrapeCity.ActiveReports.Data.Field();
			this.CostCr = new GrapeCity.ActiveReports.Data.Field();
			this.Balance = new GrapeCity.ActiveReports.Data.Field();
			this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.AccSlipNo = new GrapeCity.ActiveReports.Data.Field();
			this.p_Between = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSummary1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSlipDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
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
						this.txtp_Between1,
						this.txtp_AptName1,
						this.txtp_Between2});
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
			this.line2.Top = 1.181103F;
			this.line2.Width = 7.047244F;
			this.line2.X1 = 0F;
			this.line2.X2 = 7.047244F;
			this.line2.Y1 = 1.181103F;
			this.line2.Y2 = 1.181103F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574803F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.5708662F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: top";
			this.label1.Text = "계정과목";
			this.label1.Top = 0.9842521F;
			this.label1.Width = 0.7677165F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574803F;
			this.label2.HyperLink = null;
			this.label2.Left = 2.086614F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: top";
			this.label2.Text = "일자";
			this.label2.Top = 0.9842521F;
			this.label2.Width = 0.3311023F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574803F;
			this.label3.HyperLink = null;
			this.label3.Left = 3.799213F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "적요";
			this.label3.Top = 0.9842521F;
			this.label3.Width = 0.8464571F;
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
			this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: left; ddo-ch" +
				"ar-set: 129";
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
			this.line17.Left = 2.657479F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0.944882F;
			this.line17.Width = 0F;
			this.line17.X1 = 2.657479F;
			this.line17.X2 = 2.657479F;
			this.line17.Y1 = 0.944882F;
			this.line17.Y2 = 1.161417F;
			// 
			// line18
			// 
			this.line18.Height = 0.216535F;
			this.line18.Left = 1.850394F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0.944882F;
			this.line18.Width = 0F;
			this.line18.X1 = 1.850394F;
			this.line18.X2 = 1.850394F;
			this.line18.Y1 = 0.944882F;
			this.line18.Y2 = 1.161417F;
			// 
			// line22
			// 
			this.line22.Height = 0.216535F;
			this.line22.Left = 6.161417F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0.944882F;
			this.line22.Width = 0F;
			this.line22.X1 = 6.161417F;
			this.line22.X2 = 6.161417F;
			this.line22.Y1 = 0.944882F;
			this.line22.Y2 = 1.161417F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574803F;
			this.label6.HyperLink = null;
			this.label6.Left = 6.299213F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; vertical-align: top";
			this.label6.Text = "잔액";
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
			this.subReport1.Top = 0.01968503F;
			this.subReport1.Width = 3.405513F;
			// 
			// txtp_Between1
			// 
			this.txtp_Between1.DataField = "param:p_Between";
			this.txtp_Between1.Height = 0.1771654F;
			this.txtp_Between1.Left = 0.01968504F;
			this.txtp_Between1.Name = "txtp_Between1";
			this.txtp_Between1.Style = "font-size: 10pt";
			this.txtp_Between1.Text = "txtp_Between1";
			this.txtp_Between1.Top = 0.3740157F;
			this.txtp_Between1.Width = 3.523622F;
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
			this.txtp_AptName1.Width = 2.42126F;
			// 
			// txtp_Between2
			// 
			this.txtp_Between2.DataField = "param:p_Between";
			this.txtp_Between2.Height = 0.1771654F;
			this.txtp_Between2.Left = 1.771654F;
			this.txtp_Between2.Name = "txtp_Between2";
			this.txtp_Between2.Style = "font-size: 10pt; text-align: center";
			this.txtp_Between2.Text = "txtp_Between2";
			this.txtp_Between2.Top = 0.7480316F;
			this.txtp_Between2.Width = 3.503937F;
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
						this.txtSummary1,
						this.txtCostDr1,
						this.txtSlipDate1});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// line3
			// 
			this.line3.Height = 1.490116E-08F;
			this.line3.Left = 1.850394F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.1968504F;
			this.line3.Width = 5.19685F;
			this.line3.X1 = 1.850394F;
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
			this.line11.Left = 2.65748F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 2.65748F;
			this.line11.X2 = 2.65748F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.1968504F;
			// 
			// line12
			// 
			this.line12.Height = 0.1968504F;
			this.line12.Left = 1.850394F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 1.850394F;
			this.line12.X2 = 1.850394F;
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
			// txtSummary1
			// 
			this.txtSummary1.DataField = "Summary";
			this.txtSummary1.Height = 0.1653543F;
			this.txtSummary1.Left = 2.693307F;
			this.txtSummary1.MultiLine = false;
			this.txtSummary1.Name = "txtSummary1";
			this.txtSummary1.Text = "txtSummary1";
			this.txtSummary1.Top = 0.01968504F;
			this.txtSummary1.Width = 3.468111F;
			// 
			// txtCostDr1
			// 
			this.txtCostDr1.DataField = "CostDr";
			this.txtCostDr1.Height = 0.1653543F;
			this.txtCostDr1.Left = 6.181103F;
			this.txtCostDr1.MultiLine = false;
			this.txtCostDr1.Name = "txtCostDr1";
			this.txtCostDr1.OutputFormat = resources.GetString("txtCostDr1.OutputFormat");
			this.txtCostDr1.Style = "text-align: right";
			this.txtCostDr1.Text = "txtCostDr1";
			this.txtCostDr1.Top = 0.01968504F;
			this.txtCostDr1.Width = 0.846457F;
			// 
			// txtSlipDate1
			// 
			this.txtSlipDate1.DataField = "SlipDate";
			this.txtSlipDate1.Height = 0.1653543F;
			this.txtSlipDate1.Left = 1.870079F;
			this.txtSlipDate1.MultiLine = false;
			this.txtSlipDate1.Name = "txtSlipDate1";
			this.txtSlipDate1.OutputFormat = resources.GetString("txtSlipDate1.OutputFormat");
			this.txtSlipDate1.Style = "text-align: center";
			this.txtSlipDate1.Text = "txtSlipDate1";
			this.txtSlipDate1.Top = 0.01968504F;
			this.txtSlipDate1.Width = 0.7677166F;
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
			this.reportInfo1.Left = 2.464174F;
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
			// SlipKindName
			// 
			this.SlipKindName.DefaultValue = null;
			this.SlipKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.SlipKindName.Formula = null;
			this.SlipKindName.Name = "SlipKindName";
			this.SlipKindName.Tag = null;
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
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Visible = false;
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
			// CostDr
			// 
			this.CostDr.DefaultValue = null;
			this.CostDr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.CostDr.Formula = null;
			this.CostDr.Name = "CostDr";
			this.CostDr.Tag = null;
			// 
			// CostCr
			// 
			this.CostCr.DefaultValue = null;
			this.CostCr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.CostCr.Formula = null;
			this.CostCr.Name = "CostCr";
			this.CostCr.Tag = null;
			// 
			// Balance
			// 
			this.Balance.DefaultValue = null;
			this.Balance.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.Balance.Formula = null;
			this.Balance.Name = "Balance";
			this.Balance.Tag = null;
			// 
			// txtActName1
			// 
			this.txtActName1.DataField = "ActName";
			this.txtActName1.Height = 0.1574803F;
			this.txtActName1.Left = 0.05905512F;
			this.txtActName1.MultiLine = false;
			this.txtActName1.Name = "txtActName1";
			this.txtActName1.Style = "font-weight: normal";
			this.txtActName1.Text = "txtActName1";
			this.txtActName1.Top = 0.01968504F;
			this.txtActName1.Width = 1.811024F;
			// 
			// AccSlipNo
			// 
			this.AccSlipNo.DefaultValue = null;
			this.AccSlipNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.AccSlipNo.Formula = null;
			this.AccSlipNo.Name = "AccSlipNo";
			this.AccSlipNo.Tag = null;
			// 
			// p_Between
			// 
			this.p_Between.DefaultValue = "";
			this.p_Between.Key = "p_Between";
			this.p_Between.Prompt = null;
			this.p_Between.PromptUser = true;
			this.p_Between.QueryCreated = false;
			this.p_Between.Tag = null;
			this.p_Between.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
						this.txtActName1});
			this.groupHeader1.DataField = "ActName";
			this.groupHeader1.Height = 0.1968504F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.UnderlayNext = true;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
						this.line6,
						this.line9,
						this.line10,
						this.line15,
						this.line16,
						this.label4,
						this.textBox1,
						this.line19});
			this.groupFooter1.Height = 0.1968504F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// line6
			// 
			this.line6.Height = 0F;
			this.line6.Left = 0F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.1968504F;
			this.line6.Width = 7.047243F;
			this.line6.X1 = 0F;
			this.line6.X2 = 7.047243F;
			this.line6.Y1 = 0.1968504F;
			this.line6.Y2 = 0.1968504F;
			// 
			// line9
			// 
			this.line9.Height = 0.1968504F;
			this.line9.Left = 1.850394F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 1.850394F;
			this.line9.X2 = 1.850394F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.1968504F;
			// 
			// line10
			// 
			this.line10.Height = 0.1968504F;
			this.line10.Left = 2.65748F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0F;
			this.line10.Width = 0F;
			this.line10.X1 = 2.65748F;
			this.line10.X2 = 2.65748F;
			this.line10.Y1 = 0F;
			this.line10.Y2 = 0.1968504F;
			// 
			// line15
			// 
			this.line15.Height = 0.1968504F;
			this.line15.Left = 6.161418F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0F;
			this.line15.Width = 0F;
			this.line15.X1 = 6.161418F;
			this.line15.X2 = 6.161418F;
			this.line15.Y1 = 0F;
			this.line15.Y2 = 0.1968504F;
			// 
			// line16
			// 
			this.line16.Height = 0.1988189F;
			this.line16.Left = 7.047245F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 7.047245F;
			this.line16.X2 = 7.047245F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.1988189F;
			// 
			// label4
			// 
			this.label4.Height = 0.1653543F;
			this.label4.HyperLink = null;
			this.label4.Left = 1.988189F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: middle";
			this.label4.Text = "소  계";
			this.label4.Top = 0.01968504F;
			this.label4.Width = 0.551181F;
			// 
			// textBox1
			// 
			this.textBox1.DataField = "CostDr";
			this.textBox1.Height = 0.1653543F;
			this.textBox1.Left = 6.181103F;
			this.textBox1.MultiLine = false;
			this.textBox1.Name = "textBox1";
			this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
			this.textBox1.Style = "font-weight: bold; text-align: right";
			this.textBox1.SummaryGroup = "groupHeader1";
			this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox1.Text = "txtCostDr1";
			this.textBox1.Top = 0.01968504F;
			this.textBox1.Width = 0.8464569F;
			// 
			// line19
			// 
			this.line19.Height = 0.1988189F;
			this.line19.Left = 0F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0F;
			this.line19.Width = 0F;
			this.line19.X1 = 0F;
			this.line19.X2 = 0F;
			this.line19.Y1 = 0F;
			this.line19.Y2 = 0.1988189F;
			// 
			// AccountSlipReport3
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.SlipDate);
			this.CalculatedFields.Add(this.SlipNo);
			this.CalculatedFields.Add(this.SlipKindName);
			this.CalculatedFields.Add(this.ActName);
			this.CalculatedFields.Add(this.Summary);
			this.CalculatedFields.Add(this.CostDr);
			this.CalculatedFields.Add(this.CostCr);
			this.CalculatedFields.Add(this.Balance);
			this.CalculatedFields.Add(this.AccSlipNo);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.3937007F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0.7874016F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.Parameters.Add(this.p_Title);
			this.Parameters.Add(this.p_AptName);
			this.Parameters.Add(this.p_Between);
			this.PrintWidth = 7.086614F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
							"-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
							"e: italic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.AccountSlipReport3_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSummary1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSlipDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
