namespace Draderex.Report.Apartment2
{
	partial class DepositReceiptReport
	{
		#region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtManageArea1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDepositCost1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.Data.Field DongNo;
        private GrapeCity.ActiveReports.Data.Field HouseNo;
        private GrapeCity.ActiveReports.Data.Field DongName;
        private GrapeCity.ActiveReports.Data.Field HouseName;
        private GrapeCity.ActiveReports.Data.Field ManageArea;
        private GrapeCity.ActiveReports.Data.Field DepositCost;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCaption1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCaption2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCaption3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongHo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate1;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Caption1;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Caption2;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Caption3;
		private GrapeCity.ActiveReports.Data.Field RecvDate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDepositCost3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;
        private GrapeCity.ActiveReports.SectionReportModel.Line line39;
        private GrapeCity.ActiveReports.SectionReportModel.Line line40;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line41;
        private GrapeCity.ActiveReports.SectionReportModel.Line line42;
        private GrapeCity.ActiveReports.SectionReportModel.Line line43;
        private GrapeCity.ActiveReports.SectionReportModel.Line line44;
        private GrapeCity.ActiveReports.SectionReportModel.Line line45;
        private GrapeCity.ActiveReports.SectionReportModel.Line line46;
        private GrapeCity.ActiveReports.SectionReportModel.Line line47;
        private GrapeCity.ActiveReports.SectionReportModel.Line line48;
        private GrapeCity.ActiveReports.SectionReportModel.Line line49;
        private GrapeCity.ActiveReports.SectionReportModel.Line line50;
        private GrapeCity.ActiveReports.SectionReportModel.Line line51;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label label17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongHo3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDepositCost2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line52;
        private GrapeCity.ActiveReports.SectionReportModel.Line line53;
        private GrapeCity.ActiveReports.SectionReportModel.Line line54;
        private GrapeCity.ActiveReports.SectionReportModel.Line line55;
        private GrapeCity.ActiveReports.SectionReportModel.Line line56;
        private GrapeCity.ActiveReports.SectionReportModel.Line line57;
        private GrapeCity.ActiveReports.SectionReportModel.Label label18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line58;
        private GrapeCity.ActiveReports.SectionReportModel.Line line59;
        private GrapeCity.ActiveReports.SectionReportModel.Line line60;
        private GrapeCity.ActiveReports.SectionReportModel.Line line61;
        private GrapeCity.ActiveReports.SectionReportModel.Line line62;
        private GrapeCity.ActiveReports.SectionReportModel.Line line63;
        private GrapeCity.ActiveReports.SectionReportModel.Line line64;
        private GrapeCity.ActiveReports.SectionReportModel.Line line65;
        private GrapeCity.ActiveReports.SectionReportModel.Line line66;
        private GrapeCity.ActiveReports.SectionReportModel.Line line67;
        private GrapeCity.ActiveReports.SectionReportModel.Line line68;
        private GrapeCity.ActiveReports.SectionReportModel.Label label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label label22;
        private GrapeCity.ActiveReports.SectionReportModel.Label label23;
        private GrapeCity.ActiveReports.SectionReportModel.Label label24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongHo2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;



		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DepositReceiptReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtManageArea1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDepositCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtCaption1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtCaption2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtCaption3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDongHo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.DongNo = new GrapeCity.ActiveReports.Data.Field();
            this.HouseNo = new GrapeCity.ActiveReports.Data.Field();
            this.DongName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseName = new GrapeCity.ActiveReports.Data.Field();
            this.ManageArea = new GrapeCity.ActiveReports.Data.Field();
            this.DepositCost = new GrapeCity.ActiveReports.Data.Field();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Caption1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Caption2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Caption3 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.RecvDate = new GrapeCity.ActiveReports.Data.Field();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDepositCost3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line46 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line47 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line48 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line49 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line50 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line51 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDongHo3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDepositCost2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line52 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line53 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line54 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line55 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line56 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line57 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line58 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line59 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line60 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line61 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line62 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line63 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line64 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line65 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line66 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line67 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line68 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDongHo2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageArea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaption1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaption2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaption3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongHo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositCost3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongHo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositCost2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongHo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line12,
            this.txtManageArea1,
            this.txtDepositCost1,
            this.line1,
            this.line2,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.txtp_AptName1,
            this.line13,
            this.line14,
            this.label1,
            this.line15,
            this.txtCaption1,
            this.label2,
            this.line16,
            this.txtCaption2,
            this.label3,
            this.line17,
            this.txtCaption3,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line23,
            this.label4,
            this.line24,
            this.line25,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
            this.line32,
            this.line33,
            this.line34,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.label9,
            this.label10,
            this.txtDongHo1,
            this.txtDate1,
            this.textBox1,
            this.txtDepositCost3,
            this.textBox3,
            this.line35,
            this.line36,
            this.line37,
            this.line38,
            this.line39,
            this.line40,
            this.label11,
            this.line41,
            this.line42,
            this.line43,
            this.line44,
            this.line45,
            this.line46,
            this.line47,
            this.line48,
            this.line49,
            this.line50,
            this.line51,
            this.label12,
            this.label13,
            this.label14,
            this.label15,
            this.label16,
            this.label17,
            this.txtDongHo3,
            this.textBox5,
            this.textBox6,
            this.txtDepositCost2,
            this.textBox8,
            this.line52,
            this.line53,
            this.line54,
            this.line55,
            this.line56,
            this.line57,
            this.label18,
            this.line58,
            this.line59,
            this.line60,
            this.line61,
            this.line62,
            this.line63,
            this.line64,
            this.line65,
            this.line66,
            this.line67,
            this.line68,
            this.label19,
            this.label20,
            this.label21,
            this.label22,
            this.label23,
            this.label24,
            this.txtDongHo2,
            this.textBox10});
            this.detail.Height = 6.692914F;
            this.detail.Name = "detail";
            this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.Before;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.5708662F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.03937008F;
            this.line3.Width = 2.992126F;
            this.line3.X1 = 0.5708662F;
            this.line3.X2 = 3.562992F;
            this.line3.Y1 = 0.03937008F;
            this.line3.Y2 = 0.03937008F;
            // 
            // line12
            // 
            this.line12.Height = 6.574803F;
            this.line12.Left = 0.5708662F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.03937008F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.5708662F;
            this.line12.X2 = 0.5708662F;
            this.line12.Y1 = 0.03937008F;
            this.line12.Y2 = 6.614173F;
            // 
            // txtManageArea1
            // 
            this.txtManageArea1.DataField = "ManageArea";
            this.txtManageArea1.Height = 0.2429137F;
            this.txtManageArea1.Left = 1.673228F;
            this.txtManageArea1.MultiLine = false;
            this.txtManageArea1.Name = "txtManageArea1";
            this.txtManageArea1.OutputFormat = resources.GetString("txtManageArea1.OutputFormat");
            this.txtManageArea1.Style = "font-size: 12pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.txtManageArea1.Text = "txtManageArea1";
            this.txtManageArea1.Top = 2.244095F;
            this.txtManageArea1.Width = 1.141732F;
            // 
            // txtDepositCost1
            // 
            this.txtDepositCost1.Height = 0.1968504F;
            this.txtDepositCost1.Left = 1.673228F;
            this.txtDepositCost1.MultiLine = false;
            this.txtDepositCost1.Name = "txtDepositCost1";
            this.txtDepositCost1.Style = "font-size: 12pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.txtDepositCost1.Text = "txtDepositCost1";
            this.txtDepositCost1.Top = 2.933071F;
            this.txtDepositCost1.Width = 1.358268F;
            // 
            // line1
            // 
            this.line1.Height = 6.574803F;
            this.line1.Left = 3.562992F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.03937008F;
            this.line1.Width = 0F;
            this.line1.X1 = 3.562992F;
            this.line1.X2 = 3.562992F;
            this.line1.Y1 = 0.03937008F;
            this.line1.Y2 = 6.614173F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.5708662F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 6.614173F;
            this.line2.Width = 2.992126F;
            this.line2.X1 = 0.5708662F;
            this.line2.X2 = 3.562992F;
            this.line2.Y1 = 6.614173F;
            this.line2.Y2 = 6.614173F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 4.389766F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.03937008F;
            this.line4.Width = 2.992125F;
            this.line4.X1 = 4.389766F;
            this.line4.X2 = 7.38189F;
            this.line4.Y1 = 0.03937008F;
            this.line4.Y2 = 0.03937008F;
            // 
            // line5
            // 
            this.line5.Height = 6.574803F;
            this.line5.Left = 4.389766F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.03937008F;
            this.line5.Width = 0F;
            this.line5.X1 = 4.389766F;
            this.line5.X2 = 4.389766F;
            this.line5.Y1 = 0.03937008F;
            this.line5.Y2 = 6.614173F;
            // 
            // line6
            // 
            this.line6.Height = 6.574803F;
            this.line6.Left = 7.38189F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.03937008F;
            this.line6.Width = 0F;
            this.line6.X1 = 7.38189F;
            this.line6.X2 = 7.38189F;
            this.line6.Y1 = 0.03937008F;
            this.line6.Y2 = 6.614173F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 4.389766F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 6.614173F;
            this.line7.Width = 2.992125F;
            this.line7.X1 = 4.389766F;
            this.line7.X2 = 7.38189F;
            this.line7.Y1 = 6.614173F;
            this.line7.Y2 = 6.614173F;
            // 
            // line8
            // 
            this.line8.Height = 0F;
            this.line8.Left = 8.149605F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.03937008F;
            this.line8.Width = 2.992124F;
            this.line8.X1 = 8.149605F;
            this.line8.X2 = 11.14173F;
            this.line8.Y1 = 0.03937008F;
            this.line8.Y2 = 0.03937008F;
            // 
            // line9
            // 
            this.line9.Height = 6.574803F;
            this.line9.Left = 8.149605F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.03937008F;
            this.line9.Width = 0F;
            this.line9.X1 = 8.149605F;
            this.line9.X2 = 8.149605F;
            this.line9.Y1 = 0.03937008F;
            this.line9.Y2 = 6.614173F;
            // 
            // line10
            // 
            this.line10.Height = 6.574803F;
            this.line10.Left = 11.14173F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.03937008F;
            this.line10.Width = 0F;
            this.line10.X1 = 11.14173F;
            this.line10.X2 = 11.14173F;
            this.line10.Y1 = 0.03937008F;
            this.line10.Y2 = 6.614173F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 8.149606F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 6.614173F;
            this.line11.Width = 2.992123F;
            this.line11.X1 = 8.149606F;
            this.line11.X2 = 11.14173F;
            this.line11.Y1 = 6.614173F;
            this.line11.Y2 = 6.614173F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.2263779F;
            this.txtp_AptName1.Left = 0.6496062F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; font-size: 12pt; font-weight: bold; text-align: center; ddo-cha" +
    "r-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 4.901575F;
            this.txtp_AptName1.Width = 2.834646F;
            // 
            // line13
            // 
            this.line13.Height = 6.574803F;
            this.line13.Left = 3.976378F;
            this.line13.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.03937008F;
            this.line13.Width = 0F;
            this.line13.X1 = 3.976378F;
            this.line13.X2 = 3.976378F;
            this.line13.Y1 = 0.03937008F;
            this.line13.Y2 = 6.614173F;
            // 
            // line14
            // 
            this.line14.Height = 6.574803F;
            this.line14.Left = 7.775592F;
            this.line14.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.0393701F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.775592F;
            this.line14.X2 = 7.775592F;
            this.line14.Y1 = 0.0393701F;
            this.line14.Y2 = 6.614173F;
            // 
            // label1
            // 
            this.label1.Height = 0.2559055F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.6889763F;
            this.label1.Name = "label1";
            this.label1.Style = "font-size: 15.75pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label1.Text = "관리비예치금 납입영수증";
            this.label1.Top = 0.5708662F;
            this.label1.Width = 2.755906F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 0.8267716F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.8661418F;
            this.line15.Width = 2.5F;
            this.line15.X1 = 0.8267716F;
            this.line15.X2 = 3.326772F;
            this.line15.Y1 = 0.8661418F;
            this.line15.Y2 = 0.8661418F;
            // 
            // txtCaption1
            // 
            this.txtCaption1.Height = 0.1979167F;
            this.txtCaption1.Left = 1.122047F;
            this.txtCaption1.Name = "txtCaption1";
            this.txtCaption1.Style = "font-size: 14.25pt; text-align: center; ddo-char-set: 129";
            this.txtCaption1.Text = "txtCaption1";
            this.txtCaption1.Top = 0.9251969F;
            this.txtCaption1.Width = 1.889764F;
            // 
            // label2
            // 
            this.label2.Height = 0.2559055F;
            this.label2.HyperLink = null;
            this.label2.Left = 4.48819F;
            this.label2.Name = "label2";
            this.label2.Style = "font-size: 15.75pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label2.Text = "관리비예치금 납입영수증";
            this.label2.Top = 0.5708662F;
            this.label2.Width = 2.755905F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 4.625984F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.8661416F;
            this.line16.Width = 2.5F;
            this.line16.X1 = 4.625984F;
            this.line16.X2 = 7.125984F;
            this.line16.Y1 = 0.8661416F;
            this.line16.Y2 = 0.8661416F;
            // 
            // txtCaption2
            // 
            this.txtCaption2.Height = 0.1979167F;
            this.txtCaption2.Left = 4.92126F;
            this.txtCaption2.Name = "txtCaption2";
            this.txtCaption2.Style = "font-size: 14.25pt; text-align: center; ddo-char-set: 129";
            this.txtCaption2.Text = "txtCaption2";
            this.txtCaption2.Top = 0.9251974F;
            this.txtCaption2.Width = 1.889765F;
            // 
            // label3
            // 
            this.label3.Height = 0.2559055F;
            this.label3.HyperLink = null;
            this.label3.Left = 8.24803F;
            this.label3.Name = "label3";
            this.label3.Style = "font-size: 15.75pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label3.Text = "관리비예치금 납입영수증";
            this.label3.Top = 0.5708662F;
            this.label3.Width = 2.755905F;
            // 
            // line17
            // 
            this.line17.Height = 0F;
            this.line17.Left = 8.385825F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.8661416F;
            this.line17.Width = 2.500003F;
            this.line17.X1 = 8.385825F;
            this.line17.X2 = 10.88583F;
            this.line17.Y1 = 0.8661416F;
            this.line17.Y2 = 0.8661416F;
            // 
            // txtCaption3
            // 
            this.txtCaption3.Height = 0.1979167F;
            this.txtCaption3.Left = 8.6811F;
            this.txtCaption3.Name = "txtCaption3";
            this.txtCaption3.Style = "font-size: 14.25pt; text-align: center; ddo-char-set: 129";
            this.txtCaption3.Text = "txtCaption3";
            this.txtCaption3.Top = 0.9251974F;
            this.txtCaption3.Width = 1.889765F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 0.7283465F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 1.417323F;
            this.line18.Width = 2.657481F;
            this.line18.X1 = 0.7283465F;
            this.line18.X2 = 3.385827F;
            this.line18.Y1 = 1.417323F;
            this.line18.Y2 = 1.417323F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0.7283465F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 1.777559F;
            this.line19.Width = 2.65748F;
            this.line19.X1 = 0.7283465F;
            this.line19.X2 = 3.385826F;
            this.line19.Y1 = 1.777559F;
            this.line19.Y2 = 1.777559F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 0.7283465F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 2.145669F;
            this.line20.Width = 2.65748F;
            this.line20.X1 = 0.7283465F;
            this.line20.X2 = 3.385826F;
            this.line20.Y1 = 2.145669F;
            this.line20.Y2 = 2.145669F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 0.7283465F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 2.5F;
            this.line21.Width = 2.65748F;
            this.line21.X1 = 0.7283465F;
            this.line21.X2 = 3.385826F;
            this.line21.Y1 = 2.5F;
            this.line21.Y2 = 2.5F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 0.7283465F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 2.755906F;
            this.line22.Width = 2.65748F;
            this.line22.X1 = 0.7283465F;
            this.line22.X2 = 3.385826F;
            this.line22.Y1 = 2.755906F;
            this.line22.Y2 = 2.755906F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 0.7283465F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 3.267717F;
            this.line23.Width = 2.65748F;
            this.line23.X1 = 0.7283465F;
            this.line23.X2 = 3.385826F;
            this.line23.Y1 = 3.267717F;
            this.line23.Y2 = 3.267717F;
            // 
            // label4
            // 
            this.label4.Height = 0.2263779F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.6692913F;
            this.label4.Name = "label4";
            this.label4.Style = "font-size: 9.75pt; vertical-align: middle; ddo-char-set: 129";
            this.label4.Text = "상기 금액을 관리비 예치금으로 영수합니다.";
            this.label4.Top = 3.75F;
            this.label4.Width = 2.834646F;
            // 
            // line24
            // 
            this.line24.Height = 1.082677F;
            this.line24.Left = 0.7283465F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 1.417323F;
            this.line24.Width = 0F;
            this.line24.X1 = 0.7283465F;
            this.line24.X2 = 0.7283465F;
            this.line24.Y1 = 1.417323F;
            this.line24.Y2 = 2.5F;
            // 
            // line25
            // 
            this.line25.Height = 1.082677F;
            this.line25.Left = 1.515748F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 1.417717F;
            this.line25.Width = 0F;
            this.line25.X1 = 1.515748F;
            this.line25.X2 = 1.515748F;
            this.line25.Y1 = 1.417717F;
            this.line25.Y2 = 2.500394F;
            // 
            // line26
            // 
            this.line26.Height = 1.082677F;
            this.line26.Left = 3.385827F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 1.417323F;
            this.line26.Width = 0F;
            this.line26.X1 = 3.385827F;
            this.line26.X2 = 3.385827F;
            this.line26.Y1 = 1.417323F;
            this.line26.Y2 = 2.5F;
            // 
            // line27
            // 
            this.line27.Height = 0.5118108F;
            this.line27.Left = 0.7283465F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 2.755906F;
            this.line27.Width = 0F;
            this.line27.X1 = 0.7283465F;
            this.line27.X2 = 0.7283465F;
            this.line27.Y1 = 2.755906F;
            this.line27.Y2 = 3.267717F;
            // 
            // line28
            // 
            this.line28.Height = 0.5118108F;
            this.line28.Left = 1.515748F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 2.755906F;
            this.line28.Width = 0F;
            this.line28.X1 = 1.515748F;
            this.line28.X2 = 1.515748F;
            this.line28.Y1 = 2.755906F;
            this.line28.Y2 = 3.267717F;
            // 
            // line29
            // 
            this.line29.Height = 0.5118108F;
            this.line29.Left = 3.385827F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 2.755906F;
            this.line29.Width = 0F;
            this.line29.X1 = 3.385827F;
            this.line29.X2 = 3.385827F;
            this.line29.Y1 = 2.755906F;
            this.line29.Y2 = 3.267717F;
            // 
            // line30
            // 
            this.line30.Height = 0.6913381F;
            this.line30.Left = 3.385827F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 5.804725F;
            this.line30.Width = 0F;
            this.line30.X1 = 3.385827F;
            this.line30.X2 = 3.385827F;
            this.line30.Y1 = 5.804725F;
            this.line30.Y2 = 6.496063F;
            // 
            // line31
            // 
            this.line31.Height = 0.6913381F;
            this.line31.Left = 2.559055F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 5.804725F;
            this.line31.Width = 0F;
            this.line31.X1 = 2.559055F;
            this.line31.X2 = 2.559055F;
            this.line31.Y1 = 5.804725F;
            this.line31.Y2 = 6.496063F;
            // 
            // line32
            // 
            this.line32.Height = 0.6913381F;
            this.line32.Left = 2.305118F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 5.804725F;
            this.line32.Width = 0F;
            this.line32.X1 = 2.305118F;
            this.line32.X2 = 2.305118F;
            this.line32.Y1 = 5.804725F;
            this.line32.Y2 = 6.496063F;
            // 
            // line33
            // 
            this.line33.Height = 0F;
            this.line33.Left = 2.305118F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 5.804725F;
            this.line33.Width = 1.080708F;
            this.line33.X1 = 2.305118F;
            this.line33.X2 = 3.385826F;
            this.line33.Y1 = 5.804725F;
            this.line33.Y2 = 5.804725F;
            // 
            // line34
            // 
            this.line34.Height = 0F;
            this.line34.Left = 2.305118F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 6.496063F;
            this.line34.Width = 1.080709F;
            this.line34.X1 = 2.305118F;
            this.line34.X2 = 3.385827F;
            this.line34.Y1 = 6.496063F;
            this.line34.Y2 = 6.496063F;
            // 
            // label5
            // 
            this.label5.Height = 0.492126F;
            this.label5.HyperLink = null;
            this.label5.Left = 2.34252F;
            this.label5.Name = "label5";
            this.label5.Style = "font-size: 8.25pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label5.Text = "수납인";
            this.label5.Top = 5.905512F;
            this.label5.Width = 0.1814959F;
            // 
            // label6
            // 
            this.label6.Height = 0.2263779F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.8464566F;
            this.label6.Name = "label6";
            this.label6.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label6.Text = "동  호";
            this.label6.Top = 1.515748F;
            this.label6.Width = 0.5708661F;
            // 
            // label7
            // 
            this.label7.Height = 0.2362205F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.8464566F;
            this.label7.Name = "label7";
            this.label7.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label7.Text = "성  명";
            this.label7.Top = 1.870079F;
            this.label7.Width = 0.5708661F;
            // 
            // label8
            // 
            this.label8.Height = 0.2263779F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.8464566F;
            this.label8.Name = "label8";
            this.label8.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label8.Text = "면  적";
            this.label8.Top = 2.22441F;
            this.label8.Width = 0.5708661F;
            // 
            // label9
            // 
            this.label9.Height = 0.3346455F;
            this.label9.HyperLink = null;
            this.label9.Left = 0.8661417F;
            this.label9.Name = "label9";
            this.label9.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label9.Text = "관리비예치금";
            this.label9.Top = 2.854331F;
            this.label9.Width = 0.531496F;
            // 
            // label10
            // 
            this.label10.Height = 0.2263779F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.190945F;
            this.label10.Name = "label10";
            this.label10.Style = "font-family: 굴림; font-size: 12pt; font-weight: bold; text-align: center; vertica" +
    "l-align: middle; ddo-char-set: 129";
            this.label10.Text = "관리사무소장";
            this.label10.Top = 5.216536F;
            this.label10.Width = 1.751969F;
            // 
            // txtDongHo1
            // 
            this.txtDongHo1.Height = 0.2165354F;
            this.txtDongHo1.Left = 1.673228F;
            this.txtDongHo1.Name = "txtDongHo1";
            this.txtDongHo1.Style = "font-size: 12pt; font-weight: bold; ddo-char-set: 129";
            this.txtDongHo1.Text = "txtDongHo";
            this.txtDongHo1.Top = 1.535433F;
            this.txtDongHo1.Width = 1.397638F;
            // 
            // txtDate1
            // 
            this.txtDate1.DataField = "RecvDate";
            this.txtDate1.Height = 0.2165354F;
            this.txtDate1.Left = 1.397638F;
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.OutputFormat = resources.GetString("txtDate1.OutputFormat");
            this.txtDate1.Style = "font-size: 11.25pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtDate1.Text = "txtDate";
            this.txtDate1.Top = 4.291339F;
            this.txtDate1.Width = 1.397638F;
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
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // DongNo
            // 
            this.DongNo.DefaultValue = null;
            this.DongNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.DongNo.Formula = null;
            this.DongNo.Name = "DongNo";
            this.DongNo.Tag = null;
            // 
            // HouseNo
            // 
            this.HouseNo.DefaultValue = null;
            this.HouseNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.HouseNo.Formula = null;
            this.HouseNo.Name = "HouseNo";
            this.HouseNo.Tag = null;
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
            // ManageArea
            // 
            this.ManageArea.DefaultValue = null;
            this.ManageArea.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Numeric;
            this.ManageArea.Formula = null;
            this.ManageArea.Name = "ManageArea";
            this.ManageArea.Tag = null;
            // 
            // DepositCost
            // 
            this.DepositCost.DefaultValue = null;
            this.DepositCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Numeric;
            this.DepositCost.Formula = null;
            this.DepositCost.Name = "DepositCost";
            this.DepositCost.Tag = null;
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
            // p_Caption1
            // 
            this.p_Caption1.DefaultValue = "";
            this.p_Caption1.Key = "p_Caption1";
            this.p_Caption1.Prompt = null;
            this.p_Caption1.PromptUser = true;
            this.p_Caption1.QueryCreated = false;
            this.p_Caption1.Tag = null;
            this.p_Caption1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Caption2
            // 
            this.p_Caption2.DefaultValue = "";
            this.p_Caption2.Key = "p_Caption2";
            this.p_Caption2.Prompt = null;
            this.p_Caption2.PromptUser = true;
            this.p_Caption2.QueryCreated = false;
            this.p_Caption2.Tag = null;
            this.p_Caption2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Caption3
            // 
            this.p_Caption3.DefaultValue = "";
            this.p_Caption3.Key = "p_Caption3";
            this.p_Caption3.Prompt = null;
            this.p_Caption3.PromptUser = true;
            this.p_Caption3.QueryCreated = false;
            this.p_Caption3.Tag = null;
            this.p_Caption3.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // RecvDate
            // 
            this.RecvDate.DefaultValue = null;
            this.RecvDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
            this.RecvDate.Formula = null;
            this.RecvDate.Name = "RecvDate";
            this.RecvDate.Tag = null;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "ManageArea";
            this.textBox1.Height = 0.2429137F;
            this.textBox1.Left = 9.2563F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "font-size: 12pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.textBox1.Text = "txtManageArea1";
            this.textBox1.Top = 2.244095F;
            this.textBox1.Width = 1.141732F;
            // 
            // txtDepositCost3
            // 
            this.txtDepositCost3.Height = 0.1968504F;
            this.txtDepositCost3.Left = 9.2563F;
            this.txtDepositCost3.MultiLine = false;
            this.txtDepositCost3.Name = "txtDepositCost3";
            this.txtDepositCost3.Style = "font-size: 12pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.txtDepositCost3.Text = "txtDepositCost1";
            this.txtDepositCost3.Top = 2.933072F;
            this.txtDepositCost3.Width = 1.358268F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "param:p_AptName";
            this.textBox3.Height = 0.2263779F;
            this.textBox3.Left = 8.232677F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: 굴림; font-size: 12pt; font-weight: bold; text-align: center; ddo-cha" +
    "r-set: 129";
            this.textBox3.Text = "txtp_AptName1";
            this.textBox3.Top = 4.901575F;
            this.textBox3.Width = 2.834646F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 8.311418F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 1.417323F;
            this.line35.Width = 2.657481F;
            this.line35.X1 = 8.311418F;
            this.line35.X2 = 10.9689F;
            this.line35.Y1 = 1.417323F;
            this.line35.Y2 = 1.417323F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 8.311418F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 1.777559F;
            this.line36.Width = 2.657479F;
            this.line36.X1 = 8.311418F;
            this.line36.X2 = 10.9689F;
            this.line36.Y1 = 1.777559F;
            this.line36.Y2 = 1.777559F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 8.311418F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 2.145669F;
            this.line37.Width = 2.657479F;
            this.line37.X1 = 8.311418F;
            this.line37.X2 = 10.9689F;
            this.line37.Y1 = 2.145669F;
            this.line37.Y2 = 2.145669F;
            // 
            // line38
            // 
            this.line38.Height = 0F;
            this.line38.Left = 8.311418F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 2.5F;
            this.line38.Width = 2.657479F;
            this.line38.X1 = 8.311418F;
            this.line38.X2 = 10.9689F;
            this.line38.Y1 = 2.5F;
            this.line38.Y2 = 2.5F;
            // 
            // line39
            // 
            this.line39.Height = 0F;
            this.line39.Left = 8.311418F;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 2.755906F;
            this.line39.Width = 2.657479F;
            this.line39.X1 = 8.311418F;
            this.line39.X2 = 10.9689F;
            this.line39.Y1 = 2.755906F;
            this.line39.Y2 = 2.755906F;
            // 
            // line40
            // 
            this.line40.Height = 0F;
            this.line40.Left = 8.311418F;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 3.267717F;
            this.line40.Width = 2.657479F;
            this.line40.X1 = 8.311418F;
            this.line40.X2 = 10.9689F;
            this.line40.Y1 = 3.267717F;
            this.line40.Y2 = 3.267717F;
            // 
            // label11
            // 
            this.label11.Height = 0.2263779F;
            this.label11.HyperLink = null;
            this.label11.Left = 8.252363F;
            this.label11.Name = "label11";
            this.label11.Style = "font-size: 9.75pt; vertical-align: middle; ddo-char-set: 129";
            this.label11.Text = "상기 금액을 관리비 예치금으로 영수합니다.";
            this.label11.Top = 3.75F;
            this.label11.Width = 2.834646F;
            // 
            // line41
            // 
            this.line41.Height = 1.082677F;
            this.line41.Left = 8.311418F;
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 1.417323F;
            this.line41.Width = 0F;
            this.line41.X1 = 8.311418F;
            this.line41.X2 = 8.311418F;
            this.line41.Y1 = 1.417323F;
            this.line41.Y2 = 2.5F;
            // 
            // line42
            // 
            this.line42.Height = 1.082678F;
            this.line42.Left = 9.09882F;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 1.417717F;
            this.line42.Width = 0F;
            this.line42.X1 = 9.09882F;
            this.line42.X2 = 9.09882F;
            this.line42.Y1 = 1.417717F;
            this.line42.Y2 = 2.500395F;
            // 
            // line43
            // 
            this.line43.Height = 1.082677F;
            this.line43.Left = 10.9689F;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 1.417323F;
            this.line43.Width = 0F;
            this.line43.X1 = 10.9689F;
            this.line43.X2 = 10.9689F;
            this.line43.Y1 = 1.417323F;
            this.line43.Y2 = 2.5F;
            // 
            // line44
            // 
            this.line44.Height = 0.5118108F;
            this.line44.Left = 8.311418F;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 2.755906F;
            this.line44.Width = 0F;
            this.line44.X1 = 8.311418F;
            this.line44.X2 = 8.311418F;
            this.line44.Y1 = 2.755906F;
            this.line44.Y2 = 3.267717F;
            // 
            // line45
            // 
            this.line45.Height = 0.5118108F;
            this.line45.Left = 9.09882F;
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 2.755906F;
            this.line45.Width = 0F;
            this.line45.X1 = 9.09882F;
            this.line45.X2 = 9.09882F;
            this.line45.Y1 = 2.755906F;
            this.line45.Y2 = 3.267717F;
            // 
            // line46
            // 
            this.line46.Height = 0.5118108F;
            this.line46.Left = 10.9689F;
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 2.755906F;
            this.line46.Width = 0F;
            this.line46.X1 = 10.9689F;
            this.line46.X2 = 10.9689F;
            this.line46.Y1 = 2.755906F;
            this.line46.Y2 = 3.267717F;
            // 
            // line47
            // 
            this.line47.Height = 0.6913376F;
            this.line47.Left = 10.9689F;
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 5.804726F;
            this.line47.Width = 0F;
            this.line47.X1 = 10.9689F;
            this.line47.X2 = 10.9689F;
            this.line47.Y1 = 5.804726F;
            this.line47.Y2 = 6.496063F;
            // 
            // line48
            // 
            this.line48.Height = 0.6913376F;
            this.line48.Left = 10.14213F;
            this.line48.LineWeight = 1F;
            this.line48.Name = "line48";
            this.line48.Top = 5.804726F;
            this.line48.Width = 0F;
            this.line48.X1 = 10.14213F;
            this.line48.X2 = 10.14213F;
            this.line48.Y1 = 5.804726F;
            this.line48.Y2 = 6.496063F;
            // 
            // line49
            // 
            this.line49.Height = 0.6913376F;
            this.line49.Left = 9.888189F;
            this.line49.LineWeight = 1F;
            this.line49.Name = "line49";
            this.line49.Top = 5.804726F;
            this.line49.Width = 0F;
            this.line49.X1 = 9.888189F;
            this.line49.X2 = 9.888189F;
            this.line49.Y1 = 5.804726F;
            this.line49.Y2 = 6.496063F;
            // 
            // line50
            // 
            this.line50.Height = 0F;
            this.line50.Left = 9.888189F;
            this.line50.LineWeight = 1F;
            this.line50.Name = "line50";
            this.line50.Top = 5.804726F;
            this.line50.Width = 1.080708F;
            this.line50.X1 = 9.888189F;
            this.line50.X2 = 10.9689F;
            this.line50.Y1 = 5.804726F;
            this.line50.Y2 = 5.804726F;
            // 
            // line51
            // 
            this.line51.Height = 0F;
            this.line51.Left = 9.888189F;
            this.line51.LineWeight = 1F;
            this.line51.Name = "line51";
            this.line51.Top = 6.496063F;
            this.line51.Width = 1.080709F;
            this.line51.X1 = 9.888189F;
            this.line51.X2 = 10.9689F;
            this.line51.Y1 = 6.496063F;
            this.line51.Y2 = 6.496063F;
            // 
            // label12
            // 
            this.label12.Height = 0.492126F;
            this.label12.HyperLink = null;
            this.label12.Left = 9.925591F;
            this.label12.Name = "label12";
            this.label12.Style = "font-size: 8.25pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label12.Text = "수납인";
            this.label12.Top = 5.905513F;
            this.label12.Width = 0.1814959F;
            // 
            // label13
            // 
            this.label13.Height = 0.2263779F;
            this.label13.HyperLink = null;
            this.label13.Left = 8.429528F;
            this.label13.Name = "label13";
            this.label13.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label13.Text = "동  호";
            this.label13.Top = 1.515748F;
            this.label13.Width = 0.5708661F;
            // 
            // label14
            // 
            this.label14.Height = 0.2362205F;
            this.label14.HyperLink = null;
            this.label14.Left = 8.429528F;
            this.label14.Name = "label14";
            this.label14.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label14.Text = "성  명";
            this.label14.Top = 1.870079F;
            this.label14.Width = 0.5708661F;
            // 
            // label15
            // 
            this.label15.Height = 0.2263779F;
            this.label15.HyperLink = null;
            this.label15.Left = 8.429528F;
            this.label15.Name = "label15";
            this.label15.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label15.Text = "면  적";
            this.label15.Top = 2.22441F;
            this.label15.Width = 0.5708661F;
            // 
            // label16
            // 
            this.label16.Height = 0.3346455F;
            this.label16.HyperLink = null;
            this.label16.Left = 8.449213F;
            this.label16.Name = "label16";
            this.label16.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label16.Text = "관리비예치금";
            this.label16.Top = 2.854331F;
            this.label16.Width = 0.531496F;
            // 
            // label17
            // 
            this.label17.Height = 0.2263779F;
            this.label17.HyperLink = null;
            this.label17.Left = 8.774016F;
            this.label17.Name = "label17";
            this.label17.Style = "font-family: 굴림; font-size: 12pt; font-weight: bold; text-align: center; vertica" +
    "l-align: middle; ddo-char-set: 129";
            this.label17.Text = "관리사무소장";
            this.label17.Top = 5.216537F;
            this.label17.Width = 1.751969F;
            // 
            // txtDongHo3
            // 
            this.txtDongHo3.Height = 0.2165354F;
            this.txtDongHo3.Left = 9.2563F;
            this.txtDongHo3.Name = "txtDongHo3";
            this.txtDongHo3.Style = "font-size: 12pt; font-weight: bold; ddo-char-set: 129";
            this.txtDongHo3.Text = "txtDongHo";
            this.txtDongHo3.Top = 1.535434F;
            this.txtDongHo3.Width = 1.397638F;
            // 
            // textBox5
            // 
            this.textBox5.DataField = "RecvDate";
            this.textBox5.Height = 0.2165354F;
            this.textBox5.Left = 8.980709F;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            this.textBox5.Style = "font-size: 11.25pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.textBox5.Text = "txtDate";
            this.textBox5.Top = 4.291339F;
            this.textBox5.Width = 1.397638F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "ManageArea";
            this.textBox6.Height = 0.2429137F;
            this.textBox6.Left = 5.496457F;
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
            this.textBox6.Style = "font-size: 12pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.textBox6.Text = "txtManageArea1";
            this.textBox6.Top = 2.244095F;
            this.textBox6.Width = 1.141732F;
            // 
            // txtDepositCost2
            // 
            this.txtDepositCost2.Height = 0.1968504F;
            this.txtDepositCost2.Left = 5.496457F;
            this.txtDepositCost2.MultiLine = false;
            this.txtDepositCost2.Name = "txtDepositCost2";
            this.txtDepositCost2.Style = "font-size: 12pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.txtDepositCost2.Text = "txtDepositCost1";
            this.txtDepositCost2.Top = 2.933072F;
            this.txtDepositCost2.Width = 1.358268F;
            // 
            // textBox8
            // 
            this.textBox8.DataField = "param:p_AptName";
            this.textBox8.Height = 0.2263779F;
            this.textBox8.Left = 4.472835F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-family: 굴림; font-size: 12pt; font-weight: bold; text-align: center; ddo-cha" +
    "r-set: 129";
            this.textBox8.Text = "txtp_AptName1";
            this.textBox8.Top = 4.901575F;
            this.textBox8.Width = 2.834646F;
            // 
            // line52
            // 
            this.line52.Height = 0F;
            this.line52.Left = 4.551575F;
            this.line52.LineWeight = 1F;
            this.line52.Name = "line52";
            this.line52.Top = 1.417323F;
            this.line52.Width = 2.657481F;
            this.line52.X1 = 4.551575F;
            this.line52.X2 = 7.209055F;
            this.line52.Y1 = 1.417323F;
            this.line52.Y2 = 1.417323F;
            // 
            // line53
            // 
            this.line53.Height = 0F;
            this.line53.Left = 4.551575F;
            this.line53.LineWeight = 1F;
            this.line53.Name = "line53";
            this.line53.Top = 1.777559F;
            this.line53.Width = 2.65748F;
            this.line53.X1 = 4.551575F;
            this.line53.X2 = 7.209054F;
            this.line53.Y1 = 1.777559F;
            this.line53.Y2 = 1.777559F;
            // 
            // line54
            // 
            this.line54.Height = 0F;
            this.line54.Left = 4.551575F;
            this.line54.LineWeight = 1F;
            this.line54.Name = "line54";
            this.line54.Top = 2.145669F;
            this.line54.Width = 2.65748F;
            this.line54.X1 = 4.551575F;
            this.line54.X2 = 7.209054F;
            this.line54.Y1 = 2.145669F;
            this.line54.Y2 = 2.145669F;
            // 
            // line55
            // 
            this.line55.Height = 0F;
            this.line55.Left = 4.551575F;
            this.line55.LineWeight = 1F;
            this.line55.Name = "line55";
            this.line55.Top = 2.5F;
            this.line55.Width = 2.65748F;
            this.line55.X1 = 4.551575F;
            this.line55.X2 = 7.209054F;
            this.line55.Y1 = 2.5F;
            this.line55.Y2 = 2.5F;
            // 
            // line56
            // 
            this.line56.Height = 0F;
            this.line56.Left = 4.551575F;
            this.line56.LineWeight = 1F;
            this.line56.Name = "line56";
            this.line56.Top = 2.755906F;
            this.line56.Width = 2.65748F;
            this.line56.X1 = 4.551575F;
            this.line56.X2 = 7.209054F;
            this.line56.Y1 = 2.755906F;
            this.line56.Y2 = 2.755906F;
            // 
            // line57
            // 
            this.line57.Height = 0F;
            this.line57.Left = 4.551575F;
            this.line57.LineWeight = 1F;
            this.line57.Name = "line57";
            this.line57.Top = 3.267717F;
            this.line57.Width = 2.65748F;
            this.line57.X1 = 4.551575F;
            this.line57.X2 = 7.209054F;
            this.line57.Y1 = 3.267717F;
            this.line57.Y2 = 3.267717F;
            // 
            // label18
            // 
            this.label18.Height = 0.2263779F;
            this.label18.HyperLink = null;
            this.label18.Left = 4.49252F;
            this.label18.Name = "label18";
            this.label18.Style = "font-size: 9.75pt; vertical-align: middle; ddo-char-set: 129";
            this.label18.Text = "상기 금액을 관리비 예치금으로 영수합니다.";
            this.label18.Top = 3.75F;
            this.label18.Width = 2.834646F;
            // 
            // line58
            // 
            this.line58.Height = 1.082677F;
            this.line58.Left = 4.551575F;
            this.line58.LineWeight = 1F;
            this.line58.Name = "line58";
            this.line58.Top = 1.417323F;
            this.line58.Width = 0F;
            this.line58.X1 = 4.551575F;
            this.line58.X2 = 4.551575F;
            this.line58.Y1 = 1.417323F;
            this.line58.Y2 = 2.5F;
            // 
            // line59
            // 
            this.line59.Height = 1.082678F;
            this.line59.Left = 5.338976F;
            this.line59.LineWeight = 1F;
            this.line59.Name = "line59";
            this.line59.Top = 1.417717F;
            this.line59.Width = 0F;
            this.line59.X1 = 5.338976F;
            this.line59.X2 = 5.338976F;
            this.line59.Y1 = 1.417717F;
            this.line59.Y2 = 2.500395F;
            // 
            // line60
            // 
            this.line60.Height = 1.082677F;
            this.line60.Left = 7.209055F;
            this.line60.LineWeight = 1F;
            this.line60.Name = "line60";
            this.line60.Top = 1.417323F;
            this.line60.Width = 0F;
            this.line60.X1 = 7.209055F;
            this.line60.X2 = 7.209055F;
            this.line60.Y1 = 1.417323F;
            this.line60.Y2 = 2.5F;
            // 
            // line61
            // 
            this.line61.Height = 0.5118108F;
            this.line61.Left = 4.551575F;
            this.line61.LineWeight = 1F;
            this.line61.Name = "line61";
            this.line61.Top = 2.755906F;
            this.line61.Width = 0F;
            this.line61.X1 = 4.551575F;
            this.line61.X2 = 4.551575F;
            this.line61.Y1 = 2.755906F;
            this.line61.Y2 = 3.267717F;
            // 
            // line62
            // 
            this.line62.Height = 0.5118108F;
            this.line62.Left = 5.338976F;
            this.line62.LineWeight = 1F;
            this.line62.Name = "line62";
            this.line62.Top = 2.755906F;
            this.line62.Width = 0F;
            this.line62.X1 = 5.338976F;
            this.line62.X2 = 5.338976F;
            this.line62.Y1 = 2.755906F;
            this.line62.Y2 = 3.267717F;
            // 
            // line63
            // 
            this.line63.Height = 0.5118108F;
            this.line63.Left = 7.209055F;
            this.line63.LineWeight = 1F;
            this.line63.Name = "line63";
            this.line63.Top = 2.755906F;
            this.line63.Width = 0F;
            this.line63.X1 = 7.209055F;
            this.line63.X2 = 7.209055F;
            this.line63.Y1 = 2.755906F;
            this.line63.Y2 = 3.267717F;
            // 
            // line64
            // 
            this.line64.Height = 0.6913376F;
            this.line64.Left = 7.209055F;
            this.line64.LineWeight = 1F;
            this.line64.Name = "line64";
            this.line64.Top = 5.804726F;
            this.line64.Width = 0F;
            this.line64.X1 = 7.209055F;
            this.line64.X2 = 7.209055F;
            this.line64.Y1 = 5.804726F;
            this.line64.Y2 = 6.496063F;
            // 
            // line65
            // 
            this.line65.Height = 0.6913376F;
            this.line65.Left = 6.382284F;
            this.line65.LineWeight = 1F;
            this.line65.Name = "line65";
            this.line65.Top = 5.804726F;
            this.line65.Width = 0F;
            this.line65.X1 = 6.382284F;
            this.line65.X2 = 6.382284F;
            this.line65.Y1 = 5.804726F;
            this.line65.Y2 = 6.496063F;
            // 
            // line66
            // 
            this.line66.Height = 0.6913376F;
            this.line66.Left = 6.128346F;
            this.line66.LineWeight = 1F;
            this.line66.Name = "line66";
            this.line66.Top = 5.804726F;
            this.line66.Width = 0F;
            this.line66.X1 = 6.128346F;
            this.line66.X2 = 6.128346F;
            this.line66.Y1 = 5.804726F;
            this.line66.Y2 = 6.496063F;
            // 
            // line67
            // 
            this.line67.Height = 0F;
            this.line67.Left = 6.128346F;
            this.line67.LineWeight = 1F;
            this.line67.Name = "line67";
            this.line67.Top = 5.804726F;
            this.line67.Width = 1.080708F;
            this.line67.X1 = 6.128346F;
            this.line67.X2 = 7.209054F;
            this.line67.Y1 = 5.804726F;
            this.line67.Y2 = 5.804726F;
            // 
            // line68
            // 
            this.line68.Height = 0F;
            this.line68.Left = 6.128346F;
            this.line68.LineWeight = 1F;
            this.line68.Name = "line68";
            this.line68.Top = 6.496063F;
            this.line68.Width = 1.080709F;
            this.line68.X1 = 6.128346F;
            this.line68.X2 = 7.209055F;
            this.line68.Y1 = 6.496063F;
            this.line68.Y2 = 6.496063F;
            // 
            // label19
            // 
            this.label19.Height = 0.492126F;
            this.label19.HyperLink = null;
            this.label19.Left = 6.165749F;
            this.label19.Name = "label19";
            this.label19.Style = "font-size: 8.25pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label19.Text = "수납인";
            this.label19.Top = 5.905513F;
            this.label19.Width = 0.1814959F;
            // 
            // label20
            // 
            this.label20.Height = 0.2263779F;
            this.label20.HyperLink = null;
            this.label20.Left = 4.669685F;
            this.label20.Name = "label20";
            this.label20.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label20.Text = "동  호";
            this.label20.Top = 1.515748F;
            this.label20.Width = 0.5708661F;
            // 
            // label21
            // 
            this.label21.Height = 0.2362205F;
            this.label21.HyperLink = null;
            this.label21.Left = 4.669685F;
            this.label21.Name = "label21";
            this.label21.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label21.Text = "성  명";
            this.label21.Top = 1.870079F;
            this.label21.Width = 0.5708661F;
            // 
            // label22
            // 
            this.label22.Height = 0.2263779F;
            this.label22.HyperLink = null;
            this.label22.Left = 4.669685F;
            this.label22.Name = "label22";
            this.label22.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label22.Text = "면  적";
            this.label22.Top = 2.22441F;
            this.label22.Width = 0.5708661F;
            // 
            // label23
            // 
            this.label23.Height = 0.3346455F;
            this.label23.HyperLink = null;
            this.label23.Left = 4.68937F;
            this.label23.Name = "label23";
            this.label23.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 129";
            this.label23.Text = "관리비예치금";
            this.label23.Top = 2.854331F;
            this.label23.Width = 0.531496F;
            // 
            // label24
            // 
            this.label24.Height = 0.2263779F;
            this.label24.HyperLink = null;
            this.label24.Left = 5.014174F;
            this.label24.Name = "label24";
            this.label24.Style = "font-family: 굴림; font-size: 12pt; font-weight: bold; text-align: center; vertica" +
    "l-align: middle; ddo-char-set: 129";
            this.label24.Text = "관리사무소장";
            this.label24.Top = 5.216537F;
            this.label24.Width = 1.751969F;
            // 
            // txtDongHo2
            // 
            this.txtDongHo2.Height = 0.2165354F;
            this.txtDongHo2.Left = 5.496457F;
            this.txtDongHo2.Name = "txtDongHo2";
            this.txtDongHo2.Style = "font-size: 12pt; font-weight: bold; ddo-char-set: 129";
            this.txtDongHo2.Text = "txtDongHo";
            this.txtDongHo2.Top = 1.535434F;
            this.txtDongHo2.Width = 1.397638F;
            // 
            // textBox10
            // 
            this.textBox10.DataField = "RecvDate";
            this.textBox10.Height = 0.2165354F;
            this.textBox10.Left = 5.220867F;
            this.textBox10.Name = "textBox10";
            this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
            this.textBox10.Style = "font-size: 11.25pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.textBox10.Text = "txtDate";
            this.textBox10.Top = 4.291339F;
            this.textBox10.Width = 1.397638F;
            // 
            // DepositReceiptReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DongNo);
            this.CalculatedFields.Add(this.HouseNo);
            this.CalculatedFields.Add(this.DongName);
            this.CalculatedFields.Add(this.HouseName);
            this.CalculatedFields.Add(this.ManageArea);
            this.CalculatedFields.Add(this.DepositCost);
            this.CalculatedFields.Add(this.RecvDate);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_AptName,
            this.p_Caption1,
            this.p_Caption2,
            this.p_Caption3});
            this.PrintWidth = 11.68898F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
                        "-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtManageArea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaption1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaption2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaption3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongHo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositCost3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongHo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositCost2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongHo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
