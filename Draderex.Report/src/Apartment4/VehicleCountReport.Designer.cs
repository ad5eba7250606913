namespace Draderex.Report.Apartment4
{
	/// <summary>
	/// VehicleCountReport에 대한 요약 설명입니다.
	/// </summary>
	partial class VehicleCountReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader = null;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail = null;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter = null;
		private GrapeCity.ActiveReports.Data.Field HouseCode = null;
		private GrapeCity.ActiveReports.Data.Field DongCode = null;
		private GrapeCity.ActiveReports.Data.Field DongName = null;
		private GrapeCity.ActiveReports.Data.Field HouseName = null;
		private GrapeCity.ActiveReports.Data.Field Cnt = null;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName = null;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter BetweenDong = null;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter BetweenDate = null;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter Kind = null;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter BetweenCnt = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19 = null;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCnt1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseName1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongName1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBetweenDate1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBetweenDong1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBetweenCnt1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtKind1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5 = null;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1 = null;
	
		#region ActiveReport 디자이너에서 생성한 코드
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VehicleCountReport));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.txtBetweenCnt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtKind1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtBetweenDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtBetweenDong1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtCnt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			
			this.HouseCode = new GrapeCity.ActiveReports.Data.Field();
			this.DongCode = new GrapeCity.ActiveReports.Data.Field();
			this.DongName = new GrapeCity.ActiveReports.Data.Field();
			this.HouseName = new GrapeCity.ActiveReports.Data.Field();
			this.Cnt = new GrapeCity.ActiveReports.Data.Field();
			this.AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.BetweenDong = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.BetweenDate = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.Kind = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.BetweenCnt = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.txtBetweenCnt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKind1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBetweenDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBetweenDong1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {this.txtBetweenCnt1,
																											this.txtKind1,
																											this.txtAptName1,
																											this.txtBetweenDate1,
																											this.txtBetweenDong1,
																											this.textBox4,
																											this.textBox3,
																											this.textBox2,
																											this.textBox1,
																											this.line1,
																											this.line2,
																											this.line6,
																											this.line10,
																											this.line14,
																											this.line15});
			this.pageHeader.Height = 1.181102F;
			this.pageHeader.Name = "pageHeader";
			// 
			// txtBetweenCnt1
			// 
			this.txtBetweenCnt1.DataField = "param:BetweenCnt";
			this.txtBetweenCnt1.Height = 0.1968504F;
			this.txtBetweenCnt1.Left = 5.137795F;
			this.txtBetweenCnt1.MultiLine = false;
			this.txtBetweenCnt1.Name = "txtBetweenCnt1";
			this.txtBetweenCnt1.Style = "font-size: 10pt; vertical-align: middle; ddo-char-set: 1";
			this.txtBetweenCnt1.Text = "txtBetweenCnt1";
			this.txtBetweenCnt1.Top = 0.784252F;
			this.txtBetweenCnt1.Width = 1.732284F;
			// 
			// txtKind1
			// 
			this.txtKind1.DataField = "param:Kind";
			this.txtKind1.Height = 0.1968504F;
			this.txtKind1.Left = 5.137795F;
			this.txtKind1.MultiLine = false;
			this.txtKind1.Name = "txtKind1";
			this.txtKind1.Style = "font-size: 10pt; vertical-align: middle; ddo-char-set: 1";
			this.txtKind1.Text = "txtKind1";
			this.txtKind1.Top = 0.5842521F;
			this.txtKind1.Width = 1.732284F;
			// 
			// txtAptName1
			// 
			this.txtAptName1.DataField = "param:AptName";
			this.txtAptName1.Height = 0.1968504F;
			this.txtAptName1.Left = 0F;
			this.txtAptName1.MultiLine = false;
			this.txtAptName1.Name = "txtAptName1";
			this.txtAptName1.Style = "font-size: 10pt; vertical-align: middle; ddo-char-set: 1";
			this.txtAptName1.Text = "txtAptName1";
			this.txtAptName1.Top = 0.784252F;
			this.txtAptName1.Width = 2.135827F;
			// 
			// txtBetweenDate1
			// 
			this.txtBetweenDate1.DataField = "param:BetweenDate";
			this.txtBetweenDate1.Height = 0.1968504F;
			this.txtBetweenDate1.Left = 2.135827F;
			this.txtBetweenDate1.MultiLine = false;
			this.txtBetweenDate1.Name = "txtBetweenDate1";
			this.txtBetweenDate1.Style = "font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.txtBetweenDate1.Text = "txtBetweenDate1";
			this.txtBetweenDate1.Top = 0.784252F;
			this.txtBetweenDate1.Width = 2.844488F;
			// 
			// txtBetweenDong1
			// 
			this.txtBetweenDong1.DataField = "param:BetweenDong";
			this.txtBetweenDong1.Height = 0.1968504F;
			this.txtBetweenDong1.Left = 2.135827F;
			this.txtBetweenDong1.MultiLine = false;
			this.txtBetweenDong1.Name = "txtBetweenDong1";
			this.txtBetweenDong1.Style = "font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.txtBetweenDong1.Text = "txtBetweenDong1";
			this.txtBetweenDong1.Top = 0.584252F;
			this.txtBetweenDong1.Width = 2.844488F;
			// 
			// textBox4
			// 
			this.textBox4.Height = 0.1574803F;
			this.textBox4.Left = 4.744095F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.textBox4.Text = "차량대수";
			this.textBox4.Top = 1.003937F;
			this.textBox4.Width = 2.322835F;
			// 
			// textBox3
			// 
			this.textBox3.Height = 0.1574803F;
			this.textBox3.Left = 2.38189F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.textBox3.Text = "호";
			this.textBox3.Top = 1.003937F;
			this.textBox3.Width = 2.322835F;
			// 
			// textBox2
			// 
			this.textBox2.Height = 0.1574803F;
			this.textBox2.Left = 0.01968504F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.textBox2.Text = "동";
			this.textBox2.Top = 1.003937F;
			this.textBox2.Width = 2.322835F;
			// 
			// textBox1
			// 
			this.textBox1.Height = 0.3543307F;
			this.textBox1.Left = 0F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-family: 굴림; font-size: 20pt; font-weight: bold; text-align: center; verti" +
				"cal-align: middle; ddo-char-set: 1";
			this.textBox1.Text = "차량대수 현황";
			this.textBox1.Top = 0F;
			this.textBox1.Width = 7.090552F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 1.181102F;
			this.line1.Width = 7.086614F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.086614F;
			this.line1.Y1 = 1.181102F;
			this.line1.Y2 = 1.181102F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.984252F;
			this.line2.Width = 7.086611F;
			this.line2.X1 = 0F;
			this.line2.X2 = 7.086611F;
			this.line2.Y1 = 0.984252F;
			this.line2.Y2 = 0.984252F;
			// 
			// line6
			// 
			this.line6.Height = 0.198819F;
			this.line6.Left = 0F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.984252F;
			this.line6.Width = 0F;
			this.line6.X1 = 0F;
			this.line6.X2 = 0F;
			this.line6.Y1 = 0.984252F;
			this.line6.Y2 = 1.183071F;
			// 
			// line10
			// 
			this.line10.Height = 0.198819F;
			this.line10.Left = 7.086615F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.984252F;
			this.line10.Width = 0F;
			this.line10.X1 = 7.086615F;
			this.line10.X2 = 7.086615F;
			this.line10.Y1 = 0.984252F;
			this.line10.Y2 = 1.183071F;
			// 
			// line14
			// 
			this.line14.Height = 0.1968498F;
			this.line14.Left = 2.362205F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.9842522F;
			this.line14.Width = 0F;
			this.line14.X1 = 2.362205F;
			this.line14.X2 = 2.362205F;
			this.line14.Y1 = 0.9842522F;
			this.line14.Y2 = 1.181102F;
			// 
			// line15
			// 
			this.line15.Height = 0.1968501F;
			this.line15.Left = 4.72441F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.984252F;
			this.line15.Width = 0F;
			this.line15.X1 = 4.72441F;
			this.line15.X2 = 4.72441F;
			this.line15.Y1 = 0.984252F;
			this.line15.Y2 = 1.181102F;
			// 
			// textBox5
			// 
			this.textBox5.Height = 0.1771654F;
			this.textBox5.Left = 5.295276F;
			this.textBox5.MultiLine = false;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "font-size: 9pt; text-align: right; vertical-align: middle; white-space: inherit" +
				"; ddo-char-set: 1; ddo-wrap-mode: inherit";
			this.textBox5.Text = "textBox5";
			this.textBox5.Top = 0.01968504F;
			this.textBox5.Width = 1.75748F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1771654F;
			this.reportInfo1.Left = 2.440945F;
			this.reportInfo1.MultiLine = false;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "font-size: 9pt; text-align: center; vertical-align: middle; white-space: inherit" +
				"; ddo-char-set: 1; ddo-wrap-mode: inherit";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.165354F;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																										  this.txtCnt1,
																										  this.txtHouseName1,
																										  this.txtDongName1,
																										  this.line3,
																										  this.line7,
																										  this.line11,
																										  this.line16,
																										  this.line19});
			this.detail.Height = 0.1968504F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			// 
			// txtCnt1
			// 
			this.txtCnt1.DataField = "Cnt";
			this.txtCnt1.Height = 0.1574803F;
			this.txtCnt1.Left = 4.744095F;
			this.txtCnt1.MultiLine = false;
			this.txtCnt1.Name = "txtCnt1";
			this.txtCnt1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtCnt1.Text = "txtCnt1";
			this.txtCnt1.Top = 0.01968504F;
			this.txtCnt1.Width = 2.322835F;
			// 
			// txtHouseName1
			// 
			this.txtHouseName1.DataField = "HouseName";
			this.txtHouseName1.Height = 0.1574803F;
			this.txtHouseName1.Left = 2.38189F;
			this.txtHouseName1.MultiLine = false;
			this.txtHouseName1.Name = "txtHouseName1";
			this.txtHouseName1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtHouseName1.Text = "txtHouseName1";
			this.txtHouseName1.Top = 0.01968504F;
			this.txtHouseName1.Width = 2.322835F;
			// 
			// txtDongName1
			// 
			this.txtDongName1.DataField = "DongName";
			this.txtDongName1.Height = 0.1574803F;
			this.txtDongName1.Left = 0.01968504F;
			this.txtDongName1.MultiLine = false;
			this.txtDongName1.Name = "txtDongName1";
			this.txtDongName1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtDongName1.Text = "txtDongName1";
			this.txtDongName1.Top = 0.01968504F;
			this.txtDongName1.Width = 2.322835F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.1968504F;
			this.line3.Width = 7.086611F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.086611F;
			this.line3.Y1 = 0.1968504F;
			this.line3.Y2 = 0.1968504F;
			// 
			// line7
			// 
			this.line7.Height = 0.1988188F;
			this.line7.Left = 0F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 1.192093E-07F;
			this.line7.Width = 0F;
			this.line7.X1 = 0F;
			this.line7.X2 = 0F;
			this.line7.Y1 = 1.192093E-07F;
			this.line7.Y2 = 0.1988189F;
			// 
			// line11
			// 
			this.line11.Height = 0.1988188F;
			this.line11.Left = 7.086611F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 5.960464E-08F;
			this.line11.Width = 0F;
			this.line11.X1 = 7.086611F;
			this.line11.X2 = 7.086611F;
			this.line11.Y1 = 5.960464E-08F;
			this.line11.Y2 = 0.1988189F;
			// 
			// line16
			// 
			this.line16.Height = 0.19685F;
			this.line16.Left = 2.362205F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = -5.960464E-08F;
			this.line16.Width = 0F;
			this.line16.X1 = 2.362205F;
			this.line16.X2 = 2.362205F;
			this.line16.Y1 = -5.960464E-08F;
			this.line16.Y2 = 0.1968499F;
			// 
			// line19
			// 
			this.line19.Height = 0.19685F;
			this.line19.Left = 4.72441F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 1.192093E-07F;
			this.line19.Width = 0F;
			this.line19.X1 = 4.72441F;
			this.line19.X2 = 4.72441F;
			this.line19.Y1 = 1.192093E-07F;
			this.line19.Y2 = 0.1968501F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																											 this.reportInfo1,
																											 this.textBox5});
			this.pageFooter.Height = 0.2362205F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// HouseCode
			// 
			this.HouseCode.DefaultValue = null;
			this.HouseCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.HouseCode.Formula = null;
			this.HouseCode.Name = "HouseCode";
			this.HouseCode.Tag = null;
			// 
			// DongCode
			// 
			this.DongCode.DefaultValue = null;
			this.DongCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DongCode.Formula = null;
			this.DongCode.Name = "DongCode";
			this.DongCode.Tag = null;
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
			// Cnt
			// 
			this.Cnt.DefaultValue = null;
			this.Cnt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Cnt.Formula = null;
			this.Cnt.Name = "Cnt";
			this.Cnt.Tag = null;
			// 
			// AptName
			// 
			this.AptName.DefaultValue = "";
			this.AptName.Key = "AptName";
			this.AptName.Prompt = null;
			this.AptName.PromptUser = true;
			this.AptName.QueryCreated = false;
			this.AptName.Tag = null;
			this.AptName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// BetweenDong
			// 
			this.BetweenDong.DefaultValue = "";
			this.BetweenDong.Key = "BetweenDong";
			this.BetweenDong.Prompt = null;
			this.BetweenDong.PromptUser = true;
			this.BetweenDong.QueryCreated = false;
			this.BetweenDong.Tag = null;
			this.BetweenDong.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// BetweenDate
			// 
			this.BetweenDate.DefaultValue = "";
			this.BetweenDate.Key = "BetweenDate";
			this.BetweenDate.Prompt = null;
			this.BetweenDate.PromptUser = true;
			this.BetweenDate.QueryCreated = false;
			this.BetweenDate.Tag = null;
			this.BetweenDate.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// Kind
			// 
			this.Kind.DefaultValue = "";
			this.Kind.Key = "Kind";
			this.Kind.Prompt = null;
			this.Kind.PromptUser = true;
			this.Kind.QueryCreated = false;
			this.Kind.Tag = null;
			this.Kind.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// BetweenCnt
			// 
			this.BetweenCnt.DefaultValue = "";
			this.BetweenCnt.Key = "BetweenCnt";
			this.BetweenCnt.Prompt = null;
			this.BetweenCnt.PromptUser = true;
			this.BetweenCnt.QueryCreated = false;
			this.BetweenCnt.Tag = null;
			this.BetweenCnt.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.KeepTogether = true;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = "DongCode";
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.KeepTogether = true;
			this.groupFooter1.Name = "groupFooter1";
			this.MasterReport = false;
			this.CalculatedFields.Add(this.HouseCode);
			this.CalculatedFields.Add(this.DongCode);
			this.CalculatedFields.Add(this.DongName);
			this.CalculatedFields.Add(this.HouseName);
			this.CalculatedFields.Add(this.Cnt);
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
																									this.AptName,
																									this.BetweenDong,
																									this.BetweenDate,
																									this.Kind,
																									this.BetweenCnt});
			this.PrintWidth = 7.090551F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-fami" +
				"ly: \"굴림체\"; ddo-char-set: 186; font-size: 8pt", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
				"le: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtBetweenCnt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKind1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBetweenDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBetweenDong1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
