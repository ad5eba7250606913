/*
 * Builds a printable section report that puts one ruled table row per data record under a titled
 * page header. The header shows three parameters, Title, AptName and LevyYYMM, above a two-level
 * column heading. Each detail row binds seven named fields into columns that line up with that
 * heading. The footer prints page numbering and a print timestamp. All layout is built once in
 * InitializeComponent, and only the footer's Format event runs code while the report renders.
 */
namespace Draderex.Report.Apartment5
{
	/// <summary>
	/// Header and detail share the same vertical rule positions, so each value sits under its
	/// heading. For example, the rules at 2.364567 and 3.177166 inches bound both the first 사용량
	/// heading and the UsedAmtB box, and 3.177166 to 4.02126 bounds the 검침값 heading and
	/// CheckValueB. Moving a column means moving its header lines and its detail lines together.
	/// </summary>
	public class LevyUsageReport : GrapeCity.ActiveReports.SectionReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		/// <summary>
		/// Header grid: line6, line11 and line13 start at 0.984252, partway down the heading, and
		/// split only the 전월 and 당월 spans into two sub-rows; the other rules run the full heading
		/// height.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		/// <summary>
		/// Header boxes read these through the "param:" prefix of their DataField; with
		/// ShowParameterUI false, no prompt appears, so values must be set in code.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter LevyYYMM;
		private GrapeCity.ActiveReports.Data.Field DongName;
		private GrapeCity.ActiveReports.Data.Field HouseName;
		private GrapeCity.ActiveReports.Data.Field UsedAmtB;
		private GrapeCity.ActiveReports.Data.Field CheckValueB;
		private GrapeCity.ActiveReports.Data.Field CheckValue;
		private GrapeCity.ActiveReports.Data.Field UsedAmt;
		private GrapeCity.ActiveReports.Data.Field LevyCost1;
		/// <summary>
		/// Rendered from "{PageNumber} / {PageCount}", e.g. "3 / 10" on the third of ten pages.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyYYMM1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTitle1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckValue1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckValueB1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmtB1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongName1;

		/// <summary>
		/// Every control, parameter and field is created and placed in InitializeComponent, so the
		/// fields stay null until it runs.
		/// </summary>
		public LevyUsageReport()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Runs each time a page footer is formatted, so every page shows the clock time at which
		/// it was laid out, to the minute in 24-hour form.
		/// </summary>
		private void PageFooter_Format(object sender, System.EventArgs eArgs)
		{
			// 시스템날짜 추가
			textBox10.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
		}

		/// <summary> 
		/// 사용하고 있는 모든 리소스를 정리합니다.
		/// </summary>
		/// <param name="disposing">관리되는 리소스를 삭제해야 하면  
		/// true이고, 그렇지 않으면 false입니다.</param>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer 생성 코드
		/// <summary>
		/// Designer 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LevyUsageReport));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLevyYYMM1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTitle1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtCheckValueB1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLevyCost11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtUsedAmt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCheckValue1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtUsedAmtB1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.LevyYYMM = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.DongName = new GrapeCity.ActiveReports.Data.Field();
			this.HouseName = new GrapeCity.ActiveReports.Data.Field();
			this.UsedAmtB = new GrapeCity.ActiveReports.Data.Field();
			this.CheckValueB = new GrapeCity.ActiveReports.Data.Field();
			this.CheckValue = new GrapeCity.ActiveReports.Data.Field();
			this.UsedAmt = new GrapeCity.ActiveReports.Data.Field();
			this.LevyCost1 = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTitle1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValueB1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyCost11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValue1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUsedAmtB1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			//
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																											 this.txtLevyYYMM1,
																											 this.txtAptName1,
																											 this.txtTitle1,
																											 this.textBox7,
																											 this.textBox9,
																											 this.textBox6,
																											 this.textBox8,
																											 this.textBox5,
																											 this.textBox4,
																											 this.textBox3,
																											 this.textBox2,
																											 this.textBox1,
																											 this.line5,
																											 this.line6,
																											 this.line7,
																											 this.line8,
																											 this.line9,
																											 this.line10,
																											 this.line11,
																											 this.line12,
																											 this.line13,
																											 this.line14,
																											 this.line15});
			this.pageHeader.Height = 1.181102F;
			this.pageHeader.Name = "pageHeader";
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1771654F;
			this.reportInfo1.Left = 2.755906F;
			this.reportInfo1.MultiLine = false;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 1.572834F;
			// 
			// textBox10
			// 
			this.textBox10.Height = 0.1771654F;
			this.textBox10.Left = 5.466929F;
			this.textBox10.MultiLine = false;
			this.textBox10.Name = "textBox10";
			this.textBox10.Style = "font-size: 10pt; text-align: right; vertical-align: middle; ddo-char-set: 1";
			this.textBox10.Text = "textBox10";
			this.textBox10.Top = 0.01968504F;
			this.textBox10.Width = 1.572834F;
			// 
			// txtLevyYYMM1
			// 
			this.txtLevyYYMM1.DataField = "param:LevyYYMM";
			this.txtLevyYYMM1.Height = 0.1968504F;
			this.txtLevyYYMM1.Left = 2.020866F;
			this.txtLevyYYMM1.Name = "txtLevyYYMM1";
			this.txtLevyYYMM1.Style = "font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.txtLevyYYMM1.Text = "txtLevyYYMM1";
			this.txtLevyYYMM1.Top = 0.5905512F;
			this.txtLevyYYMM1.Width = 3.020866F;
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
			this.txtAptName1.Top = 0.5905512F;
			this.txtAptName1.Width = 2.020866F;
			// 
			// txtTitle1
			// 
			this.txtTitle1.DataField = "param:Title";
			this.txtTitle1.Height = 0.3929134F;
			this.txtTitle1.Left = 0F;
			this.txtTitle1.Name = "txtTitle1";
			this.txtTitle1.Style = "font-family: 굴림; font-size: 20pt; font-weight: bold; text-align: center; vertica" +
				"l-align: middle; ddo-char-set: 1";
			this.txtTitle1.Text = "txtTitle1";
			this.txtTitle1.Top = 0F;
			this.txtTitle1.Width = 7.086615F;
			// 
			// textBox7
			// 
			this.textBox7.Height = 0.3543307F;
			this.textBox7.Left = 5.688977F;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.textBox7.Text = "금액";
			this.textBox7.Top = 0.8070866F;
			this.textBox7.Width = 1.377953F;
			// 
			// textBox9
			// 
			this.textBox9.Height = 0.1574803F;
			this.textBox9.Left = 4.862205F;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.textBox9.Text = "사용량";
			this.textBox9.Top = 1.003937F;
			this.textBox9.Width = 0.7874017F;
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.1574803F;
			this.textBox6.Left = 4.035433F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.textBox6.Text = "당월";
			this.textBox6.Top = 0.8070866F;
			this.textBox6.Width = 1.614173F;
			// 
			// textBox8
			// 
			this.textBox8.Height = 0.1574803F;
			this.textBox8.Left = 4.035433F;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.textBox8.Text = "검침값";
			this.textBox8.Top = 1.003937F;
			this.textBox8.Width = 0.8070869F;
			// 
			// textBox5
			// 
			this.textBox5.Height = 0.1574803F;
			this.textBox5.Left = 3.188977F;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.textBox5.Text = "검침값";
			this.textBox5.Top = 1.003937F;
			this.textBox5.Width = 0.8070867F;
			// 
			// textBox4
			// 
			this.textBox4.Height = 0.1574803F;
			this.textBox4.Left = 2.38189F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.textBox4.Text = "사용량";
			this.textBox4.Top = 1.003937F;
			this.textBox4.Width = 0.7677167F;
			// 
			// textBox3
			// 
			this.textBox3.Height = 0.1574803F;
			this.textBox3.Left = 2.38189F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.textBox3.Text = "전월";
			this.textBox3.Top = 0.8070866F;
			this.textBox3.Width = 1.614173F;
			// 
			// textBox2
			// 
			this.textBox2.Height = 0.3543307F;
			this.textBox2.Left = 0.7677166F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.textBox2.Text = "승강기";
			this.textBox2.Top = 0.8070866F;
			this.textBox2.Width = 1.574803F;
			// 
			// textBox1
			// 
			this.textBox1.Height = 0.3543307F;
			this.textBox1.Left = 0.01968504F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.textBox1.Text = "관리동";
			this.textBox1.Top = 0.8070866F;
			this.textBox1.Width = 0.7086615F;
			// 
			// line5
			// 
			this.line5.Height = 0F;
			this.line5.Left = 0F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 1.181102F;
			this.line5.Width = 7.086611F;
			this.line5.X1 = 0F;
			this.line5.X2 = 7.086611F;
			this.line5.Y1 = 1.181102F;
			this.line5.Y2 = 1.181102F;
			// 
			// line6
			// 
			this.line6.Height = 0F;
			this.line6.Left = 2.364567F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.984252F;
			this.line6.Width = 3.29252F;
			this.line6.X1 = 2.364567F;
			this.line6.X2 = 5.657087F;
			this.line6.Y1 = 0.984252F;
			this.line6.Y2 = 0.984252F;
			// 
			// line7
			// 
			this.line7.Height = 0F;
			this.line7.Left = 0F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0.7874016F;
			this.line7.Width = 7.086611F;
			this.line7.X1 = 0F;
			this.line7.X2 = 7.086611F;
			this.line7.Y1 = 0.7874016F;
			this.line7.Y2 = 0.7874016F;
			// 
			// line8
			// 
			this.line8.Height = 0.3956694F;
			this.line8.Left = 0F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0.7874016F;
			this.line8.Width = 0F;
			this.line8.X1 = 0F;
			this.line8.X2 = 0F;
			this.line8.Y1 = 0.7874016F;
			this.line8.Y2 = 1.183071F;
			// 
			// line9
			// 
			this.line9.Height = 0.3937004F;
			this.line9.Left = 0.7500001F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.7874016F;
			this.line9.Width = 0F;
			this.line9.X1 = 0.7500001F;
			this.line9.X2 = 0.7500001F;
			this.line9.Y1 = 0.7874016F;
			this.line9.Y2 = 1.181102F;
			// 
			// line10
			// 
			this.line10.Height = 0.3937004F;
			this.line10.Left = 2.364567F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.7874016F;
			this.line10.Width = 0F;
			this.line10.X1 = 2.364567F;
			this.line10.X2 = 2.364567F;
			this.line10.Y1 = 0.7874016F;
			this.line10.Y2 = 1.181102F;
			// 
			// line11
			// 
			this.line11.Height = 0.1968501F;
			this.line11.Left = 3.177166F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0.984252F;
			this.line11.Width = 0F;
			this.line11.X1 = 3.177166F;
			this.line11.X2 = 3.177166F;
			this.line11.Y1 = 0.984252F;
			this.line11.Y2 = 1.181102F;
			// 
			// line12
			// 
			this.line12.Height = 0.3937004F;
			this.line12.Left = 4.02126F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0.7874016F;
			this.line12.Width = 0F;
			this.line12.X1 = 4.02126F;
			this.line12.X2 = 4.02126F;
			this.line12.Y1 = 0.7874016F;
			this.line12.Y2 = 1.181102F;
			// 
			// line13
			// 
			this.line13.Height = 0.1968501F;
			this.line13.Left = 4.843701F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0.984252F;
			this.line13.Width = 0F;
			this.line13.X1 = 4.843701F;
			this.line13.X2 = 4.843701F;
			this.line13.Y1 = 0.984252F;
			this.line13.Y2 = 1.181102F;
			// 
			// line14
			// 
			this.line14.Height = 0.3937004F;
			this.line14.Left = 5.657087F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.7874016F;
			this.line14.Width = 0F;
			this.line14.X1 = 5.657087F;
			this.line14.X2 = 5.657087F;
			this.line14.Y1 = 0.7874016F;
			this.line14.Y2 = 1.181102F;
			// 
			// line15
			// 
			this.line15.Height = 0.3956696F;
			this.line15.Left = 7.086615F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.7874014F;
			this.line15.Width = 0F;
			this.line15.X1 = 7.086615F;
			this.line15.X2 = 7.086615F;
			this.line15.Y1 = 0.7874014F;
			this.line15.Y2 = 1.183071F;
			// 
			// detail
			//
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																										 this.txtCheckValueB1,
																										 this.txtLevyCost11,
																										 this.txtUsedAmt1,
																										 this.txtCheckValue1,
																										 this.txtUsedAmtB1,
																										 this.txtHouseName1,
																										 this.txtDongName1,
																										 this.line1,
																										 this.line2,
																										 this.line3,
																										 this.line4,
																										 this.line16,
																										 this.line17,
																										 this.line18,
																										 this.line19,
																										 this.line20,
																										 this.line21});
			this.detail.Height = 0.1968504F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			// 
			// txtCheckValueB1
			// 
			this.txtCheckValueB1.DataField = "CheckValueB";
			this.txtCheckValueB1.Height = 0.1574803F;
			this.txtCheckValueB1.Left = 3.188976F;
			this.txtCheckValueB1.MultiLine = false;
			this.txtCheckValueB1.Name = "txtCheckValueB1";
			this.txtCheckValueB1.OutputFormat = resources.GetString("txtCheckValueB1.OutputFormat");
			this.txtCheckValueB1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtCheckValueB1.Text = "txtCheckValueB1";
			this.txtCheckValueB1.Top = 0.01968504F;
			this.txtCheckValueB1.Width = 0.8248038F;
			// 
			// txtLevyCost11
			// 
			this.txtLevyCost11.DataField = "LevyCost1";
			this.txtLevyCost11.Height = 0.1574803F;
			this.txtLevyCost11.Left = 5.668898F;
			this.txtLevyCost11.MultiLine = false;
			this.txtLevyCost11.Name = "txtLevyCost11";
			this.txtLevyCost11.OutputFormat = resources.GetString("txtLevyCost11.OutputFormat");
			this.txtLevyCost11.Style = "font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			this.txtLevyCost11.Text = "txtLevyCost11";
			this.txtLevyCost11.Top = 0.01968504F;
			this.txtLevyCost11.Width = 1.398032F;
			// 
			// txtUsedAmt1
			// 
			this.txtUsedAmt1.DataField = "UsedAmt";
			this.txtUsedAmt1.Height = 0.1574803F;
			this.txtUsedAmt1.Left = 4.855512F;
			this.txtUsedAmt1.MultiLine = false;
			this.txtUsedAmt1.Name = "txtUsedAmt1";
			this.txtUsedAmt1.OutputFormat = resources.GetString("txtUsedAmt1.OutputFormat");
			this.txtUsedAmt1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtUsedAmt1.Text = "txtUsedAmt1";
			this.txtUsedAmt1.Top = 0.01968504F;
			this.txtUsedAmt1.Width = 0.7940941F;
			// 
			// txtCheckValue1
			// 
			this.txtCheckValue1.DataField = "CheckValue";
			this.txtCheckValue1.Height = 0.1574803F;
			this.txtCheckValue1.Left = 4.033071F;
			this.txtCheckValue1.MultiLine = false;
			this.txtCheckValue1.Name = "txtCheckValue1";
			this.txtCheckValue1.OutputFormat = resources.GetString("txtCheckValue1.OutputFormat");
			this.txtCheckValue1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtCheckValue1.Text = "txtCheckValue1";
			this.txtCheckValue1.Top = 0.01968504F;
			this.txtCheckValue1.Width = 0.8031497F;
			// 
			// txtUsedAmtB1
			// 
			this.txtUsedAmtB1.DataField = "UsedAmtB";
			this.txtUsedAmtB1.Height = 0.1574803F;
			this.txtUsedAmtB1.Left = 2.376378F;
			this.txtUsedAmtB1.MultiLine = false;
			this.txtUsedAmtB1.Name = "txtUsedAmtB1";
			this.txtUsedAmtB1.OutputFormat = resources.GetString("txtUsedAmtB1.OutputFormat");
			this.txtUsedAmtB1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtUsedAmtB1.Text = "txtUsedAmtB1";
			this.txtUsedAmtB1.Top = 0.01968504F;
			this.txtUsedAmtB1.Width = 0.7933071F;
			// 
			// txtHouseName1
			// 
			this.txtHouseName1.DataField = "HouseName";
			this.txtHouseName1.Height = 0.1574803F;
			this.txtHouseName1.Left = 0.7618111F;
			this.txtHouseName1.MultiLine = false;
			this.txtHouseName1.Name = "txtHouseName1";
			this.txtHouseName1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtHouseName1.Text = "txtHouseName1";
			this.txtHouseName1.Top = 0.01968504F;
			this.txtHouseName1.Width = 1.595276F;
			// 
			// txtDongName1
			// 
			this.txtDongName1.DataField = "DongName";
			this.txtDongName1.Height = 0.1574803F;
			this.txtDongName1.Left = 0.01181102F;
			this.txtDongName1.MultiLine = false;
			this.txtDongName1.Name = "txtDongName1";
			this.txtDongName1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtDongName1.Text = "txtDongName1";
			this.txtDongName1.Top = 0.01968504F;
			this.txtDongName1.Width = 0.7307087F;
			// 
			// line1
			// 
			this.line1.Height = 0.1988189F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0F;
			this.line1.Width = 0F;
			this.line1.X1 = 0F;
			this.line1.X2 = 0F;
			this.line1.Y1 = 0F;
			this.line1.Y2 = 0.1988189F;
			// 
			// line2
			// 
			this.line2.Height = 0.1988189F;
			this.line2.Left = 7.086614F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0F;
			this.line2.Width = 0F;
			this.line2.X1 = 7.086614F;
			this.line2.X2 = 7.086614F;
			this.line2.Y1 = 0F;
			this.line2.Y2 = 0.1988189F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0F;
			this.line3.Width = 7.086614F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.086614F;
			this.line3.Y1 = 0F;
			this.line3.Y2 = 0F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.1968504F;
			this.line4.Width = 7.086611F;
			this.line4.X1 = 0F;
			this.line4.X2 = 7.086611F;
			this.line4.Y1 = 0.1968504F;
			this.line4.Y2 = 0.1968504F;
			// 
			// line16
			// 
			this.line16.Height = 0.1968504F;
			this.line16.Left = 0.7500001F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 0.7500001F;
			this.line16.X2 = 0.7500001F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.1968504F;
			// 
			// line17
			// 
			this.line17.Height = 0.1968504F;
			this.line17.Left = 2.364567F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0F;
			this.line17.Width = 0F;
			this.line17.X1 = 2.364567F;
			this.line17.X2 = 2.364567F;
			this.line17.Y1 = 0F;
			this.line17.Y2 = 0.1968504F;
			// 
			// line18
			// 
			this.line18.Height = 0.1968504F;
			this.line18.Left = 3.177166F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0F;
			this.line18.Width = 0F;
			this.line18.X1 = 3.177166F;
			this.line18.X2 = 3.177166F;
			this.line18.Y1 = 0F;
			this.line18.Y2 = 0.1968504F;
			// 
			// line19
			// 
			this.line19.Height = 0.1968504F;
			this.line19.Left = 4.02126F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0F;
			this.line19.Width = 0F;
			this.line19.X1 = 4.02126F;
			this.line19.X2 = 4.02126F;
			this.line19.Y1 = 0F;
			this.line19.Y2 = 0.1968504F;
			// 
			// line20
			// 
			this.line20.Height = 0.1968504F;
			this.line20.Left = 4.843702F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 4.843702F;
			this.line20.X2 = 4.843702F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 5.657087F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 5.657087F;
			this.line21.X2 = 5.657087F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// pageFooter
			//
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																											 this.reportInfo1,
																											 this.textBox10});
			this.pageFooter.Height = 0.1968504F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.PageFooter_Format);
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
			// Title
			// 
			this.Title.DefaultValue = "";
			this.Title.Key = "Title";
			this.Title.Prompt = null;
			this.Title.PromptUser = true;
			this.Title.QueryCreated = false;
			this.Title.Tag = null;
			this.Title.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// LevyYYMM
			// 
			this.LevyYYMM.DefaultValue = "";
			this.LevyYYMM.Key = "LevyYYMM";
			this.LevyYYMM.Prompt = null;
			this.LevyYYMM.PromptUser = true;
			this.LevyYYMM.QueryCreated = false;
			this.LevyYYMM.Tag = null;
			this.LevyYYMM.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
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
			// UsedAmtB
			// 
			this.UsedAmtB.DefaultValue = null;
			this.UsedAmtB.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.UsedAmtB.Formula = null;
			this.UsedAmtB.Name = "UsedAmtB";
			this.UsedAmtB.Tag = null;
			// 
			// CheckValueB
			// 
			this.CheckValueB.DefaultValue = null;
			this.CheckValueB.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CheckValueB.Formula = null;
			this.CheckValueB.Name = "CheckValueB";
			this.CheckValueB.Tag = null;
			// 
			// CheckValue
			// 
			this.CheckValue.DefaultValue = null;
			this.CheckValue.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CheckValue.Formula = null;
			this.CheckValue.Name = "CheckValue";
			this.CheckValue.Tag = null;
			// 
			// UsedAmt
			// 
			this.UsedAmt.DefaultValue = null;
			this.UsedAmt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.UsedAmt.Formula = null;
			this.UsedAmt.Name = "UsedAmt";
			this.UsedAmt.Tag = null;
			// 
			// LevyCost1
			// 
			this.LevyCost1.DefaultValue = null;
			this.LevyCost1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.LevyCost1.Formula = null;
			this.LevyCost1.Name = "LevyCost1";
			this.LevyCost1.Tag = null;
			this.MasterReport = false;

			this.CalculatedFields.Add(this.DongName);
			this.CalculatedFields.Add(this.HouseName);
			this.CalculatedFields.Add(this.UsedAmtB);
			this.CalculatedFields.Add(this.CheckValueB);
			this.CalculatedFields.Add(this.CheckValue);
			this.CalculatedFields.Add(this.UsedAmt);
			this.CalculatedFields.Add(this.LevyCost1);

			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;

			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
																									this.AptName,
																									this.Title,
																									this.LevyYYMM});
			this.PrintWidth = 7.090552F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
				"-family: \"굴림체\"; ddo-char-set: 186; font-size: 8pt", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
				": italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTitle1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValueB1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyCost11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValue1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUsedAmtB1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
