/*
 * Defines an ActiveReports section report that prints a table of household meter readings, one
 * bordered row per record. The page header carries the title, the apartment name bound to the
 * AptName parameter, the column headings and grid lines. The page footer shows the page number,
 * page count and print time. The report footer draws one closing rule under the last row. As each
 * detail row is formatted, four numeric columns are reformatted with as many decimal places as the
 * Point parameter gives.
 */
namespace Draderex.Report.Apartment5
{
	/// <summary>
	/// MeterReadingStatusReport에 대한 요약 설명입니다.
	/// </summary>
	public class MeterReadingStatusReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Builds the sections, controls, parameters and fields, and hooks both Format handlers;
		/// none of this exists until it runs.
		/// </summary>
		public MeterReadingStatusReport()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Runs for each detail row once its bound values are in place, so the new values it writes
		/// are the ones printed. The two levy cost columns are not touched here; they keep their
		/// resource-defined OutputFormat.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			string sTemp = "#,##0";
			// Point adds that many zeros after the decimal point; with Point = 2, PadRight(3, '0')
			// yields ".00" and the mask becomes "#,##0.00". Convert.ToInt32 throws a
			// FormatException on the parameter's empty default, so Point must hold an integer
			// before the report runs.
			sTemp += ".".PadRight(System.Convert.ToInt32(this.Parameters["Point"].Value) + 1, '0');

			// The mask takes effect only when Value is a numeric type; a string value passes
			// through string.Format unchanged.
			this.txtCheckValueB1.Value = string.Format("{0:" + sTemp + "}", this.txtCheckValueB1.Value);
			this.txtCheckValue1.Value = string.Format("{0:" + sTemp + "}", this.txtCheckValue1.Value);
			this.txtUsedAmt1.Value = string.Format("{0:" + sTemp + "}", this.txtUsedAmt1.Value);
			this.txtTotalAmt1.Value = string.Format("{0:" + sTemp + "}", this.txtTotalAmt1.Value);
		}

		private void pageFooter_Format(object sender, System.EventArgs e)
		{
			// Reads the local clock each time a footer is formatted, so pages of one run can show
			// different minutes.
			textBox6.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
		}

		#region ActiveReport Designer generated code

		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// AptName feeds txtAptName1 through the "param:AptName" binding, and Point is read only by
        /// detail_Format. ShowParameterUI is false, so the code that runs the report must set both.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter Point;
		/// <summary>
		/// Each is added to CalculatedFields with no formula and String type; the text boxes bind
		/// to them by name through DataField.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field HouseCode;
		private GrapeCity.ActiveReports.Data.Field DongCode;
		private GrapeCity.ActiveReports.Data.Field DongName;
		private GrapeCity.ActiveReports.Data.Field HouseName;
		private GrapeCity.ActiveReports.Data.Field LevyYYMM;
		private GrapeCity.ActiveReports.Data.Field CheckValueB;
		private GrapeCity.ActiveReports.Data.Field CheckValue;
		private GrapeCity.ActiveReports.Data.Field UsedAmt;
		private GrapeCity.ActiveReports.Data.Field TotalAmt;
		private GrapeCity.ActiveReports.Data.Field LevyCost1;
		private GrapeCity.ActiveReports.Data.Field LevyCost2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName1;
		/// <summary>
		/// Its designer text is a placeholder; pageFooter_Format overwrites it with the print time.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost11;
		/// <summary>
		/// These four are the boxes that detail_Format reformats; their designer OutputFormat is
		/// replaced by that string.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalAmt1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckValue1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckValueB1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyYYMM1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;

		/// <summary> 
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Nothing of its own is released here; the base report disposes its sections.
			if( disposing )
			{
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MeterReadingStatusReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtLevyCost11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalAmt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUsedAmt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCheckValue1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCheckValueB1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevyYYMM1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevyCost21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHouseName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Point = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.HouseCode = new GrapeCity.ActiveReports.Data.Field();
            this.DongCode = new GrapeCity.ActiveReports.Data.Field();
            this.DongName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseName = new GrapeCity.ActiveReports.Data.Field();
            this.LevyYYMM = new GrapeCity.ActiveReports.Data.Field();
            this.CheckValueB = new GrapeCity.ActiveReports.Data.Field();
            this.CheckValue = new GrapeCity.ActiveReports.Data.Field();
            this.UsedAmt = new GrapeCity.ActiveReports.Data.Field();
            this.TotalAmt = new GrapeCity.ActiveReports.Data.Field();
            this.LevyCost1 = new GrapeCity.ActiveReports.Data.Field();
            this.LevyCost2 = new GrapeCity.ActiveReports.Data.Field();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckValueB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox11,
            this.textBox10,
            this.textBox9,
            this.textBox8,
            this.textBox5,
            this.textBox4,
            this.textBox3,
            this.textBox2,
            this.textBox1,
            this.txtAptName1,
            this.line2,
            this.line7,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.textBox7,
            this.line1,
            this.line3,
            this.line22});
            this.pageHeader.Height = 1.181102F;
            this.pageHeader.Name = "pageHeader";
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.1606298F;
            this.textBox11.Left = 6.14252F;
            this.textBox11.MultiLine = false;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "text-align: center; vertical-align: top";
            this.textBox11.Text = "하수도료";
            this.textBox11.Top = 1.003937F;
            this.textBox11.Width = 0.9047239F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.1606298F;
            this.textBox10.Left = 5.184252F;
            this.textBox10.MultiLine = false;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "text-align: center; vertical-align: top";
            this.textBox10.Text = "상수도료";
            this.textBox10.Top = 1.003937F;
            this.textBox10.Width = 0.9283471F;
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.1606298F;
            this.textBox9.Left = 4.486615F;
            this.textBox9.MultiLine = false;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "text-align: center; vertical-align: top";
            this.textBox9.Text = "수도량";
            this.textBox9.Top = 1.003937F;
            this.textBox9.Width = 0.6677157F;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.1606298F;
            this.textBox8.Left = 3.778347F;
            this.textBox8.MultiLine = false;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "text-align: center; vertical-align: top";
            this.textBox8.Text = "냉수량";
            this.textBox8.Top = 1.003937F;
            this.textBox8.Width = 0.6783468F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.1606298F;
            this.textBox5.Left = 2.897638F;
            this.textBox5.MultiLine = false;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "text-align: center; vertical-align: top";
            this.textBox5.Text = "당월검침값";
            this.textBox5.Top = 1.003937F;
            this.textBox5.Width = 0.8322838F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.1606298F;
            this.textBox4.Left = 1.949213F;
            this.textBox4.MultiLine = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "text-align: center; vertical-align: top";
            this.textBox4.Text = "전월검침값";
            this.textBox4.Top = 1.003937F;
            this.textBox4.Width = 0.8846454F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.1606298F;
            this.textBox3.Left = 1.043307F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "text-align: center; vertical-align: top";
            this.textBox3.Text = "부과년월";
            this.textBox3.Top = 1.003937F;
            this.textBox3.Width = 0.8421262F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.1606298F;
            this.textBox2.Left = 0.01377953F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "text-align: center; vertical-align: top";
            this.textBox2.Text = "세대";
            this.textBox2.Top = 1.003937F;
            this.textBox2.Width = 0.984252F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.1968504F;
            this.textBox1.Left = 2.233071F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.textBox1.Text = "수도";
            this.textBox1.Top = 0.7874016F;
            this.textBox1.Width = 2.645669F;
            // 
            // txtAptName1
            // 
            this.txtAptName1.DataField = "param:AptName";
            this.txtAptName1.Height = 0.1968504F;
            this.txtAptName1.Left = 0.01417323F;
            this.txtAptName1.MultiLine = false;
            this.txtAptName1.Name = "txtAptName1";
            this.txtAptName1.Style = "font-size: 10pt; ddo-char-set: 1";
            this.txtAptName1.Text = "txtAptName1";
            this.txtAptName1.Top = 0.7874016F;
            this.txtAptName1.Width = 2.218898F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.1771654F;
            this.textBox6.Left = 4.783465F;
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 10pt; text-align: right; ddo-char-set: 1";
            this.textBox6.Text = "textBox6";
            this.textBox6.Top = 0.01968504F;
            this.textBox6.Width = 2.22441F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
            this.reportInfo1.Height = 0.1771654F;
            this.reportInfo1.Left = 2.440945F;
            this.reportInfo1.MultiLine = false;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.reportInfo1.Top = 0.01968504F;
            this.reportInfo1.Width = 2.207874F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 2.5F;
            this.line2.Name = "line2";
            this.line2.Top = 0.9842522F;
            this.line2.Width = 7.086611F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.086611F;
            this.line2.Y1 = 0.9842522F;
            this.line2.Y2 = 0.9842522F;
            // 
            // line7
            // 
            this.line7.Height = 0.198819F;
            this.line7.Left = 0F;
            this.line7.LineWeight = 2.5F;
            this.line7.Name = "line7";
            this.line7.Top = 0.984252F;
            this.line7.Width = 0F;
            this.line7.X1 = 0F;
            this.line7.X2 = 0F;
            this.line7.Y1 = 0.984252F;
            this.line7.Y2 = 1.183071F;
            // 
            // line9
            // 
            this.line9.Height = 0.1968498F;
            this.line9.Left = 1.014174F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.9842522F;
            this.line9.Width = 0F;
            this.line9.X1 = 1.014174F;
            this.line9.X2 = 1.014174F;
            this.line9.Y1 = 0.9842522F;
            this.line9.Y2 = 1.181102F;
            // 
            // line10
            // 
            this.line10.Height = 0.1968501F;
            this.line10.Left = 2.868504F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.984252F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.868504F;
            this.line10.X2 = 2.868504F;
            this.line10.Y1 = 0.984252F;
            this.line10.Y2 = 1.181102F;
            // 
            // line11
            // 
            this.line11.Height = 0.1968498F;
            this.line11.Left = 1.920079F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.9842522F;
            this.line11.Width = 0F;
            this.line11.X1 = 1.920079F;
            this.line11.X2 = 1.920079F;
            this.line11.Y1 = 0.9842522F;
            this.line11.Y2 = 1.181102F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968501F;
            this.line12.Left = 3.764567F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.984252F;
            this.line12.Width = 0F;
            this.line12.X1 = 3.764567F;
            this.line12.X2 = 3.764567F;
            this.line12.Y1 = 0.984252F;
            this.line12.Y2 = 1.181102F;
            // 
            // line13
            // 
            this.line13.Height = 0.1968501F;
            this.line13.Left = 5.170473F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.984252F;
            this.line13.Width = 0F;
            this.line13.X1 = 5.170473F;
            this.line13.X2 = 5.170473F;
            this.line13.Y1 = 0.984252F;
            this.line13.Y2 = 1.181102F;
            // 
            // line14
            // 
            this.line14.Height = 0.1968501F;
            this.line14.Left = 6.128741F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.984252F;
            this.line14.Width = 0F;
            this.line14.X1 = 6.128741F;
            this.line14.X2 = 6.128741F;
            this.line14.Y1 = 0.984252F;
            this.line14.Y2 = 1.181102F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.5874016F;
            this.textBox7.Left = 0F;
            this.textBox7.MultiLine = false;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: 굴림; font-size: 20pt; font-weight: bold; text-align: center; vertic" +
    "al-align: middle; ddo-char-set: 1";
            this.textBox7.Text = "기간별 검침현황";
            this.textBox7.Top = 0F;
            this.textBox7.Width = 7.086611F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.181102F;
            this.line1.Width = 7.086611F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.086611F;
            this.line1.Y1 = 1.181102F;
            this.line1.Y2 = 1.181102F;
            // 
            // line3
            // 
            this.line3.Height = 0.1968501F;
            this.line3.Left = 4.472835F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.984252F;
            this.line3.Width = 0F;
            this.line3.X1 = 4.472835F;
            this.line3.X2 = 4.472835F;
            this.line3.Y1 = 0.984252F;
            this.line3.Y2 = 1.181102F;
            // 
            // line22
            // 
            this.line22.Height = 0.198819F;
            this.line22.Left = 7.086611F;
            this.line22.LineWeight = 2.5F;
            this.line22.Name = "line22";
            this.line22.Top = 0.984252F;
            this.line22.Width = 0F;
            this.line22.X1 = 7.086611F;
            this.line22.X2 = 7.086611F;
            this.line22.Y1 = 0.984252F;
            this.line22.Y2 = 1.183071F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtLevyCost11,
            this.txtTotalAmt1,
            this.txtUsedAmt1,
            this.txtCheckValue1,
            this.txtCheckValueB1,
            this.txtLevyYYMM1,
            this.txtLevyCost21,
            this.line4,
            this.line5,
            this.line6,
            this.line8,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.txtDongName1,
            this.txtHouseName1,
            this.textBox12});
            this.detail.Height = 0.1968504F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtLevyCost11
            // 
            this.txtLevyCost11.DataField = "LevyCost1";
            this.txtLevyCost11.Height = 0.1574802F;
            this.txtLevyCost11.Left = 5.184252F;
            this.txtLevyCost11.MultiLine = false;
            this.txtLevyCost11.Name = "txtLevyCost11";
            this.txtLevyCost11.OutputFormat = resources.GetString("txtLevyCost11.OutputFormat");
            this.txtLevyCost11.Style = "text-align: right";
            this.txtLevyCost11.Text = "txtLevyCost11";
            this.txtLevyCost11.Top = 0.01968509F;
            this.txtLevyCost11.Width = 0.9181102F;
            // 
            // txtTotalAmt1
            // 
            this.txtTotalAmt1.DataField = "TotalAmt";
            this.txtTotalAmt1.Height = 0.1574802F;
            this.txtTotalAmt1.Left = 4.486615F;
            this.txtTotalAmt1.MultiLine = false;
            this.txtTotalAmt1.Name = "txtTotalAmt1";
            this.txtTotalAmt1.OutputFormat = resources.GetString("txtTotalAmt1.OutputFormat");
            this.txtTotalAmt1.Style = "text-align: right";
            this.txtTotalAmt1.Text = "txtTotalAmt1";
            this.txtTotalAmt1.Top = 0.01968509F;
            this.txtTotalAmt1.Width = 0.6677163F;
            // 
            // txtUsedAmt1
            // 
            this.txtUsedAmt1.DataField = "UsedAmt";
            this.txtUsedAmt1.Height = 0.1574802F;
            this.txtUsedAmt1.Left = 3.778347F;
            this.txtUsedAmt1.MultiLine = false;
            this.txtUsedAmt1.Name = "txtUsedAmt1";
            this.txtUsedAmt1.OutputFormat = resources.GetString("txtUsedAmt1.OutputFormat");
            this.txtUsedAmt1.Style = "text-align: right";
            this.txtUsedAmt1.Text = "txtUsedAmt1";
            this.txtUsedAmt1.Top = 0.01968509F;
            this.txtUsedAmt1.Width = 0.6704724F;
            // 
            // txtCheckValue1
            // 
            this.txtCheckValue1.DataField = "CheckValue";
            this.txtCheckValue1.Height = 0.1574802F;
            this.txtCheckValue1.Left = 2.893308F;
            this.txtCheckValue1.MultiLine = false;
            this.txtCheckValue1.Name = "txtCheckValue1";
            this.txtCheckValue1.OutputFormat = resources.GetString("txtCheckValue1.OutputFormat");
            this.txtCheckValue1.Style = "text-align: right";
            this.txtCheckValue1.Text = "txtCheckValue1";
            this.txtCheckValue1.Top = 0.01968504F;
            this.txtCheckValue1.Width = 0.8409448F;
            // 
            // txtCheckValueB1
            // 
            this.txtCheckValueB1.DataField = "CheckValueB";
            this.txtCheckValueB1.Height = 0.1574802F;
            this.txtCheckValueB1.Left = 1.944882F;
            this.txtCheckValueB1.MultiLine = false;
            this.txtCheckValueB1.Name = "txtCheckValueB1";
            this.txtCheckValueB1.OutputFormat = resources.GetString("txtCheckValueB1.OutputFormat");
            this.txtCheckValueB1.Style = "text-align: right";
            this.txtCheckValueB1.Text = "txtCheckValueB1";
            this.txtCheckValueB1.Top = 0.01968504F;
            this.txtCheckValueB1.Width = 0.8933073F;
            // 
            // txtLevyYYMM1
            // 
            this.txtLevyYYMM1.DataField = "LevyYYMM";
            this.txtLevyYYMM1.Height = 0.1574802F;
            this.txtLevyYYMM1.Left = 1.038976F;
            this.txtLevyYYMM1.MultiLine = false;
            this.txtLevyYYMM1.Name = "txtLevyYYMM1";
            this.txtLevyYYMM1.Style = "text-align: center";
            this.txtLevyYYMM1.Text = "txtLevyYYMM1";
            this.txtLevyYYMM1.Top = 0.01968504F;
            this.txtLevyYYMM1.Width = 0.8507876F;
            // 
            // txtLevyCost21
            // 
            this.txtLevyCost21.DataField = "LevyCost2";
            this.txtLevyCost21.Height = 0.1574802F;
            this.txtLevyCost21.Left = 6.14252F;
            this.txtLevyCost21.MultiLine = false;
            this.txtLevyCost21.Name = "txtLevyCost21";
            this.txtLevyCost21.OutputFormat = resources.GetString("txtLevyCost21.OutputFormat");
            this.txtLevyCost21.Style = "text-align: right";
            this.txtLevyCost21.Text = "txtLevyCost21";
            this.txtLevyCost21.Top = 0.01968509F;
            this.txtLevyCost21.Width = 0.9047239F;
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
            // line5
            // 
            this.line5.Height = 0.1988186F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 2.5F;
            this.line5.Name = "line5";
            this.line5.Top = 5.960464E-08F;
            this.line5.Width = 0F;
            this.line5.X1 = 0F;
            this.line5.X2 = 0F;
            this.line5.Y1 = 5.960464E-08F;
            this.line5.Y2 = 0.1988187F;
            // 
            // line6
            // 
            this.line6.Height = 0.1988187F;
            this.line6.Left = 7.086615F;
            this.line6.LineWeight = 2.5F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 7.086615F;
            this.line6.X2 = 7.086615F;
            this.line6.Y1 = 0F;
            this.line6.Y2 = 0.1988187F;
            // 
            // line8
            // 
            this.line8.Height = 0.1968499F;
            this.line8.Left = 1.014174F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 5.960464E-08F;
            this.line8.Width = 0F;
            this.line8.X1 = 1.014174F;
            this.line8.X2 = 1.014174F;
            this.line8.Y1 = 5.960464E-08F;
            this.line8.Y2 = 0.19685F;
            // 
            // line15
            // 
            this.line15.Height = 0.1968499F;
            this.line15.Left = 2.868504F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 5.960464E-08F;
            this.line15.Width = 0F;
            this.line15.X1 = 2.868504F;
            this.line15.X2 = 2.868504F;
            this.line15.Y1 = 5.960464E-08F;
            this.line15.Y2 = 0.19685F;
            // 
            // line16
            // 
            this.line16.Height = 0.1968499F;
            this.line16.Left = 1.920079F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 5.960464E-08F;
            this.line16.Width = 0F;
            this.line16.X1 = 1.920079F;
            this.line16.X2 = 1.920079F;
            this.line16.Y1 = 5.960464E-08F;
            this.line16.Y2 = 0.19685F;
            // 
            // line17
            // 
            this.line17.Height = 0.1968499F;
            this.line17.Left = 3.764567F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 5.960464E-08F;
            this.line17.Width = 0F;
            this.line17.X1 = 3.764567F;
            this.line17.X2 = 3.764567F;
            this.line17.Y1 = 5.960464E-08F;
            this.line17.Y2 = 0.19685F;
            // 
            // line18
            // 
            this.line18.Height = 0.1968499F;
            this.line18.Left = 5.170472F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 5.960464E-08F;
            this.line18.Width = 0F;
            this.line18.X1 = 5.170472F;
            this.line18.X2 = 5.170472F;
            this.line18.Y1 = 5.960464E-08F;
            this.line18.Y2 = 0.19685F;
            // 
            // line19
            // 
            this.line19.Height = 0.1968499F;
            this.line19.Left = 6.128741F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 5.960464E-08F;
            this.line19.Width = 0F;
            this.line19.X1 = 6.128741F;
            this.line19.X2 = 6.128741F;
            this.line19.Y1 = 5.960464E-08F;
            this.line19.Y2 = 0.19685F;
            // 
            // line20
            // 
            this.line20.Height = 0.1968499F;
            this.line20.Left = 4.472835F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 5.960464E-08F;
            this.line20.Width = 0F;
            this.line20.X1 = 4.472835F;
            this.line20.X2 = 4.472835F;
            this.line20.Y1 = 5.960464E-08F;
            this.line20.Y2 = 0.19685F;
            // 
            // txtDongName1
            // 
            this.txtDongName1.DataField = "DongName";
            this.txtDongName1.Height = 0.1574803F;
            this.txtDongName1.Left = 0.01968504F;
            this.txtDongName1.Name = "txtDongName1";
            this.txtDongName1.Style = "text-align: right";
            this.txtDongName1.Text = "txtDongName1";
            this.txtDongName1.Top = 0.01968504F;
            this.txtDongName1.Width = 0.4188976F;
            // 
            // txtHouseName1
            // 
            this.txtHouseName1.DataField = "HouseName";
            this.txtHouseName1.Height = 0.1574803F;
            this.txtHouseName1.Left = 0.5905511F;
            this.txtHouseName1.Name = "txtHouseName1";
            this.txtHouseName1.Style = "text-align: left";
            this.txtHouseName1.Text = "txtHouseName1";
            this.txtHouseName1.Top = 0.01968504F;
            this.txtHouseName1.Width = 0.4074804F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.1574803F;
            this.textBox12.Left = 0.468504F;
            this.textBox12.MultiLine = false;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "text-align: center";
            this.textBox12.Text = "-";
            this.textBox12.Top = 0.01968504F;
            this.textBox12.Width = 0.1082677F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo1,
            this.textBox6});
            this.pageFooter.Height = 0.1968504F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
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
            // Point
            // 
            this.Point.DefaultValue = "";
            this.Point.Key = "Point";
            this.Point.Prompt = null;
            this.Point.PromptUser = true;
            this.Point.QueryCreated = false;
            this.Point.Tag = null;
            this.Point.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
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
            // LevyYYMM
            // 
            this.LevyYYMM.DefaultValue = null;
            this.LevyYYMM.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.LevyYYMM.Formula = null;
            this.LevyYYMM.Name = "LevyYYMM";
            this.LevyYYMM.Tag = null;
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
            // TotalAmt
            // 
            this.TotalAmt.DefaultValue = null;
            this.TotalAmt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.TotalAmt.Formula = null;
            this.TotalAmt.Name = "TotalAmt";
            this.TotalAmt.Tag = null;
            // 
            // LevyCost1
            // 
            this.LevyCost1.DefaultValue = null;
            this.LevyCost1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.LevyCost1.Formula = null;
            this.LevyCost1.Name = "LevyCost1";
            this.LevyCost1.Tag = null;
            // 
            // LevyCost2
            // 
            this.LevyCost2.DefaultValue = null;
            this.LevyCost2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.LevyCost2.Formula = null;
            this.LevyCost2.Name = "LevyCost2";
            this.LevyCost2.Tag = null;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line21});
            this.reportFooter1.Height = 0.03937008F;
            this.reportFooter1.KeepTogether = true;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 0F;
            this.line21.LineWeight = 2.5F;
            this.line21.Name = "line21";
            this.line21.Top = -5.960464E-08F;
            this.line21.Width = 7.086611F;
            this.line21.X1 = 0F;
            this.line21.X2 = 7.086611F;
            this.line21.Y1 = -5.960464E-08F;
            this.line21.Y2 = -5.960464E-08F;
            // 
            // MeterReadingStatusReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.HouseCode);
            this.CalculatedFields.Add(this.DongCode);
            this.CalculatedFields.Add(this.DongName);
            this.CalculatedFields.Add(this.HouseName);
            this.CalculatedFields.Add(this.LevyYYMM);
            this.CalculatedFields.Add(this.CheckValueB);
            this.CalculatedFields.Add(this.CheckValue);
            this.CalculatedFields.Add(this.UsedAmt);
            this.CalculatedFields.Add(this.TotalAmt);
            this.CalculatedFields.Add(this.LevyCost1);
            this.CalculatedFields.Add(this.LevyCost2);
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.5905512F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.Add(this.AptName);
            this.Parameters.Add(this.Point);
            this.PrintWidth = 7.090551F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-siz" +
                        "e: 9pt; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckValueB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion
    }
}
