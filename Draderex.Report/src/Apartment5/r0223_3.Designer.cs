namespace Draderex.Report.Apartment5
{
    /// <summary>
    /// Summary description for r0223_3.
    /// </summary>
    partial class r0223_3
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter Point;
        private GrapeCity.ActiveReports.Data.Field HouseCode;
        private GrapeCity.ActiveReports.Data.Field DongCode;
        private GrapeCity.ActiveReports.Data.Field DongName;
        private GrapeCity.ActiveReports.Data.Field HouseName;
        private GrapeCity.ActiveReports.Data.Field LevyYYMM;
        private GrapeCity.ActiveReports.Data.Field CheckValueB;
        private GrapeCity.ActiveReports.Data.Field CheckValue;
        private GrapeCity.ActiveReports.Data.Field UsedAmt;
        private GrapeCity.ActiveReports.Data.Field LevyCost1;
        private GrapeCity.ActiveReports.Data.Field LevyCost2;
        private GrapeCity.ActiveReports.Data.Field CheckValueB_CW;
        private GrapeCity.ActiveReports.Data.Field CheckValue_CW;
        private GrapeCity.ActiveReports.Data.Field UsedAmt_CW;
        private GrapeCity.ActiveReports.Data.Field TotalAmt_CW;
        private GrapeCity.ActiveReports.Data.Field LevyCost_CW;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;


        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;









        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost_CW1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalAmt_CW1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt_CW1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckValue_CW1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckValueB_CW1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckValue1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckValueB1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyYYMM1;



        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {

			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(r0223_3));

            


			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtHouseName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLevyCost_CW1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTotalAmt_CW1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtUsedAmt_CW1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCheckValue_CW1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCheckValueB_CW1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLevyCost21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLevyCost11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtUsedAmt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCheckValue1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCheckValueB1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLevyYYMM1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
			this.LevyCost1 = new GrapeCity.ActiveReports.Data.Field();
			this.LevyCost2 = new GrapeCity.ActiveReports.Data.Field();
			this.CheckValueB_CW = new GrapeCity.ActiveReports.Data.Field();
			this.CheckValue_CW = new GrapeCity.ActiveReports.Data.Field();
			this.UsedAmt_CW = new GrapeCity.ActiveReports.Data.Field();
			this.TotalAmt_CW = new GrapeCity.ActiveReports.Data.Field();
			this.LevyCost_CW = new GrapeCity.ActiveReports.Data.Field();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();

			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyCost_CW1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalAmt_CW1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt_CW1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValue_CW1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValueB_CW1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyCost21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyCost11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValue1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValueB1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox3,
            this.textBox2,
            this.textBox11,
            this.textBox10,
            this.textBox9,
            this.textBox8,
            this.textBox4,
            this.textBox12,
            this.textBox13,
            this.textBox14,
            this.textBox15,
            this.textBox5,
            this.textBox16,
            this.textBox17,
			this.textBox1,
			this.txtAptName1,
            this.line2,
            this.line9,
            this.line11,
            this.line14,
			this.textBox7,
            this.line22,
            this.line1,
            this.line4,
            this.line3,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line10,
            this.line12,
            this.line13,
            this.line15});
			this.pageHeader.Height = 1.181102F;
			this.pageHeader.Name = "pageHeader";
			// 
			// textBox3
			// 
			this.textBox3.Height = 0.3511812F;
			this.textBox3.Left = 1.028347F;
			this.textBox3.MultiLine = false;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "text-align: center; vertical-align: middle";
			this.textBox3.Text = "부과년월";
			this.textBox3.Top = 0.8070866F;
			this.textBox3.Width = 0.8720479F;
			// 
			// textBox2
			// 
			this.textBox2.Height = 0.3511812F;
			this.textBox2.Left = 0.01417323F;
			this.textBox2.MultiLine = false;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "text-align: center; vertical-align: middle";
			this.textBox2.Text = "세대";
			this.textBox2.Top = 0.8070866F;
			this.textBox2.Width = 0.9803156F;
			// 
			// textBox11
			// 
			this.textBox11.Height = 0.1543308F;
			this.textBox11.Left = 3.457086F;
			this.textBox11.MultiLine = false;
			this.textBox11.Name = "textBox11";
			this.textBox11.Style = "text-align: center; vertical-align: top";
			this.textBox11.Text = "세대전기료";
			this.textBox11.Top = 1.003937F;
			this.textBox11.Width = 0.6956701F;
			// 
			// textBox10
			// 
			this.textBox10.Height = 0.1543308F;
			this.textBox10.Left = 2.925985F;
			this.textBox10.MultiLine = false;
			this.textBox10.Name = "textBox10";
			this.textBox10.Style = "text-align: center; vertical-align: top";
			this.textBox10.Text = "사용량";
			this.textBox10.Top = 1.003937F;
			this.textBox10.Width = 0.4972444F;
			// 
			// textBox9
			// 
			this.textBox9.Height = 0.1543308F;
			this.textBox9.Left = 2.415355F;
			this.textBox9.MultiLine = false;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "text-align: center; vertical-align: top";
			this.textBox9.Text = "당월값";
			this.textBox9.Top = 1.003937F;
			this.textBox9.Width = 0.4767717F;
			// 
			// textBox8
			// 
			this.textBox8.Height = 0.1543308F;
			this.textBox8.Left = 1.934252F;
			this.textBox8.MultiLine = false;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "text-align: center; vertical-align: top";
			this.textBox8.Text = "전월값";
			this.textBox8.Top = 1.003937F;
			this.textBox8.Width = 0.4472448F;
			// 
			// textBox4
			// 
			this.textBox4.Height = 0.1543309F;
			this.textBox4.Left = 1.934252F;
			this.textBox4.MultiLine = false;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "text-align: center; vertical-align: top";
			this.textBox4.Text = "전기";
			this.textBox4.Top = 0.8070866F;
			this.textBox4.Width = 2.801575F;
			// 
			// textBox12
			// 
			this.textBox12.Height = 0.1543308F;
			this.textBox12.Left = 4.186614F;
			this.textBox12.MultiLine = false;
			this.textBox12.Name = "textBox12";
			this.textBox12.Style = "text-align: center; vertical-align: top";
			this.textBox12.Text = "TV수신료";
			this.textBox12.Top = 1.003937F;
			this.textBox12.Width = 0.5492133F;
			// 
			// textBox13
			// 
			this.textBox13.Height = 0.1543308F;
			this.textBox13.Left = 4.769685F;
			this.textBox13.MultiLine = false;
			this.textBox13.Name = "textBox13";
			this.textBox13.Style = "text-align: center; vertical-align: top";
			this.textBox13.Text = "전월값";
			this.textBox13.Top = 1.003937F;
			this.textBox13.Width = 0.4673232F;
			// 
			// textBox14
			// 
			this.textBox14.Height = 0.1543308F;
			this.textBox14.Left = 5.270866F;
			this.textBox14.MultiLine = false;
			this.textBox14.Name = "textBox14";
			this.textBox14.Style = "text-align: center; vertical-align: top";
			this.textBox14.Text = "당월값";
			this.textBox14.Top = 1.003937F;
			this.textBox14.Width = 0.4547248F;
			// 
			// textBox15
			// 
			this.textBox15.Height = 0.1543308F;
			this.textBox15.Left = 5.759449F;
			this.textBox15.MultiLine = false;
			this.textBox15.Name = "textBox15";
			this.textBox15.Style = "text-align: center; vertical-align: top";
			this.textBox15.Text = "냉수량";
			this.textBox15.Top = 1.003937F;
			this.textBox15.Width = 0.4456692F;
			// 
			// textBox5
			// 
			this.textBox5.Height = 0.1543309F;
			this.textBox5.Left = 4.769685F;
			this.textBox5.MultiLine = false;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "text-align: center; vertical-align: top";
			this.textBox5.Text = "수도";
			this.textBox5.Top = 0.8070866F;
			this.textBox5.Width = 2.690945F;
			// 
			// textBox16
			// 
			this.textBox16.Height = 0.1543308F;
			this.textBox16.Left = 6.238976F;
			this.textBox16.MultiLine = false;
			this.textBox16.Name = "textBox16";
			this.textBox16.Style = "text-align: center; vertical-align: top";
			this.textBox16.Text = "수도량";
			this.textBox16.Top = 1.003937F;
			this.textBox16.Width = 0.4448825F;
			// 
			// textBox17
			// 
			this.textBox17.Height = 0.1543308F;
			this.textBox17.Left = 6.717717F;
			this.textBox17.MultiLine = false;
			this.textBox17.Name = "textBox17";
			this.textBox17.Style = "text-align: center; vertical-align: top";
			this.textBox17.Text = "수도료계";
			this.textBox17.Top = 1.003937F;
			this.textBox17.Width = 0.7429143F;
			// 
			// textBox1
			// 
			this.textBox1.Height = 0.1968504F;
			this.textBox1.Left = 2.233071F;
			this.textBox1.MultiLine = false;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
			this.textBox1.Text = "전기+수도  ";
			this.textBox1.Top = 0.5905512F;
			this.textBox1.Width = 3.039371F;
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
			this.txtAptName1.Top = 0.5905512F;
			this.txtAptName1.Width = 2.218898f;
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.1771654F;
			this.textBox6.Left = 5.216536F;
			this.textBox6.MultiLine = false;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-size: 10pt; text-align: right; ddo-char-set: 1";
			this.textBox6.Text = "textBox6";
			this.textBox6.Top = 0.01968504F;
			this.textBox6.Width = 2.207874F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1771654F;
			this.reportInfo1.Left = 2.696851F;
			this.reportInfo1.MultiLine = false;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.22441F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 1.920079F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.9842522F;
			this.line2.Width = 5.560236F;
			this.line2.X1 = 1.920079F;
			this.line2.X2 = 7.480315F;
			this.line2.Y1 = 0.9842522F;
			this.line2.Y2 = 0.9842522F;
			// 
			// line9
			// 
			this.line9.Height = 0.3937004F;
			this.line9.Left = 1.014174F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.7874016F;
			this.line9.Width = 0F;
			this.line9.X1 = 1.014174F;
			this.line9.X2 = 1.014174F;
			this.line9.Y1 = 0.7874016F;
			this.line9.Y2 = 1.181102F;
			// 
			// line11
			// 
			this.line11.Height = 0.3937004F;
			this.line11.Left = 1.920079F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0.7874016F;
			this.line11.Width = 0F;
			this.line11.X1 = 1.920079F;
			this.line11.X2 = 1.920079F;
			this.line11.Y1 = 0.7874016F;
			this.line11.Y2 = 1.181102F;
			// 
			// line14
			// 
			this.line14.Height = 0.3937004F;
			this.line14.Left = 4.755512F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.7874016F;
			this.line14.Width = 0F;
			this.line14.X1 = 4.755512F;
			this.line14.X2 = 4.755512F;
			this.line14.Y1 = 0.7874016F;
			this.line14.Y2 = 1.181102F;
			// 
			// textBox7
			// 
			this.textBox7.Height = 0.3937008F;
			this.textBox7.Left = 0F;
			this.textBox7.MultiLine = false;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "font-family: 굴림; font-size: 20pt; font-weight: bold; text-align: center; vertical" +
				"-align: middle; ddo-char-set: 1";
			this.textBox7.Text = "기간별 검침현황";
			this.textBox7.Top = 0F;
			this.textBox7.Width = 7.480315F;
			// 
			// line22
			// 
			this.line22.Height = 0.3956694F;
			this.line22.Left = 7.480315F;
			this.line22.LineWeight = 2.5F;
			this.line22.Name = "line22";
			this.line22.Top = 0.7874016F;
			this.line22.Width = 0F;
			this.line22.X1 = 7.480315F;
			this.line22.X2 = 7.480315F;
			this.line22.Y1 = 0.7874016F;
			this.line22.Y2 = 1.183071F;
			// 
			// line1
			// 
			this.line1.Height = 0.3956694F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 2.5F;
			this.line1.Name = "line1";
			this.line1.Top = 0.7874016F;
			this.line1.Width = 0F;
			this.line1.X1 = 0F;
			this.line1.X2 = 0F;
			this.line1.Y1 = 0.7874016F;
			this.line1.Y2 = 1.183071F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.181102F;
			this.line4.Width = 7.480313F;
			this.line4.X1 = 0F;
			this.line4.X2 = 7.480313F;
			this.line4.Y1 = 1.181102F;
			this.line4.Y2 = 1.181102F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 2.5F;
			this.line3.Name = "line3";
			this.line3.Top = 0.7874016F;
			this.line3.Width = 7.480313F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.480313F;
			this.line3.Y1 = 0.7874016F;
			this.line3.Y2 = 0.7874016F;
			// 
			// line5
			// 
			this.line5.Height = 0.1968501F;
			this.line5.Left = 2.401181F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.984252F;
			this.line5.Width = 0F;
			this.line5.X1 = 2.401181F;
			this.line5.X2 = 2.401181F;
			this.line5.Y1 = 0.984252F;
			this.line5.Y2 = 1.181102F;
			// 
			// line6
			// 
			this.line6.Height = 0.1968501F;
			this.line6.Left = 2.911811F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.984252F;
			this.line6.Width = 0F;
			this.line6.X1 = 2.911811F;
			this.line6.X2 = 2.911811F;
			this.line6.Y1 = 0.984252F;
			this.line6.Y2 = 1.181102F;
			// 
			// line7
			// 
			this.line7.Height = 0.1968501F;
			this.line7.Left = 3.442914F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0.984252F;
			this.line7.Width = 0F;
			this.line7.X1 = 3.442914F;
			this.line7.X2 = 3.442914F;
			this.line7.Y1 = 0.984252F;
			this.line7.Y2 = 1.181102F;
			// 
			// line8
			// 
			this.line8.Height = 0.1968501F;
			this.line8.Left = 4.172441F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0.984252F;
			this.line8.Width = 0F;
			this.line8.X1 = 4.172441F;
			this.line8.X2 = 4.172441F;
			this.line8.Y1 = 0.984252F;
			this.line8.Y2 = 1.181102F;
			// 
			// line10
			// 
			this.line10.Height = 0.1968501F;
			this.line10.Left = 5.256693F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.984252F;
			this.line10.Width = 0F;
			this.line10.X1 = 5.256693F;
			this.line10.X2 = 5.256693F;
			this.line10.Y1 = 0.984252F;
			this.line10.Y2 = 1.181102F;
			// 
			// line12
			// 
			this.line12.Height = 0.1968501F;
			this.line12.Left = 5.745276F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0.984252F;
			this.line12.Width = 0F;
			this.line12.X1 = 5.745276F;
			this.line12.X2 = 5.745276F;
			this.line12.Y1 = 0.984252F;
			this.line12.Y2 = 1.181102F;
			// 
			// line13
			// 
			this.line13.Height = 0.1968501F;
			this.line13.Left = 6.224803F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0.984252F;
			this.line13.Width = 0F;
			this.line13.X1 = 6.224803F;
			this.line13.X2 = 6.224803F;
			this.line13.Y1 = 0.984252F;
			this.line13.Y2 = 1.181102F;
			// 
			// line15
			// 
			this.line15.Height = 0.1968501F;
			this.line15.Left = 6.703544F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.984252F;
			this.line15.Width = 0F;
			this.line15.X1 = 6.703544F;
			this.line15.X2 = 6.703544F;
			this.line15.Y1 = 0.984252F;
			this.line15.Y2 = 1.181102F;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtHouseName1,
            this.txtDongName1,
            this.txtLevyCost_CW1,
            this.txtTotalAmt_CW1,
            this.txtUsedAmt_CW1,
            this.txtCheckValue_CW1,
            this.txtCheckValueB_CW1,
            this.txtLevyCost21,
            this.txtLevyCost11,
            this.txtUsedAmt1,
            this.txtCheckValue1,
            this.txtCheckValueB1,
            this.txtLevyYYMM1,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
			this.textBox18});
			this.detail.Height = 0.1968504F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtHouseName1
			// 
			this.txtHouseName1.DataField = "HouseName";
			this.txtHouseName1.Height = 0.1574803F;
			this.txtHouseName1.Left = 0.5905512F;
			this.txtHouseName1.Name = "txtHouseName1";
			this.txtHouseName1.Style = "text-align: left";
			this.txtHouseName1.Text = "txtHouseName1";
			this.txtHouseName1.Top = 0.01968504F;
			this.txtHouseName1.Width = 0.4074804F;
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
			// txtLevyCost_CW1
			// 
			this.txtLevyCost_CW1.DataField = "LevyCost_CW";
			this.txtLevyCost_CW1.Height = 0.1574804F;
			this.txtLevyCost_CW1.Left = 6.717717F;
			this.txtLevyCost_CW1.MultiLine = false;
			this.txtLevyCost_CW1.Name = "txtLevyCost_CW1";
			this.txtLevyCost_CW1.OutputFormat = resources.GetString("txtLevyCost_CW1.OutputFormat");
			this.txtLevyCost_CW1.Style = "text-align: right";
			this.txtLevyCost_CW1.Text = "txtLevyCost_CW1";
			this.txtLevyCost_CW1.Top = 0.01968503F;
			this.txtLevyCost_CW1.Width = 0.7429138F;
			// 
			// txtTotalAmt_CW1
			// 
			this.txtTotalAmt_CW1.DataField = "TotalAmt_CW";
			this.txtTotalAmt_CW1.Height = 0.1574804F;
			this.txtTotalAmt_CW1.Left = 6.238976F;
			this.txtTotalAmt_CW1.MultiLine = false;
			this.txtTotalAmt_CW1.Name = "txtTotalAmt_CW1";
			this.txtTotalAmt_CW1.OutputFormat = resources.GetString("txtTotalAmt_CW1.OutputFormat");
			this.txtTotalAmt_CW1.Style = "text-align: right";
			this.txtTotalAmt_CW1.Text = "txtTotalAmt_CW1";
			this.txtTotalAmt_CW1.Top = 0.01968503F;
			this.txtTotalAmt_CW1.Width = 0.4448825F;
			// 
			// txtUsedAmt_CW1
			// 
			this.txtUsedAmt_CW1.DataField = "UsedAmt_CW";
			this.txtUsedAmt_CW1.Height = 0.1574804F;
			this.txtUsedAmt_CW1.Left = 5.759449F;
			this.txtUsedAmt_CW1.MultiLine = false;
			this.txtUsedAmt_CW1.Name = "txtUsedAmt_CW1";
			this.txtUsedAmt_CW1.OutputFormat = resources.GetString("txtUsedAmt_CW1.OutputFormat");
			this.txtUsedAmt_CW1.Style = "text-align: right";
			this.txtUsedAmt_CW1.Text = "txtUsedAmt_CW1";
			this.txtUsedAmt_CW1.Top = 0.01968503F;
			this.txtUsedAmt_CW1.Width = 0.4456698F;
			// 
			// txtCheckValue_CW1
			// 
			this.txtCheckValue_CW1.DataField = "CheckValue_CW";
			this.txtCheckValue_CW1.Height = 0.1574804F;
			this.txtCheckValue_CW1.Left = 5.270866F;
			this.txtCheckValue_CW1.MultiLine = false;
			this.txtCheckValue_CW1.Name = "txtCheckValue_CW1";
			this.txtCheckValue_CW1.OutputFormat = resources.GetString("txtCheckValue_CW1.OutputFormat");
			this.txtCheckValue_CW1.Style = "text-align: right";
			this.txtCheckValue_CW1.Text = "txtCheckValue_CW1";
			this.txtCheckValue_CW1.Top = 0.01968503F;
			this.txtCheckValue_CW1.Width = 0.4547249F;
			// 
			// txtCheckValueB_CW1
			// 
			this.txtCheckValueB_CW1.DataField = "CheckValueB_CW";
			this.txtCheckValueB_CW1.Height = 0.1574804F;
			this.txtCheckValueB_CW1.Left = 4.769685F;
			this.txtCheckValueB_CW1.MultiLine = false;
			this.txtCheckValueB_CW1.Name = "txtCheckValueB_CW1";
			this.txtCheckValueB_CW1.OutputFormat = resources.GetString("txtCheckValueB_CW1.OutputFormat");
			this.txtCheckValueB_CW1.Style = "text-align: right";
			this.txtCheckValueB_CW1.Text = "txtCheckValueB_CW1";
			this.txtCheckValueB_CW1.Top = 0.01968503F;
			this.txtCheckValueB_CW1.Width = 0.4673234F;
			// 
			// txtLevyCost21
			// 
			this.txtLevyCost21.DataField = "LevyCost2";
			this.txtLevyCost21.Height = 0.1574804F;
			this.txtLevyCost21.Left = 4.186614F;
			this.txtLevyCost21.MultiLine = false;
			this.txtLevyCost21.Name = "txtLevyCost21";
			this.txtLevyCost21.OutputFormat = resources.GetString("txtLevyCost21.OutputFormat");
			this.txtLevyCost21.Style = "text-align: right";
			this.txtLevyCost21.Text = "txtLevyCost21";
			this.txtLevyCost21.Top = 0.01968503F;
			this.txtLevyCost21.Width = 0.5492135F;
			// 
			// txtLevyCost11
			// 
			this.txtLevyCost11.DataField = "LevyCost1";
			this.txtLevyCost11.Height = 0.1574804F;
			this.txtLevyCost11.Left = 3.457087F;
			this.txtLevyCost11.MultiLine = false;
			this.txtLevyCost11.Name = "txtLevyCost11";
			this.txtLevyCost11.OutputFormat = resources.GetString("txtLevyCost11.OutputFormat");
			this.txtLevyCost11.Style = "text-align: right";
			this.txtLevyCost11.Text = "txtLevyCost11";
			this.txtLevyCost11.Top = 0.01968503F;
			this.txtLevyCost11.Width = 0.6956693F;
			// 
			// txtUsedAmt1
			// 
			this.txtUsedAmt1.DataField = "UsedAmt";
			this.txtUsedAmt1.Height = 0.1574804F;
			this.txtUsedAmt1.Left = 2.925984F;
			this.txtUsedAmt1.MultiLine = false;
			this.txtUsedAmt1.Name = "txtUsedAmt1";
			this.txtUsedAmt1.OutputFormat = resources.GetString("txtUsedAmt1.OutputFormat");
			this.txtUsedAmt1.Style = "text-align: right";
			this.txtUsedAmt1.Text = "txtUsedAmt1";
			this.txtUsedAmt1.Top = 0.01968503F;
			this.txtUsedAmt1.Width = 0.4972447F;
			// 
			// txtCheckValue1
			// 
			this.txtCheckValue1.DataField = "CheckValue";
			this.txtCheckValue1.Height = 0.1574804F;
			this.txtCheckValue1.Left = 2.415354F;
			this.txtCheckValue1.MultiLine = false;
			this.txtCheckValue1.Name = "txtCheckValue1";
			this.txtCheckValue1.OutputFormat = resources.GetString("txtCheckValue1.OutputFormat");
			this.txtCheckValue1.Style = "text-align: right";
			this.txtCheckValue1.Text = "txtCheckValue1";
			this.txtCheckValue1.Top = 0.01968503F;
			this.txtCheckValue1.Width = 0.4767722F;
			// 
			// txtCheckValueB1
			// 
			this.txtCheckValueB1.DataField = "CheckValueB";
			this.txtCheckValueB1.Height = 0.1574804F;
			this.txtCheckValueB1.Left = 1.934252F;
			this.txtCheckValueB1.MultiLine = false;
			this.txtCheckValueB1.Name = "txtCheckValueB1";
			this.txtCheckValueB1.OutputFormat = resources.GetString("txtCheckValueB1.OutputFormat");
			this.txtCheckValueB1.Style = "text-align: right";
			this.txtCheckValueB1.Text = "txtCheckValueB1";
			this.txtCheckValueB1.Top = 0.01968503F;
			this.txtCheckValueB1.Width = 0.4472448F;
			// 
			// txtLevyYYMM1
			// 
			this.txtLevyYYMM1.DataField = "LevyYYMM";
			this.txtLevyYYMM1.Height = 0.1574804F;
			this.txtLevyYYMM1.Left = 1.028347F;
			this.txtLevyYYMM1.MultiLine = false;
			this.txtLevyYYMM1.Name = "txtLevyYYMM1";
			this.txtLevyYYMM1.Style = "text-align: center";
			this.txtLevyYYMM1.Text = "txtLevyYYMM1";
			this.txtLevyYYMM1.Top = 0.01968503F;
			this.txtLevyYYMM1.Width = 0.8720479F;
			// 
			// line17
			// 
			this.line17.Height = 0F;
			this.line17.Left = 0F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0.1968504F;
			this.line17.Width = 7.480313F;
			this.line17.X1 = 0F;
			this.line17.X2 = 7.480313F;
			this.line17.Y1 = 0.1968504F;
			this.line17.Y2 = 0.1968504F;
			// 
			// line18
			// 
			this.line18.Height = 0.1968505F;
			this.line18.Left = 1.014174F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = -1.192093E-07F;
			this.line18.Width = 0F;
			this.line18.X1 = 1.014174F;
			this.line18.X2 = 1.014174F;
			this.line18.Y1 = -1.192093E-07F;
			this.line18.Y2 = 0.1968504F;
			// 
			// line19
			// 
			this.line19.Height = 0.1968505F;
			this.line19.Left = 1.920079F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = -1.192093E-07F;
			this.line19.Width = 0F;
			this.line19.X1 = 1.920079F;
			this.line19.X2 = 1.920079F;
			this.line19.Y1 = -1.192093E-07F;
			this.line19.Y2 = 0.1968504F;
			// 
			// line20
			// 
			this.line20.Height = 0.1968505F;
			this.line20.Left = 4.755513F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = -1.192093E-07F;
			this.line20.Width = 0F;
			this.line20.X1 = 4.755513F;
			this.line20.X2 = 4.755513F;
			this.line20.Y1 = -1.192093E-07F;
			this.line20.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968499F;
			this.line21.Left = 2.401181F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 2.401181F;
			this.line21.X2 = 2.401181F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968499F;
			// 
			// line23
			// 
			this.line23.Height = 0.1968499F;
			this.line23.Left = 2.911811F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 2.911811F;
			this.line23.X2 = 2.911811F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.1968499F;
			// 
			// line24
			// 
			this.line24.Height = 0.1968499F;
			this.line24.Left = 3.442913F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0F;
			this.line24.Width = 0F;
			this.line24.X1 = 3.442913F;
			this.line24.X2 = 3.442913F;
			this.line24.Y1 = 0F;
			this.line24.Y2 = 0.1968499F;
			// 
			// line25
			// 
			this.line25.Height = 0.1968499F;
			this.line25.Left = 4.172441F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0F;
			this.line25.Width = 0F;
			this.line25.X1 = 4.172441F;
			this.line25.X2 = 4.172441F;
			this.line25.Y1 = 0F;
			this.line25.Y2 = 0.1968499F;
			// 
			// line26
			// 
			this.line26.Height = 0.1968499F;
			this.line26.Left = 5.256693F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0F;
			this.line26.Width = 0F;
			this.line26.X1 = 5.256693F;
			this.line26.X2 = 5.256693F;
			this.line26.Y1 = 0F;
			this.line26.Y2 = 0.1968499F;
			// 
			// line27
			// 
			this.line27.Height = 0.1968499F;
			this.line27.Left = 5.745276F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0F;
			this.line27.Width = 0F;
			this.line27.X1 = 5.745276F;
			this.line27.X2 = 5.745276F;
			this.line27.Y1 = 0F;
			this.line27.Y2 = 0.1968499F;
			// 
			// line28
			// 
			this.line28.Height = 0.1968499F;
			this.line28.Left = 6.224803F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0F;
			this.line28.Width = 0F;
			this.line28.X1 = 6.224803F;
			this.line28.X2 = 6.224803F;
			this.line28.Y1 = 0F;
			this.line28.Y2 = 0.1968499F;
			// 
			// line29
			// 
			this.line29.Height = 0.1968499F;
			this.line29.Left = 6.703544F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0F;
			this.line29.Width = 0F;
			this.line29.X1 = 6.703544F;
			this.line29.X2 = 6.703544F;
			this.line29.Y1 = 0F;
			this.line29.Y2 = 0.1968499F;
			// 
			// line30
			// 
			this.line30.Height = 0.198819F;
			this.line30.Left = 0F;
			this.line30.LineWeight = 2.5F;
			this.line30.Name = "line30";
			this.line30.Top = 0F;
			this.line30.Width = 0F;
			this.line30.X1 = 0F;
			this.line30.X2 = 0F;
			this.line30.Y1 = 0F;
			this.line30.Y2 = 0.198819F;
			// 
			// line31
			// 
			this.line31.Height = 0.198819F;
			this.line31.Left = 7.480316F;
			this.line31.LineWeight = 2.5F;
			this.line31.Name = "line31";
			this.line31.Top = 0F;
			this.line31.Width = 0F;
			this.line31.X1 = 7.480316F;
			this.line31.X2 = 7.480316F;
			this.line31.Y1 = 0F;
			this.line31.Y2 = 0.198819F;
			// 
			// textBox18
			// 
			this.textBox18.Height = 0.1574803F;
			this.textBox18.Left = 0.468504F;
			this.textBox18.MultiLine = false;
			this.textBox18.Name = "textBox18";
			this.textBox18.Style = "text-align: center";
			this.textBox18.Text = "-";
			this.textBox18.Top = 0.01968504F;
			this.textBox18.Width = 0.1082677F;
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
			this.HouseCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.HouseCode.Formula = null;
			this.HouseCode.Name = "HouseCode";
			this.HouseCode.Tag = null;
			// 
			// DongCode
			// 
			this.DongCode.DefaultValue = null;
			this.DongCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.DongCode.Formula = null;
			this.DongCode.Name = "DongCode";
			this.DongCode.Tag = null;
			// 
			// DongName
			// 
			this.DongName.DefaultValue = null;
			this.DongName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.DongName.Formula = null;
			this.DongName.Name = "DongName";
			this.DongName.Tag = null;
			// 
			// HouseName
			// 
			this.HouseName.DefaultValue = null;
			this.HouseName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.HouseName.Formula = null;
			this.HouseName.Name = "HouseName";
			this.HouseName.Tag = null;
			// 
			// LevyYYMM
			// 
			this.LevyYYMM.DefaultValue = null;
			this.LevyYYMM.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.LevyYYMM.Formula = null;
			this.LevyYYMM.Name = "LevyYYMM";
			this.LevyYYMM.Tag = null;
			// 
			// CheckValueB
			// 
			this.CheckValueB.DefaultValue = null;
			this.CheckValueB.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.CheckValueB.Formula = null;
			this.CheckValueB.Name = "CheckValueB";
			this.CheckValueB.Tag = null;
			// 
			// CheckValue
			// 
			this.CheckValue.DefaultValue = null;
			this.CheckValue.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.CheckValue.Formula = null;
			this.CheckValue.Name = "CheckValue";
			this.CheckValue.Tag = null;
			// 
			// UsedAmt
			// 
			this.UsedAmt.DefaultValue = null;
			this.UsedAmt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.UsedAmt.Formula = null;
			this.UsedAmt.Name = "UsedAmt";
			this.UsedAmt.Tag = null;
			// 
			// LevyCost1
			// 
			this.LevyCost1.DefaultValue = null;
			this.LevyCost1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.LevyCost1.Formula = null;
			this.LevyCost1.Name = "LevyCost1";
			this.LevyCost1.Tag = null;
			// 
			// LevyCost2
			// 
			this.LevyCost2.DefaultValue = null;
			this.LevyCost2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.LevyCost2.Formula = null;
			this.LevyCost2.Name = "LevyCost2";
			this.LevyCost2.Tag = null;
			// 
			// CheckValueB_CW
			// 
			this.CheckValueB_CW.DefaultValue = null;
			this.CheckValueB_CW.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.CheckValueB_CW.Formula = null;
			this.CheckValueB_CW.Name = "CheckValueB_CW";
			this.CheckValueB_CW.Tag = null;
			// 
			// CheckValue_CW
			// 
			this.CheckValue_CW.DefaultValue = null;
			this.CheckValue_CW.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.CheckValue_CW.Formula = null;
			this.CheckValue_CW.Name = "CheckValue_CW";
			this.CheckValue_CW.Tag = null;
			// 
			// UsedAmt_CW
			// 
			this.UsedAmt_CW.DefaultValue = null;
			this.UsedAmt_CW.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.UsedAmt_CW.Formula = null;
			this.UsedAmt_CW.Name = "UsedAmt_CW";
			this.UsedAmt_CW.Tag = null;
			// 
			// TotalAmt_CW
			// 
			this.TotalAmt_CW.DefaultValue = null;
			this.TotalAmt_CW.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.TotalAmt_CW.Formula = null;
			this.TotalAmt_CW.Name = "TotalAmt_CW";
			this.TotalAmt_CW.Tag = null;
			// 
			// LevyCost_CW
			// 
			this.LevyCost_CW.DefaultValue = null;
			this.LevyCost_CW.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
			this.LevyCost_CW.Formula = null;
			this.LevyCost_CW.Name = "LevyCost_CW";
			this.LevyCost_CW.Tag = null;
			// 
			// line16
			// 
			this.line16.Height = 0F;
			this.line16.Left = 0F;
			this.line16.LineWeight = 2.5F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 7.480313F;
			this.line16.X1 = 0F;
			this.line16.X2 = 7.480313F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.line16});
			this.reportFooter1.Height = 0.03937008F;
			this.reportFooter1.KeepTogether = true;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// r0223_3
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
			this.CalculatedFields.Add(this.LevyCost1);
			this.CalculatedFields.Add(this.LevyCost2);
			this.CalculatedFields.Add(this.CheckValueB_CW);
			this.CalculatedFields.Add(this.CheckValue_CW);
			this.CalculatedFields.Add(this.UsedAmt_CW);
			this.CalculatedFields.Add(this.TotalAmt_CW);
			this.CalculatedFields.Add(this.LevyCost_CW);
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.3937008F;
			this.PageSettings.Margins.Right = 0.3937008F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.AptName,
            this.Point});
			this.PrintWidth = 7.484252F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
                        "-size: 9pt; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
                        "-style: italic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyCost_CW1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalAmt_CW1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt_CW1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValue_CW1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValueB_CW1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyCost21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyCost11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValue1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValueB1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLevyYYMM1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            
        }
    }
}
