/*
 * Defines a printable A4 cost table built with the ActiveReports section model, whose whole layout
 * is set up by InitializeComponent when the constructor runs. Each data record becomes one detail
 * row showing seven fields: area, start and end dates, calculation kind, unit cost, period text
 * and cost. The page header prints six string parameters supplied by the caller, and the page
 * footer prints page numbers and the run time. The report footer prints a grand total of CalcCost,
 * a memo and the apartment name once at the end. ShowParameterUI is false, so the caller must set
 * DataSource and parameter values before running the report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment
{
    /// <summary>
    /// ApartmentCostReport2에 대한 요약 설명입니다.
    /// </summary>
    public class ApartmentCostReport2 : GrapeCity.ActiveReports.SectionReport
    {
		/// <summary>
		/// Detail section height is 0.2362205 inches, and line3 is drawn at that same Y, so each
		/// row is closed by its own bottom border.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		/// <summary>
		/// These Field objects have null Formula and are added to CalculatedFields; the detail text
		/// boxes bind to them by matching DataField names, with String, DateTime and Decimal types.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field Area;
		private GrapeCity.ActiveReports.Data.Field AcptDate_S;
		private GrapeCity.ActiveReports.Data.Field AcptDate_E;
		private GrapeCity.ActiveReports.Data.Field CalcKindName;
		private GrapeCity.ActiveReports.Data.Field UnitCost;
		private GrapeCity.ActiveReports.Data.Field CalcBetween;
		private GrapeCity.ActiveReports.Data.Field CalcCost;
		/// <summary>
		/// Parameters are shown by text boxes whose DataField is "param:" plus the parameter Key,
		/// so renaming a Key means changing that DataField too.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		/// <summary>
		/// p_Parameter1 is displayed by txtp_Between1, not by a control named after it.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
		/// <summary>
		/// Vertical lines in the header and detail sit at X 0.003, 0.709, 1.496, 2.303, 3.031,
		/// 3.720, 5.986 and 7.047, so moving a column means moving the matching line in every
		/// section.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtArea1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAcptDate_S1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAcptDate_E1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCalcKindName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUnitCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCalcBetween1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCalcCost1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		/// <summary>
		/// Bound to CalcCost with SubTotal and SummaryRunning.All, this box sums CalcCost over
		/// every detail row; because it sits in the report footer, it prints only once.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		private GrapeCity.ActiveReports.SectionReportModel.Line line32;
		private GrapeCity.ActiveReports.SectionReportModel.Line line37;
		private GrapeCity.ActiveReports.SectionReportModel.Label label11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Memo1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label label12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line33;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_HouseName1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_HouseName;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		/// <summary>
		/// reportInfo1 prints "Page n / total", and reportInfo2 prints the run time as yyyy-MM-dd
		/// HH:mm.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Memo;
		/// <summary>
		/// Constructing the report builds the full layout, so parameter values and data can be set
		/// right after.
		/// </summary>
		public ApartmentCostReport2()
		{
			//
			// Windows 디자이너 지원에 이 호출이 필요합니다.
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Wired to detail.Format, this handler runs once per row before it is rendered and
		/// currently changes nothing.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{

		}

		#region ActiveReport Designer generated code
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // There are no extra resources to release here; the controls are released through the
            // base class.
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }
        
		// NOTE: 다음 프로시저는 Windows 디자이너에 필요합니다.
		// 수정하려면 Windows 디자이너를 사용하십시오.
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentCostReport2));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtUnitCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtArea1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAcptDate_S1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAcptDate_E1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCalcKindName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCalcBetween1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCalcCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Memo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_HouseName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.Area = new GrapeCity.ActiveReports.Data.Field();
			this.AcptDate_S = new GrapeCity.ActiveReports.Data.Field();
			this.AcptDate_E = new GrapeCity.ActiveReports.Data.Field();
			this.CalcKindName = new GrapeCity.ActiveReports.Data.Field();
			this.UnitCost = new GrapeCity.ActiveReports.Data.Field();
			this.CalcBetween = new GrapeCity.ActiveReports.Data.Field();
			this.CalcCost = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_HouseName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Memo = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			((System.ComponentModel.ISupportInitialize)(this.txtUnitCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArea1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAcptDate_S1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAcptDate_E1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalcKindName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalcBetween1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalcCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Memo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_HouseName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line21,
            this.txtUnitCost1,
            this.line6,
            this.line9,
            this.line16,
            this.txtArea1,
            this.txtAcptDate_S1,
            this.txtAcptDate_E1,
            this.txtCalcKindName1,
            this.txtCalcBetween1,
            this.txtCalcCost1});
			this.detail.Height = 0.2362205F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.2362205F;
			this.line3.Width = 7.047244F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.047244F;
			this.line3.Y1 = 0.2362205F;
			this.line3.Y2 = 0.2362205F;
			// 
			// line7
			// 
			this.line7.Height = 0.238189F;
			this.line7.Left = 0.003149607F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0.003149607F;
			this.line7.X2 = 0.003149607F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.238189F;
			// 
			// line8
			// 
			this.line8.Height = 0.238189F;
			this.line8.Left = 7.047245F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 7.047245F;
			this.line8.X2 = 7.047245F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.238189F;
			// 
			// line11
			// 
			this.line11.Height = 0.2362205F;
			this.line11.Left = 3.031496F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 3.031496F;
			this.line11.X2 = 3.031496F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.2362205F;
			// 
			// line12
			// 
			this.line12.Height = 0.2362205F;
			this.line12.Left = 2.30315F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 2.30315F;
			this.line12.X2 = 2.30315F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.2362205F;
			// 
			// line21
			// 
			this.line21.Height = 0.2362205F;
			this.line21.Left = 5.986221F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 5.986221F;
			this.line21.X2 = 5.986221F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.2362205F;
			// 
			// txtUnitCost1
			// 
			this.txtUnitCost1.DataField = "UnitCost";
			this.txtUnitCost1.Height = 0.180315F;
			this.txtUnitCost1.Left = 3.031496F;
			this.txtUnitCost1.MultiLine = false;
			this.txtUnitCost1.Name = "txtUnitCost1";
			this.txtUnitCost1.OutputFormat = resources.GetString("txtUnitCost1.OutputFormat");
			this.txtUnitCost1.Style = "text-align: right";
			this.txtUnitCost1.Text = "txtUnitCost1";
			this.txtUnitCost1.Top = 0.03622048F;
			this.txtUnitCost1.Width = 0.6496063F;
			// 
			// line6
			// 
			this.line6.Height = 0.2362205F;
			this.line6.Left = 0.7086615F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0F;
			this.line6.Width = 0F;
			this.line6.X1 = 0.7086615F;
			this.line6.X2 = 0.7086615F;
			this.line6.Y1 = 0F;
			this.line6.Y2 = 0.2362205F;
			// 
			// line9
			// 
			this.line9.Height = 0.2362205F;
			this.line9.Left = 1.496063F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 1.496063F;
			this.line9.X2 = 1.496063F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.2362205F;
			// 
			// line16
			// 
			this.line16.Height = 0.2362205F;
			this.line16.Left = 3.720473F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 3.720473F;
			this.line16.X2 = 3.720473F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.2362205F;
			// 
			// txtArea1
			// 
			this.txtArea1.DataField = "Area";
			this.txtArea1.Height = 0.180315F;
			this.txtArea1.Left = 0.03937008F;
			this.txtArea1.MultiLine = false;
			this.txtArea1.Name = "txtArea1";
			this.txtArea1.Style = "text-align: center";
			this.txtArea1.Text = "txtArea1";
			this.txtArea1.Top = 0.03622048F;
			this.txtArea1.Width = 0.6299213F;
			// 
			// txtAcptDate_S1
			// 
			this.txtAcptDate_S1.DataField = "AcptDate_S";
			this.txtAcptDate_S1.Height = 0.180315F;
			this.txtAcptDate_S1.Left = 0.7283465F;
			this.txtAcptDate_S1.MultiLine = false;
			this.txtAcptDate_S1.Name = "txtAcptDate_S1";
			this.txtAcptDate_S1.OutputFormat = resources.GetString("txtAcptDate_S1.OutputFormat");
			this.txtAcptDate_S1.Style = "text-align: center";
			this.txtAcptDate_S1.Text = "txtAcptDate_S1";
			this.txtAcptDate_S1.Top = 0.03622048F;
			this.txtAcptDate_S1.Width = 0.7677165F;
			// 
			// txtAcptDate_E1
			// 
			this.txtAcptDate_E1.DataField = "AcptDate_E";
			this.txtAcptDate_E1.Height = 0.180315F;
			this.txtAcptDate_E1.Left = 1.515748F;
			this.txtAcptDate_E1.MultiLine = false;
			this.txtAcptDate_E1.Name = "txtAcptDate_E1";
			this.txtAcptDate_E1.OutputFormat = resources.GetString("txtAcptDate_E1.OutputFormat");
			this.txtAcptDate_E1.Style = "text-align: center";
			this.txtAcptDate_E1.Text = "txtAcptDate_E1";
			this.txtAcptDate_E1.Top = 0.03622048F;
			this.txtAcptDate_E1.Width = 0.7677165F;
			// 
			// txtCalcKindName1
			// 
			this.txtCalcKindName1.DataField = "CalcKindName";
			this.txtCalcKindName1.Height = 0.180315F;
			this.txtCalcKindName1.Left = 2.312992F;
			this.txtCalcKindName1.MultiLine = false;
			this.txtCalcKindName1.Name = "txtCalcKindName1";
			this.txtCalcKindName1.Style = "text-align: center";
			this.txtCalcKindName1.Text = "txtCalcKindName1";
			this.txtCalcKindName1.Top = 0.03622048F;
			this.txtCalcKindName1.Width = 0.6889765F;
			// 
			// txtCalcBetween1
			// 
			this.txtCalcBetween1.DataField = "CalcBetween";
			this.txtCalcBetween1.Height = 0.180315F;
			this.txtCalcBetween1.Left = 3.759843F;
			this.txtCalcBetween1.MultiLine = false;
			this.txtCalcBetween1.Name = "txtCalcBetween1";
			this.txtCalcBetween1.Style = "text-align: left";
			this.txtCalcBetween1.Text = "txtCalcBetween1";
			this.txtCalcBetween1.Top = 0.03622048F;
			this.txtCalcBetween1.Width = 2.204724F;
			// 
			// txtCalcCost1
			// 
			this.txtCalcCost1.DataField = "CalcCost";
			this.txtCalcCost1.Height = 0.180315F;
			this.txtCalcCost1.Left = 6.023623F;
			this.txtCalcCost1.MultiLine = false;
			this.txtCalcCost1.Name = "txtCalcCost1";
			this.txtCalcCost1.OutputFormat = resources.GetString("txtCalcCost1.OutputFormat");
			this.txtCalcCost1.Style = "text-align: right";
			this.txtCalcCost1.Text = "txtCalcCost1";
			this.txtCalcCost1.Top = 0.03622048F;
			this.txtCalcCost1.Width = 1F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line27,
            this.line31,
            this.line32,
            this.line37,
            this.label11,
            this.line29,
            this.line30,
            this.textBox1,
            this.txtp_AptName1,
            this.txtp_Memo1});
			this.reportFooter1.Height = 1.679659F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// line27
			// 
			this.line27.Height = 0.2559055F;
			this.line27.Left = 7.047245F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0F;
			this.line27.Width = 0F;
			this.line27.X1 = 7.047245F;
			this.line27.X2 = 7.047245F;
			this.line27.Y1 = 0F;
			this.line27.Y2 = 0.2559055F;
			// 
			// line31
			// 
			this.line31.Height = 0.2362205F;
			this.line31.Left = 5.986221F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 0.01968504F;
			this.line31.Width = 0F;
			this.line31.X1 = 5.986221F;
			this.line31.X2 = 5.986221F;
			this.line31.Y1 = 0.01968504F;
			this.line31.Y2 = 0.2559055F;
			// 
			// line32
			// 
			this.line32.Height = 0.2362205F;
			this.line32.Left = 0.7086615F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 0.01968504F;
			this.line32.Width = 0F;
			this.line32.X1 = 0.7086615F;
			this.line32.X2 = 0.7086615F;
			this.line32.Y1 = 0.01968504F;
			this.line32.Y2 = 0.2559055F;
			// 
			// line37
			// 
			this.line37.Height = 0F;
			this.line37.Left = 0F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 0.2559055F;
			this.line37.Width = 7.047244F;
			this.line37.X1 = 0F;
			this.line37.X2 = 7.047244F;
			this.line37.Y1 = 0.2559055F;
			this.line37.Y2 = 0.2559055F;
			// 
			// label11
			// 
			this.label11.Height = 0.1574802F;
			this.label11.HyperLink = null;
			this.label11.Left = 0.03937008F;
			this.label11.Name = "label11";
			this.label11.Style = "text-align: center; vertical-align: top";
			this.label11.Text = "합계";
			this.label11.Top = 0.05905512F;
			this.label11.Width = 0.6102362F;
			// 
			// line29
			// 
			this.line29.Height = 0F;
			this.line29.Left = 0.003149607F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0.01968504F;
			this.line29.Width = 7.044095F;
			this.line29.X1 = 0.003149607F;
			this.line29.X2 = 7.047244F;
			this.line29.Y1 = 0.01968504F;
			this.line29.Y2 = 0.01968504F;
			// 
			// line30
			// 
			this.line30.Height = 0.2559055F;
			this.line30.Left = 0.003149607F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0F;
			this.line30.Width = 0F;
			this.line30.X1 = 0.003149607F;
			this.line30.X2 = 0.003149607F;
			this.line30.Y1 = 0F;
			this.line30.Y2 = 0.2559055F;
			// 
			// textBox1
			// 
			this.textBox1.DataField = "CalcCost";
			this.textBox1.Height = 0.180315F;
			this.textBox1.Left = 6.023623F;
			this.textBox1.MultiLine = false;
			this.textBox1.Name = "textBox1";
			this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
			this.textBox1.Style = "text-align: right";
			this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox1.Text = "txtCalcCost1";
			this.textBox1.Top = 0.05590554F;
			this.textBox1.Width = 1F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.2755905F;
			this.txtp_AptName1.Left = 1.574803F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; font-size: 14.25pt; font-weight: bold; text-align: center; ddo-" +
    "char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 1.358268F;
			this.txtp_AptName1.Width = 3.897638F;
			// 
			// txtp_Memo1
			// 
			this.txtp_Memo1.DataField = "param:p_Memo";
			this.txtp_Memo1.Height = 0.9448819F;
			this.txtp_Memo1.Left = 0.07677151F;
			this.txtp_Memo1.Name = "txtp_Memo1";
			this.txtp_Memo1.Style = "font-size: 9.75pt; text-align: center; ddo-char-set: 129";
			this.txtp_Memo1.Text = "txtp_Memo1";
			this.txtp_Memo1.Top = 0.3543308F;
			this.txtp_Memo1.Width = 6.893702F;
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
            this.line15,
            this.label4,
            this.line24,
            this.line25,
            this.line26,
            this.label5,
            this.label6,
            this.label9,
            this.label12,
            this.line33,
            this.txtp_Parameter21,
            this.txtp_HouseName1});
			this.pageHeader.Height = 1.266929F;
			this.pageHeader.Name = "pageHeader";
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.8661417F;
			this.line1.Width = 7.047244F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.047244F;
			this.line1.Y1 = 0.8661417F;
			this.line1.Y2 = 0.8661417F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.003149607F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.259843F;
			this.line2.Width = 7.044095F;
			this.line2.X1 = 0.003149607F;
			this.line2.X2 = 7.047244F;
			this.line2.Y1 = 1.259843F;
			this.line2.Y2 = 1.259843F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574802F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.03937008F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: top";
			this.label1.Text = "면적";
			this.label1.Top = 0.984252F;
			this.label1.Width = 0.6102362F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574802F;
			this.label2.HyperLink = null;
			this.label2.Left = 2.42126F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: top";
			this.label2.Text = "총수";
			this.label2.Top = 1.082677F;
			this.label2.Width = 0.5314953F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574802F;
			this.label3.HyperLink = null;
			this.label3.Left = 4.468504F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "산출일수";
			this.label3.Top = 0.984252F;
			this.label3.Width = 0.7677174F;
			// 
			// line5
			// 
			this.line5.Height = 0.4007874F;
			this.line5.Left = 0.003149607F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.8661417F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.003149607F;
			this.line5.X2 = 0.003149607F;
			this.line5.Y1 = 0.8661417F;
			this.line5.Y2 = 1.266929F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0.003149607F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.240158F;
			this.line4.Width = 7.044095F;
			this.line4.X1 = 0.003149607F;
			this.line4.X2 = 7.047244F;
			this.line4.Y1 = 1.240158F;
			this.line4.Y2 = 1.240158F;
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
			this.txtp_Title1.Width = 7.007874F;
			// 
			// line14
			// 
			this.line14.Height = 0.4007872F;
			this.line14.Left = 7.047245F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.8661418F;
			this.line14.Width = 0F;
			this.line14.X1 = 7.047245F;
			this.line14.X2 = 7.047245F;
			this.line14.Y1 = 0.8661418F;
			this.line14.Y2 = 1.266929F;
			// 
			// line17
			// 
			this.line17.Height = 0.1968501F;
			this.line17.Left = 3.031496F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 1.043307F;
			this.line17.Width = 0F;
			this.line17.X1 = 3.031496F;
			this.line17.X2 = 3.031496F;
			this.line17.Y1 = 1.043307F;
			this.line17.Y2 = 1.240157F;
			// 
			// line18
			// 
			this.line18.Height = 0.3740153F;
			this.line18.Left = 2.303149F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0.8661417F;
			this.line18.Width = 9.536743E-07F;
			this.line18.X1 = 2.30315F;
			this.line18.X2 = 2.303149F;
			this.line18.Y1 = 0.8661417F;
			this.line18.Y2 = 1.240157F;
			// 
			// txtp_Between1
			// 
			this.txtp_Between1.DataField = "param:p_Parameter1";
			this.txtp_Between1.Height = 0.1968504F;
			this.txtp_Between1.Left = 2.411417F;
			this.txtp_Between1.Name = "txtp_Between1";
			this.txtp_Between1.Style = "font-size: 9.75pt; text-align: center; ddo-char-set: 129";
			this.txtp_Between1.Text = "txtp_Between1";
			this.txtp_Between1.Top = 0.4330709F;
			this.txtp_Between1.Width = 2.342519F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574802F;
			this.label8.HyperLink = null;
			this.label8.Left = 2.677166F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; vertical-align: top";
			this.label8.Text = "부과금액";
			this.label8.Top = 0.8858268F;
			this.label8.Width = 0.6889758F;
			// 
			// line15
			// 
			this.line15.Height = 0.3740152F;
			this.line15.Left = 5.986221F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.8661418F;
			this.line15.Width = 0F;
			this.line15.X1 = 5.986221F;
			this.line15.X2 = 5.986221F;
			this.line15.Y1 = 0.8661418F;
			this.line15.Y2 = 1.240157F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574802F;
			this.label4.HyperLink = null;
			this.label4.Left = 6.122048F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: top";
			this.label4.Text = "금액";
			this.label4.Top = 0.984252F;
			this.label4.Width = 0.8110237F;
			// 
			// line24
			// 
			this.line24.Height = 0.3740153F;
			this.line24.Left = 3.720475F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0.8661417F;
			this.line24.Width = 0F;
			this.line24.X1 = 3.720475F;
			this.line24.X2 = 3.720475F;
			this.line24.Y1 = 0.8661417F;
			this.line24.Y2 = 1.240157F;
			// 
			// line25
			// 
			this.line25.Height = 0.3740153F;
			this.line25.Left = 0.7086615F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0.8661417F;
			this.line25.Width = 0F;
			this.line25.X1 = 0.7086615F;
			this.line25.X2 = 0.7086615F;
			this.line25.Y1 = 0.8661417F;
			this.line25.Y2 = 1.240157F;
			// 
			// line26
			// 
			this.line26.Height = 0.1968501F;
			this.line26.Left = 1.496063F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 1.043307F;
			this.line26.Width = 0F;
			this.line26.X1 = 1.496063F;
			this.line26.X2 = 1.496063F;
			this.line26.Y1 = 1.043307F;
			this.line26.Y2 = 1.240157F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574802F;
			this.label5.HyperLink = null;
			this.label5.Left = 0.9055119F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: top";
			this.label5.Text = "방법";
			this.label5.Top = 1.082677F;
			this.label5.Width = 0.4133857F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574802F;
			this.label6.HyperLink = null;
			this.label6.Left = 1.751969F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; vertical-align: top";
			this.label6.Text = "적용값";
			this.label6.Top = 1.082677F;
			this.label6.Width = 0.4133857F;
			// 
			// label9
			// 
			this.label9.Height = 0.1574802F;
			this.label9.HyperLink = null;
			this.label9.Left = 3.110236F;
			this.label9.Name = "label9";
			this.label9.Style = "text-align: center; vertical-align: top";
			this.label9.Text = "발생금액";
			this.label9.Top = 1.082677F;
			this.label9.Width = 0.5314953F;
			// 
			// label12
			// 
			this.label12.Height = 0.1574802F;
			this.label12.HyperLink = null;
			this.label12.Left = 1.181102F;
			this.label12.Name = "label12";
			this.label12.Style = "text-align: center; vertical-align: top";
			this.label12.Text = "부과방법";
			this.label12.Top = 0.8858268F;
			this.label12.Width = 0.6299211F;
			// 
			// line33
			// 
			this.line33.Height = 0F;
			this.line33.Left = 0.7086615F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 1.043307F;
			this.line33.Width = 3.011811F;
			this.line33.X1 = 0.7086615F;
			this.line33.X2 = 3.720472F;
			this.line33.Y1 = 1.043307F;
			this.line33.Y2 = 1.043307F;
			// 
			// txtp_Parameter21
			// 
			this.txtp_Parameter21.DataField = "param:p_Parameter2";
			this.txtp_Parameter21.Height = 0.1968504F;
			this.txtp_Parameter21.Left = 2.411418F;
			this.txtp_Parameter21.Name = "txtp_Parameter21";
			this.txtp_Parameter21.Style = "font-size: 9.75pt; text-align: center; ddo-char-set: 129";
			this.txtp_Parameter21.Text = "txtp_Parameter21";
			this.txtp_Parameter21.Top = 0.6496063F;
			this.txtp_Parameter21.Width = 2.342519F;
			// 
			// txtp_HouseName1
			// 
			this.txtp_HouseName1.DataField = "param:p_HouseName";
			this.txtp_HouseName1.Height = 0.2F;
			this.txtp_HouseName1.Left = 0F;
			this.txtp_HouseName1.Name = "txtp_HouseName1";
			this.txtp_HouseName1.Style = "font-size: 9.75pt; ddo-char-set: 129";
			this.txtp_HouseName1.Text = "txtp_HouseName1";
			this.txtp_HouseName1.Top = 0.6496063F;
			this.txtp_HouseName1.Width = 2.30315F;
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
			this.reportInfo1.Left = 2.454331F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "text-align: center";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.138583F;
			// 
			// reportInfo2
			// 
			this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
			this.reportInfo2.Height = 0.1771654F;
			this.reportInfo2.Left = 4.901575F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.01968504F;
			this.reportInfo2.Width = 2.138583F;
			// 
			// Area
			// 
			this.Area.DefaultValue = null;
			this.Area.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Area.Formula = null;
			this.Area.Name = "Area";
			this.Area.Tag = null;
			// 
			// AcptDate_S
			// 
			this.AcptDate_S.DefaultValue = null;
			this.AcptDate_S.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.AcptDate_S.Formula = null;
			this.AcptDate_S.Name = "AcptDate_S";
			this.AcptDate_S.Tag = null;
			// 
			// AcptDate_E
			// 
			this.AcptDate_E.DefaultValue = null;
			this.AcptDate_E.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.AcptDate_E.Formula = null;
			this.AcptDate_E.Name = "AcptDate_E";
			this.AcptDate_E.Tag = null;
			// 
			// CalcKindName
			// 
			this.CalcKindName.DefaultValue = null;
			this.CalcKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CalcKindName.Formula = null;
			this.CalcKindName.Name = "CalcKindName";
			this.CalcKindName.Tag = null;
			// 
			// UnitCost
			// 
			this.UnitCost.DefaultValue = null;
			this.UnitCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.UnitCost.Formula = null;
			this.UnitCost.Name = "UnitCost";
			this.UnitCost.Tag = null;
			// 
			// CalcBetween
			// 
			this.CalcBetween.DefaultValue = null;
			this.CalcBetween.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CalcBetween.Formula = null;
			this.CalcBetween.Name = "CalcBetween";
			this.CalcBetween.Tag = null;
			// 
			// CalcCost
			// 
			this.CalcCost.DefaultValue = null;
			this.CalcCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.CalcCost.Formula = null;
			this.CalcCost.Name = "CalcCost";
			this.CalcCost.Tag = null;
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
			// p_HouseName
			// 
			this.p_HouseName.DefaultValue = "";
			this.p_HouseName.Key = "p_HouseName";
			this.p_HouseName.Prompt = null;
			this.p_HouseName.PromptUser = true;
			this.p_HouseName.QueryCreated = false;
			this.p_HouseName.Tag = null;
			this.p_HouseName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Memo
			// 
			this.p_Memo.DefaultValue = "";
			this.p_Memo.Key = "p_Memo";
			this.p_Memo.Prompt = null;
			this.p_Memo.PromptUser = true;
			this.p_Memo.QueryCreated = false;
			this.p_Memo.Tag = null;
			this.p_Memo.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// Report
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.Area);
			this.CalculatedFields.Add(this.AcptDate_S);
			this.CalculatedFields.Add(this.AcptDate_E);
			this.CalculatedFields.Add(this.CalcKindName);
			this.CalculatedFields.Add(this.UnitCost);
			this.CalculatedFields.Add(this.CalcBetween);
			this.CalculatedFields.Add(this.CalcCost);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0.7875F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Parameter1,
            this.p_Parameter2,
            this.p_HouseName,
            this.p_Memo});
			this.PrintWidth = 7.065778F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; f" +
            "ont-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
            "e: italic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtUnitCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArea1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAcptDate_S1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAcptDate_E1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalcKindName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalcBetween1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalcCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Memo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_HouseName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
    }
}
