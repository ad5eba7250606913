/*
 * A landscape ActiveReports section report that prints one table row per data record. The page
 * header shows the title, apartment name and date-range parameters, with column captions and a
 * ruled grid. The detail section binds ten text boxes to fields by name, and its vertical lines
 * sit at the same x positions as the header's. The page footer shows the page number out of the
 * page count and a print timestamp that is filled in while the report runs.
 */
namespace Draderex.Report.Apartment6 {
	public class EquipmentRegisterReport : GrapeCity.ActiveReports.SectionReport {
		/// <summary>
		/// InitializeComponent must run here, before the report is run, because it builds every
		/// section, field and parameter.
		/// </summary>
		public EquipmentRegisterReport() {
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Runs each time the footer is formatted, which is once per page, so each page gets the
		/// current clock time. A run that crosses a minute boundary can print different stamps on
		/// different pages.
		/// </summary>
		private void PageFooter_Format(object sender, System.EventArgs e) {
			this.textBox11.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
		}

		#region ActiveReport 디자이너에서 생성한 코드
		/// <summary>
		/// Releases nothing itself and only passes disposal to the base report.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
			}

			base.Dispose(disposing);
		}

		#region ActiveReport 디자이너에서 생성한 코드
		/// <summary>
		/// Positions are in inches. Header grid lines and detail grid lines share x positions
		/// (0.433, 1.850, 3.150, 3.661, 4.449, 5.236, 6.063, 6.890, 8.465), so moving a column
		/// means editing the caption, the header line, the detail box and the detail line together.
		/// Number formats for Cnt, UnitPrice and Price are read from the resource file.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(EquipmentRegisterReport));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.txtBetweenDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtTitle1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtRemark1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPosition1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDate_E1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDate_S1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPrice1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtUnitPrice1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCnt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtEQStd1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtEQName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtEQNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.EQNo = new GrapeCity.ActiveReports.Data.Field();
			this.EQName = new GrapeCity.ActiveReports.Data.Field();
			this.EQStd = new GrapeCity.ActiveReports.Data.Field();
			this.Cnt = new GrapeCity.ActiveReports.Data.Field();
			this.UnitPrice = new GrapeCity.ActiveReports.Data.Field();
			this.Price = new GrapeCity.ActiveReports.Data.Field();
			this.Date_S = new GrapeCity.ActiveReports.Data.Field();
			this.Date_E = new GrapeCity.ActiveReports.Data.Field();
			this.Position = new GrapeCity.ActiveReports.Data.Field();
			this.Remark = new GrapeCity.ActiveReports.Data.Field();
			this.AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.BetweenDate = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			((System.ComponentModel.ISupportInitialize)(this.txtBetweenDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTitle1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPosition1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate_E1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate_S1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrice1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUnitPrice1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEQStd1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEQName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEQNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtBetweenDate1,
            this.txtAptName1,
            this.textBox10,
            this.textBox9,
            this.textBox8,
            this.textBox7,
            this.textBox6,
            this.textBox5,
            this.textBox4,
            this.textBox3,
            this.textBox2,
            this.textBox1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.txtTitle1});
			this.pageHeader.Height = 1.181102F;
			this.pageHeader.Name = "pageHeader";
			// 
			// txtBetweenDate1
			// 
			this.txtBetweenDate1.DataField = "param:BetweenDate";
			this.txtBetweenDate1.Height = 0.1968504F;
			this.txtBetweenDate1.Left = 3.011811F;
			this.txtBetweenDate1.MultiLine = false;
			this.txtBetweenDate1.Name = "txtBetweenDate1";
			this.txtBetweenDate1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
			this.txtBetweenDate1.Text = "txtBetweenDate1";
			this.txtBetweenDate1.Top = 0.7874016F;
			this.txtBetweenDate1.Width = 4.251969F;
			// 
			// txtAptName1
			// 
			this.txtAptName1.DataField = "param:AptName";
			this.txtAptName1.Height = 0.1968504F;
			this.txtAptName1.Left = 0F;
			this.txtAptName1.MultiLine = false;
			this.txtAptName1.Name = "txtAptName1";
			this.txtAptName1.Style = "font-size: 10pt; ddo-char-set: 1";
			this.txtAptName1.Text = "txtAptName1";
			this.txtAptName1.Top = 0.7874016F;
			this.txtAptName1.Width = 2.834646F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1771654F;
			this.reportInfo1.Left = 4.133859F;
			this.reportInfo1.MultiLine = false;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.129922F;
			// 
			// textBox11
			// 
			this.textBox11.Height = 0.1771654F;
			this.textBox11.Left = 8.346457F;
			this.textBox11.MultiLine = false;
			this.textBox11.Name = "textBox11";
			this.textBox11.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
			this.textBox11.Text = "textBox11";
			this.textBox11.Top = 0.01968504F;
			this.textBox11.Width = 2.129922F;
			// 
			// textBox10
			// 
			this.textBox10.Height = 0.1574803F;
			this.textBox10.Left = 8.484253F;
			this.textBox10.MultiLine = false;
			this.textBox10.Name = "textBox10";
			this.textBox10.Style = "text-align: center";
			this.textBox10.Text = "비고";
			this.textBox10.Top = 1.003937F;
			this.textBox10.Width = 2.007874F;
			// 
			// textBox9
			// 
			this.textBox9.Height = 0.1574803F;
			this.textBox9.Left = 6.909449F;
			this.textBox9.MultiLine = false;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "text-align: center";
			this.textBox9.Text = "보관장소";
			this.textBox9.Top = 1.003937F;
			this.textBox9.Width = 1.535433F;
			// 
			// textBox8
			// 
			this.textBox8.Height = 0.1574803F;
			this.textBox8.Left = 6.082677F;
			this.textBox8.MultiLine = false;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "text-align: center";
			this.textBox8.Text = "처분일자";
			this.textBox8.Top = 1.003937F;
			this.textBox8.Width = 0.7874017F;
			// 
			// textBox7
			// 
			this.textBox7.Height = 0.1574803F;
			this.textBox7.Left = 5.255906F;
			this.textBox7.MultiLine = false;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "text-align: center";
			this.textBox7.Text = "취득일자";
			this.textBox7.Top = 1.003937F;
			this.textBox7.Width = 0.7874017F;
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.1574803F;
			this.textBox6.Left = 4.468504F;
			this.textBox6.MultiLine = false;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "text-align: center";
			this.textBox6.Text = "금액";
			this.textBox6.Top = 1.003937F;
			this.textBox6.Width = 0.7480316F;
			// 
			// textBox5
			// 
			this.textBox5.Height = 0.1574803F;
			this.textBox5.Left = 3.681103F;
			this.textBox5.MultiLine = false;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "text-align: center";
			this.textBox5.Text = "단가";
			this.textBox5.Top = 1.003937F;
			this.textBox5.Width = 0.7480316F;
			// 
			// textBox4
			// 
			this.textBox4.Height = 0.1574803F;
			this.textBox4.Left = 3.169291F;
			this.textBox4.MultiLine = false;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "text-align: center";
			this.textBox4.Text = "수량";
			this.textBox4.Top = 1.003937F;
			this.textBox4.Width = 0.472441F;
			// 
			// textBox3
			// 
			this.textBox3.Height = 0.1574803F;
			this.textBox3.Left = 1.870079F;
			this.textBox3.MultiLine = false;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "text-align: center";
			this.textBox3.Text = "규격";
			this.textBox3.Top = 1.003937F;
			this.textBox3.Width = 1.259843F;
			// 
			// textBox2
			// 
			this.textBox2.Height = 0.1574803F;
			this.textBox2.Left = 0.4527559F;
			this.textBox2.MultiLine = false;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "text-align: center";
			this.textBox2.Text = "품명";
			this.textBox2.Top = 1.003937F;
			this.textBox2.Width = 1.377953F;
			// 
			// textBox1
			// 
			this.textBox1.Height = 0.1574803F;
			this.textBox1.Left = 0.01968504F;
			this.textBox1.MultiLine = false;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "text-align: center";
			this.textBox1.Text = "번호";
			this.textBox1.Top = 1.003937F;
			this.textBox1.Width = 0.3937008F;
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
			this.line3.Top = 1.181102F;
			this.line3.Width = 10.50394F;
			this.line3.X1 = 0F;
			this.line3.X2 = 10.50394F;
			this.line3.Y1 = 1.181102F;
			this.line3.Y2 = 1.181102F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.200787F;
			this.line4.Width = 10.50394F;
			this.line4.X1 = 0F;
			this.line4.X2 = 10.50394F;
			this.line4.Y1 = 1.200787F;
			this.line4.Y2 = 1.200787F;
			// 
			// line5
			// 
			this.line5.Height = 0.2185041F;
			this.line5.Left = 0F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.984252F;
			this.line5.Width = 0F;
			this.line5.X1 = 0F;
			this.line5.X2 = 0F;
			this.line5.Y1 = 0.984252F;
			this.line5.Y2 = 1.202756F;
			// 
			// line6
			// 
			this.line6.Height = 0.2185038F;
			this.line6.Left = 10.50394F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.9842522F;
			this.line6.Width = 0F;
			this.line6.X1 = 10.50394F;
			this.line6.X2 = 10.50394F;
			this.line6.Y1 = 0.9842522F;
			this.line6.Y2 = 1.202756F;
			// 
			// line9
			// 
			this.line9.Height = 0.2165347F;
			this.line9.Left = 0.4330709F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.9842522F;
			this.line9.Width = 0F;
			this.line9.X1 = 0.4330709F;
			this.line9.X2 = 0.4330709F;
			this.line9.Y1 = 0.9842522F;
			this.line9.Y2 = 1.200787F;
			// 
			// line10
			// 
			this.line10.Height = 0.216535F;
			this.line10.Left = 1.850394F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.984252F;
			this.line10.Width = 0F;
			this.line10.X1 = 1.850394F;
			this.line10.X2 = 1.850394F;
			this.line10.Y1 = 0.984252F;
			this.line10.Y2 = 1.200787F;
			// 
			// line11
			// 
			this.line11.Height = 0.2165358F;
			this.line11.Left = 3.149606F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0.9842522F;
			this.line11.Width = 0F;
			this.line11.X1 = 3.149606F;
			this.line11.X2 = 3.149606F;
			this.line11.Y1 = 0.9842522F;
			this.line11.Y2 = 1.200788F;
			// 
			// line12
			// 
			this.line12.Height = 0.2165358F;
			this.line12.Left = 3.661417F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0.9842522F;
			this.line12.Width = 0F;
			this.line12.X1 = 3.661417F;
			this.line12.X2 = 3.661417F;
			this.line12.Y1 = 0.9842522F;
			this.line12.Y2 = 1.200788F;
			// 
			// line13
			// 
			this.line13.Height = 0.216535F;
			this.line13.Left = 5.236221F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0.984252F;
			this.line13.Width = 0F;
			this.line13.X1 = 5.236221F;
			this.line13.X2 = 5.236221F;
			this.line13.Y1 = 0.984252F;
			this.line13.Y2 = 1.200787F;
			// 
			// line14
			// 
			this.line14.Height = 0.216535F;
			this.line14.Left = 6.062992F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.984252F;
			this.line14.Width = 0F;
			this.line14.X1 = 6.062992F;
			this.line14.X2 = 6.062992F;
			this.line14.Y1 = 0.984252F;
			this.line14.Y2 = 1.200787F;
			// 
			// line15
			// 
			this.line15.Height = 0.2165358F;
			this.line15.Left = 6.889764F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.9842522F;
			this.line15.Width = 0F;
			this.line15.X1 = 6.889764F;
			this.line15.X2 = 6.889764F;
			this.line15.Y1 = 0.9842522F;
			this.line15.Y2 = 1.200788F;
			// 
			// line16
			// 
			this.line16.Height = 0.2165358F;
			this.line16.Left = 8.464567F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0.9842522F;
			this.line16.Width = 0F;
			this.line16.X1 = 8.464567F;
			this.line16.X2 = 8.464567F;
			this.line16.Y1 = 0.9842522F;
			this.line16.Y2 = 1.200788F;
			// 
			// line17
			// 
			this.line17.Height = 0.216535F;
			this.line17.Left = 4.448819F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0.984252F;
			this.line17.Width = 0F;
			this.line17.X1 = 4.448819F;
			this.line17.X2 = 4.448819F;
			this.line17.Y1 = 0.984252F;
			this.line17.Y2 = 1.200787F;
			// 
			// txtTitle1
			// 
			this.txtTitle1.DataField = "param:Title";
			this.txtTitle1.Height = 0.4527559F;
			this.txtTitle1.Left = 0F;
			this.txtTitle1.MultiLine = false;
			this.txtTitle1.Name = "txtTitle1";
			this.txtTitle1.Style = "font-family: 굴림; font-size: 20pt; text-align: center; vertical-align: middle; dd" +
    "o-char-set: 1; ddo-font-vertical: none";
			this.txtTitle1.Text = "txtTitle1";
			this.txtTitle1.Top = 0.1377953F;
			this.txtTitle1.Width = 10.49606F;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtRemark1,
            this.txtPosition1,
            this.txtDate_E1,
            this.txtDate_S1,
            this.txtPrice1,
            this.txtUnitPrice1,
            this.txtCnt1,
            this.txtEQStd1,
            this.txtEQName1,
            this.txtEQNo1,
            this.line1,
            this.line7,
            this.line8,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line26});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			// 
			// txtRemark1
			// 
			this.txtRemark1.DataField = "Remark";
			this.txtRemark1.Height = 0.1574803F;
			this.txtRemark1.Left = 8.484253F;
			this.txtRemark1.MultiLine = false;
			this.txtRemark1.Name = "txtRemark1";
			this.txtRemark1.Text = "txtRemark1";
			this.txtRemark1.Top = 0.01968504F;
			this.txtRemark1.Width = 2.007874F;
			// 
			// txtPosition1
			// 
			this.txtPosition1.DataField = "Position";
			this.txtPosition1.Height = 0.1574803F;
			this.txtPosition1.Left = 6.909449F;
			this.txtPosition1.MultiLine = false;
			this.txtPosition1.Name = "txtPosition1";
			this.txtPosition1.Text = "txtPosition1";
			this.txtPosition1.Top = 0.01968504F;
			this.txtPosition1.Width = 1.535433F;
			// 
			// txtDate_E1
			// 
			this.txtDate_E1.DataField = "Date_E";
			this.txtDate_E1.Height = 0.1574803F;
			this.txtDate_E1.Left = 6.082677F;
			this.txtDate_E1.MultiLine = false;
			this.txtDate_E1.Name = "txtDate_E1";
			this.txtDate_E1.Style = "text-align: center";
			this.txtDate_E1.Text = "txtDate_E1";
			this.txtDate_E1.Top = 0.01968504F;
			this.txtDate_E1.Width = 0.7874017F;
			// 
			// txtDate_S1
			// 
			this.txtDate_S1.DataField = "Date_S";
			this.txtDate_S1.Height = 0.1574803F;
			this.txtDate_S1.Left = 5.255906F;
			this.txtDate_S1.MultiLine = false;
			this.txtDate_S1.Name = "txtDate_S1";
			this.txtDate_S1.Style = "text-align: center";
			this.txtDate_S1.Text = "txtDate_S1";
			this.txtDate_S1.Top = 0.01968504F;
			this.txtDate_S1.Width = 0.7874017F;
			// 
			// txtPrice1
			// 
			this.txtPrice1.DataField = "Price";
			this.txtPrice1.Height = 0.1574803F;
			this.txtPrice1.Left = 4.468504F;
			this.txtPrice1.MultiLine = false;
			this.txtPrice1.Name = "txtPrice1";
			this.txtPrice1.OutputFormat = resources.GetString("txtPrice1.OutputFormat");
			this.txtPrice1.Style = "text-align: right";
			this.txtPrice1.Text = "txtPrice1";
			this.txtPrice1.Top = 0.01968504F;
			this.txtPrice1.Width = 0.7480316F;
			// 
			// txtUnitPrice1
			// 
			this.txtUnitPrice1.DataField = "UnitPrice";
			this.txtUnitPrice1.Height = 0.1574803F;
			this.txtUnitPrice1.Left = 3.681103F;
			this.txtUnitPrice1.MultiLine = false;
			this.txtUnitPrice1.Name = "txtUnitPrice1";
			this.txtUnitPrice1.OutputFormat = resources.GetString("txtUnitPrice1.OutputFormat");
			this.txtUnitPrice1.Style = "text-align: right";
			this.txtUnitPrice1.Text = "txtUnitPrice1";
			this.txtUnitPrice1.Top = 0.01968504F;
			this.txtUnitPrice1.Width = 0.7480316F;
			// 
			// txtCnt1
			// 
			this.txtCnt1.DataField = "Cnt";
			this.txtCnt1.Height = 0.1574803F;
			this.txtCnt1.Left = 3.169291F;
			this.txtCnt1.MultiLine = false;
			this.txtCnt1.Name = "txtCnt1";
			this.txtCnt1.OutputFormat = resources.GetString("txtCnt1.OutputFormat");
			this.txtCnt1.Style = "text-align: right";
			this.txtCnt1.Text = "txtCnt1";
			this.txtCnt1.Top = 0.01968504F;
			this.txtCnt1.Width = 0.472441F;
			// 
			// txtEQStd1
			// 
			this.txtEQStd1.DataField = "EQStd";
			this.txtEQStd1.Height = 0.1574803F;
			this.txtEQStd1.Left = 1.870079F;
			this.txtEQStd1.MultiLine = false;
			this.txtEQStd1.Name = "txtEQStd1";
			this.txtEQStd1.Text = "txtEQStd1";
			this.txtEQStd1.Top = 0.01968504F;
			this.txtEQStd1.Width = 1.259843F;
			// 
			// txtEQName1
			// 
			this.txtEQName1.DataField = "EQName";
			this.txtEQName1.Height = 0.1574803F;
			this.txtEQName1.Left = 0.4527559F;
			this.txtEQName1.MultiLine = false;
			this.txtEQName1.Name = "txtEQName1";
			this.txtEQName1.Text = "txtEQName1";
			this.txtEQName1.Top = 0.01968504F;
			this.txtEQName1.Width = 1.377953F;
			// 
			// txtEQNo1
			// 
			this.txtEQNo1.DataField = "EQNo";
			this.txtEQNo1.Height = 0.1574803F;
			this.txtEQNo1.Left = 0.01968504F;
			this.txtEQNo1.MultiLine = false;
			this.txtEQNo1.Name = "txtEQNo1";
			this.txtEQNo1.Style = "text-align: center";
			this.txtEQNo1.Text = "txtEQNo1";
			this.txtEQNo1.Top = 0.01968504F;
			this.txtEQNo1.Width = 0.3937008F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.1968504F;
			this.line1.Width = 10.50394F;
			this.line1.X1 = 0F;
			this.line1.X2 = 10.50394F;
			this.line1.Y1 = 0.1968504F;
			this.line1.Y2 = 0.1968504F;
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
			// line8
			// 
			this.line8.Height = 0.1988188F;
			this.line8.Left = 10.50394F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 1.421085E-14F;
			this.line8.Width = 0F;
			this.line8.X1 = 10.50394F;
			this.line8.X2 = 10.50394F;
			this.line8.Y1 = 1.421085E-14F;
			this.line8.Y2 = 0.1988188F;
			// 
			// line18
			// 
			this.line18.Height = 0.1968504F;
			this.line18.Left = 1.850394F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0F;
			this.line18.Width = 0F;
			this.line18.X1 = 1.850394F;
			this.line18.X2 = 1.850394F;
			this.line18.Y1 = 0F;
			this.line18.Y2 = 0.1968504F;
			// 
			// line19
			// 
			this.line19.Height = 0.1968504F;
			this.line19.Left = 0.4330705F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0F;
			this.line19.Width = 0F;
			this.line19.X1 = 0.4330705F;
			this.line19.X2 = 0.4330705F;
			this.line19.Y1 = 0F;
			this.line19.Y2 = 0.1968504F;
			// 
			// line20
			// 
			this.line20.Height = 0.1968504F;
			this.line20.Left = 3.149606F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 3.149606F;
			this.line20.X2 = 3.149606F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 3.661417F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 3.661417F;
			this.line21.X2 = 3.661417F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// line22
			// 
			this.line22.Height = 0.1968504F;
			this.line22.Left = 4.448819F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0F;
			this.line22.Width = 0F;
			this.line22.X1 = 4.448819F;
			this.line22.X2 = 4.448819F;
			this.line22.Y1 = 0F;
			this.line22.Y2 = 0.1968504F;
			// 
			// line23
			// 
			this.line23.Height = 0.1968504F;
			this.line23.Left = 5.236221F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 5.236221F;
			this.line23.X2 = 5.236221F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.1968504F;
			// 
			// line24
			// 
			this.line24.Height = 0.1968504F;
			this.line24.Left = 6.062993F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0F;
			this.line24.Width = 0F;
			this.line24.X1 = 6.062993F;
			this.line24.X2 = 6.062993F;
			this.line24.Y1 = 0F;
			this.line24.Y2 = 0.1968504F;
			// 
			// line25
			// 
			this.line25.Height = 0.1968504F;
			this.line25.Left = 6.889764F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0F;
			this.line25.Width = 0F;
			this.line25.X1 = 6.889764F;
			this.line25.X2 = 6.889764F;
			this.line25.Y1 = 0F;
			this.line25.Y2 = 0.1968504F;
			// 
			// line26
			// 
			this.line26.Height = 0.1968504F;
			this.line26.Left = 8.464567F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0F;
			this.line26.Width = 0F;
			this.line26.X1 = 8.464567F;
			this.line26.X2 = 8.464567F;
			this.line26.Y1 = 0F;
			this.line26.Y2 = 0.1968504F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo1,
            this.textBox11});
			this.pageFooter.Height = 0.2362205F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// EQNo
			// 
			this.EQNo.DefaultValue = null;
			this.EQNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Unbound;
			this.EQNo.Formula = null;
			this.EQNo.Name = "EQNo";
			this.EQNo.Tag = null;
			// 
			// EQName
			// 
			this.EQName.DefaultValue = null;
			this.EQName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Unbound;
			this.EQName.Formula = null;
			this.EQName.Name = "EQName";
			this.EQName.Tag = null;
			// 
			// EQStd
			// 
			this.EQStd.DefaultValue = null;
			this.EQStd.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Unbound;
			this.EQStd.Formula = null;
			this.EQStd.Name = "EQStd";
			this.EQStd.Tag = null;
			// 
			// Cnt
			// 
			this.Cnt.DefaultValue = null;
			this.Cnt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Unbound;
			this.Cnt.Formula = null;
			this.Cnt.Name = "Cnt";
			this.Cnt.Tag = null;
			// 
			// UnitPrice
			// 
			this.UnitPrice.DefaultValue = null;
			this.UnitPrice.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Unbound;
			this.UnitPrice.Formula = null;
			this.UnitPrice.Name = "UnitPrice";
			this.UnitPrice.Tag = null;
			// 
			// Price
			// 
			this.Price.DefaultValue = null;
			this.Price.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Unbound;
			this.Price.Formula = null;
			this.Price.Name = "Price";
			this.Price.Tag = null;
			// 
			// Date_S
			// 
			this.Date_S.DefaultValue = null;
			this.Date_S.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Unbound;
			this.Date_S.Formula = null;
			this.Date_S.Name = "Date_S";
			this.Date_S.Tag = null;
			// 
			// Date_E
			// 
			this.Date_E.DefaultValue = null;
			this.Date_E.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Unbound;
			this.Date_E.Formula = null;
			this.Date_E.Name = "Date_E";
			this.Date_E.Tag = null;
			// 
			// Position
			// 
			this.Position.DefaultValue = null;
			this.Position.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Unbound;
			this.Position.Formula = null;
			this.Position.Name = "Position";
			this.Position.Tag = null;
			// 
			// Remark
			// 
			this.Remark.DefaultValue = null;
			this.Remark.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Unbound;
			this.Remark.Formula = null;
			this.Remark.Name = "Remark";
			this.Remark.Tag = null;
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
			// BetweenDate
			// 
			this.BetweenDate.DefaultValue = "";
			this.BetweenDate.Key = "BetweenDate";
			this.BetweenDate.Prompt = null;
			this.BetweenDate.PromptUser = false;
			this.BetweenDate.QueryCreated = false;
			this.BetweenDate.Tag = null;
			this.BetweenDate.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// Title
			// 
			this.Title.DefaultValue = "";
			this.Title.Key = "Title";
			this.Title.Prompt = null;
			this.Title.PromptUser = false;
			this.Title.QueryCreated = false;
			this.Title.Tag = null;
			this.Title.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// EquipmentRegisterReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.EQNo);
			this.CalculatedFields.Add(this.EQName);
			this.CalculatedFields.Add(this.EQStd);
			this.CalculatedFields.Add(this.Cnt);
			this.CalculatedFields.Add(this.UnitPrice);
			this.CalculatedFields.Add(this.Price);
			this.CalculatedFields.Add(this.Date_S);
			this.CalculatedFields.Add(this.Date_E);
			this.CalculatedFields.Add(this.Position);
			this.CalculatedFields.Add(this.Remark);
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.AptName,
            this.BetweenDate,
            this.Title});
			this.PrintWidth = 10.50788F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
                    "-size: 9pt; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                    "e: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtBetweenDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTitle1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPosition1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate_E1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate_S1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrice1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUnitPrice1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEQStd1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEQName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEQNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		/// <summary>
		/// Border and column-divider lines for the header grid and for each detail row.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		/// <summary>
		/// Static column captions in the header row.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
		/// <summary>
		/// Holds a design-time placeholder that PageFooter_Format replaces on every page.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
		/// <summary>
		/// Renders as "{PageNumber} / {PageCount}", so it needs the total page count.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		/// <summary>
		/// Unbound fields with no formula, registered in CalculatedFields. The detail text boxes
		/// find their values through DataField names that match these field names.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field EQNo;
		private GrapeCity.ActiveReports.Data.Field EQName;
		private GrapeCity.ActiveReports.Data.Field EQStd;
		private GrapeCity.ActiveReports.Data.Field Cnt;
		private GrapeCity.ActiveReports.Data.Field UnitPrice;
		private GrapeCity.ActiveReports.Data.Field Price;
		private GrapeCity.ActiveReports.Data.Field Date_S;
		private GrapeCity.ActiveReports.Data.Field Date_E;
		private GrapeCity.ActiveReports.Data.Field Position;
		private GrapeCity.ActiveReports.Data.Field Remark;
		/// <summary>
		/// String parameters with empty defaults and the prompt turned off. Callers must set them,
		/// or the header shows blanks, because the header boxes read them through "param:"
		/// DataFields.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter BetweenDate;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter Title;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBetweenDate1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTitle1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEQNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEQName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEQStd1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCnt1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUnitPrice1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPrice1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate_S1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate_E1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPosition1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRemark1;
		#endregion
	}
}
