namespace Draderex.Report.Apartment2 {
	public class ApartmentPaymentReport : GrapeCity.ActiveReports.SectionReport {
		public ApartmentPaymentReport() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentPaymentReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtDongNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtPayDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtManageAccName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayContent1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtRecvCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtOverCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtStateName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Parameter11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.DongNo = new GrapeCity.ActiveReports.Data.Field();
			this.HouseNo = new GrapeCity.ActiveReports.Data.Field();
			this.HouseHolder = new GrapeCity.ActiveReports.Data.Field();
			this.PayCost = new GrapeCity.ActiveReports.Data.Field();
			this.RecvCost = new GrapeCity.ActiveReports.Data.Field();
			this.OverCost = new GrapeCity.ActiveReports.Data.Field();
			this.PayDate = new GrapeCity.ActiveReports.Data.Field();
			this.ManageAccName = new GrapeCity.ActiveReports.Data.Field();
			this.PayContent = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter3 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter4 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.StateName = new GrapeCity.ActiveReports.Data.Field();
			this.txtp_Parameter31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Parameter41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtManageAccName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayContent1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOverCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStateName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter41)).BeginInit();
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
            this.line29,
            this.line30,
            this.line31,
            this.line13,
            this.txtDongNo1,
            this.txtHouseNo1,
            this.line10,
            this.txtPayDate1,
            this.txtManageAccName1,
            this.txtPayContent1,
            this.txtPayCost1,
            this.txtRecvCost1,
            this.txtOverCost1,
            this.txtStateName1,
            this.line23});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.003149607F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.1968504F;
			this.line3.Width = 7.221261F;
			this.line3.X1 = 0.003149607F;
			this.line3.X2 = 7.22441F;
			this.line3.Y1 = 0.1968504F;
			this.line3.Y2 = 0.1968504F;
			// 
			// line7
			// 
			this.line7.Height = 0.1988189F;
			this.line7.Left = 0.003149607F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0.003149607F;
			this.line7.X2 = 0.003149607F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.1988189F;
			// 
			// line8
			// 
			this.line8.Height = 0.1988189F;
			this.line8.Left = 7.22441F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 7.22441F;
			this.line8.X2 = 7.22441F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.1988189F;
			// 
			// line20
			// 
			this.line20.Height = 0.1968504F;
			this.line20.Left = 3.137402F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 3.137402F;
			this.line20.X2 = 3.137402F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 5.437796F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 5.437796F;
			this.line21.X2 = 5.437796F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// line29
			// 
			this.line29.Height = 0.1968504F;
			this.line29.Left = 0.7996064F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0F;
			this.line29.Width = 0F;
			this.line29.X1 = 0.7996064F;
			this.line29.X2 = 0.7996064F;
			this.line29.Y1 = 0F;
			this.line29.Y2 = 0.1968504F;
			// 
			// line30
			// 
			this.line30.Height = 0.1968504F;
			this.line30.Left = 4.625985F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0F;
			this.line30.Width = 0F;
			this.line30.X1 = 4.625985F;
			this.line30.X2 = 4.625985F;
			this.line30.Y1 = 0F;
			this.line30.Y2 = 0.1968504F;
			// 
			// line31
			// 
			this.line31.Height = 0.1968504F;
			this.line31.Left = 6.336221F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 0F;
			this.line31.Width = 0F;
			this.line31.X1 = 6.336221F;
			this.line31.X2 = 6.336221F;
			this.line31.Y1 = 0F;
			this.line31.Y2 = 0.1968504F;
			// 
			// line13
			// 
			this.line13.Height = 0.1968504F;
			this.line13.Left = 4.992518F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 0F;
			this.line13.X1 = 4.992518F;
			this.line13.X2 = 4.992518F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.1968504F;
			// 
			// txtDongNo1
			// 
			this.txtDongNo1.DataField = "DongNo";
			this.txtDongNo1.Height = 0.1574803F;
			this.txtDongNo1.Left = 4.667715F;
			this.txtDongNo1.MultiLine = false;
			this.txtDongNo1.Name = "txtDongNo1";
			this.txtDongNo1.Style = "text-align: center";
			this.txtDongNo1.Text = "txtDongNo1";
			this.txtDongNo1.Top = 0.01968504F;
			this.txtDongNo1.Width = 0.2952752F;
			// 
			// txtHouseNo1
			// 
			this.txtHouseNo1.DataField = "HouseNo";
			this.txtHouseNo1.Height = 0.1574803F;
			this.txtHouseNo1.Left = 5.019291F;
			this.txtHouseNo1.MultiLine = false;
			this.txtHouseNo1.Name = "txtHouseNo1";
			this.txtHouseNo1.Style = "text-align: center";
			this.txtHouseNo1.Text = "txtHouseNo1";
			this.txtHouseNo1.Top = 0.01968504F;
			this.txtHouseNo1.Width = 0.3740153F;
			// 
			// line10
			// 
			this.line10.Height = 0.1968504F;
			this.line10.Left = 1.870079F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0F;
			this.line10.Width = 0F;
			this.line10.X1 = 1.870079F;
			this.line10.X2 = 1.870079F;
			this.line10.Y1 = 0F;
			this.line10.Y2 = 0.1968504F;
			// 
			// txtPayDate1
			// 
			this.txtPayDate1.DataField = "PayDate";
			this.txtPayDate1.Height = 0.1574803F;
			this.txtPayDate1.Left = 0.01968504F;
			this.txtPayDate1.Name = "txtPayDate1";
			this.txtPayDate1.OutputFormat = resources.GetString("txtPayDate1.OutputFormat");
			this.txtPayDate1.Style = "text-align: center";
			this.txtPayDate1.Text = "txtPayDate1";
			this.txtPayDate1.Top = 0.01968504F;
			this.txtPayDate1.Width = 0.7503937F;
			// 
			// txtManageAccName1
			// 
			this.txtManageAccName1.DataField = "ManageAccName";
			this.txtManageAccName1.Height = 0.1574803F;
			this.txtManageAccName1.Left = 0.8035435F;
			this.txtManageAccName1.MultiLine = false;
			this.txtManageAccName1.Name = "txtManageAccName1";
			this.txtManageAccName1.Text = "txtManageAccName1";
			this.txtManageAccName1.Top = 0.01968504F;
			this.txtManageAccName1.Width = 1.054331F;
			// 
			// txtPayContent1
			// 
			this.txtPayContent1.DataField = "PayContent";
			this.txtPayContent1.Height = 0.1574803F;
			this.txtPayContent1.Left = 1.907087F;
			this.txtPayContent1.MultiLine = false;
			this.txtPayContent1.Name = "txtPayContent1";
			this.txtPayContent1.Text = "txtPayContent1";
			this.txtPayContent1.Top = 0.01968504F;
			this.txtPayContent1.Width = 1.205512F;
			// 
			// txtPayCost1
			// 
			this.txtPayCost1.DataField = "PayCost";
			this.txtPayCost1.Height = 0.1574803F;
			this.txtPayCost1.Left = 3.137402F;
			this.txtPayCost1.Name = "txtPayCost1";
			this.txtPayCost1.OutputFormat = resources.GetString("txtPayCost1.OutputFormat");
			this.txtPayCost1.Style = "text-align: right";
			this.txtPayCost1.Text = "txtPayCost1";
			this.txtPayCost1.Top = 0.02440945F;
			this.txtPayCost1.Width = 0.8492126F;
			// 
			// txtRecvCost1
			// 
			this.txtRecvCost1.DataField = "RecvCost";
			this.txtRecvCost1.Height = 0.1574803F;
			this.txtRecvCost1.Left = 5.450394F;
			this.txtRecvCost1.Name = "txtRecvCost1";
			this.txtRecvCost1.OutputFormat = resources.GetString("txtRecvCost1.OutputFormat");
			this.txtRecvCost1.Style = "text-align: right";
			this.txtRecvCost1.Text = "txtRecvCost1";
			this.txtRecvCost1.Top = 0.01968504F;
			this.txtRecvCost1.Width = 0.8492126F;
			// 
			// txtOverCost1
			// 
			this.txtOverCost1.DataField = "OverCost";
			this.txtOverCost1.Height = 0.1574803F;
			this.txtOverCost1.Left = 6.348426F;
			this.txtOverCost1.Name = "txtOverCost1";
			this.txtOverCost1.OutputFormat = resources.GetString("txtOverCost1.OutputFormat");
			this.txtOverCost1.Style = "text-align: right";
			this.txtOverCost1.Text = "txtOverCost1";
			this.txtOverCost1.Top = 0.01968504F;
			this.txtOverCost1.Width = 0.8492126F;
			// 
			// txtStateName1
			// 
			this.txtStateName1.DataField = "StateName";
			this.txtStateName1.Height = 0.1574803F;
			this.txtStateName1.Left = 4.035433F;
			this.txtStateName1.MultiLine = false;
			this.txtStateName1.Name = "txtStateName1";
			this.txtStateName1.Style = "text-align: center";
			this.txtStateName1.Text = "txtStateName1";
			this.txtStateName1.Top = 0.01968504F;
			this.txtStateName1.Width = 0.5783467F;
			// 
			// line23
			// 
			this.line23.Height = 0.1968504F;
			this.line23.Left = 4.013385F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 4.013385F;
			this.line23.X2 = 4.013385F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.1968504F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line11,
            this.line15,
            this.line16,
            this.line18,
            this.line19,
            this.label7,
            this.line24,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.line25,
            this.line32});
			this.reportFooter1.Height = 0.2F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// line11
			// 
			this.line11.Height = 0.1988189F;
			this.line11.Left = 7.22441F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 7.22441F;
			this.line11.X2 = 7.22441F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.1988189F;
			// 
			// line15
			// 
			this.line15.Height = 0.1968504F;
			this.line15.Left = 4.013386F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0F;
			this.line15.Width = 0F;
			this.line15.X1 = 4.013386F;
			this.line15.X2 = 4.013386F;
			this.line15.Y1 = 0F;
			this.line15.Y2 = 0.1968504F;
			// 
			// line16
			// 
			this.line16.Height = 0.1968504F;
			this.line16.Left = 0.8035434F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 0.8035434F;
			this.line16.X2 = 0.8035434F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.1968504F;
			// 
			// line18
			// 
			this.line18.Height = 0.1968504F;
			this.line18.Left = 5.437796F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0F;
			this.line18.Width = 0F;
			this.line18.X1 = 5.437796F;
			this.line18.X2 = 5.437796F;
			this.line18.Y1 = 0F;
			this.line18.Y2 = 0.1968504F;
			// 
			// line19
			// 
			this.line19.Height = 0.1968504F;
			this.line19.Left = 6.336221F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0F;
			this.line19.Width = 0F;
			this.line19.X1 = 6.336221F;
			this.line19.X2 = 6.336221F;
			this.line19.Y1 = 0F;
			this.line19.Y2 = 0.1968504F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574803F;
			this.label7.HyperLink = null;
			this.label7.Left = 0.05275591F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: center; vertical-align: top";
			this.label7.Text = "합계";
			this.label7.Top = 0.01968504F;
			this.label7.Width = 0.6692914F;
			// 
			// line24
			// 
			this.line24.Height = 0.1968504F;
			this.line24.Left = 3.137403F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0F;
			this.line24.Width = 0F;
			this.line24.X1 = 3.137403F;
			this.line24.X2 = 3.137403F;
			this.line24.Y1 = 0F;
			this.line24.Y2 = 0.1968504F;
			// 
			// textBox1
			// 
			this.textBox1.DataField = "PayCost";
			this.textBox1.Height = 0.1574803F;
			this.textBox1.Left = 3.137402F;
			this.textBox1.Name = "textBox1";
			this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
			this.textBox1.Style = "text-align: right";
			this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox1.Text = "txtPayCost1";
			this.textBox1.Top = 0.01968504F;
			this.textBox1.Width = 0.8492125F;
			// 
			// textBox2
			// 
			this.textBox2.DataField = "RecvCost";
			this.textBox2.Height = 0.1574803F;
			this.textBox2.Left = 5.450394F;
			this.textBox2.Name = "textBox2";
			this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
			this.textBox2.Style = "text-align: right";
			this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox2.Text = "txtRecvCost1";
			this.textBox2.Top = 0.01496063F;
			this.textBox2.Width = 0.8492125F;
			// 
			// textBox3
			// 
			this.textBox3.DataField = "OverCost";
			this.textBox3.Height = 0.1574803F;
			this.textBox3.Left = 6.348426F;
			this.textBox3.Name = "textBox3";
			this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
			this.textBox3.Style = "text-align: right";
			this.textBox3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox3.Text = "txtOverCost1";
			this.textBox3.Top = 0.01496063F;
			this.textBox3.Width = 0.8492125F;
			// 
			// line25
			// 
			this.line25.Height = 0F;
			this.line25.Left = 0F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0.1968504F;
			this.line25.Width = 7.221261F;
			this.line25.X1 = 0F;
			this.line25.X2 = 7.221261F;
			this.line25.Y1 = 0.1968504F;
			this.line25.Y2 = 0.1968504F;
			// 
			// line32
			// 
			this.line32.Height = 0.1988189F;
			this.line32.Left = 0.003149607F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 0F;
			this.line32.Width = 0F;
			this.line32.X1 = 0.003149607F;
			this.line32.X2 = 0.003149607F;
			this.line32.Y1 = 0F;
			this.line32.Y2 = 0.1988189F;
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
            this.line26,
            this.line27,
            this.line28,
            this.txtp_AptName1,
            this.txtp_Parameter11,
            this.txtp_Parameter21,
            this.label4,
            this.label9,
            this.label10,
            this.line6,
            this.line9,
            this.label5,
            this.line12,
            this.label8,
            this.txtp_Parameter31,
            this.txtp_Parameter41});
			this.pageHeader.Height = 1.181102F;
			this.pageHeader.Name = "pageHeader";
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.003149607F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.9251972F;
			this.line1.Width = 7.221261F;
			this.line1.X1 = 0.003149607F;
			this.line1.X2 = 7.22441F;
			this.line1.Y1 = 0.9251972F;
			this.line1.Y2 = 0.9251972F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.003149607F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.181102F;
			this.line2.Width = 7.221261F;
			this.line2.X1 = 0.003149607F;
			this.line2.X2 = 7.22441F;
			this.line2.Y1 = 1.181102F;
			this.line2.Y2 = 1.181102F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574803F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.05275591F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: top";
			this.label1.Text = "입금일자";
			this.label1.Top = 0.9842521F;
			this.label1.Width = 0.6692914F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574803F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.02126F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: top";
			this.label2.Text = "수납은행";
			this.label2.Top = 0.984252F;
			this.label2.Width = 0.6692914F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574803F;
			this.label3.HyperLink = null;
			this.label3.Left = 2.165354F;
			this.label3.MultiLine = false;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "내역";
			this.label3.Top = 0.984252F;
			this.label3.Width = 0.6692914F;
			// 
			// line5
			// 
			this.line5.Height = 0.2649599F;
			this.line5.Left = 0.003149607F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.9181111F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.003149607F;
			this.line5.X2 = 0.003149607F;
			this.line5.Y1 = 0.9181111F;
			this.line5.Y2 = 1.183071F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0.003149607F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.161416F;
			this.line4.Width = 7.221261F;
			this.line4.X1 = 0.003149607F;
			this.line4.X2 = 7.22441F;
			this.line4.Y1 = 1.161416F;
			this.line4.Y2 = 1.161416F;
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
			this.line14.Height = 0.2578738F;
			this.line14.Left = 7.22441F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.9251972F;
			this.line14.Width = 0F;
			this.line14.X1 = 7.22441F;
			this.line14.X2 = 7.22441F;
			this.line14.Y1 = 0.9251972F;
			this.line14.Y2 = 1.183071F;
			// 
			// line17
			// 
			this.line17.Height = 0.2362189F;
			this.line17.Left = 1.870079F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0.9251972F;
			this.line17.Width = 0F;
			this.line17.X1 = 1.870079F;
			this.line17.X2 = 1.870079F;
			this.line17.Y1 = 0.9251972F;
			this.line17.Y2 = 1.161416F;
			// 
			// line22
			// 
			this.line22.Height = 0.2362189F;
			this.line22.Left = 6.33622F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0.9251972F;
			this.line22.Width = 0F;
			this.line22.X1 = 6.33622F;
			this.line22.X2 = 6.33622F;
			this.line22.Y1 = 0.9251972F;
			this.line22.Y2 = 1.161416F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574803F;
			this.label6.HyperLink = null;
			this.label6.Left = 6.377953F;
			this.label6.MultiLine = false;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; vertical-align: top";
			this.label6.Text = "과입금액";
			this.label6.Top = 0.9842521F;
			this.label6.Width = 0.6692914F;
			// 
			// line26
			// 
			this.line26.Height = 0.2362181F;
			this.line26.Left = 5.437796F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0.9251969F;
			this.line26.Width = 0F;
			this.line26.X1 = 5.437796F;
			this.line26.X2 = 5.437796F;
			this.line26.Y1 = 0.9251969F;
			this.line26.Y2 = 1.161415F;
			// 
			// line27
			// 
			this.line27.Height = 0.2362181F;
			this.line27.Left = 4.99252F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0.9251969F;
			this.line27.Width = 0F;
			this.line27.X1 = 4.99252F;
			this.line27.X2 = 4.99252F;
			this.line27.Y1 = 0.9251969F;
			this.line27.Y2 = 1.161415F;
			// 
			// line28
			// 
			this.line28.Height = 0.2362181F;
			this.line28.Left = 0.8035434F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0.9251969F;
			this.line28.Width = 0F;
			this.line28.X1 = 0.8035434F;
			this.line28.X2 = 0.8035434F;
			this.line28.Y1 = 0.9251969F;
			this.line28.Y2 = 1.161415F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.1771653F;
			this.txtp_AptName1.Left = 0.01968504F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 0.7314959F;
			this.txtp_AptName1.Width = 2.401575F;
			// 
			// txtp_Parameter11
			// 
			this.txtp_Parameter11.DataField = "param:p_Parameter1";
			this.txtp_Parameter11.Height = 0.1771654F;
			this.txtp_Parameter11.Left = 2.42126F;
			this.txtp_Parameter11.MultiLine = false;
			this.txtp_Parameter11.Name = "txtp_Parameter11";
			this.txtp_Parameter11.Style = "font-size: 9.75pt; ddo-char-set: 129";
			this.txtp_Parameter11.Text = "txtp_Parameter11";
			this.txtp_Parameter11.Top = 0.5543308F;
			this.txtp_Parameter11.Width = 2.559055F;
			// 
			// txtp_Parameter21
			// 
			this.txtp_Parameter21.DataField = "param:p_Parameter2";
			this.txtp_Parameter21.Height = 0.1771654F;
			this.txtp_Parameter21.Left = 2.42126F;
			this.txtp_Parameter21.MultiLine = false;
			this.txtp_Parameter21.Name = "txtp_Parameter21";
			this.txtp_Parameter21.Style = "font-size: 9.75pt; ddo-char-set: 129";
			this.txtp_Parameter21.Text = "txtp_Parameter21";
			this.txtp_Parameter21.Top = 0.7346459F;
			this.txtp_Parameter21.Width = 2.559055F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574803F;
			this.label4.HyperLink = null;
			this.label4.Left = 4.657874F;
			this.label4.MultiLine = false;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: top";
			this.label4.Text = "동";
			this.label4.Top = 0.984252F;
			this.label4.Width = 0.2877955F;
			// 
			// label9
			// 
			this.label9.Height = 0.1574803F;
			this.label9.HyperLink = null;
			this.label9.Left = 3.235827F;
			this.label9.MultiLine = false;
			this.label9.Name = "label9";
			this.label9.Style = "text-align: center; vertical-align: top";
			this.label9.Text = "입금액";
			this.label9.Top = 0.984252F;
			this.label9.Width = 0.6692914F;
			// 
			// label10
			// 
			this.label10.Height = 0.1574803F;
			this.label10.HyperLink = null;
			this.label10.Left = 5.524016F;
			this.label10.MultiLine = false;
			this.label10.Name = "label10";
			this.label10.Style = "text-align: center; vertical-align: top";
			this.label10.Text = "수납금액";
			this.label10.Top = 0.984252F;
			this.label10.Width = 0.6692914F;
			// 
			// line6
			// 
			this.line6.Height = 0.2362181F;
			this.line6.Left = 4.625985F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.9251969F;
			this.line6.Width = 0F;
			this.line6.X1 = 4.625985F;
			this.line6.X2 = 4.625985F;
			this.line6.Y1 = 0.9251969F;
			this.line6.Y2 = 1.161415F;
			// 
			// line9
			// 
			this.line9.Height = 0.2362181F;
			this.line9.Left = 3.137402F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.9251969F;
			this.line9.Width = 0F;
			this.line9.X1 = 3.137402F;
			this.line9.X2 = 3.137402F;
			this.line9.Y1 = 0.9251969F;
			this.line9.Y2 = 1.161415F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574803F;
			this.label5.HyperLink = null;
			this.label5.Left = 5.056693F;
			this.label5.MultiLine = false;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: top";
			this.label5.Text = "호";
			this.label5.Top = 0.984252F;
			this.label5.Width = 0.3346457F;
			// 
			// line12
			// 
			this.line12.Height = 0.2362173F;
			this.line12.Left = 4.013386F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0.9228347F;
			this.line12.Width = 0F;
			this.line12.X1 = 4.013386F;
			this.line12.X2 = 4.013386F;
			this.line12.Y1 = 0.9228347F;
			this.line12.Y2 = 1.159052F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574803F;
			this.label8.HyperLink = null;
			this.label8.Left = 4.035433F;
			this.label8.MultiLine = false;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; vertical-align: top";
			this.label8.Text = "처리상태";
			this.label8.Top = 0.984252F;
			this.label8.Width = 0.5783467F;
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
			this.reportInfo2.Left = 5.078741F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.01968504F;
			this.reportInfo2.Width = 2.138583F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = "RecvDate";
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// DongNo
			// 
			this.DongNo.DefaultValue = null;
			this.DongNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DongNo.Formula = null;
			this.DongNo.Name = "DongNo";
			this.DongNo.Tag = null;
			// 
			// HouseNo
			// 
			this.HouseNo.DefaultValue = null;
			this.HouseNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.HouseNo.Formula = null;
			this.HouseNo.Name = "HouseNo";
			this.HouseNo.Tag = null;
			// 
			// HouseHolder
			// 
			this.HouseHolder.DefaultValue = null;
			this.HouseHolder.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.HouseHolder.Formula = null;
			this.HouseHolder.Name = "HouseHolder";
			this.HouseHolder.Tag = null;
			// 
			// PayCost
			// 
			this.PayCost.DefaultValue = null;
			this.PayCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.PayCost.Formula = null;
			this.PayCost.Name = "PayCost";
			this.PayCost.Tag = null;
			// 
			// RecvCost
			// 
			this.RecvCost.DefaultValue = null;
			this.RecvCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.RecvCost.Formula = null;
			this.RecvCost.Name = "RecvCost";
			this.RecvCost.Tag = null;
			// 
			// OverCost
			// 
			this.OverCost.DefaultValue = null;
			this.OverCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.OverCost.Formula = null;
			this.OverCost.Name = "OverCost";
			this.OverCost.Tag = null;
			// 
			// PayDate
			// 
			this.PayDate.DefaultValue = null;
			this.PayDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.PayDate.Formula = null;
			this.PayDate.Name = "PayDate";
			this.PayDate.Tag = null;
			// 
			// ManageAccName
			// 
			this.ManageAccName.DefaultValue = null;
			this.ManageAccName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.ManageAccName.Formula = null;
			this.ManageAccName.Name = "ManageAccName";
			this.ManageAccName.Tag = null;
			// 
			// PayContent
			// 
			this.PayContent.DefaultValue = null;
			this.PayContent.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.PayContent.Formula = null;
			this.PayContent.Name = "PayContent";
			this.PayContent.Tag = null;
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
			this.p_Parameter3.Prompt = null;
			this.p_Parameter3.PromptUser = true;
			this.p_Parameter3.QueryCreated = false;
			this.p_Parameter3.Tag = null;
			this.p_Parameter3.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Parameter4
			// 
			this.p_Parameter4.DefaultValue = "";
			this.p_Parameter4.Key = "p_Parameter4";
			this.p_Parameter4.Prompt = null;
			this.p_Parameter4.PromptUser = true;
			this.p_Parameter4.QueryCreated = false;
			this.p_Parameter4.Tag = null;
			this.p_Parameter4.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// StateName
			// 
			this.StateName.DefaultValue = null;
			this.StateName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.StateName.Formula = null;
			this.StateName.Name = "StateName";
			this.StateName.Tag = null;
			// 
			// txtp_Parameter31
			// 
			this.txtp_Parameter31.DataField = "param:p_Parameter3";
			this.txtp_Parameter31.Height = 0.1771654F;
			this.txtp_Parameter31.Left = 4.980315F;
			this.txtp_Parameter31.Name = "txtp_Parameter31";
			this.txtp_Parameter31.Style = "font-size: 9.75pt; ddo-char-set: 129";
			this.txtp_Parameter31.Text = "txtp_Parameter31";
			this.txtp_Parameter31.Top = 0.5543306F;
			this.txtp_Parameter31.Width = 1.737008F;
			// 
			// txtp_Parameter41
			// 
			this.txtp_Parameter41.DataField = "param:p_Parameter4";
			this.txtp_Parameter41.Height = 0.1771654F;
			this.txtp_Parameter41.Left = 4.980315F;
			this.txtp_Parameter41.Name = "txtp_Parameter41";
			this.txtp_Parameter41.Style = "font-size: 9.75pt; ddo-char-set: 129";
			this.txtp_Parameter41.Text = "txtp_Parameter41";
			this.txtp_Parameter41.Top = 0.7346457F;
			this.txtp_Parameter41.Width = 1.737008F;
			// 
			// ApartmentPaymentReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.DongNo);
			this.CalculatedFields.Add(this.HouseNo);
			this.CalculatedFields.Add(this.HouseHolder);
			this.CalculatedFields.Add(this.PayCost);
			this.CalculatedFields.Add(this.RecvCost);
			this.CalculatedFields.Add(this.OverCost);
			this.CalculatedFields.Add(this.PayDate);
			this.CalculatedFields.Add(this.ManageAccName);
			this.CalculatedFields.Add(this.PayContent);
			this.CalculatedFields.Add(this.StateName);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.5118055F;
			this.PageSettings.Margins.Right = 0.4722222F;
			this.PageSettings.Margins.Top = 0.7875F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.268056F;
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
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
            "-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
            "alic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtManageAccName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayContent1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOverCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStateName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseNo1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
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
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
		private GrapeCity.ActiveReports.Data.Field DongNo;
		private GrapeCity.ActiveReports.Data.Field HouseNo;
		private GrapeCity.ActiveReports.Data.Field HouseHolder;
		private GrapeCity.ActiveReports.Data.Field PayCost;
		private GrapeCity.ActiveReports.Data.Field RecvCost;
		private GrapeCity.ActiveReports.Data.Field OverCost;
		private GrapeCity.ActiveReports.Data.Field PayDate;
		private GrapeCity.ActiveReports.Data.Field ManageAccName;
		private GrapeCity.ActiveReports.Data.Field PayContent;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter3;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayDate1;
		private GrapeCity.ActiveReports.Data.Field StateName;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtManageAccName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayContent1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOverCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtStateName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line32;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter41;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
	}
}
