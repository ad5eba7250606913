namespace Draderex.Report.Apartment2
{
	/// <summary>
	/// Summary description for ApartmentAccountReport.
	/// </summary>
	partial class ApartmentAccountReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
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
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between2;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
		private GrapeCity.ActiveReports.Data.Field ManageAccName;
		private GrapeCity.ActiveReports.Data.Field Date;
		private GrapeCity.ActiveReports.Data.Field Time;
		private GrapeCity.ActiveReports.Data.Field Memo;
		private GrapeCity.ActiveReports.Data.Field RecvCost;
		private GrapeCity.ActiveReports.Data.Field SendCost;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between2;
		private GrapeCity.ActiveReports.Data.Field Balance;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMemo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSendCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBalance1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtManageAccName1;
		
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentAccountReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMemo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtRecvCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSendCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtBalance1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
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
			this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Between2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtManageAccName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.ManageAccName = new GrapeCity.ActiveReports.Data.Field();
			this.Date = new GrapeCity.ActiveReports.Data.Field();
			this.Time = new GrapeCity.ActiveReports.Data.Field();
			this.Memo = new GrapeCity.ActiveReports.Data.Field();
			this.RecvCost = new GrapeCity.ActiveReports.Data.Field();
			this.SendCost = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Between1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Between2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.Balance = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageAccName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtDate1,
            this.txtMemo1,
            this.txtBalance1,
            this.txtSendCost1,
            this.txtRecvCost1,
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line20,
            this.line21,
            this.line9});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.1968504F;
			this.line3.Width = 7.047243F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.047243F;
			this.line3.Y1 = 0.1968504F;
			this.line3.Y2 = 0.1968504F;
			// 
			// line7
			// 
			this.line7.Height = 0.1988189F;
			this.line7.Left = 0.003149606F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0.003149606F;
			this.line7.X2 = 0.003149606F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.1988189F;
			// 
			// line8
			// 
			this.line8.Height = 0.1988189F;
			this.line8.Left = 7.047243F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 7.047243F;
			this.line8.X2 = 7.047243F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.1988189F;
			// 
			// line11
			// 
			this.line11.Height = 0.1968504F;
			this.line11.Left = 4.035433F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 4.035433F;
			this.line11.X2 = 4.035433F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.1968504F;
			// 
			// line12
			// 
			this.line12.Height = 0.1968504F;
			this.line12.Left = 1.653543F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 1.653543F;
			this.line12.X2 = 1.653543F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.1968504F;
			// 
			// line20
			// 
			this.line20.Height = 0.1968504F;
			this.line20.Left = 5.03937F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 5.03937F;
			this.line20.X2 = 5.03937F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 6.043307F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 6.043307F;
			this.line21.X2 = 6.043307F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// line9
			// 
			this.line9.Height = 0.1968504F;
			this.line9.Left = 0.6299213F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 0.6299213F;
			this.line9.X2 = 0.6299213F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.1968504F;
            // 
            // txtDate1
            // 
            this.txtDate1.DataField = "Date";
            this.txtDate1.Height = 0.1574803F;
            this.txtDate1.Left = 0.6692914F;
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.OutputFormat = resources.GetString("txtDate1.OutputFormat");
            this.txtDate1.Style = "text-align: center";
            this.txtDate1.Text = "txtDate1";
            this.txtDate1.Top = 0.01968504F;
            this.txtDate1.Width = 0.9448819F;
            // 
            // txtMemo1
            // 
            this.txtMemo1.DataField = "Memo";
            this.txtMemo1.Height = 0.1574803F;
            this.txtMemo1.Left = 1.712599F;
            this.txtMemo1.Name = "txtMemo1";
            this.txtMemo1.Text = "txtMemo1";
            this.txtMemo1.Top = 0.01968504F;
            this.txtMemo1.Width = 2.204725F;
            // 
            // txtRecvCost1
            // 
            this.txtRecvCost1.DataField = "RecvCost";
            this.txtRecvCost1.Height = 0.1574803F;
            this.txtRecvCost1.Left = 4.035433F;
            this.txtRecvCost1.Name = "txtRecvCost1";
            this.txtRecvCost1.OutputFormat = resources.GetString("txtRecvCost1.OutputFormat");
            this.txtRecvCost1.Style = "text-align: right";
            this.txtRecvCost1.Text = "txtRecvCost1";
            this.txtRecvCost1.Top = 0.01968504F;
            this.txtRecvCost1.Width = 0.9448819F;
            // 
            // txtSendCost1
            // 
            this.txtSendCost1.DataField = "SendCost";
            this.txtSendCost1.Height = 0.1574803F;
            this.txtSendCost1.Left = 5.03937F;
            this.txtSendCost1.Name = "txtSendCost1";
            this.txtSendCost1.OutputFormat = resources.GetString("txtSendCost1.OutputFormat");
            this.txtSendCost1.Style = "text-align: right";
            this.txtSendCost1.Text = "txtSendCost1";
            this.txtSendCost1.Top = 0.01968504F;
            this.txtSendCost1.Width = 0.9448819F;
            // 
            // txtBalance1
            // 
            this.txtBalance1.DataField = "Balance";
            this.txtBalance1.Height = 0.1574803F;
            this.txtBalance1.Left = 6.043307F;
            this.txtBalance1.Name = "txtBalance1";
            this.txtBalance1.OutputFormat = resources.GetString("txtBalance1.OutputFormat");
            this.txtBalance1.Style = "text-align: right";
            this.txtBalance1.Text = "txtBalance1";
            this.txtBalance1.Top = 0.01968504F;
            this.txtBalance1.Width = 0.9448819F;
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
            this.txtp_Between1,
            this.label8,
            this.txtp_AptName1,
            this.line13,
            this.line15,
            this.label4,
            this.label5,
            this.line6,
            this.txtp_Between2});
			this.pageHeader.Height = 1.181102F;
			this.pageHeader.Name = "pageHeader";
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.944882F;
			this.line1.Width = 7.047243F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.047243F;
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
			this.line2.Width = 7.047243F;
			this.line2.X1 = 0F;
			this.line2.X2 = 7.047243F;
			this.line2.Y1 = 1.181102F;
			this.line2.Y2 = 1.181102F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574802F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.03937008F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: top";
			this.label1.Text = "수납은행";
			this.label1.Top = 0.9842518F;
			this.label1.Width = 0.5511811F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574802F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.791339F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: top";
			this.label2.Text = "내역";
			this.label2.Top = 0.9842518F;
			this.label2.Width = 2.125984F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574802F;
			this.label3.HyperLink = null;
			this.label3.Left = 4.114173F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "입금액";
			this.label3.Top = 0.9842518F;
			this.label3.Width = 0.8464569F;
			// 
			// line5
			// 
			this.line5.Height = 0.2381889F;
			this.line5.Left = 0.003149606F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.944882F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.003149606F;
			this.line5.X2 = 0.003149606F;
			this.line5.Y1 = 0.944882F;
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
			this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo" +
				"-char-set: 129";
			this.txtp_Title1.Text = "txtp_Title1";
			this.txtp_Title1.Top = 0.01968504F;
			this.txtp_Title1.Width = 7.027555F;
			// 
			// line14
			// 
			this.line14.Height = 0.2381889F;
			this.line14.Left = 7.047243F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.944882F;
			this.line14.Width = 0F;
			this.line14.X1 = 7.047243F;
			this.line14.X2 = 7.047243F;
			this.line14.Y1 = 0.944882F;
			this.line14.Y2 = 1.183071F;
			// 
			// line17
			// 
			this.line17.Height = 0.2165346F;
			this.line17.Left = 4.035433F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0.944882F;
			this.line17.Width = 4.768372E-07F;
			this.line17.X1 = 4.035433F;
			this.line17.X2 = 4.035433F;
			this.line17.Y1 = 0.944882F;
			this.line17.Y2 = 1.161417F;
			// 
			// line18
			// 
			this.line18.Height = 0.2165346F;
			this.line18.Left = 1.653543F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0.944882F;
			this.line18.Width = 4.768372E-07F;
			this.line18.X1 = 1.653543F;
			this.line18.X2 = 1.653543F;
			this.line18.Y1 = 0.944882F;
			this.line18.Y2 = 1.161417F;
			// 
			// txtp_Between1
			// 
			this.txtp_Between1.DataField = "param:p_Between1";
			this.txtp_Between1.Height = 0.1771654F;
			this.txtp_Between1.Left = 1.751969F;
			this.txtp_Between1.Name = "txtp_Between1";
			this.txtp_Between1.Style = "font-size: 10pt; text-align: center";
			this.txtp_Between1.Text = "txtp_Between1";
			this.txtp_Between1.Top = 0.5708662F;
			this.txtp_Between1.Width = 3.562992F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574802F;
			this.label8.HyperLink = null;
			this.label8.Left = 6.102363F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; vertical-align: top";
			this.label8.Text = "잔액";
			this.label8.Top = 0.9842518F;
			this.label8.Width = 0.9055119F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.1771653F;
			this.txtp_AptName1.Left = 0.01968504F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 0.7511809F;
			this.txtp_AptName1.Width = 2.401575F;
			// 
			// line13
			// 
			this.line13.Height = 0.2165346F;
			this.line13.Left = 5.039371F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0.944882F;
			this.line13.Width = 4.768372E-07F;
			this.line13.X1 = 5.039371F;
			this.line13.X2 = 5.039371F;
			this.line13.Y1 = 0.944882F;
			this.line13.Y2 = 1.161417F;
			// 
			// line15
			// 
			this.line15.Height = 0.2165346F;
			this.line15.Left = 6.043307F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.944882F;
			this.line15.Width = 4.768372E-07F;
			this.line15.X1 = 6.043307F;
			this.line15.X2 = 6.043307F;
			this.line15.Y1 = 0.944882F;
			this.line15.Y2 = 1.161417F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574802F;
			this.label4.HyperLink = null;
			this.label4.Left = 5.118111F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: top";
			this.label4.Text = "출금액";
			this.label4.Top = 0.9842518F;
			this.label4.Width = 0.8464569F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574802F;
			this.label5.HyperLink = null;
			this.label5.Left = 0.7785434F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: top";
			this.label5.Text = "일자";
			this.label5.Top = 0.9842518F;
			this.label5.Width = 0.7263779F;
			// 
			// line6
			// 
			this.line6.Height = 0.2165342F;
			this.line6.Left = 0.6299207F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.9448823F;
			this.line6.Width = 1.072884E-06F;
			this.line6.X1 = 0.6299218F;
			this.line6.X2 = 0.6299207F;
			this.line6.Y1 = 0.9448823F;
			this.line6.Y2 = 1.161417F;
			// 
			// txtp_Between2
			// 
			this.txtp_Between2.DataField = "param:p_Between2";
			this.txtp_Between2.Height = 0.1771654F;
			this.txtp_Between2.Left = 1.751969F;
			this.txtp_Between2.Name = "txtp_Between2";
			this.txtp_Between2.Style = "font-size: 10pt; text-align: center";
			this.txtp_Between2.Text = "txtp_Between2";
			this.txtp_Between2.Top = 0.7480316F;
			this.txtp_Between2.Width = 3.562992F;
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
			// groupHeader1
			// 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line23,
            this.line25,
            this.line26,
            this.txtManageAccName1});
			this.groupHeader1.DataField = "ManageAccName";
			this.groupHeader1.Height = 0.1968504F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// line23
			// 
			this.line23.Height = 0.1988189F;
			this.line23.Left = 0.003149606F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 0.003149606F;
			this.line23.X2 = 0.003149606F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.1988189F;
			// 
			// line25
			// 
			this.line25.Height = 0.1988189F;
			this.line25.Left = 7.047243F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0F;
			this.line25.Width = 0F;
			this.line25.X1 = 7.047243F;
			this.line25.X2 = 7.047243F;
			this.line25.Y1 = 0F;
			this.line25.Y2 = 0.1988189F;
			// 
			// line26
			// 
			this.line26.Height = 0F;
			this.line26.Left = 0F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0.1968504F;
			this.line26.Width = 7.047243F;
			this.line26.X1 = 0F;
			this.line26.X2 = 7.047243F;
			this.line26.Y1 = 0.1968504F;
			this.line26.Y2 = 0.1968504F;
			// 
            // txtManageAccName1
            // 
            this.txtManageAccName1.DataField = "ManageAccName";
            this.txtManageAccName1.Height = 0.1653543F;
            this.txtManageAccName1.Left = 0.03937008F;
            this.txtManageAccName1.Name = "txtManageAccName1";
            this.txtManageAccName1.Style = "font-weight: bold";
            this.txtManageAccName1.Text = "txtManageAccName1";
            this.txtManageAccName1.Top = 0.01968504F;
            this.txtManageAccName1.Width = 2.42126F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Visible = false;
			// 
			// ManageAccName
			// 
			this.ManageAccName.DefaultValue = null;
			this.ManageAccName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.ManageAccName.Formula = null;
			this.ManageAccName.Name = "ManageAccName";
			this.ManageAccName.Tag = null;
			// 
			// Date
			// 
			this.Date.DefaultValue = null;
			this.Date.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Date;
			this.Date.Formula = null;
			this.Date.Name = "Date";
			this.Date.Tag = null;
			// 
			// Time
			// 
			this.Time.DefaultValue = null;
			this.Time.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Time.Formula = null;
			this.Time.Name = "Time";
			this.Time.Tag = null;
			// 
			// Memo
			// 
			this.Memo.DefaultValue = null;
			this.Memo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Memo.Formula = null;
			this.Memo.Name = "Memo";
			this.Memo.Tag = null;
			// 
			// RecvCost
			// 
			this.RecvCost.DefaultValue = null;
			this.RecvCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.RecvCost.Formula = null;
			this.RecvCost.Name = "RecvCost";
			this.RecvCost.Tag = null;
			// 
			// SendCost
			// 
			this.SendCost.DefaultValue = null;
			this.SendCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.SendCost.Formula = null;
			this.SendCost.Name = "SendCost";
			this.SendCost.Tag = null;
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
			// p_Between1
			// 
			this.p_Between1.DefaultValue = "";
			this.p_Between1.Key = "p_Between1";
			this.p_Between1.Prompt = "";
			this.p_Between1.PromptUser = true;
			this.p_Between1.QueryCreated = false;
			this.p_Between1.Tag = null;
			this.p_Between1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Between2
			// 
			this.p_Between2.DefaultValue = "";
			this.p_Between2.Key = "p_Between2";
			this.p_Between2.Prompt = "";
			this.p_Between2.PromptUser = true;
			this.p_Between2.QueryCreated = false;
			this.p_Between2.Tag = null;
			this.p_Between2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// Balance
			// 
			this.Balance.DefaultValue = null;
			this.Balance.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.Balance.Formula = null;
			this.Balance.Name = "Balance";
			this.Balance.Tag = null;
			// 
			// PageSettings
			// 
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.5902778F;
			this.PageSettings.Margins.Right = 0.5902778F;
			this.PageSettings.Margins.Top = 0.7875F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.268056F;
			// 
			// Section Settings
			base.MasterReport = false;
			this.CalculatedFields.Add(this.ManageAccName);
			this.CalculatedFields.Add(this.Date);
			this.CalculatedFields.Add(this.Time);
			this.CalculatedFields.Add(this.Memo);
			this.CalculatedFields.Add(this.RecvCost);
			this.CalculatedFields.Add(this.SendCost);
			this.CalculatedFields.Add(this.Balance);
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Between1,
            this.p_Between2});
			this.PrintWidth = 7.086611F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fo" +
						"nt-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageAccName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
