/*
 * Defines a section report that prints one row per data record with four columns: a centered name
 * and three right-aligned numbers. A report-header row of matching column labels sits above the
 * rows. The constructor builds the whole layout through InitializeComponent. Page header, page
 * footer and report footer have zero height, so only the label row and detail rows take space.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment
{
	/// <summary>
	/// CheckDetailReport에 대한 요약 설명입니다.
	/// </summary>
	public class CheckDetailReport : GrapeCity.ActiveReports.SectionReport
	{
		public CheckDetailReport()
		{
			// Windows Form 디자이너 지원에 필요합니다.
			InitializeComponent();
		}

		#region ActiveReport 디자이너에서 생성한 코드

		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		/// <summary>
		/// The detail text boxes bind to these fields by name through DataField. All but CheckName
		/// are typed Double.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field CheckName;
		private GrapeCity.ActiveReports.Data.Field CheckVB;
		private GrapeCity.ActiveReports.Data.Field CheckValue;
		private GrapeCity.ActiveReports.Data.Field UsedAmt;
		private GrapeCity.ActiveReports.Data.Field UsedAmtB;
		private GrapeCity.ActiveReports.Data.Field UsedAmtY;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckVB1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckValue1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;

		/// <summary> 
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing)
		{
			base.Dispose( disposing );
		}
		/// <summary>
		/// Each label's Left and Width match the detail text box below it, so headings line up with
		/// their columns. For example, label2 and txtCheckVB1 both start at 0.6889764 and are
		/// 0.5314962 wide.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CheckDetailReport));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtCheckName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCheckVB1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCheckValue1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtUsedAmt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.CheckName = new GrapeCity.ActiveReports.Data.Field();
			this.CheckVB = new GrapeCity.ActiveReports.Data.Field();
			this.CheckValue = new GrapeCity.ActiveReports.Data.Field();
			this.UsedAmt = new GrapeCity.ActiveReports.Data.Field();
			this.UsedAmtB = new GrapeCity.ActiveReports.Data.Field();
			this.UsedAmtY = new GrapeCity.ActiveReports.Data.Field();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckVB1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValue1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCheckName1,
            this.txtCheckVB1,
            this.txtCheckValue1,
            this.txtUsedAmt1});
			this.detail.Height = 0.1889764F;
			this.detail.Name = "detail";
			// 
			// txtCheckName1
			// 
			this.txtCheckName1.DataField = "CheckName";
			this.txtCheckName1.Height = 0.1574803F;
			this.txtCheckName1.Left = 0.03937008F;
			this.txtCheckName1.MultiLine = false;
			this.txtCheckName1.Name = "txtCheckName1";
			this.txtCheckName1.Style = "text-align: center";
			this.txtCheckName1.Text = "txtCheckName1";
			this.txtCheckName1.Top = 0.01968504F;
			this.txtCheckName1.Width = 0.6496063F;
			// 
			// txtCheckVB1
			// 
			this.txtCheckVB1.DataField = "CheckVB";
			this.txtCheckVB1.Height = 0.1574803F;
			this.txtCheckVB1.Left = 0.6889764F;
			this.txtCheckVB1.MultiLine = false;
			this.txtCheckVB1.Name = "txtCheckVB1";
			this.txtCheckVB1.OutputFormat = resources.GetString("txtCheckVB1.OutputFormat");
			this.txtCheckVB1.Style = "text-align: right";
			this.txtCheckVB1.Text = "txtCheckVB1";
			this.txtCheckVB1.Top = 0.01968504F;
			this.txtCheckVB1.Width = 0.5314962F;
			// 
			// txtCheckValue1
			// 
			this.txtCheckValue1.DataField = "CheckValue";
			this.txtCheckValue1.Height = 0.1574803F;
			this.txtCheckValue1.Left = 1.240158F;
			this.txtCheckValue1.MultiLine = false;
			this.txtCheckValue1.Name = "txtCheckValue1";
			this.txtCheckValue1.OutputFormat = resources.GetString("txtCheckValue1.OutputFormat");
			this.txtCheckValue1.Style = "text-align: right";
			this.txtCheckValue1.Text = "txtCheckValue1";
			this.txtCheckValue1.Top = 0.01968504F;
			this.txtCheckValue1.Width = 0.5314962F;
			// 
			// txtUsedAmt1
			// 
			this.txtUsedAmt1.DataField = "UsedAmt";
			this.txtUsedAmt1.Height = 0.1574803F;
			this.txtUsedAmt1.Left = 1.791339F;
			this.txtUsedAmt1.MultiLine = false;
			this.txtUsedAmt1.Name = "txtUsedAmt1";
			this.txtUsedAmt1.OutputFormat = resources.GetString("txtUsedAmt1.OutputFormat");
			this.txtUsedAmt1.Style = "text-align: right";
			this.txtUsedAmt1.Text = "txtUsedAmt1";
			this.txtUsedAmt1.Top = 0.01968504F;
			this.txtUsedAmt1.Width = 0.5314962F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// CheckName
			// 
			this.CheckName.DefaultValue = null;
			this.CheckName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.CheckName.Formula = null;
			this.CheckName.Name = "CheckName";
			this.CheckName.Tag = null;
			// 
			// CheckVB
			// 
			this.CheckVB.DefaultValue = null;
			this.CheckVB.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.CheckVB.Formula = null;
			this.CheckVB.Name = "CheckVB";
			this.CheckVB.Tag = null;
			// 
			// CheckValue
			// 
			this.CheckValue.DefaultValue = null;
			this.CheckValue.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.CheckValue.Formula = null;
			this.CheckValue.Name = "CheckValue";
			this.CheckValue.Tag = null;
			// 
			// UsedAmt
			// 
			this.UsedAmt.DefaultValue = null;
			this.UsedAmt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.UsedAmt.Formula = null;
			this.UsedAmt.Name = "UsedAmt";
			this.UsedAmt.Tag = null;
			// 
			// UsedAmtB
			// 
			this.UsedAmtB.DefaultValue = null;
			this.UsedAmtB.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.UsedAmtB.Formula = null;
			this.UsedAmtB.Name = "UsedAmtB";
			this.UsedAmtB.Tag = null;
			// 
			// UsedAmtY
			// 
			this.UsedAmtY.DefaultValue = null;
			this.UsedAmtY.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.UsedAmtY.Formula = null;
			this.UsedAmtY.Name = "UsedAmtY";
			this.UsedAmtY.Tag = null;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label1,
            this.label2,
            this.label3,
            this.label4});
			this.reportHeader1.Height = 0.1889764F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// label1
			// 
			this.label1.Height = 0.1574803F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.03937008F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center";
			this.label1.Text = "항목";
			this.label1.Top = 0.01968504F;
			this.label1.Width = 0.6102362F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574803F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.6889764F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: right";
			this.label2.Text = "전월지침";
			this.label2.Top = 0.01968504F;
			this.label2.Width = 0.5314962F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574803F;
			this.label3.HyperLink = null;
			this.label3.Left = 1.240158F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: right";
			this.label3.Text = "당월지침";
			this.label3.Top = 0.01968504F;
			this.label3.Width = 0.5314962F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574803F;
			this.label4.HyperLink = null;
			this.label4.Left = 1.791339F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: right";
			this.label4.Text = "사용량";
			this.label4.Top = 0.01968504F;
			this.label4.Width = 0.5314962F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// CheckDetailReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.CheckName);
			this.CalculatedFields.Add(this.CheckVB);
			this.CalculatedFields.Add(this.CheckValue);
			this.CalculatedFields.Add(this.UsedAmt);
			this.CalculatedFields.Add(this.UsedAmtB);
			this.CalculatedFields.Add(this.UsedAmtY);
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; ddo-char-set: 186; font-size: 9pt", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtCheckName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckVB1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckValue1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUsedAmt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
