using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment5
{
	/// <summary>
	/// Summary description for ApartmentUsageReport2.
	/// </summary>
	partial class ApartmentUsageReport2 : GrapeCity.ActiveReports.SectionReport
	{
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter Find;        
        private GrapeCity.ActiveReports.Data.Field DongCode;
        private GrapeCity.ActiveReports.Data.Field DongName;
        private GrapeCity.ActiveReports.Data.Field UsedAmt01;
        private GrapeCity.ActiveReports.Data.Field UsedAmt02;
        private GrapeCity.ActiveReports.Data.Field UsedAmt03;
        private GrapeCity.ActiveReports.Data.Field UsedAmt04;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFind1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName1;        
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt041;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt031;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt021;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt011;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentUsageReport2));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.txtFind1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUsedAmt041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUsedAmt031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUsedAmt021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUsedAmt011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Find = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.DongCode = new GrapeCity.ActiveReports.Data.Field();
            this.DongName = new GrapeCity.ActiveReports.Data.Field();
            this.UsedAmt01 = new GrapeCity.ActiveReports.Data.Field();
            this.UsedAmt02 = new GrapeCity.ActiveReports.Data.Field();
            this.UsedAmt03 = new GrapeCity.ActiveReports.Data.Field();
            this.UsedAmt04 = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtFind1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt041)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt031)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt021)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt011)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtFind1,
            this.txtAptName1,
            this.textBox2,
            this.textBox3,
            this.textBox5,
            this.textBox6,
            this.textBox4,
            this.line2,
            this.line7,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line1,
            this.textBox7,
            this.line5});
            this.pageHeader.Height = 1.181102F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // txtFind1
            // 
            this.txtFind1.DataField = "param:Find";
            this.txtFind1.Height = 0.1968504F;
            this.txtFind1.Left = 2.291733F;
            this.txtFind1.MultiLine = false;
            this.txtFind1.Name = "txtFind1";
            this.txtFind1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.txtFind1.Text = "txtFind1";
            this.txtFind1.Top = 0.7874015F;
            this.txtFind1.Width = 2.604331F;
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
            this.txtAptName1.Top = 0.7874015F;
            this.txtAptName1.Width = 2.291733F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.1574803F;
            this.textBox2.Left = 0.01968504F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "text-align: center";
            this.textBox2.Text = "동";
            this.textBox2.Top = 1.003937F;
            this.textBox2.Width = 0.9645666F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.1574803F;
            this.textBox3.Left = 1.043307F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "text-align: center";
            this.textBox3.Text = "전기";
            this.textBox3.Top = 1.003937F;
            this.textBox3.Width = 1.437008F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.1574803F;
            this.textBox5.Left = 4.035433F;
            this.textBox5.MultiLine = false;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "text-align: center";
            this.textBox5.Text = "온수";
            this.textBox5.Top = 1.003937F;
            this.textBox5.Width = 1.555118F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.1574803F;
            this.textBox6.Left = 5.610237F;
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "text-align: center";
            this.textBox6.Text = "난방";
            this.textBox6.Top = 1.003937F;
            this.textBox6.Width = 1.438189F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.1574803F;
            this.textBox4.Left = 2.519685F;
            this.textBox4.MultiLine = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "text-align: center";
            this.textBox4.Text = "냉수";
            this.textBox4.Top = 1.003937F;
            this.textBox4.Width = 1.461811F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 2.5F;
            this.line2.Name = "line2";
            this.line2.Top = 0.984252F;
            this.line2.Width = 7.086611F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.086611F;
            this.line2.Y1 = 0.984252F;
            this.line2.Y2 = 0.984252F;
            // 
            // line7
            // 
            this.line7.Height = 0.198819F;
            this.line7.Left = 7.086618F;
            this.line7.LineWeight = 2.5F;
            this.line7.Name = "line7";
            this.line7.Top = 0.984252F;
            this.line7.Width = 0F;
            this.line7.X1 = 7.086618F;
            this.line7.X2 = 7.086618F;
            this.line7.Y1 = 0.984252F;
            this.line7.Y2 = 1.183071F;
            // 
            // line13
            // 
            this.line13.Height = 0.196851F;
            this.line13.Left = 1.019685F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.984252F;
            this.line13.Width = 0F;
            this.line13.X1 = 1.019685F;
            this.line13.X2 = 1.019685F;
            this.line13.Y1 = 0.984252F;
            this.line13.Y2 = 1.181103F;
            // 
            // line14
            // 
            this.line14.Height = 0.196851F;
            this.line14.Left = 2.49882F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.984252F;
            this.line14.Width = 0F;
            this.line14.X1 = 2.49882F;
            this.line14.X2 = 2.49882F;
            this.line14.Y1 = 0.984252F;
            this.line14.Y2 = 1.181103F;
            // 
            // line15
            // 
            this.line15.Height = 0.196851F;
            this.line15.Left = 4.014568F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.984252F;
            this.line15.Width = 0F;
            this.line15.X1 = 4.014568F;
            this.line15.X2 = 4.014568F;
            this.line15.Y1 = 0.984252F;
            this.line15.Y2 = 1.181103F;
            // 
            // line16
            // 
            this.line16.Height = 0.196851F;
            this.line16.Left = 5.602757F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.984252F;
            this.line16.Width = 0F;
            this.line16.X1 = 5.602757F;
            this.line16.X2 = 5.602757F;
            this.line16.Y1 = 0.984252F;
            this.line16.Y2 = 1.181103F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.181103F;
            this.line1.Width = 7.086611F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.086611F;
            this.line1.Y1 = 1.181103F;
            this.line1.Y2 = 1.181103F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.5905512F;
            this.textBox7.Left = 0F;
            this.textBox7.MultiLine = false;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: 굴림; font-size: 20pt; font-weight: bold; text-align: center; vertica" +
                "l-align: middle; ddo-char-set: 1";
            this.textBox7.Text = "동별 사용량 현황";
            this.textBox7.Top = 0F;
            this.textBox7.Width = 7.086615F;
            // 
            // line5
            // 
            this.line5.Height = 0.198819F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 2.5F;
            this.line5.Name = "line5";
            this.line5.Top = 0.984252F;
            this.line5.Width = 0F;
            this.line5.X1 = 0F;
            this.line5.X2 = 0F;
            this.line5.Y1 = 0.984252F;
            this.line5.Y2 = 1.183071F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.1771654F;
            this.textBox1.Left = 4.980315F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 10pt; text-align: right; ddo-char-set: 1";
            this.textBox1.Text = "textBox1";
            this.textBox1.Top = 0.01968504F;
            this.textBox1.Width = 2.038189F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
            this.reportInfo1.Height = 0.1771654F;
            this.reportInfo1.Left = 2.53937F;
            this.reportInfo1.MultiLine = false;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.reportInfo1.Top = 0.01968504F;
            this.reportInfo1.Width = 2.034252F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtDongName1,
            this.txtUsedAmt041,
            this.txtUsedAmt031,
            this.txtUsedAmt021,
            this.txtUsedAmt011,
            this.line3,
            this.line6,
            this.line8,
            this.line11,
            this.line12,
            this.line17,
            this.line18});
            this.detail.Height = 0.1968504F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // txtDongName1
            // 
            this.txtDongName1.DataField = "DongName";
            this.txtDongName1.Height = 0.1574803F;
            this.txtDongName1.Left = 0.01968504F;
            this.txtDongName1.MultiLine = false;
            this.txtDongName1.Name = "txtDongName1";
            this.txtDongName1.Style = "text-align: center";
            this.txtDongName1.Text = "txtDongName1";
            this.txtDongName1.Top = 0.01968504F;
            this.txtDongName1.Width = 0.964567F;
            // 
            // txtUsedAmt041
            // 
            this.txtUsedAmt041.DataField = "UsedAmt04";
            this.txtUsedAmt041.Height = 0.1574803F;
            this.txtUsedAmt041.Left = 5.610237F;
            this.txtUsedAmt041.MultiLine = false;
            this.txtUsedAmt041.Name = "txtUsedAmt041";
            this.txtUsedAmt041.OutputFormat = resources.GetString("txtUsedAmt041.OutputFormat");
            this.txtUsedAmt041.Style = "text-align: right";
            this.txtUsedAmt041.Text = "txtUsedAmt041";
            this.txtUsedAmt041.Top = 0.01968504F;
            this.txtUsedAmt041.Width = 1.438189F;
            // 
            // txtUsedAmt031
            // 
            this.txtUsedAmt031.DataField = "UsedAmt03";
            this.txtUsedAmt031.Height = 0.1574803F;
            this.txtUsedAmt031.Left = 4.035433F;
            this.txtUsedAmt031.MultiLine = false;
            this.txtUsedAmt031.Name = "txtUsedAmt031";
            this.txtUsedAmt031.OutputFormat = resources.GetString("txtUsedAmt031.OutputFormat");
            this.txtUsedAmt031.Style = "text-align: right";
            this.txtUsedAmt031.Text = "txtUsedAmt031";
            this.txtUsedAmt031.Top = 0.01968504F;
            this.txtUsedAmt031.Width = 1.555118F;
            // 
            // txtUsedAmt021
            // 
            this.txtUsedAmt021.DataField = "UsedAmt02";
            this.txtUsedAmt021.Height = 0.1574803F;
            this.txtUsedAmt021.Left = 2.519685F;
            this.txtUsedAmt021.MultiLine = false;
            this.txtUsedAmt021.Name = "txtUsedAmt021";
            this.txtUsedAmt021.OutputFormat = resources.GetString("txtUsedAmt021.OutputFormat");
            this.txtUsedAmt021.Style = "text-align: right";
            this.txtUsedAmt021.Text = "txtUsedAmt021";
            this.txtUsedAmt021.Top = 0.01968504F;
            this.txtUsedAmt021.Width = 1.461811F;
            // 
            // txtUsedAmt011
            // 
            this.txtUsedAmt011.DataField = "UsedAmt01";
            this.txtUsedAmt011.Height = 0.1574803F;
            this.txtUsedAmt011.Left = 1.043307F;
            this.txtUsedAmt011.MultiLine = false;
            this.txtUsedAmt011.Name = "txtUsedAmt011";
            this.txtUsedAmt011.OutputFormat = resources.GetString("txtUsedAmt011.OutputFormat");
            this.txtUsedAmt011.Style = "text-align: right";
            this.txtUsedAmt011.Text = "txtUsedAmt011";
            this.txtUsedAmt011.Top = 0.01968504F;
            this.txtUsedAmt011.Width = 1.437008F;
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
            // line6
            // 
            this.line6.Height = 0.1988186F;
            this.line6.Left = 0F;
            this.line6.LineWeight = 2.5F;
            this.line6.Name = "line6";
            this.line6.Top = 5.960464E-08F;
            this.line6.Width = 0F;
            this.line6.X1 = 0F;
            this.line6.X2 = 0F;
            this.line6.Y1 = 5.960464E-08F;
            this.line6.Y2 = 0.1988187F;
            // 
            // line8
            // 
            this.line8.Height = 0.1988187F;
            this.line8.Left = 7.086615F;
            this.line8.LineWeight = 2.5F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.086615F;
            this.line8.X2 = 7.086615F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1988187F;
            // 
            // line11
            // 
            this.line11.Height = 0.1968506F;
            this.line11.Left = 1.019684F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 5.960464E-08F;
            this.line11.Width = 0F;
            this.line11.X1 = 1.019684F;
            this.line11.X2 = 1.019684F;
            this.line11.Y1 = 5.960464E-08F;
            this.line11.Y2 = 0.1968507F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968506F;
            this.line12.Left = 2.498819F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 5.960464E-08F;
            this.line12.Width = 0F;
            this.line12.X1 = 2.498819F;
            this.line12.X2 = 2.498819F;
            this.line12.Y1 = 5.960464E-08F;
            this.line12.Y2 = 0.1968507F;
            // 
            // line17
            // 
            this.line17.Height = 0.1968506F;
            this.line17.Left = 4.014567F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 5.960464E-08F;
            this.line17.Width = 0F;
            this.line17.X1 = 4.014567F;
            this.line17.X2 = 4.014567F;
            this.line17.Y1 = 5.960464E-08F;
            this.line17.Y2 = 0.1968507F;
            // 
            // line18
            // 
            this.line18.Height = 0.1968506F;
            this.line18.Left = 5.602757F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 5.960464E-08F;
            this.line18.Width = 0F;
            this.line18.X1 = 5.602757F;
            this.line18.X2 = 5.602757F;
            this.line18.Y1 = 5.960464E-08F;
            this.line18.Y2 = 0.1968507F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo1,
            this.textBox1});
            this.pageFooter.Height = 0.1968504F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox11,
            this.textBox12,
            this.textBox10,
            this.textBox9,
            this.textBox8,
            this.line4,
            this.line9,
            this.line10,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line23});
            this.reportFooter1.Height = 0.2165354F;
            this.reportFooter1.KeepTogether = true;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // textBox11
            // 
            this.textBox11.DataField = "UsedAmt01";
            this.textBox11.Height = 0.1574803F;
            this.textBox11.Left = 1.043307F;
            this.textBox11.MultiLine = false;
            this.textBox11.Name = "textBox11";
            this.textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
            this.textBox11.Style = "text-align: right";
            this.textBox11.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox11.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox11.Text = "txtUsedAmt011";
            this.textBox11.Top = 0.03937008F;
            this.textBox11.Width = 1.437008F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.1574803F;
            this.textBox12.Left = 0.01968504F;
            this.textBox12.MultiLine = false;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "text-align: center";
            this.textBox12.Text = "합계";
            this.textBox12.Top = 0.03937008F;
            this.textBox12.Width = 0.964567F;
            // 
            // textBox10
            // 
            this.textBox10.DataField = "UsedAmt02";
            this.textBox10.Height = 0.1574803F;
            this.textBox10.Left = 2.519685F;
            this.textBox10.MultiLine = false;
            this.textBox10.Name = "textBox10";
            this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
            this.textBox10.Style = "text-align: right";
            this.textBox10.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox10.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox10.Text = "txtUsedAmt021";
            this.textBox10.Top = 0.03937008F;
            this.textBox10.Width = 1.461811F;
            // 
            // textBox9
            // 
            this.textBox9.DataField = "UsedAmt03";
            this.textBox9.Height = 0.1574803F;
            this.textBox9.Left = 4.035433F;
            this.textBox9.MultiLine = false;
            this.textBox9.Name = "textBox9";
            this.textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
            this.textBox9.Style = "text-align: right";
            this.textBox9.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox9.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox9.Text = "txtUsedAmt031";
            this.textBox9.Top = 0.03937008F;
            this.textBox9.Width = 1.555118F;
            // 
            // textBox8
            // 
            this.textBox8.DataField = "UsedAmt04";
            this.textBox8.Height = 0.1574803F;
            this.textBox8.Left = 5.610237F;
            this.textBox8.MultiLine = false;
            this.textBox8.Name = "textBox8";
            this.textBox8.OutputFormat = resources.GetString("textBox8.OutputFormat");
            this.textBox8.Style = "text-align: right";
            this.textBox8.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox8.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox8.Text = "txtUsedAmt041";
            this.textBox8.Top = 0.03937008F;
            this.textBox8.Width = 1.438189F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 2.5F;
            this.line4.Name = "line4";
            this.line4.Top = 0.2165354F;
            this.line4.Width = 7.086611F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.086611F;
            this.line4.Y1 = 0.2165354F;
            this.line4.Y2 = 0.2165354F;
            // 
            // line9
            // 
            this.line9.Height = 0.2185039F;
            this.line9.Left = 7.086615F;
            this.line9.LineWeight = 2.5F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 7.086615F;
            this.line9.X2 = 7.086615F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.2185039F;
            // 
            // line10
            // 
            this.line10.Height = 0.2185039F;
            this.line10.Left = 0F;
            this.line10.LineWeight = 2.5F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 0F;
            this.line10.X2 = 0F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.2185039F;
            // 
            // line19
            // 
            this.line19.Height = 0.1968506F;
            this.line19.Left = 1.019685F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 1.019685F;
            this.line19.X2 = 1.019685F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.1968506F;
            // 
            // line20
            // 
            this.line20.Height = 0.1968506F;
            this.line20.Left = 2.498821F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 2.498821F;
            this.line20.X2 = 2.498821F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.1968506F;
            // 
            // line21
            // 
            this.line21.Height = 0.1968506F;
            this.line21.Left = 4.014568F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 4.014568F;
            this.line21.X2 = 4.014568F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.1968506F;
            // 
            // line22
            // 
            this.line22.Height = 0.1968506F;
            this.line22.Left = 5.602757F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 5.602757F;
            this.line22.X2 = 5.602757F;
            this.line22.Y1 = 0F;
            this.line22.Y2 = 0.1968506F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 0F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0.01968504F;
            this.line23.Width = 7.086611F;
            this.line23.X1 = 0F;
            this.line23.X2 = 7.086611F;
            this.line23.Y1 = 0.01968504F;
            this.line23.Y2 = 0.01968504F;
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
            // Find
            // 
            this.Find.DefaultValue = "";
            this.Find.Key = "Find";
            this.Find.Prompt = null;
            this.Find.PromptUser = true;
            this.Find.QueryCreated = false;
            this.Find.Tag = null;
            this.Find.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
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
            // UsedAmt01
            // 
            this.UsedAmt01.DefaultValue = null;
            this.UsedAmt01.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
            this.UsedAmt01.Formula = null;
            this.UsedAmt01.Name = "UsedAmt01";
            this.UsedAmt01.Tag = null;
            // 
            // UsedAmt02
            // 
            this.UsedAmt02.DefaultValue = null;
            this.UsedAmt02.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
            this.UsedAmt02.Formula = null;
            this.UsedAmt02.Name = "UsedAmt02";
            this.UsedAmt02.Tag = null;
            // 
            // UsedAmt03
            // 
            this.UsedAmt03.DefaultValue = null;
            this.UsedAmt03.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
            this.UsedAmt03.Formula = null;
            this.UsedAmt03.Name = "UsedAmt03";
            this.UsedAmt03.Tag = null;
            // 
            // UsedAmt04
            // 
            this.UsedAmt04.DefaultValue = null;
            this.UsedAmt04.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Normal;
            this.UsedAmt04.Formula = null;
            this.UsedAmt04.Name = "UsedAmt04";
            this.UsedAmt04.Tag = null;
            // 
            // ApartmentUsageReport2
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DongCode);
            this.CalculatedFields.Add(this.DongName);
            this.CalculatedFields.Add(this.UsedAmt01);
            this.CalculatedFields.Add(this.UsedAmt02);
            this.CalculatedFields.Add(this.UsedAmt03);
            this.CalculatedFields.Add(this.UsedAmt04);
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.5905512F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.AptName,
            this.Find});
            this.PrintWidth = 7.090551F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; " +
                        "font-size: 9pt; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtFind1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt041)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt031)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt021)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt011)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
