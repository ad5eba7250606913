namespace Draderex.Report.Apartment6
{
	public partial class InoutLedgerReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.Data.Field ItemName;
		private GrapeCity.ActiveReports.Data.Field AccName;
		private GrapeCity.ActiveReports.Data.Field IODate;
		private GrapeCity.ActiveReports.Data.Field IOKindName;
		private GrapeCity.ActiveReports.Data.Field Cnt0;
		private GrapeCity.ActiveReports.Data.Field Cnt1;
		private GrapeCity.ActiveReports.Data.Field Cnt2;
		private GrapeCity.ActiveReports.Data.Field Remark;
		private GrapeCity.ActiveReports.Data.Field WorkName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter Between;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBetween1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtItemName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIODate1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIOKindName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRemark1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCnt01;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCnt11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCnt21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtWorkName1;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InoutLedgerReport));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtBetween1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtItemName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtWorkName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCnt21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCnt11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCnt01 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtRemark1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtIOKindName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtIODate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.ItemName = new GrapeCity.ActiveReports.Data.Field();
			this.AccName = new GrapeCity.ActiveReports.Data.Field();
			this.IODate = new GrapeCity.ActiveReports.Data.Field();
			this.IOKindName = new GrapeCity.ActiveReports.Data.Field();
			this.Cnt0 = new GrapeCity.ActiveReports.Data.Field();
			this.Cnt1 = new GrapeCity.ActiveReports.Data.Field();
			this.Cnt2 = new GrapeCity.ActiveReports.Data.Field();
			this.Remark = new GrapeCity.ActiveReports.Data.Field();
			this.WorkName = new GrapeCity.ActiveReports.Data.Field();
			this.AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.Between = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBetween1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtItemName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWorkName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIOKindName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIODate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.textBox2,
				this.txtBetween1,
				this.txtItemName1,
				this.txtAptName1,
				this.textBox4,
				this.textBox9,
				this.textBox3,
				this.textBox6,
				this.textBox7,
				this.textBox8,
				this.textBox5,
				this.textBox10,
				this.line1,
				this.line2,
				this.line3,
				this.line4,
				this.line5,
				this.line6,
				this.line7,
				this.line8,
				this.line9,
				this.line10,
				this.line11,
				this.line12});
			this.pageHeader.Height = 1.200787F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1771654F;
			this.reportInfo1.Left = 4.153543F;
			this.reportInfo1.MultiLine = false;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.137795F;
			// 
			// textBox2
			// 
			this.textBox2.Height = 0.5905512F;
			this.textBox2.Left = 0F;
			this.textBox2.MultiLine = false;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-family: 굴림; font-size: 20pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.textBox2.Text = "textBox2";
			this.textBox2.Top = 0F;
			this.textBox2.Width = 10.50394F;
			// 
			// textBox1
			// 
			this.textBox1.Height = 0.1771654F;
			this.textBox1.Left = 8.326773F;
			this.textBox1.MultiLine = false;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-size: 9pt; text-align: right; vertical-align: middle; ddo-char-set: 1";
			this.textBox1.Text = "textBox1";
			this.textBox1.Top = 0.01968504F;
			this.textBox1.Width = 2.137795F;
			// 
			// txtBetween1
			// 
			this.txtBetween1.DataField = "param:Between";
			this.txtBetween1.Height = 0.1968504F;
			this.txtBetween1.Left = 2.775591F;
			this.txtBetween1.MultiLine = false;
			this.txtBetween1.Name = "txtBetween1";
			this.txtBetween1.Style = "font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.txtBetween1.Text = "txtBetween1";
			this.txtBetween1.Top = 0.7874016F;
			this.txtBetween1.Width = 4.980315F;
			// 
			// txtItemName1
			// 
			this.txtItemName1.DataField = "ItemName";
			this.txtItemName1.Height = 0.1968504F;
			this.txtItemName1.Left = 2.775591F;
			this.txtItemName1.MultiLine = false;
			this.txtItemName1.Name = "txtItemName1";
			this.txtItemName1.Style = "font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.txtItemName1.Text = "txtItemName1";
			this.txtItemName1.Top = 0.5905512F;
			this.txtItemName1.Width = 4.980315F;
			// 
			// txtAptName1
			// 
			this.txtAptName1.DataField = "param:AptName";
			this.txtAptName1.Height = 0.1968504F;
			this.txtAptName1.Left = 0F;
			this.txtAptName1.MultiLine = false;
			this.txtAptName1.Name = "txtAptName1";
			this.txtAptName1.Style = "font-family: 굴림체; font-size: 10pt; vertical-align: middle; ddo-char-set: 1";
			this.txtAptName1.Text = "txtAptName1";
			this.txtAptName1.Top = 0.7874016F;
			this.txtAptName1.Width = 2.696851F;
			// 
			// textBox4
			// 
			this.textBox4.Height = 0.1574803F;
			this.textBox4.Left = 1.043307F;
			this.textBox4.MultiLine = false;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "text-align: center; vertical-align: top";
			this.textBox4.Text = "구분";
			this.textBox4.Top = 1.003937F;
			this.textBox4.Width = 0.5905511F;
			// 
			// textBox9
			// 
			this.textBox9.Height = 0.1574803F;
			this.textBox9.Left = 8.011811F;
			this.textBox9.MultiLine = false;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "text-align: center; vertical-align: top";
			this.textBox9.Text = "작업자";
			this.textBox9.Top = 1.003937F;
			this.textBox9.Width = 1.338583F;
			// 
			// textBox3
			// 
			this.textBox3.Height = 0.1574803F;
			this.textBox3.Left = 0.01968504F;
			this.textBox3.MultiLine = false;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "text-align: center; vertical-align: top";
			this.textBox3.Text = "일  자";
			this.textBox3.Top = 1.003937F;
			this.textBox3.Width = 0.984252F;
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.1574803F;
			this.textBox6.Left = 5.531497F;
			this.textBox6.MultiLine = false;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "text-align: center; vertical-align: top";
			this.textBox6.Text = "입고량";
			this.textBox6.Top = 1.003937F;
			this.textBox6.Width = 0.7874017F;
			// 
			// textBox7
			// 
			this.textBox7.Height = 0.1574803F;
			this.textBox7.Left = 6.358268F;
			this.textBox7.MultiLine = false;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "text-align: center; vertical-align: top";
			this.textBox7.Text = "출고량";
			this.textBox7.Top = 1.003937F;
			this.textBox7.Width = 0.7874017F;
			// 
			// textBox8
			// 
			this.textBox8.Height = 0.1574803F;
			this.textBox8.Left = 7.18504F;
			this.textBox8.MultiLine = false;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "text-align: center; vertical-align: top";
			this.textBox8.Text = "재고량";
			this.textBox8.Top = 1.003937F;
			this.textBox8.Width = 0.7874017F;
			// 
			// textBox5
			// 
			this.textBox5.Height = 0.1574803F;
			this.textBox5.Left = 1.673229F;
			this.textBox5.MultiLine = false;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "text-align: center; vertical-align: top";
			this.textBox5.Text = "내  용";
			this.textBox5.Top = 1.003937F;
			this.textBox5.Width = 3.818898F;
			// 
			// textBox10
			// 
			this.textBox10.Height = 0.1574803F;
			this.textBox10.Left = 9.389765F;
			this.textBox10.MultiLine = false;
			this.textBox10.Name = "textBox10";
			this.textBox10.Style = "text-align: center; vertical-align: top";
			this.textBox10.Text = "비고";
			this.textBox10.Top = 1.003937F;
			this.textBox10.Width = 1.102363F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 1.181102F;
			this.line1.Width = 10.50394F;
			this.line1.X1 = 0F;
			this.line1.X2 = 10.50394F;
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
			this.line2.Width = 10.50394F;
			this.line2.X1 = 0F;
			this.line2.X2 = 10.50394F;
			this.line2.Y1 = 0.984252F;
			this.line2.Y2 = 0.984252F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 1.200787F;
			this.line3.Width = 10.50394F;
			this.line3.X1 = 0F;
			this.line3.X2 = 10.50394F;
			this.line3.Y1 = 1.200787F;
			this.line3.Y2 = 1.200787F;
			// 
			// line4
			// 
			this.line4.Height = 0.2185041F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.984252F;
			this.line4.Width = 0F;
			this.line4.X1 = 0F;
			this.line4.X2 = 0F;
			this.line4.Y1 = 0.984252F;
			this.line4.Y2 = 1.202756F;
			// 
			// line5
			// 
			this.line5.Height = 0.2185038F;
			this.line5.Left = 10.50394F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.9842522F;
			this.line5.Width = 0F;
			this.line5.X1 = 10.50394F;
			this.line5.X2 = 10.50394F;
			this.line5.Y1 = 0.9842522F;
			this.line5.Y2 = 1.202756F;
			// 
			// line6
			// 
			this.line6.Height = 0.2165347F;
			this.line6.Left = 1.023622F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.9842522F;
			this.line6.Width = 0F;
			this.line6.X1 = 1.023622F;
			this.line6.X2 = 1.023622F;
			this.line6.Y1 = 0.9842522F;
			this.line6.Y2 = 1.200787F;
			// 
			// line7
			// 
			this.line7.Height = 0.216535F;
			this.line7.Left = 1.653543F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0.984252F;
			this.line7.Width = 0F;
			this.line7.X1 = 1.653543F;
			this.line7.X2 = 1.653543F;
			this.line7.Y1 = 0.984252F;
			this.line7.Y2 = 1.200787F;
			// 
			// line8
			// 
			this.line8.Height = 0.2165358F;
			this.line8.Left = 5.511811F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0.9842522F;
			this.line8.Width = 0F;
			this.line8.X1 = 5.511811F;
			this.line8.X2 = 5.511811F;
			this.line8.Y1 = 0.9842522F;
			this.line8.Y2 = 1.200788F;
			// 
			// line9
			// 
			this.line9.Height = 0.216535F;
			this.line9.Left = 6.338583F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.984252F;
			this.line9.Width = 0F;
			this.line9.X1 = 6.338583F;
			this.line9.X2 = 6.338583F;
			this.line9.Y1 = 0.984252F;
			this.line9.Y2 = 1.200787F;
			// 
			// line10
			// 
			this.line10.Height = 0.2165358F;
			this.line10.Left = 7.165355F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.9842522F;
			this.line10.Width = 0F;
			this.line10.X1 = 7.165355F;
			this.line10.X2 = 7.165355F;
			this.line10.Y1 = 0.9842522F;
			this.line10.Y2 = 1.200788F;
			// 
			// line11
			// 
			this.line11.Height = 0.216535F;
			this.line11.Left = 7.992126F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0.984252F;
			this.line11.Width = 0F;
			this.line11.X1 = 7.992126F;
			this.line11.X2 = 7.992126F;
			this.line11.Y1 = 0.984252F;
			this.line11.Y2 = 1.200787F;
			// 
			// line12
			// 
			this.line12.Height = 0.2165358F;
			this.line12.Left = 9.370079F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0.9842522F;
			this.line12.Width = 0F;
			this.line12.X1 = 9.370079F;
			this.line12.X2 = 9.370079F;
			this.line12.Y1 = 0.9842522F;
			this.line12.Y2 = 1.200788F;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.txtWorkName1,
				this.txtCnt21,
				this.txtCnt11,
				this.txtCnt01,
				this.txtRemark1,
				this.txtIOKindName1,
				this.txtIODate1,
				this.line13,
				this.line14,
				this.line15,
				this.line16,
				this.line17,
				this.line18,
				this.line19,
				this.line20,
				this.line21,
				this.line22});
			this.detail.Height = 0.1968504F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			// 
			// txtWorkName1
			// 
			this.txtWorkName1.DataField = "WorkName";
			this.txtWorkName1.Height = 0.1574803F;
			this.txtWorkName1.Left = 8.011811F;
			this.txtWorkName1.MultiLine = false;
			this.txtWorkName1.Name = "txtWorkName1";
			this.txtWorkName1.Style = "text-align: center; vertical-align: top";
			this.txtWorkName1.Text = "txtWorkName1";
			this.txtWorkName1.Top = 0.01968504F;
			this.txtWorkName1.Width = 1.338583F;
			// 
			// txtCnt21
			// 
			this.txtCnt21.DataField = "Cnt2";
			this.txtCnt21.Height = 0.1574803F;
			this.txtCnt21.Left = 7.18504F;
			this.txtCnt21.MultiLine = false;
			this.txtCnt21.Name = "txtCnt21";
			this.txtCnt21.OutputFormat = resources.GetString("txtCnt21.OutputFormat");
			this.txtCnt21.Style = "text-align: right; vertical-align: top";
			this.txtCnt21.Text = "txtCnt21";
			this.txtCnt21.Top = 0.01968504F;
			this.txtCnt21.Width = 0.7874017F;
			// 
			// txtCnt11
			// 
			this.txtCnt11.DataField = "Cnt1";
			this.txtCnt11.Height = 0.1574803F;
			this.txtCnt11.Left = 6.358268F;
			this.txtCnt11.MultiLine = false;
			this.txtCnt11.Name = "txtCnt11";
			this.txtCnt11.OutputFormat = resources.GetString("txtCnt11.OutputFormat");
			this.txtCnt11.Style = "text-align: right; vertical-align: top";
			this.txtCnt11.Text = "txtCnt11";
			this.txtCnt11.Top = 0.01968504F;
			this.txtCnt11.Width = 0.7874017F;
			// 
			// txtCnt01
			// 
			this.txtCnt01.DataField = "Cnt0";
			this.txtCnt01.Height = 0.1574803F;
			this.txtCnt01.Left = 5.531497F;
			this.txtCnt01.MultiLine = false;
			this.txtCnt01.Name = "txtCnt01";
			this.txtCnt01.OutputFormat = resources.GetString("txtCnt01.OutputFormat");
			this.txtCnt01.Style = "text-align: right; vertical-align: top";
			this.txtCnt01.Text = "txtCnt01";
			this.txtCnt01.Top = 0.01968504F;
			this.txtCnt01.Width = 0.7874017F;
			// 
			// txtRemark1
			// 
			this.txtRemark1.DataField = "Remark";
			this.txtRemark1.Height = 0.1574803F;
			this.txtRemark1.Left = 1.673229F;
			this.txtRemark1.MultiLine = false;
			this.txtRemark1.Name = "txtRemark1";
			this.txtRemark1.Style = "text-align: left; vertical-align: top";
			this.txtRemark1.Text = "txtRemark1";
			this.txtRemark1.Top = 0.01968504F;
			this.txtRemark1.Width = 3.818898F;
			// 
			// txtIOKindName1
			// 
			this.txtIOKindName1.DataField = "IOKindName";
			this.txtIOKindName1.Height = 0.1574803F;
			this.txtIOKindName1.Left = 1.043307F;
			this.txtIOKindName1.MultiLine = false;
			this.txtIOKindName1.Name = "txtIOKindName1";
			this.txtIOKindName1.Style = "text-align: center; vertical-align: top";
			this.txtIOKindName1.Text = "txtIOKindName1";
			this.txtIOKindName1.Top = 0.01968504F;
			this.txtIOKindName1.Width = 0.5905513F;
			// 
			// txtIODate1
			// 
			this.txtIODate1.DataField = "IODate";
			this.txtIODate1.Height = 0.1574803F;
			this.txtIODate1.Left = 0.01968527F;
			this.txtIODate1.MultiLine = false;
			this.txtIODate1.Name = "txtIODate1";
			this.txtIODate1.OutputFormat = resources.GetString("txtIODate1.OutputFormat");
			this.txtIODate1.Style = "text-align: center; vertical-align: top";
			this.txtIODate1.Text = "txtIODate1";
			this.txtIODate1.Top = 0.01968504F;
			this.txtIODate1.Width = 0.9842521F;
			// 
			// line13
			// 
			this.line13.Height = 0F;
			this.line13.Left = 0F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0.1968504F;
			this.line13.Width = 10.50394F;
			this.line13.X1 = 0F;
			this.line13.X2 = 10.50394F;
			this.line13.Y1 = 0.1968504F;
			this.line13.Y2 = 0.1968504F;
			// 
			// line14
			// 
			this.line14.Height = 0.198819F;
			this.line14.Left = 2.384186E-07F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = -5.960464E-08F;
			this.line14.Width = 0F;
			this.line14.X1 = 2.384186E-07F;
			this.line14.X2 = 2.384186E-07F;
			this.line14.Y1 = -5.960464E-08F;
			this.line14.Y2 = 0.1988189F;
			// 
			// line15
			// 
			this.line15.Height = 0.1968504F;
			this.line15.Left = 1.023622F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0F;
			this.line15.Width = 0F;
			this.line15.X1 = 1.023622F;
			this.line15.X2 = 1.023622F;
			this.line15.Y1 = 0F;
			this.line15.Y2 = 0.1968504F;
			// 
			// line16
			// 
			this.line16.Height = 0.1968504F;
			this.line16.Left = 1.653544F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 1.653544F;
			this.line16.X2 = 1.653544F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.1968504F;
			// 
			// line17
			// 
			this.line17.Height = 0.1968504F;
			this.line17.Left = 5.511811F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0F;
			this.line17.Width = 0F;
			this.line17.X1 = 5.511811F;
			this.line17.X2 = 5.511811F;
			this.line17.Y1 = 0F;
			this.line17.Y2 = 0.1968504F;
			// 
			// line18
			// 
			this.line18.Height = 0.1968504F;
			this.line18.Left = 6.338583F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0F;
			this.line18.Width = 0F;
			this.line18.X1 = 6.338583F;
			this.line18.X2 = 6.338583F;
			this.line18.Y1 = 0F;
			this.line18.Y2 = 0.1968504F;
			// 
			// line19
			// 
			this.line19.Height = 0.1968504F;
			this.line19.Left = 7.165355F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0F;
			this.line19.Width = 0F;
			this.line19.X1 = 7.165355F;
			this.line19.X2 = 7.165355F;
			this.line19.Y1 = 0F;
			this.line19.Y2 = 0.1968504F;
			// 
			// line20
			// 
			this.line20.Height = 0.1968504F;
			this.line20.Left = 7.992126F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 7.992126F;
			this.line20.X2 = 7.992126F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 9.370078F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 9.370078F;
			this.line21.X2 = 9.370078F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// line22
			// 
			this.line22.Height = 0.198819F;
			this.line22.Left = 10.50394F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0F;
			this.line22.Width = 0F;
			this.line22.X1 = 10.50394F;
			this.line22.X2 = 10.50394F;
			this.line22.Y1 = 0F;
			this.line22.Y2 = 0.198819F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.reportInfo1,
				this.textBox1});
			this.pageFooter.Height = 0.2362205F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// ItemName
			// 
			this.ItemName.DefaultValue = null;
			this.ItemName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.ItemName.Formula = null;
			this.ItemName.Name = "ItemName";
			this.ItemName.Tag = null;
			// 
			// AccName
			// 
			this.AccName.DefaultValue = null;
			this.AccName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.AccName.Formula = null;
			this.AccName.Name = "AccName";
			this.AccName.Tag = null;
			// 
			// IODate
			// 
			this.IODate.DefaultValue = null;
			this.IODate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.IODate.Formula = null;
			this.IODate.Name = "IODate";
			this.IODate.Tag = null;
			// 
			// IOKindName
			// 
			this.IOKindName.DefaultValue = null;
			this.IOKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.IOKindName.Formula = null;
			this.IOKindName.Name = "IOKindName";
			this.IOKindName.Tag = null;
			// 
			// Cnt0
			// 
			this.Cnt0.DefaultValue = null;
			this.Cnt0.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.Cnt0.Formula = null;
			this.Cnt0.Name = "Cnt0";
			this.Cnt0.Tag = null;
			// 
			// Cnt1
			// 
			this.Cnt1.DefaultValue = null;
			this.Cnt1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.Cnt1.Formula = null;
			this.Cnt1.Name = "Cnt1";
			this.Cnt1.Tag = null;
			// 
			// Cnt2
			// 
			this.Cnt2.DefaultValue = null;
			this.Cnt2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.Cnt2.Formula = null;
			this.Cnt2.Name = "Cnt2";
			this.Cnt2.Tag = null;
			// 
			// Remark
			// 
			this.Remark.DefaultValue = null;
			this.Remark.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.Remark.Formula = null;
			this.Remark.Name = "Remark";
			this.Remark.Tag = null;
			// 
			// WorkName
			// 
			this.WorkName.DefaultValue = null;
			this.WorkName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.WorkName.Formula = null;
			this.WorkName.Name = "WorkName";
			this.WorkName.Tag = null;
			// 
			// AptName
			// 
			this.AptName.DefaultValue = "";
			this.AptName.Key = "AptName";
			this.AptName.Prompt = null;
			this.AptName.PromptUser = false;
			this.AptName.QueryCreated = false;
			this.AptName.Tag = null;
			this.AptName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// Between
			// 
			this.Between.DefaultValue = "";
			this.Between.Key = "Between";
			this.Between.Prompt = null;
			this.Between.PromptUser = false;
			this.Between.QueryCreated = false;
			this.Between.Tag = null;
			this.Between.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// InoutLedgerReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.ItemName);
			this.CalculatedFields.Add(this.AccName);
			this.CalculatedFields.Add(this.IODate);
			this.CalculatedFields.Add(this.IOKindName);
			this.CalculatedFields.Add(this.Cnt0);
			this.CalculatedFields.Add(this.Cnt1);
			this.CalculatedFields.Add(this.Cnt2);
			this.CalculatedFields.Add(this.Remark);
			this.CalculatedFields.Add(this.WorkName);
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
				this.AptName,
				this.Between});
			this.PrintWidth = 10.50787F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBetween1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtItemName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWorkName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIOKindName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIODate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
