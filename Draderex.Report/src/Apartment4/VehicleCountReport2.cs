/*
 * A printable table with one row per data record, showing the DongName, CntHouse and Cnt fields,
 * and a footer row with totals of both counts. The page header prints a title, the three parameter
 * values and the column headings. The page footer prints "page / page count" and the time.
 * InitializeComponent builds every section, field and parameter.
 */
using System;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports.Viewer.Win;

namespace Draderex.Report.Apartment4
{
  /// <summary>
  /// Summary description for VehicleCountReport2.
  /// </summary>
  public class VehicleCountReport2 : GrapeCity.ActiveReports.SectionReport
  {
    public VehicleCountReport2()
    {
      //
      // Required for of MS Designer support
      //
      InitializeComponent();
    }
    #region ActiveReport Designer generated code

    protected override void Dispose( bool disposing )
    {
      if ( disposing )
      {
      }
      base.Dispose( disposing );
    }

    #region ActiveReports Designer generated code
    private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private GrapeCity.ActiveReports.Data.Field HouseCode;
		private GrapeCity.ActiveReports.Data.Field DongCode;
		private GrapeCity.ActiveReports.Data.Field DongName;
		private GrapeCity.ActiveReports.Data.Field HouseName;
		/// <summary>
		/// Cnt and CntHouse feed both the detail row and the report footer's grand-total boxes,
		/// which add them up over all detail rows.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field Cnt;
		private GrapeCity.ActiveReports.Data.Field CntHouse;
		/// <summary>
		/// The three parameters default to empty strings and reach the page header through "param:"
		/// data fields. The parameter prompt is turned off, so callers must set the values, or the
		/// header prints blanks.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter BetweenDate;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter Kind;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private TextBox textBox1;
        private Line line1;
        private Line line2;
        private Line line5;
        private Line line6;
        private Line line3;
        private Line line7;
        private Line line8;
        private Line line4;
        private Line line9;
        private Line line10;
        private Line line11;
        private Line line14;
        private Line line12;
        private Line line15;
        private Line line13;
        private Line line16;
        private TextBox textBox4;
        private TextBox textBox3;
        private TextBox textBox2;
        private TextBox txtAptName1;
        private TextBox txtBetweenDate1;
        private TextBox txtKind1;
        private TextBox textBox5;
        private ReportInfo reportInfo1;
        private TextBox txtCnt1;
        private TextBox txtCntHouse1;
        private TextBox txtDongName1;
        private TextBox txtCnt2;
        private TextBox txtCntHouse2;
        private TextBox textBox6;
				/// <summary>
				/// The column boxes and rule lines sit at the same x offsets in the page header,
				/// detail and report footer, so moving a column means editing all three sections.
				/// </summary>
				private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VehicleCountReport2));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.txtBetweenDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtKind1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtCnt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCntHouse1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.HouseCode = new GrapeCity.ActiveReports.Data.Field();
			this.DongCode = new GrapeCity.ActiveReports.Data.Field();
			this.DongName = new GrapeCity.ActiveReports.Data.Field();
			this.HouseName = new GrapeCity.ActiveReports.Data.Field();
			this.Cnt = new GrapeCity.ActiveReports.Data.Field();
			this.CntHouse = new GrapeCity.ActiveReports.Data.Field();
			this.AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.BetweenDate = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.Kind = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.txtCnt2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCntHouse2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			((System.ComponentModel.ISupportInitialize)(this.txtBetweenDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKind1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntHouse1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntHouse2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtBetweenDate1,
            this.txtKind1,
            this.txtAptName1,
            this.textBox4,
            this.textBox3,
            this.textBox2,
            this.textBox1,
            this.line1,
            this.line2,
            this.line5,
            this.line6,
            this.line11,
            this.line14});
			this.pageHeader.Height = 1.181102F;
			this.pageHeader.Name = "pageHeader";
			// 
			// txtBetweenDate1
			// 
			this.txtBetweenDate1.DataField = "param:BetweenDate";
			this.txtBetweenDate1.Height = 0.1968504F;
			this.txtBetweenDate1.Left = 2.146063F;
			this.txtBetweenDate1.MultiLine = false;
			this.txtBetweenDate1.Name = "txtBetweenDate1";
			this.txtBetweenDate1.Style = "font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.txtBetweenDate1.Text = "txtBetweenDate1";
			this.txtBetweenDate1.Top = 0.784252F;
			this.txtBetweenDate1.Width = 2.853937F;
			// 
			// txtKind1
			// 
			this.txtKind1.DataField = "param:Kind";
			this.txtKind1.Height = 0.1968504F;
			this.txtKind1.Left = 2.146063F;
			this.txtKind1.MultiLine = false;
			this.txtKind1.Name = "txtKind1";
			this.txtKind1.Style = "font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.txtKind1.Text = "txtKind1";
			this.txtKind1.Top = 0.584252F;
			this.txtKind1.Width = 2.853937F;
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
			this.txtAptName1.Width = 2.146063F;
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
			this.textBox3.Text = "세대수";
			this.textBox3.Top = 1.003937F;
			this.textBox3.Width = 2.322835F;
			// 
			// textBox2
			// 
			this.textBox2.Height = 0.1574803F;
			this.textBox2.Left = 0.01968504F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.textBox2.Text = "동명";
			this.textBox2.Top = 1.003937F;
			this.textBox2.Width = 2.322835F;
			// 
			// textBox1
			// 
			this.textBox1.Height = 0.3251969F;
			this.textBox1.Left = 0F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-family: 굴림; font-size: 20pt; font-weight: bold; text-align: center; vertic" +
    "al-align: middle; ddo-char-set: 1";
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
			this.line2.Width = 7.086614F;
			this.line2.X1 = 0F;
			this.line2.X2 = 7.086614F;
			this.line2.Y1 = 0.984252F;
			this.line2.Y2 = 0.984252F;
			// 
			// line5
			// 
			this.line5.Height = 0.198819F;
			this.line5.Left = 0F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.984252F;
			this.line5.Width = 0F;
			this.line5.X1 = 0F;
			this.line5.X2 = 0F;
			this.line5.Y1 = 0.984252F;
			this.line5.Y2 = 1.183071F;
			// 
			// line6
			// 
			this.line6.Height = 0.1988189F;
			this.line6.Left = 7.086614F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.9842521F;
			this.line6.Width = 0F;
			this.line6.X1 = 7.086614F;
			this.line6.X2 = 7.086614F;
			this.line6.Y1 = 0.9842521F;
			this.line6.Y2 = 1.183071F;
			// 
			// line11
			// 
			this.line11.Height = 0.1968499F;
			this.line11.Left = 2.362205F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0.9842521F;
			this.line11.Width = 0F;
			this.line11.X1 = 2.362205F;
			this.line11.X2 = 2.362205F;
			this.line11.Y1 = 0.9842521F;
			this.line11.Y2 = 1.181102F;
			// 
			// line14
			// 
			this.line14.Height = 0.1968501F;
			this.line14.Left = 4.72441F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.984252F;
			this.line14.Width = 0F;
			this.line14.X1 = 4.72441F;
			this.line14.X2 = 4.72441F;
			this.line14.Y1 = 0.984252F;
			this.line14.Y2 = 1.181102F;
			// 
			// textBox5
			// 
			this.textBox5.Height = 0.1771654F;
			this.textBox5.Left = 5.393701F;
			this.textBox5.MultiLine = false;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "font-size: 9pt; text-align: right; vertical-align: middle; ddo-char-set: 1";
			this.textBox5.Text = "textBox5";
			this.textBox5.Top = 0.01968504F;
			this.textBox5.Width = 1.635433F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1771654F;
			this.reportInfo1.Left = 2.46063F;
			this.reportInfo1.MultiLine = false;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.217716F;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCnt1,
            this.txtCntHouse1,
            this.txtDongName1,
            this.line3,
            this.line7,
            this.line8,
            this.line12,
            this.line15});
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
			// txtCntHouse1
			// 
			this.txtCntHouse1.DataField = "CntHouse";
			this.txtCntHouse1.Height = 0.1574803F;
			this.txtCntHouse1.Left = 2.38189F;
			this.txtCntHouse1.MultiLine = false;
			this.txtCntHouse1.Name = "txtCntHouse1";
			this.txtCntHouse1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtCntHouse1.Text = "txtCntHouse1";
			this.txtCntHouse1.Top = 0.01968504F;
			this.txtCntHouse1.Width = 2.322835F;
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
			this.line3.Width = 7.086614F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.086614F;
			this.line3.Y1 = 0.1968504F;
			this.line3.Y2 = 0.1968504F;
			// 
			// line7
			// 
			this.line7.Height = 0.1988188F;
			this.line7.Left = 0F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 5.960464E-08F;
			this.line7.Width = 0F;
			this.line7.X1 = 0F;
			this.line7.X2 = 0F;
			this.line7.Y1 = 5.960464E-08F;
			this.line7.Y2 = 0.1988189F;
			// 
			// line8
			// 
			this.line8.Height = 0.1988189F;
			this.line8.Left = 7.086614F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 7.086614F;
			this.line8.X2 = 7.086614F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.1988189F;
			// 
			// line12
			// 
			this.line12.Height = 0.1968499F;
			this.line12.Left = 2.362205F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 2.362205F;
			this.line12.X2 = 2.362205F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.1968499F;
			// 
			// line15
			// 
			this.line15.Height = 0.1968499F;
			this.line15.Left = 4.72441F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 5.960464E-08F;
			this.line15.Width = 0F;
			this.line15.X1 = 4.72441F;
			this.line15.X2 = 4.72441F;
			this.line15.Y1 = 5.960464E-08F;
			this.line15.Y2 = 0.19685F;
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
			// CntHouse
			// 
			this.CntHouse.DefaultValue = null;
			this.CntHouse.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CntHouse.Formula = null;
			this.CntHouse.Name = "CntHouse";
			this.CntHouse.Tag = null;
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
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCnt2,
            this.txtCntHouse2,
            this.textBox6,
            this.line4,
            this.line9,
            this.line10,
            this.line13,
            this.line16});
			this.reportFooter1.Height = 0.1968504F;
			this.reportFooter1.KeepTogether = true;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// txtCnt2
			// 
			this.txtCnt2.DataField = "Cnt";
			this.txtCnt2.Height = 0.1574803F;
			this.txtCnt2.Left = 4.744095F;
			this.txtCnt2.MultiLine = false;
			this.txtCnt2.Name = "txtCnt2";
			this.txtCnt2.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtCnt2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.txtCnt2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.txtCnt2.Text = "txtCnt2";
			this.txtCnt2.Top = 0.01968504F;
			this.txtCnt2.Width = 2.322835F;
			// 
			// txtCntHouse2
			// 
			this.txtCntHouse2.DataField = "CntHouse";
			this.txtCntHouse2.Height = 0.1574803F;
			this.txtCntHouse2.Left = 2.38189F;
			this.txtCntHouse2.MultiLine = false;
			this.txtCntHouse2.Name = "txtCntHouse2";
			this.txtCntHouse2.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtCntHouse2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.txtCntHouse2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.txtCntHouse2.Text = "txtCntHouse2";
			this.txtCntHouse2.Top = 0.01968504F;
			this.txtCntHouse2.Width = 2.322835F;
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.1574803F;
			this.textBox6.Left = 0.01968504F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.textBox6.Text = "합계";
			this.textBox6.Top = 0.01968504F;
			this.textBox6.Width = 2.322835F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.1968504F;
			this.line4.Width = 7.086614F;
			this.line4.X1 = 0F;
			this.line4.X2 = 7.086614F;
			this.line4.Y1 = 0.1968504F;
			this.line4.Y2 = 0.1968504F;
			// 
			// line9
			// 
			this.line9.Height = 0.1988189F;
			this.line9.Left = 7.086611F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 7.086611F;
			this.line9.X2 = 7.086611F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.1988189F;
			// 
			// line10
			// 
			this.line10.Height = 0.1988188F;
			this.line10.Left = 0F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 5.960464E-08F;
			this.line10.Width = 0F;
			this.line10.X1 = 0F;
			this.line10.X2 = 0F;
			this.line10.Y1 = 5.960464E-08F;
			this.line10.Y2 = 0.1988189F;
			// 
			// line13
			// 
			this.line13.Height = 0.1968499F;
			this.line13.Left = 2.362205F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 0F;
			this.line13.X1 = 2.362205F;
			this.line13.X2 = 2.362205F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.1968499F;
			// 
			// line16
			// 
			this.line16.Height = 0.1968499F;
			this.line16.Left = 4.72441F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 4.72441F;
			this.line16.X2 = 4.72441F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.1968499F;
			// 
			// VehicleCountReport2
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.HouseCode);
			this.CalculatedFields.Add(this.DongCode);
			this.CalculatedFields.Add(this.DongName);
			this.CalculatedFields.Add(this.HouseName);
			this.CalculatedFields.Add(this.Cnt);
			this.CalculatedFields.Add(this.CntHouse);
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.AptName,
            this.BetweenDate,
            this.Kind});
			this.PrintWidth = 7.090552F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-fa" +
						"mily: \"굴림체\"; ddo-char-set: 186; font-size: 8pt", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
						"lic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtBetweenDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKind1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntHouse1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCnt2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCntHouse2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion

        private void PageFooter_Format(object sender, EventArgs e)
        {
            // This runs each time a page footer is formatted, so each page is stamped with the
            // minute that page was laid out.
            this.textBox5.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
        }
    #endregion

  }
}
