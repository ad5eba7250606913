namespace Draderex.Report.Apartment
{
	/// <summary>
	/// Summary description for ApartmentLevyReport2.
	/// </summary>
	partial class ApartmentLevyReport2
	{
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		private GrapeCity.ActiveReports.Data.Field DongNo;
		private GrapeCity.ActiveReports.Data.Field HouseNo;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
		private GrapeCity.ActiveReports.Data.Field LevyYYMM;
		private GrapeCity.ActiveReports.Data.Field LevyCost;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyYYMM1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.Data.Field TKindName;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter31;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTKindName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.Data.Field HouseCode;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter41;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter4;

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentLevyReport2));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtDongNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLevyYYMM1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLevyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.DongNo = new GrapeCity.ActiveReports.Data.Field();
			this.HouseNo = new GrapeCity.ActiveReports.Data.Field();
			this.LevyYYMM = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.LevyCost = new GrapeCity.ActiveReports.Data.Field();
			this.TKindName = new GrapeCity.ActiveReports.Data.Field();
			this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter3 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Parameter31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtTKindName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.HouseCode = new GrapeCity.ActiveReports.Data.Field();
			this.p_Parameter4 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.txtp_Parameter41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTKindName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.line3,
				this.line7,
				this.line13,
				this.line20,
				this.line21,
				this.line8,
				this.txtDongNo1,
				this.txtHouseNo1,
				this.txtLevyYYMM1,
				this.txtLevyCost1,
				this.line9,
				this.txtTKindName1
			});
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
			this.line3.Width = 6.299212F;
			this.line3.X1 = 0F;
			this.line3.X2 = 6.299212F;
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
			// line13
			// 
			this.line13.Height = 0.1988189F;
			this.line13.Left = 6.299212F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 0F;
			this.line13.X1 = 6.299212F;
			this.line13.X2 = 6.299212F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.1988189F;
			// 
			// line20
			// 
			this.line20.Height = 0.1968504F;
			this.line20.Left = 2.066929F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 2.066929F;
			this.line20.X2 = 2.066929F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 4.61378F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 4.61378F;
			this.line21.X2 = 4.61378F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// line8
			// 
			this.line8.Height = 0.1968504F;
			this.line8.Left = 0.9377955F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 0.9377955F;
			this.line8.X2 = 0.9377955F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.1968504F;
			// 
			// txtDongNo1
			// 
			this.txtDongNo1.DataField = "DongNo";
			this.txtDongNo1.Height = 0.1574803F;
			this.txtDongNo1.Left = 0.04133859F;
			this.txtDongNo1.MultiLine = false;
			this.txtDongNo1.Name = "txtDongNo1";
			this.txtDongNo1.Style = "text-align: center";
			this.txtDongNo1.Text = "txtDongNo1";
			this.txtDongNo1.Top = 0.01968504F;
			this.txtDongNo1.Width = 0.7830709F;
			// 
			// txtHouseNo1
			// 
			this.txtHouseNo1.DataField = "HouseNo";
			this.txtHouseNo1.Height = 0.1574803F;
			this.txtHouseNo1.Left = 1.11693F;
			this.txtHouseNo1.MultiLine = false;
			this.txtHouseNo1.Name = "txtHouseNo1";
			this.txtHouseNo1.Style = "text-align: center";
			this.txtHouseNo1.Text = "txtHouseNo1";
			this.txtHouseNo1.Top = 0.01968504F;
			this.txtHouseNo1.Width = 0.7830709F;
			// 
			// txtLevyYYMM1
			// 
			this.txtLevyYYMM1.DataField = "LevyYYMM";
			this.txtLevyYYMM1.Height = 0.1574803F;
			this.txtLevyYYMM1.Left = 2.261024F;
			this.txtLevyYYMM1.MultiLine = false;
			this.txtLevyYYMM1.Name = "txtLevyYYMM1";
			this.txtLevyYYMM1.Style = "text-align: center";
			this.txtLevyYYMM1.Text = "txtLevyYYMM1";
			this.txtLevyYYMM1.Top = 0.0196851F;
			this.txtLevyYYMM1.Width = 0.8641737F;
			// 
			// txtLevyCost1
			// 
			this.txtLevyCost1.DataField = "LevyCost";
			this.txtLevyCost1.Height = 0.1574803F;
			this.txtLevyCost1.Left = 4.773623F;
			this.txtLevyCost1.MultiLine = false;
			this.txtLevyCost1.Name = "txtLevyCost1";
			this.txtLevyCost1.OutputFormat = resources.GetString("txtLevyCost1.OutputFormat");
			this.txtLevyCost1.Style = "text-align: right";
			this.txtLevyCost1.Text = "txtLevyCost1";
			this.txtLevyCost1.Top = 0.01968504F;
			this.txtLevyCost1.Width = 1.182283F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.line17,
				this.line19,
				this.textBox9,
				this.line26,
				this.line30,
				this.label6
			});
			this.reportFooter1.Height = 0.1988189F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.line1,
				this.line2,
				this.label1,
				this.label3,
				this.line5,
				this.line4,
				this.txtp_Title1,
				this.line22,
				this.line27,
				this.line28,
				this.label7,
				this.txtp_AptName1,
				this.txtp_Parameter1,
				this.line6,
				this.label2,
				this.txtp_Parameter21,
				this.txtp_Parameter31,
				this.line10,
				this.label4,
				this.txtp_Parameter41
			});
			this.pageHeader.Height = 1.188189F;
			this.pageHeader.Name = "pageHeader";
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.944882F;
			this.line1.Width = 6.299212F;
			this.line1.X1 = 0F;
			this.line1.X2 = 6.299212F;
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
			this.line2.Width = 6.299212F;
			this.line2.X1 = 0F;
			this.line2.X2 = 6.299212F;
			this.line2.Y1 = 1.181102F;
			this.line2.Y2 = 1.181102F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574804F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.1277559F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: top";
			this.label1.Text = "동";
			this.label1.Top = 0.984252F;
			this.label1.Width = 0.6102362F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574804F;
			this.label3.HyperLink = null;
			this.label3.Left = 2.275985F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "부관년월";
			this.label3.Top = 0.984252F;
			this.label3.Width = 0.8464569F;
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
			this.line4.Width = 6.299212F;
			this.line4.X1 = 0F;
			this.line4.X2 = 6.299212F;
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
			this.txtp_Title1.Width = 6.279529F;
			// 
			// line22
			// 
			this.line22.Height = 0.2381891F;
			this.line22.Left = 6.299212F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0.9448819F;
			this.line22.Width = 0F;
			this.line22.X1 = 6.299212F;
			this.line22.X2 = 6.299212F;
			this.line22.Y1 = 0.9448819F;
			this.line22.Y2 = 1.183071F;
			// 
			// line27
			// 
			this.line27.Height = 0.2165341F;
			this.line27.Left = 4.61378F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0.9448819F;
			this.line27.Width = 0F;
			this.line27.X1 = 4.61378F;
			this.line27.X2 = 4.61378F;
			this.line27.Y1 = 0.9448819F;
			this.line27.Y2 = 1.161416F;
			// 
			// line28
			// 
			this.line28.Height = 0.2165341F;
			this.line28.Left = 2.066929F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0.944882F;
			this.line28.Width = 0F;
			this.line28.X1 = 2.066929F;
			this.line28.X2 = 2.066929F;
			this.line28.Y1 = 0.944882F;
			this.line28.Y2 = 1.161416F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574804F;
			this.label7.HyperLink = null;
			this.label7.Left = 5.204725F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: center; vertical-align: top";
			this.label7.Text = "부과금액";
			this.label7.Top = 0.9842521F;
			this.label7.Width = 0.5314963F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.1771653F;
			this.txtp_AptName1.Left = 0.01968504F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 0.7480316F;
			this.txtp_AptName1.Width = 2.401575F;
			// 
			// txtp_Parameter1
			// 
			this.txtp_Parameter1.DataField = "param:p_Parameter1";
			this.txtp_Parameter1.Height = 0.1771654F;
			this.txtp_Parameter1.Left = 2.128347F;
			this.txtp_Parameter1.Name = "txtp_Parameter1";
			this.txtp_Parameter1.Style = "font-size: 10pt; text-align: left";
			this.txtp_Parameter1.Text = "txtp_Parameter1";
			this.txtp_Parameter1.Top = 0.5708662F;
			this.txtp_Parameter1.Width = 2.288583F;
			// 
			// line6
			// 
			this.line6.Height = 0.2165341F;
			this.line6.Left = 0.9377955F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.9448819F;
			this.line6.Width = 0F;
			this.line6.X1 = 0.9377955F;
			this.line6.X2 = 0.9377955F;
			this.line6.Y1 = 0.9448819F;
			this.line6.Y2 = 1.161416F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574804F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.196457F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: top";
			this.label2.Text = "호";
			this.label2.Top = 0.984252F;
			this.label2.Width = 0.6102362F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.reportInfo1,
				this.reportInfo2
			});
			this.pageFooter.Height = 0.2291667F;
			this.pageFooter.Name = "pageFooter";
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "Page {PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1771654F;
			this.reportInfo1.Left = 2.090158F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "text-align: center";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.138583F;
			// 
			// reportInfo2
			// 
			this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
			this.reportInfo2.Height = 0.1771654F;
			this.reportInfo2.Left = 4.160636F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.01968504F;
			this.reportInfo2.Width = 2.138583F;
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
			// LevyYYMM
			// 
			this.LevyYYMM.DefaultValue = null;
			this.LevyYYMM.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.LevyYYMM.Formula = null;
			this.LevyYYMM.Name = "LevyYYMM";
			this.LevyYYMM.Tag = null;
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
			// LevyCost
			// 
			this.LevyCost.DefaultValue = null;
			this.LevyCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.LevyCost.Formula = null;
			this.LevyCost.Name = "LevyCost";
			this.LevyCost.Tag = null;
			// 
			// TKindName
			// 
			this.TKindName.DefaultValue = null;
			this.TKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.TKindName.Formula = null;
			this.TKindName.Name = "TKindName";
			this.TKindName.Tag = null;
			// 
			// p_Parameter2
			// 
			this.p_Parameter2.DefaultValue = "";
			this.p_Parameter2.Key = "p_Parameter2";
			this.p_Parameter2.Prompt = null;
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
			// txtp_Parameter21
			// 
			this.txtp_Parameter21.DataField = "param:p_Parameter2";
			this.txtp_Parameter21.Height = 0.1771654F;
			this.txtp_Parameter21.Left = 2.128347F;
			this.txtp_Parameter21.Name = "txtp_Parameter21";
			this.txtp_Parameter21.Style = "font-size: 10pt; text-align: left";
			this.txtp_Parameter21.Text = "txtp_Parameter21";
			this.txtp_Parameter21.Top = 0.7480316F;
			this.txtp_Parameter21.Width = 2.288583F;
			// 
			// txtp_Parameter31
			// 
			this.txtp_Parameter31.DataField = "param:p_Parameter3";
			this.txtp_Parameter31.Height = 0.1771654F;
			this.txtp_Parameter31.Left = 4.411024F;
			this.txtp_Parameter31.Name = "txtp_Parameter31";
			this.txtp_Parameter31.Style = "font-size: 10pt; text-align: left";
			this.txtp_Parameter31.Text = "txtp_Parameter31";
			this.txtp_Parameter31.Top = 0.5708662F;
			this.txtp_Parameter31.Width = 1.446063F;
			// 
			// line9
			// 
			this.line9.Height = 0.1968504F;
			this.line9.Left = 3.321654F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 3.321654F;
			this.line9.X2 = 3.321654F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.1968504F;
			// 
			// line10
			// 
			this.line10.Height = 0.216534F;
			this.line10.Left = 3.321654F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.944882F;
			this.line10.Width = 0F;
			this.line10.X1 = 3.321654F;
			this.line10.X2 = 3.321654F;
			this.line10.Y1 = 0.944882F;
			this.line10.Y2 = 1.161416F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574804F;
			this.label4.HyperLink = null;
			this.label4.Left = 3.56437F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: top";
			this.label4.Text = "입주자";
			this.label4.Top = 0.984252F;
			this.label4.Width = 0.8464569F;
			// 
			// txtTKindName1
			// 
			this.txtTKindName1.DataField = "TKindName";
			this.txtTKindName1.Height = 0.1574803F;
			this.txtTKindName1.Left = 3.555512F;
			this.txtTKindName1.Name = "txtTKindName1";
			this.txtTKindName1.Style = "text-align: center";
			this.txtTKindName1.Text = "txtTKindName1";
			this.txtTKindName1.Top = 0.01968504F;
			this.txtTKindName1.Width = 0.8641737F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = "HouseCode";
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.line11,
				this.line14,
				this.textBox4,
				this.line25,
				this.line29,
				this.label5
			});
			this.groupFooter1.Height = 0.1988189F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// line11
			// 
			this.line11.Height = 0.1988189F;
			this.line11.Left = 6.299212F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 6.299212F;
			this.line11.X2 = 6.299212F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.1988189F;
			// 
			// line14
			// 
			this.line14.Height = 0.1968504F;
			this.line14.Left = 4.61378F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0F;
			this.line14.Width = 0F;
			this.line14.X1 = 4.61378F;
			this.line14.X2 = 4.61378F;
			this.line14.Y1 = 0F;
			this.line14.Y2 = 0.1968504F;
			// 
			// textBox4
			// 
			this.textBox4.DataField = "LevyCost";
			this.textBox4.Height = 0.1574803F;
			this.textBox4.Left = 4.773623F;
			this.textBox4.MultiLine = false;
			this.textBox4.Name = "textBox4";
			this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
			this.textBox4.Style = "text-align: right";
			this.textBox4.SummaryGroup = "groupHeader1";
			this.textBox4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox4.Text = "txtLevyCost1";
			this.textBox4.Top = 0.01968504F;
			this.textBox4.Width = 1.182283F;
			// 
			// line17
			// 
			this.line17.Height = 0.1988189F;
			this.line17.Left = 6.299213F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0F;
			this.line17.Width = 0F;
			this.line17.X1 = 6.299213F;
			this.line17.X2 = 6.299213F;
			this.line17.Y1 = 0F;
			this.line17.Y2 = 0.1988189F;
			// 
			// line19
			// 
			this.line19.Height = 0.1968504F;
			this.line19.Left = 4.61378F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0F;
			this.line19.Width = 0F;
			this.line19.X1 = 4.61378F;
			this.line19.X2 = 4.61378F;
			this.line19.Y1 = 0F;
			this.line19.Y2 = 0.1968504F;
			// 
			// textBox9
			// 
			this.textBox9.DataField = "LevyCost";
			this.textBox9.Height = 0.1574803F;
			this.textBox9.Left = 4.773624F;
			this.textBox9.MultiLine = false;
			this.textBox9.Name = "textBox9";
			this.textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
			this.textBox9.Style = "text-align: right";
			this.textBox9.SummaryGroup = "groupHeader1";
			this.textBox9.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox9.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox9.Text = "txtLevyCost1";
			this.textBox9.Top = 0.01968504F;
			this.textBox9.Width = 1.182283F;
			// 
			// line25
			// 
			this.line25.Height = 0F;
			this.line25.Left = 0F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0.1968504F;
			this.line25.Width = 6.299212F;
			this.line25.X1 = 0F;
			this.line25.X2 = 6.299212F;
			this.line25.Y1 = 0.1968504F;
			this.line25.Y2 = 0.1968504F;
			// 
			// line26
			// 
			this.line26.Height = 0F;
			this.line26.Left = 0F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0.1968504F;
			this.line26.Width = 6.299212F;
			this.line26.X1 = 0F;
			this.line26.X2 = 6.299212F;
			this.line26.Y1 = 0.1968504F;
			this.line26.Y2 = 0.1968504F;
			// 
			// line29
			// 
			this.line29.Height = 0.1988189F;
			this.line29.Left = 0F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0F;
			this.line29.Width = 0F;
			this.line29.X1 = 0F;
			this.line29.X2 = 0F;
			this.line29.Y1 = 0F;
			this.line29.Y2 = 0.1988189F;
			// 
			// line30
			// 
			this.line30.Height = 0.1988189F;
			this.line30.Left = 0F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0F;
			this.line30.Width = 0F;
			this.line30.X1 = 0F;
			this.line30.X2 = 0F;
			this.line30.Y1 = 0F;
			this.line30.Y2 = 0.1988189F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574804F;
			this.label5.HyperLink = null;
			this.label5.Left = 0.1279528F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: top";
			this.label5.Text = "소계";
			this.label5.Top = 0.01968504F;
			this.label5.Width = 0.6102362F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574804F;
			this.label6.HyperLink = null;
			this.label6.Left = 0.1279528F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; vertical-align: top";
			this.label6.Text = "합계";
			this.label6.Top = 0.01968498F;
			this.label6.Width = 0.6102362F;
			// 
			// HouseCode
			// 
			this.HouseCode.DefaultValue = null;
			this.HouseCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.HouseCode.Formula = null;
			this.HouseCode.Name = "HouseCode";
			this.HouseCode.Tag = null;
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
			// txtp_Parameter41
			// 
			this.txtp_Parameter41.DataField = "param:p_Parameter4";
			this.txtp_Parameter41.Height = 0.1771654F;
			this.txtp_Parameter41.Left = 4.411024F;
			this.txtp_Parameter41.Name = "txtp_Parameter41";
			this.txtp_Parameter41.Style = "font-size: 10pt";
			this.txtp_Parameter41.Text = "txtp_Parameter41";
			this.txtp_Parameter41.Top = 0.7480316F;
			this.txtp_Parameter41.Width = 1.446063F;
			// 
			// ApartmentLevyReport2
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.DongNo);
			this.CalculatedFields.Add(this.HouseNo);
			this.CalculatedFields.Add(this.LevyYYMM);
			this.CalculatedFields.Add(this.LevyCost);
			this.CalculatedFields.Add(this.TKindName);
			this.CalculatedFields.Add(this.HouseCode);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.7874016F;
			this.PageSettings.Margins.Right = 0.7874016F;
			this.PageSettings.Margins.Top = 0.7875F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
				this.p_Title,
				this.p_AptName,
				this.p_Parameter1,
				this.p_Parameter2,
				this.p_Parameter3,
				this.p_Parameter4
			});
			this.PrintWidth = 6.692914F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family:" +
            " \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
            "c; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.ApartmentLevyReport2_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTKindName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
