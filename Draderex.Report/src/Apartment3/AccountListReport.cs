/*
 * Builds an A4 section report that lists accounts as a ruled table. The page header shows a title
 * and apartment name, both taken from report parameters, above column captions. Each detail row
 * binds three text boxes to the ActCode, ActName and DrCrName fields. The page footer prints "Page
 * n / total" and the run time.
 */
using System;
using DDCssLib;
using GrapeCity.ActiveReports;

namespace Draderex.Report.Apartment3
{
	/// <summary>
	/// 계정과목 목록 보고서입니다.
	/// </summary>
	public class AccountListReport : GrapeCity.ActiveReports.SectionReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		/// <summary>
		/// The detail's vertical lines sit at x 0, 1.338583, 4.649213 and 6.299213. These match the
		/// header lines line5, line28, line27 and line22, so the columns join into one grid; move
		/// them in pairs.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		/// <summary>
		/// Detail text boxes find these fields by Name through their DataField strings, so a rename
		/// must change both.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field ActCode;
		private GrapeCity.ActiveReports.Data.Field ActName;
		private GrapeCity.ActiveReports.Data.Field DrCrName;
		/// <summary>
		/// Header text boxes read parameters with DataField "param:" plus the Key, so the Key and
		/// that string must stay equal.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActCode1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDrCrName1;

		public AccountListReport()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		#region IDisposable Support

		/// <summary>
		/// No resources of its own are released here; all cleanup is left to the base report.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}
		#endregion

		#region ActiveReport Designer generated code

        /// <summary>
        /// PrintWidth 6.315777 fits the printable A4 width: 8.267716 − 0.984252 − 0.9448819 =
        /// 6.338582.
        /// </summary>
        private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AccountListReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtActCode1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDrCrName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.ActCode = new GrapeCity.ActiveReports.Data.Field();
			this.ActName = new GrapeCity.ActiveReports.Data.Field();
			this.DrCrName = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Between = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			((System.ComponentModel.ISupportInitialize)(this.txtActCode1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDrCrName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line13,
            this.line20,
            this.line21,
            this.txtActCode1,
            this.txtActName1,
            this.txtDrCrName1});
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
			this.line3.Width = 6.299212F;
			this.line3.X1 = 0F;
			this.line3.X2 = 6.299212F;
			this.line3.Y1 = 0.1968504F;
			this.line3.Y2 = 0.1968504F;
			// 
			// line7
			// 
			this.line7.Height = 0.1988189F;
			this.line7.Left = 0F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0F;
			this.line7.X2 = 0F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.1988189F;
			// 
			// line13
			// 
			this.line13.Height = 0.1988189F;
			this.line13.Left = 6.299213F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 0F;
			this.line13.X1 = 6.299213F;
			this.line13.X2 = 6.299213F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.1988189F;
			// 
			// line20
			// 
			this.line20.Height = 0.1968504F;
			this.line20.Left = 1.338583F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 1.338583F;
			this.line20.X2 = 1.338583F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 4.649213F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 4.649213F;
			this.line21.X2 = 4.649213F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// txtActCode1
			// 
			this.txtActCode1.DataField = "ActCode";
			this.txtActCode1.Height = 0.1771654F;
			this.txtActCode1.Left = 0.2952756F;
			this.txtActCode1.MultiLine = false;
			this.txtActCode1.Name = "txtActCode1";
			this.txtActCode1.Style = "text-align: left";
			this.txtActCode1.Text = "txtActCode1";
			this.txtActCode1.Top = 0.01968504F;
			this.txtActCode1.Width = 1.023622F;
			// 
			// txtActName1
			// 
			this.txtActName1.DataField = "ActName";
			this.txtActName1.Height = 0.1771654F;
			this.txtActName1.Left = 1.555118F;
			this.txtActName1.MultiLine = false;
			this.txtActName1.Name = "txtActName1";
			this.txtActName1.Style = "text-align: left";
			this.txtActName1.Text = "txtActName1";
			this.txtActName1.Top = 0.01968504F;
			this.txtActName1.Width = 3.094095F;
			// 
			// txtDrCrName1
			// 
			this.txtDrCrName1.DataField = "DrCrName";
			this.txtDrCrName1.Height = 0.1771654F;
			this.txtDrCrName1.Left = 4.940945F;
			this.txtDrCrName1.MultiLine = false;
			this.txtDrCrName1.Name = "txtDrCrName1";
			this.txtDrCrName1.Style = "text-align: center";
			this.txtDrCrName1.Text = "txtDrCrName1";
			this.txtDrCrName1.Top = 0.01968504F;
			this.txtDrCrName1.Width = 1F;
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
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.line2,
            this.label1,
            this.label3,
            this.line5,
            this.line4,
            this.txtp_Title1,
            this.line22,
            this.line27,
            this.line28,
            this.label7,
            this.txtp_AptName1});
			this.pageHeader.Height = 0.9862205F;
			this.pageHeader.Name = "pageHeader";
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.7283465F;
			this.line1.Width = 6.299212F;
			this.line1.X1 = 0F;
			this.line1.X2 = 6.299212F;
			this.line1.Y1 = 0.7283465F;
			this.line1.Y2 = 0.7283465F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.984252F;
			this.line2.Width = 6.299212F;
			this.line2.X1 = 0F;
			this.line2.X2 = 6.299212F;
			this.line2.Y1 = 0.984252F;
			this.line2.Y2 = 0.984252F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574807F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.2952756F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: middle";
			this.label1.Text = "계정코드";
			this.label1.Top = 0.7874013F;
			this.label1.Width = 0.7677166F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574807F;
			this.label3.HyperLink = null;
			this.label3.Left = 2.519685F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: middle";
			this.label3.Text = "계정과목명";
			this.label3.Top = 0.7874013F;
			this.label3.Width = 0.8464569F;
			// 
			// line5
			// 
			this.line5.Height = 0.2578744F;
			this.line5.Left = 0F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.7283462F;
			this.line5.Width = 0F;
			this.line5.X1 = 0F;
			this.line5.X2 = 0F;
			this.line5.Y1 = 0.7283462F;
			this.line5.Y2 = 0.9862205F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.9645665F;
			this.line4.Width = 6.299212F;
			this.line4.X1 = 0F;
			this.line4.X2 = 6.299212F;
			this.line4.Y1 = 0.9645665F;
			this.line4.Y2 = 0.9645665F;
			// 
			// txtp_Title1
			// 
			this.txtp_Title1.DataField = "param:p_Title";
			this.txtp_Title1.Height = 0.3346457F;
			this.txtp_Title1.Left = 0.01968504F;
			this.txtp_Title1.Name = "txtp_Title1";
			this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo-c" +
    "har-set: 129";
			this.txtp_Title1.Text = "txtp_Title1";
			this.txtp_Title1.Top = 0.01968504F;
			this.txtp_Title1.Width = 6.279528F;
			// 
			// line22
			// 
			this.line22.Height = 0.2578743F;
			this.line22.Left = 6.299213F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0.7283462F;
			this.line22.Width = 0F;
			this.line22.X1 = 6.299213F;
			this.line22.X2 = 6.299213F;
			this.line22.Y1 = 0.7283462F;
			this.line22.Y2 = 0.9862205F;
			// 
			// line27
			// 
			this.line27.Height = 0.236219F;
			this.line27.Left = 4.649213F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0.7283465F;
			this.line27.Width = 0F;
			this.line27.X1 = 4.649213F;
			this.line27.X2 = 4.649213F;
			this.line27.Y1 = 0.7283465F;
			this.line27.Y2 = 0.9645655F;
			// 
			// line28
			// 
			this.line28.Height = 0.236219F;
			this.line28.Left = 1.338583F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0.7283465F;
			this.line28.Width = 0F;
			this.line28.X1 = 1.338583F;
			this.line28.X2 = 1.338583F;
			this.line28.Y1 = 0.7283465F;
			this.line28.Y2 = 0.9645655F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574807F;
			this.label7.HyperLink = null;
			this.label7.Left = 5.175197F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: center; vertical-align: middle";
			this.label7.Text = "차대구분";
			this.label7.Top = 0.7874013F;
			this.label7.Width = 0.5314963F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.1771653F;
			this.txtp_AptName1.Left = 0.01968504F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 0.5346453F;
			this.txtp_AptName1.Width = 2.401575F;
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
			this.reportInfo1.Left = 2.090158F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "text-align: center";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.138583F;
			// 
			// reportInfo2
			// 
			this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
			this.reportInfo2.Height = 0.1771654F;
			this.reportInfo2.Left = 4.160636F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.01968504F;
			this.reportInfo2.Width = 2.138583F;
			// 
			// ActCode
			// 
			this.ActCode.DefaultValue = null;
			this.ActCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.ActCode.Formula = null;
			this.ActCode.Name = "ActCode";
			this.ActCode.Tag = null;
			// 
			// ActName
			// 
			this.ActName.DefaultValue = null;
			this.ActName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.ActName.Formula = null;
			this.ActName.Name = "ActName";
			this.ActName.Tag = null;
			// 
			// DrCrName
			// 
			this.DrCrName.DefaultValue = null;
			this.DrCrName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DrCrName.Formula = null;
			this.DrCrName.Name = "DrCrName";
			this.DrCrName.Tag = null;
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
			// p_Between
			// 
			this.p_Between.DefaultValue = "";
			this.p_Between.Key = "p_Between";
			this.p_Between.Prompt = "";
			this.p_Between.PromptUser = true;
			this.p_Between.QueryCreated = false;
			this.p_Between.Tag = null;
			this.p_Between.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// AccountListReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.ActCode);
			this.CalculatedFields.Add(this.ActName);
			this.CalculatedFields.Add(this.DrCrName);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.984252F;
			this.PageSettings.Margins.Right = 0.9448819F;
			this.PageSettings.Margins.Top = 0.7875F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
			this.p_Title,
			this.p_AptName,
			this.p_Between});
			this.PrintWidth = 6.315777F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; f" +
			"ont-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
			"lic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtActCode1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDrCrName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
