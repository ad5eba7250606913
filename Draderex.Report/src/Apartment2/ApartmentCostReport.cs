/*
 * Builds an A4 ActiveReports section report that prints a ruled eight-column table. A page header
 * shows a title, an apartment name and two period lines, each read from a string parameter through
 * the "param:" prefix, above a two-row column heading. The detail section prints one row per
 * record from eight fields registered as calculated fields with no formula set. A page footer
 * shows the page count and the run time. The constructor must run InitializeComponent before the
 * report is run, because every section, control, field and parameter is created there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
namespace Draderex.Report.Apartment2
{
	/// <summary>
	/// ApartmentCostReport에 대한 요약 설명입니다.
	/// </summary>
	public class ApartmentCostReport : GrapeCity.ActiveReports.SectionReport
	{
		public ApartmentCostReport()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Nothing extra is released when disposing, so all cleanup is left to the base
		/// SectionReport.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}
		#region ActiveReport Designer generated code
		/// <summary>
		/// Row height is 0.197 in. Vertical rules sit at 0.846, 1.752, 2.638, 3.524, 4.409, 5.295
		/// and 6.181 in, the same x positions as the header rules, so the columns line up. Each
		/// column is about 0.886 in wide. The outer edges are at 0 and 7.047 in.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		/// <summary>
		/// Typed Int32, unlike the Double cost fields, and its text box centers the value using an
		/// output format taken from the resource file.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field CompareDate;
		private GrapeCity.ActiveReports.Data.Field CostDr;
		private GrapeCity.ActiveReports.Data.Field CostCr;
		private GrapeCity.ActiveReports.Data.Field CostJan;
		private GrapeCity.ActiveReports.Data.Field NoticeCost;
		private GrapeCity.ActiveReports.Data.Field RecvCost;
		private GrapeCity.ActiveReports.Data.Field NonCost;
		/// <summary>
		/// The four parameters set PromptUser, but ShowParameterUI is false, so no parameter dialog
		/// is shown.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between2;
		/// <summary>
		/// Declared after the parameters but added last to the calculated fields, and bound to the
		/// rightmost column starting at 6.181 in.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field GapCost;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		/// <summary>
		/// Each text box name is its field name plus "1"; only the DataField string links the box
		/// to the field, so renaming a field means updating that string.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCompareDate1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDr1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostCr1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostJan1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNoticeCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNonCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtGapCost1;
		/// <summary>
		/// Page header, 1.339 in high. The paper width of 8.268 in minus two margins of 0.590 in
		/// leaves about 7.087 in, which is the PrintWidth, and the 7.047 in table fits inside it.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10;
		/// <summary>
		/// Holds a centered "Page {PageNumber} / {PageCount}" box and a right-aligned run timestamp
		/// formatted as yyyy-MM-dd HH:mm.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentCostReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtCompareDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCostDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCostCr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCostJan1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNoticeCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtRecvCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNonCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtGapCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.CompareDate = new GrapeCity.ActiveReports.Data.Field();
			this.CostDr = new GrapeCity.ActiveReports.Data.Field();
			this.CostCr = new GrapeCity.ActiveReports.Data.Field();
			this.CostJan = new GrapeCity.ActiveReports.Data.Field();
			this.NoticeCost = new GrapeCity.ActiveReports.Data.Field();
			this.RecvCost = new GrapeCity.ActiveReports.Data.Field();
			this.NonCost = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Between1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Between2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.GapCost = new GrapeCity.ActiveReports.Data.Field();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Between2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			((System.ComponentModel.ISupportInitialize)(this.txtCompareDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostJan1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNoticeCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNonCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGapCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCompareDate1,
            this.txtCostDr1,
            this.txtCostCr1,
            this.txtCostJan1,
            this.txtNoticeCost1,
            this.txtRecvCost1,
            this.txtNonCost1,
            this.txtGapCost1,
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line20,
            this.line21,
            this.line9,
            this.line10,
            this.line16});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.1968504F;
			this.line3.Width = 7.047243F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.047243F;
			this.line3.Y1 = 0.1968504F;
			this.line3.Y2 = 0.1968504F;
			// 
			// line7
			// 
			this.line7.Height = 0.1988189F;
			this.line7.Left = 0.003149606F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0.003149606F;
			this.line7.X2 = 0.003149606F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.1988189F;
			// 
			// line8
			// 
			this.line8.Height = 0.1988189F;
			this.line8.Left = 7.047243F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 7.047243F;
			this.line8.X2 = 7.047243F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.1988189F;
			// 
			// line11
			// 
			this.line11.Height = 0.1968504F;
			this.line11.Left = 2.637795F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 2.637795F;
			this.line11.X2 = 2.637795F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.1968504F;
			// 
			// line12
			// 
			this.line12.Height = 0.1968504F;
			this.line12.Left = 1.751969F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 1.751969F;
			this.line12.X2 = 1.751969F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.1968504F;
			// 
			// line20
			// 
			this.line20.Height = 0.1968504F;
			this.line20.Left = 4.409449F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 4.409449F;
			this.line20.X2 = 4.409449F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 5.295276F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 5.295276F;
			this.line21.X2 = 5.295276F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// line9
			// 
			this.line9.Height = 0.1968504F;
			this.line9.Left = 0.8464569F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 0.8464569F;
			this.line9.X2 = 0.8464569F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.1968504F;
			// 
			// line10
			// 
			this.line10.Height = 0.1968504F;
			this.line10.Left = 3.523622F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0F;
			this.line10.Width = 0F;
			this.line10.X1 = 3.523622F;
			this.line10.X2 = 3.523622F;
			this.line10.Y1 = 0F;
			this.line10.Y2 = 0.1968504F;
			// 
			// line16
			// 
			this.line16.Height = 0.1968504F;
			this.line16.Left = 6.181103F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 6.181103F;
			this.line16.X2 = 6.181103F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.1968504F;
			// 
			// txtCompareDate1
			// 
			this.txtCompareDate1.DataField = "CompareDate";
			this.txtCompareDate1.Height = 0.1574803F;
			this.txtCompareDate1.Left = 0.01968504F;
			this.txtCompareDate1.Name = "txtCompareDate1";
			this.txtCompareDate1.OutputFormat = resources.GetString("txtCompareDate1.OutputFormat");
			this.txtCompareDate1.Style = "text-align: center";
			this.txtCompareDate1.Text = "txtCompareDate1";
			this.txtCompareDate1.Top = 0.01968504F;
			this.txtCompareDate1.Width = 0.8070866F;
			// 
			// txtCostDr1
			// 
			this.txtCostDr1.DataField = "CostDr";
			this.txtCostDr1.Height = 0.1574803F;
			this.txtCostDr1.Left = 0.8661418F;
			this.txtCostDr1.Name = "txtCostDr1";
			this.txtCostDr1.OutputFormat = resources.GetString("txtCostDr1.OutputFormat");
			this.txtCostDr1.Style = "text-align: right";
			this.txtCostDr1.Text = "txtCostDr1";
			this.txtCostDr1.Top = 0.01968504F;
			this.txtCostDr1.Width = 0.8661418F;
			// 
			// txtCostCr1
			// 
			this.txtCostCr1.DataField = "CostCr";
			this.txtCostCr1.Height = 0.1574803F;
			this.txtCostCr1.Left = 1.751969F;
			this.txtCostCr1.Name = "txtCostCr1";
			this.txtCostCr1.OutputFormat = resources.GetString("txtCostCr1.OutputFormat");
			this.txtCostCr1.Style = "text-align: right";
			this.txtCostCr1.Text = "txtCostCr1";
			this.txtCostCr1.Top = 0.01968504F;
			this.txtCostCr1.Width = 0.8661418F;
			// 
			// txtCostJan1
			// 
			this.txtCostJan1.DataField = "CostJan";
			this.txtCostJan1.Height = 0.1574803F;
			this.txtCostJan1.Left = 2.637795F;
			this.txtCostJan1.Name = "txtCostJan1";
			this.txtCostJan1.OutputFormat = resources.GetString("txtCostJan1.OutputFormat");
			this.txtCostJan1.Style = "text-align: right";
			this.txtCostJan1.Text = "txtCostJan1";
			this.txtCostJan1.Top = 0.01968504F;
			this.txtCostJan1.Width = 0.8661418F;
			// 
			// txtNoticeCost1
			// 
			this.txtNoticeCost1.DataField = "NoticeCost";
			this.txtNoticeCost1.Height = 0.1574803F;
			this.txtNoticeCost1.Left = 3.523622F;
			this.txtNoticeCost1.Name = "txtNoticeCost1";
			this.txtNoticeCost1.OutputFormat = resources.GetString("txtNoticeCost1.OutputFormat");
			this.txtNoticeCost1.Style = "text-align: right";
			this.txtNoticeCost1.Text = "txtNoticeCost1";
			this.txtNoticeCost1.Top = 0.01968504F;
			this.txtNoticeCost1.Width = 0.8661418F;
			// 
			// txtRecvCost1
			// 
			this.txtRecvCost1.DataField = "RecvCost";
			this.txtRecvCost1.Height = 0.1574803F;
			this.txtRecvCost1.Left = 4.40945F;
			this.txtRecvCost1.Name = "txtRecvCost1";
			this.txtRecvCost1.OutputFormat = resources.GetString("txtRecvCost1.OutputFormat");
			this.txtRecvCost1.Style = "text-align: right";
			this.txtRecvCost1.Text = "txtRecvCost1";
			this.txtRecvCost1.Top = 0.01968504F;
			this.txtRecvCost1.Width = 0.8661418F;
			// 
			// txtNonCost1
			// 
			this.txtNonCost1.DataField = "NonCost";
			this.txtNonCost1.Height = 0.1574803F;
			this.txtNonCost1.Left = 5.295276F;
			this.txtNonCost1.Name = "txtNonCost1";
			this.txtNonCost1.OutputFormat = resources.GetString("txtNonCost1.OutputFormat");
			this.txtNonCost1.Style = "text-align: right";
			this.txtNonCost1.Text = "txtNonCost1";
			this.txtNonCost1.Top = 0.01968504F;
			this.txtNonCost1.Width = 0.8661418F;
			// 
			// txtGapCost1
			// 
			this.txtGapCost1.DataField = "GapCost";
			this.txtGapCost1.Height = 0.1574803F;
			this.txtGapCost1.Left = 6.181103F;
			this.txtGapCost1.Name = "txtGapCost1";
			this.txtGapCost1.OutputFormat = resources.GetString("txtGapCost1.OutputFormat");
			this.txtGapCost1.Style = "text-align: right";
			this.txtGapCost1.Text = "txtGapCost1";
			this.txtGapCost1.Top = 0.01968504F;
			this.txtGapCost1.Width = 0.8661418F;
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
			// CompareDate
			// 
			this.CompareDate.DefaultValue = null;
			this.CompareDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
			this.CompareDate.Formula = null;
			this.CompareDate.Name = "CompareDate";
			this.CompareDate.Tag = null;
			// 
			// CostDr
			// 
			this.CostDr.DefaultValue = null;
			this.CostDr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.CostDr.Formula = null;
			this.CostDr.Name = "CostDr";
			this.CostDr.Tag = null;
			// 
			// CostCr
			// 
			this.CostCr.DefaultValue = null;
			this.CostCr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.CostCr.Formula = null;
			this.CostCr.Name = "CostCr";
			this.CostCr.Tag = null;
			// 
			// CostJan
			// 
			this.CostJan.DefaultValue = null;
			this.CostJan.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.CostJan.Formula = null;
			this.CostJan.Name = "CostJan";
			this.CostJan.Tag = null;
			// 
			// NoticeCost
			// 
			this.NoticeCost.DefaultValue = null;
			this.NoticeCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.NoticeCost.Formula = null;
			this.NoticeCost.Name = "NoticeCost";
			this.NoticeCost.Tag = null;
			// 
			// RecvCost
			// 
			this.RecvCost.DefaultValue = null;
			this.RecvCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.RecvCost.Formula = null;
			this.RecvCost.Name = "RecvCost";
			this.RecvCost.Tag = null;
			// 
			// NonCost
			// 
			this.NonCost.DefaultValue = null;
			this.NonCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.NonCost.Formula = null;
			this.NonCost.Name = "NonCost";
			this.NonCost.Tag = null;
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
			// p_Between1
			// 
			this.p_Between1.DefaultValue = "";
			this.p_Between1.Key = "p_Between1";
			this.p_Between1.Prompt = "";
			this.p_Between1.PromptUser = true;
			this.p_Between1.QueryCreated = false;
			this.p_Between1.Tag = null;
			this.p_Between1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Between2
			// 
			this.p_Between2.DefaultValue = "";
			this.p_Between2.Key = "p_Between2";
			this.p_Between2.Prompt = "";
			this.p_Between2.PromptUser = true;
			this.p_Between2.QueryCreated = false;
			this.p_Between2.Tag = null;
			this.p_Between2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// GapCost
			// 
			this.GapCost.DefaultValue = null;
			this.GapCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.GapCost.Formula = null;
			this.GapCost.Name = "GapCost";
			this.GapCost.Tag = null;
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.line2,
            this.label1,
            this.label2,
            this.label3,
            this.line5,
            this.line4,
            this.txtp_Title1,
            this.line14,
            this.line17,
            this.line18,
            this.txtp_Between1,
            this.label8,
            this.txtp_AptName1,
            this.line13,
            this.line15,
            this.label4,
            this.label5,
            this.line6,
            this.txtp_Between2,
            this.line19,
            this.line22,
            this.line23,
            this.label6,
            this.label7,
            this.label9,
            this.label10});
			this.pageHeader.Height = 1.338583F;
			this.pageHeader.Name = "pageHeader";
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.9251972F;
			this.line1.Width = 7.047243F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.047243F;
			this.line1.Y1 = 0.9251972F;
			this.line1.Y2 = 0.9251972F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.338583F;
			this.line2.Width = 7.047243F;
			this.line2.X1 = 0F;
			this.line2.X2 = 7.047243F;
			this.line2.Y1 = 1.338583F;
			this.line2.Y2 = 1.338583F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574802F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.1771654F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: top";
			this.label1.Text = "일 자";
			this.label1.Top = 1.062992F;
			this.label1.Width = 0.4940946F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574802F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.834646F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: top";
			this.label2.Text = "회계";
			this.label2.Top = 0.944882F;
			this.label2.Width = 0.7086618F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574802F;
			this.label3.HyperLink = null;
			this.label3.Left = 2.696851F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "잔액";
			this.label3.Top = 1.161417F;
			this.label3.Width = 0.7677173F;
			// 
			// line5
			// 
			this.line5.Height = 0.415354F;
			this.line5.Left = 0.003149606F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.9251972F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.003149606F;
			this.line5.X2 = 0.003149606F;
			this.line5.Y1 = 0.9251972F;
			this.line5.Y2 = 1.340551F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.318898F;
			this.line4.Width = 7.047243F;
			this.line4.X1 = 0F;
			this.line4.X2 = 7.047243F;
			this.line4.Y1 = 1.318898F;
			this.line4.Y2 = 1.318898F;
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
			this.txtp_Title1.Width = 7.027555F;
			// 
			// line14
			// 
			this.line14.Height = 0.415354F;
			this.line14.Left = 7.047243F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.9251972F;
			this.line14.Width = 0F;
			this.line14.X1 = 7.047243F;
			this.line14.X2 = 7.047243F;
			this.line14.Y1 = 0.9251972F;
			this.line14.Y2 = 1.340551F;
			// 
			// line17
			// 
			this.line17.Height = 0.1968499F;
			this.line17.Left = 2.637794F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 1.122047F;
			this.line17.Width = 0F;
			this.line17.X1 = 2.637794F;
			this.line17.X2 = 2.637794F;
			this.line17.Y1 = 1.122047F;
			this.line17.Y2 = 1.318897F;
			// 
			// line18
			// 
			this.line18.Height = 0.1968509F;
			this.line18.Left = 1.751968F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 1.122047F;
			this.line18.Width = 9.536743E-07F;
			this.line18.X1 = 1.751969F;
			this.line18.X2 = 1.751968F;
			this.line18.Y1 = 1.122047F;
			this.line18.Y2 = 1.318898F;
			// 
			// txtp_Between1
			// 
			this.txtp_Between1.DataField = "param:p_Between1";
			this.txtp_Between1.Height = 0.1771654F;
			this.txtp_Between1.Left = 1.889762F;
			this.txtp_Between1.Name = "txtp_Between1";
			this.txtp_Between1.Style = "font-size: 10pt; text-align: center";
			this.txtp_Between1.Text = "txtp_Between1";
			this.txtp_Between1.Top = 0.3740158F;
			this.txtp_Between1.Width = 3.287402F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574802F;
			this.label8.HyperLink = null;
			this.label8.Left = 6.377953F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; vertical-align: top";
			this.label8.Text = "차액";
			this.label8.Top = 1.062992F;
			this.label8.Width = 0.492126F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.1771653F;
			this.txtp_AptName1.Left = 0.01968504F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 0.7314959F;
			this.txtp_AptName1.Width = 2.401575F;
			// 
			// line13
			// 
			this.line13.Height = 0.3937008F;
			this.line13.Left = 3.523622F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0.9251969F;
			this.line13.Width = 2.384186E-07F;
			this.line13.X1 = 3.523622F;
			this.line13.X2 = 3.523622F;
			this.line13.Y1 = 0.9251969F;
			this.line13.Y2 = 1.318898F;
			// 
			// line15
			// 
			this.line15.Height = 0.3937008F;
			this.line15.Left = 6.181103F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.9251969F;
			this.line15.Width = 4.768372E-07F;
			this.line15.X1 = 6.181104F;
			this.line15.X2 = 6.181103F;
			this.line15.Y1 = 0.9251969F;
			this.line15.Y2 = 1.318898F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574802F;
			this.label4.HyperLink = null;
			this.label4.Left = 4.576773F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: top";
			this.label4.Text = "수납";
			this.label4.Top = 0.944882F;
			this.label4.Width = 0.5511807F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574802F;
			this.label5.HyperLink = null;
			this.label5.Left = 0.9055114F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: top";
			this.label5.Text = "차변";
			this.label5.Top = 1.161417F;
			this.label5.Width = 0.7677173F;
			// 
			// line6
			// 
			this.line6.Height = 0.3937008F;
			this.line6.Left = 0.8464561F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.9251969F;
			this.line6.Width = 9.536743E-07F;
			this.line6.X1 = 0.8464571F;
			this.line6.X2 = 0.8464561F;
			this.line6.Y1 = 0.9251969F;
			this.line6.Y2 = 1.318898F;
			// 
			// txtp_Between2
			// 
			this.txtp_Between2.DataField = "param:p_Between2";
			this.txtp_Between2.Height = 0.1771654F;
			this.txtp_Between2.Left = 1.889762F;
			this.txtp_Between2.Name = "txtp_Between2";
			this.txtp_Between2.Style = "font-size: 10pt; text-align: center";
			this.txtp_Between2.Text = "txtp_Between2";
			this.txtp_Between2.Top = 0.5543308F;
			this.txtp_Between2.Width = 3.287402F;
			// 
			// line19
			// 
			this.line19.Height = 0F;
			this.line19.Left = 0.8464563F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 1.122046F;
			this.line19.Width = 5.334645F;
			this.line19.X1 = 0.8464563F;
			this.line19.X2 = 6.181101F;
			this.line19.Y1 = 1.122046F;
			this.line19.Y2 = 1.122046F;
			// 
			// line22
			// 
			this.line22.Height = 0.1968509F;
			this.line22.Left = 4.409449F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 1.122047F;
			this.line22.Width = 0F;
			this.line22.X1 = 4.409449F;
			this.line22.X2 = 4.409449F;
			this.line22.Y1 = 1.122047F;
			this.line22.Y2 = 1.318898F;
			// 
			// line23
			// 
			this.line23.Height = 0.1968509F;
			this.line23.Left = 5.295276F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 1.122047F;
			this.line23.Width = 0F;
			this.line23.X1 = 5.295276F;
			this.line23.X2 = 5.295276F;
			this.line23.Y1 = 1.122047F;
			this.line23.Y2 = 1.318898F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574802F;
			this.label6.HyperLink = null;
			this.label6.Left = 1.805117F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; vertical-align: top";
			this.label6.Text = "대변";
			this.label6.Top = 1.161417F;
			this.label6.Width = 0.7677173F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574802F;
			this.label7.HyperLink = null;
			this.label7.Left = 3.575984F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: center; vertical-align: top";
			this.label7.Text = "관리비";
			this.label7.Top = 1.161417F;
			this.label7.Width = 0.7677173F;
			// 
			// label9
			// 
			this.label9.Height = 0.1574802F;
			this.label9.HyperLink = null;
			this.label9.Left = 4.468503F;
			this.label9.Name = "label9";
			this.label9.Style = "text-align: center; vertical-align: top";
			this.label9.Text = "관리비수납금";
			this.label9.Top = 1.161417F;
			this.label9.Width = 0.7677173F;
			// 
			// label10
			// 
			this.label10.Height = 0.1574802F;
			this.label10.HyperLink = null;
			this.label10.Left = 5.354331F;
			this.label10.Name = "label10";
			this.label10.Style = "text-align: center; vertical-align: top";
			this.label10.Text = "미납금";
			this.label10.Top = 1.161417F;
			this.label10.Width = 0.7677173F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo1,
            this.reportInfo2});
			this.pageFooter.Height = 0.2291667F;
			this.pageFooter.Name = "pageFooter";
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "Page {PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1771654F;
			this.reportInfo1.Left = 2.312992F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "text-align: center";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.138583F;
			// 
			// reportInfo2
			// 
			this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
			this.reportInfo2.Height = 0.1771654F;
			this.reportInfo2.Left = 4.908662F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.01968504F;
			this.reportInfo2.Width = 2.138583F;
			// 
			// ApartmentCostReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.CompareDate);
			this.CalculatedFields.Add(this.CostDr);
			this.CalculatedFields.Add(this.CostCr);
			this.CalculatedFields.Add(this.CostJan);
			this.CalculatedFields.Add(this.NoticeCost);
			this.CalculatedFields.Add(this.RecvCost);
			this.CalculatedFields.Add(this.NonCost);
			this.CalculatedFields.Add(this.GapCost);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.5902778F;
			this.PageSettings.Margins.Right = 0.5902778F;
			this.PageSettings.Margins.Top = 0.7875F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.268056F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Between1,
            this.p_Between2});
			this.PrintWidth = 7.086611F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
                    "-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                    "lic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtCompareDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostJan1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNoticeCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNonCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGapCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
