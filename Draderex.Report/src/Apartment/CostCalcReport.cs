/*
 * A sub-report (MasterReport is off) that prints a 3.23-inch table. The report header prints five
 * column labels between two rules. Each detail record takes two text rows, its values on the first
 * and start date, tilde and end date on the second, closed by a rule. The report footer prints the
 * total under the 발생금액 column.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment
{
	/// <summary>
	/// 장기수선충당금 산출내역: one line per charge (부과방법, 면적, 적용값, 산출일수, 발생금액 and the
	/// period it covers) with the total in the report footer. ReserveFundReport prints it three
	/// times, once in each copy of the notice, from the rows of its dtWork.
	/// </summary>
	public class CostCalcReport : GrapeCity.ActiveReports.SectionReport
	{
		public CostCalcReport()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		/// <summary>
		/// Each box binds by DataField to the Field of the same name below. UnitCost and CalcCost
		/// print as #,##0, so 1234567 shows as 1,234,567. Area and CalcBetween are String fields
		/// and print unformatted.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCalcKindName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtArea1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUnitCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCalcBetween1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCalcCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAcptDate_S1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAcptDate_E1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		/// <summary>
		/// Reads the same CalcCost column, but as a GrandTotal running over all records, so rows of
		/// 12,300 and 4,560 print 16,860 here.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumCalcCost1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		/// <summary>
		/// Added to CalculatedFields with no Formula. Their names must match the DataField strings
		/// of the boxes, so renaming one unbinds its box.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field CalcKindName;
		private GrapeCity.ActiveReports.Data.Field Area;
		private GrapeCity.ActiveReports.Data.Field UnitCost;
		private GrapeCity.ActiveReports.Data.Field AcptDate_S;
		private GrapeCity.ActiveReports.Data.Field AcptDate_E;
		private GrapeCity.ActiveReports.Data.Field CalcBetween;
		private GrapeCity.ActiveReports.Data.Field CalcCost;

		/// <summary>
		/// Margins are zero and PrintWidth is 3.248032, just past the 3.23 rules, so the report's
		/// content is only the table itself.
		/// </summary>
		private void InitializeComponent()
		{
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtCalcKindName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtArea1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtUnitCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCalcBetween1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCalcCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAcptDate_S1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtAcptDate_E1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtSumCalcCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.CalcKindName = new GrapeCity.ActiveReports.Data.Field();
			this.Area = new GrapeCity.ActiveReports.Data.Field();
			this.UnitCost = new GrapeCity.ActiveReports.Data.Field();
			this.AcptDate_S = new GrapeCity.ActiveReports.Data.Field();
			this.AcptDate_E = new GrapeCity.ActiveReports.Data.Field();
			this.CalcBetween = new GrapeCity.ActiveReports.Data.Field();
			this.CalcCost = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalcKindName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArea1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUnitCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalcBetween1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalcCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAcptDate_S1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAcptDate_E1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumCalcCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.line2});
			this.reportHeader1.Height = 0.2362205F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0F;
			this.line1.Width = 3.23F;
			this.line1.X1 = 0F;
			this.line1.X2 = 3.23F;
			this.line1.Y1 = 0F;
			this.line1.Y2 = 0F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574803F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.02F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center";
			this.label1.Text = "부과방법";
			this.label1.Top = 0.04F;
			this.label1.Width = 0.76F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574803F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.82F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center";
			this.label2.Text = "면적";
			this.label2.Top = 0.04F;
			this.label2.Width = 0.46F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574803F;
			this.label3.HyperLink = null;
			this.label3.Left = 1.32F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center";
			this.label3.Text = "적용값";
			this.label3.Top = 0.04F;
			this.label3.Width = 0.56F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574803F;
			this.label4.HyperLink = null;
			this.label4.Left = 1.92F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center";
			this.label4.Text = "산출일수";
			this.label4.Top = 0.04F;
			this.label4.Width = 0.41F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574803F;
			this.label5.HyperLink = null;
			this.label5.Left = 2.37F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center";
			this.label5.Text = "발생금액";
			this.label5.Top = 0.04F;
			this.label5.Width = 0.84F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.2362205F;
			this.line2.Width = 3.23F;
			this.line2.X1 = 0F;
			this.line2.X2 = 3.23F;
			this.line2.Y1 = 0.2362205F;
			this.line2.Y2 = 0.2362205F;
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCalcKindName1,
            this.txtArea1,
            this.txtUnitCost1,
            this.txtCalcBetween1,
            this.txtCalcCost1,
            this.txtAcptDate_S1,
            this.label6,
            this.txtAcptDate_E1,
            this.line3});
			this.detail.Height = 0.4133858F;
			this.detail.Name = "detail";
			// 
			// txtCalcKindName1
			// 
			this.txtCalcKindName1.DataField = "CalcKindName";
			this.txtCalcKindName1.Height = 0.1574803F;
			this.txtCalcKindName1.Left = 0.02F;
			this.txtCalcKindName1.MultiLine = false;
			this.txtCalcKindName1.Name = "txtCalcKindName1";
			this.txtCalcKindName1.Style = "text-align: center";
			this.txtCalcKindName1.Text = "txtCalcKindName1";
			this.txtCalcKindName1.Top = 0.02F;
			this.txtCalcKindName1.Width = 0.76F;
			// 
			// txtArea1
			// 
			this.txtArea1.DataField = "Area";
			this.txtArea1.Height = 0.1574803F;
			this.txtArea1.Left = 0.82F;
			this.txtArea1.MultiLine = false;
			this.txtArea1.Name = "txtArea1";
			this.txtArea1.Style = "text-align: right";
			this.txtArea1.Text = "txtArea1";
			this.txtArea1.Top = 0.02F;
			this.txtArea1.Width = 0.46F;
			// 
			// txtUnitCost1
			// 
			this.txtUnitCost1.DataField = "UnitCost";
			this.txtUnitCost1.Height = 0.1574803F;
			this.txtUnitCost1.Left = 1.32F;
			this.txtUnitCost1.MultiLine = false;
			this.txtUnitCost1.Name = "txtUnitCost1";
			this.txtUnitCost1.OutputFormat = "#,##0";
			this.txtUnitCost1.Style = "text-align: right";
			this.txtUnitCost1.Text = "txtUnitCost1";
			this.txtUnitCost1.Top = 0.02F;
			this.txtUnitCost1.Width = 0.56F;
			// 
			// txtCalcBetween1
			// 
			this.txtCalcBetween1.DataField = "CalcBetween";
			this.txtCalcBetween1.Height = 0.1574803F;
			this.txtCalcBetween1.Left = 1.92F;
			this.txtCalcBetween1.MultiLine = false;
			this.txtCalcBetween1.Name = "txtCalcBetween1";
			this.txtCalcBetween1.Style = "text-align: right";
			this.txtCalcBetween1.Text = "txtCalcBetween1";
			this.txtCalcBetween1.Top = 0.02F;
			this.txtCalcBetween1.Width = 0.41F;
			// 
			// txtCalcCost1
			// 
			this.txtCalcCost1.DataField = "CalcCost";
			this.txtCalcCost1.Height = 0.1574803F;
			this.txtCalcCost1.Left = 2.37F;
			this.txtCalcCost1.MultiLine = false;
			this.txtCalcCost1.Name = "txtCalcCost1";
			this.txtCalcCost1.OutputFormat = "#,##0";
			this.txtCalcCost1.Style = "text-align: right";
			this.txtCalcCost1.Text = "txtCalcCost1";
			this.txtCalcCost1.Top = 0.02F;
			this.txtCalcCost1.Width = 0.84F;
			// 
			// txtAcptDate_S1
			// 
			this.txtAcptDate_S1.DataField = "AcptDate_S";
			this.txtAcptDate_S1.Height = 0.1574803F;
			this.txtAcptDate_S1.Left = 0.82F;
			this.txtAcptDate_S1.MultiLine = false;
			this.txtAcptDate_S1.Name = "txtAcptDate_S1";
			this.txtAcptDate_S1.OutputFormat = "yyyy-MM-dd";
			this.txtAcptDate_S1.Style = "text-align: center";
			this.txtAcptDate_S1.Text = "txtAcptDate_S1";
			this.txtAcptDate_S1.Top = 0.2F;
			this.txtAcptDate_S1.Width = 0.86F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574803F;
			this.label6.HyperLink = null;
			this.label6.Left = 1.68F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center";
			this.label6.Text = "~";
			this.label6.Top = 0.2F;
			this.label6.Width = 0.2F;
			// 
			// txtAcptDate_E1
			// 
			this.txtAcptDate_E1.DataField = "AcptDate_E";
			this.txtAcptDate_E1.Height = 0.1574803F;
			this.txtAcptDate_E1.Left = 1.88F;
			this.txtAcptDate_E1.MultiLine = false;
			this.txtAcptDate_E1.Name = "txtAcptDate_E1";
			this.txtAcptDate_E1.OutputFormat = "yyyy-MM-dd";
			this.txtAcptDate_E1.Style = "text-align: center";
			this.txtAcptDate_E1.Text = "txtAcptDate_E1";
			this.txtAcptDate_E1.Top = 0.2F;
			this.txtAcptDate_E1.Width = 0.86F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.4133858F;
			this.line3.Width = 3.23F;
			this.line3.X1 = 0F;
			this.line3.X2 = 3.23F;
			this.line3.Y1 = 0.4133858F;
			this.line3.Y2 = 0.4133858F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label7,
            this.txtSumCalcCost1,
            this.line4});
			this.reportFooter1.Height = 0.2362205F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// label7
			// 
			this.label7.Height = 0.1574803F;
			this.label7.HyperLink = null;
			this.label7.Left = 0.02F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: center";
			this.label7.Text = "합  계";
			this.label7.Top = 0.04F;
			this.label7.Width = 0.76F;
			// 
			// txtSumCalcCost1
			// 
			this.txtSumCalcCost1.DataField = "CalcCost";
			this.txtSumCalcCost1.Height = 0.1574803F;
			this.txtSumCalcCost1.Left = 2.37F;
			this.txtSumCalcCost1.MultiLine = false;
			this.txtSumCalcCost1.Name = "txtSumCalcCost1";
			this.txtSumCalcCost1.OutputFormat = "#,##0";
			this.txtSumCalcCost1.Style = "text-align: right";
			this.txtSumCalcCost1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.txtSumCalcCost1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.txtSumCalcCost1.Text = "txtCalcCost1";
			this.txtSumCalcCost1.Top = 0.04F;
			this.txtSumCalcCost1.Width = 0.84F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.2362205F;
			this.line4.Width = 3.23F;
			this.line4.X1 = 0F;
			this.line4.X2 = 3.23F;
			this.line4.Y1 = 0.2362205F;
			this.line4.Y2 = 0.2362205F;
			// 
			// CalcKindName
			// 
			this.CalcKindName.DefaultValue = null;
			this.CalcKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CalcKindName.Formula = null;
			this.CalcKindName.Name = "CalcKindName";
			this.CalcKindName.Tag = null;
			// 
			// Area
			// 
			this.Area.DefaultValue = null;
			this.Area.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Area.Formula = null;
			this.Area.Name = "Area";
			this.Area.Tag = null;
			// 
			// UnitCost
			// 
			this.UnitCost.DefaultValue = null;
			this.UnitCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
			this.UnitCost.Formula = null;
			this.UnitCost.Name = "UnitCost";
			this.UnitCost.Tag = null;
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
			// CostCalcReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.CalcKindName);
			this.CalculatedFields.Add(this.Area);
			this.CalculatedFields.Add(this.UnitCost);
			this.CalculatedFields.Add(this.AcptDate_S);
			this.CalculatedFields.Add(this.AcptDate_E);
			this.CalculatedFields.Add(this.CalcBetween);
			this.CalculatedFields.Add(this.CalcCost);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 3.248032F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; ddo-char-set: 129; font-size: 9pt", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalcKindName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArea1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUnitCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalcBetween1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalcCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAcptDate_S1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAcptDate_E1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumCalcCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
