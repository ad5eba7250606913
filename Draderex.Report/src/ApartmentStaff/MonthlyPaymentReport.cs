/*
 * Defines a section report that prints one row per record. Each row holds a name column, four
 * month columns and a sum column, shown in right-aligned textboxes placed side by side. Each
 * textbox is bound by its DataField to the field of the same name. The header and footer have zero
 * height and all margins are zero, so only the rows appear.
 */
using System;
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Export.Pdf;

namespace Draderex.Report.ApartmentStaff
{
	public class MonthlyPaymentReport : GrapeCity.ActiveReports.SectionReport
	{
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// These Field names must match the textboxes' DataField strings; renaming one without the
        /// other breaks its column.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field RetPayName;
        private GrapeCity.ActiveReports.Data.Field Month1;
        private GrapeCity.ActiveReports.Data.Field Month2;
        private GrapeCity.ActiveReports.Data.Field Month3;
        private GrapeCity.ActiveReports.Data.Field Month4;
        private GrapeCity.ActiveReports.Data.Field MonthSum;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMonthSum1;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMonth41;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMonth31;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMonth21;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMonth11;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRetPayName1;
        public MonthlyPaymentReport()
		{
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{

			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Properties are set between BeginInit and EndInit so they apply as one batch; each
        /// OutputFormat string is read from this class's resources.
        /// </summary>
        private void InitializeComponent()
        {
                        System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MonthlyPaymentReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtMonthSum1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMonth41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMonth31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMonth21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMonth11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtRetPayName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.RetPayName = new GrapeCity.ActiveReports.Data.Field();
            this.Month1 = new GrapeCity.ActiveReports.Data.Field();
            this.Month2 = new GrapeCity.ActiveReports.Data.Field();
            this.Month3 = new GrapeCity.ActiveReports.Data.Field();
            this.Month4 = new GrapeCity.ActiveReports.Data.Field();
            this.MonthSum = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthSum1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetPayName1)).BeginInit();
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
            this.txtMonthSum1,
            this.txtMonth41,
            this.txtMonth31,
            this.txtMonth21,
            this.txtMonth11,
            this.txtRetPayName1});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            // 
            // txtMonthSum1
            // 
            this.txtMonthSum1.DataField = "MonthSum";
            this.txtMonthSum1.Height = 0.1968504F;
            this.txtMonthSum1.Left = 5.728347F;
            this.txtMonthSum1.MultiLine = false;
            this.txtMonthSum1.Name = "txtMonthSum1";
            this.txtMonthSum1.OutputFormat = resources.GetString("txtMonthSum1.OutputFormat");
            this.txtMonthSum1.Style = "text-align: right; vertical-align: middle";
            this.txtMonthSum1.Text = "txtMonthSum1";
            this.txtMonthSum1.Top = 0F;
            this.txtMonthSum1.Width = 1.122047F;
            // 
            // txtMonth41
            // 
            this.txtMonth41.DataField = "Month4";
            this.txtMonth41.Height = 0.1968504F;
            this.txtMonth41.Left = 4.547245F;
            this.txtMonth41.MultiLine = false;
            this.txtMonth41.Name = "txtMonth41";
            this.txtMonth41.OutputFormat = resources.GetString("txtMonth41.OutputFormat");
            this.txtMonth41.Style = "text-align: right; vertical-align: middle";
            this.txtMonth41.Text = "txtMonth41";
            this.txtMonth41.Top = 0F;
            this.txtMonth41.Width = 1.122047F;
            // 
            // txtMonth31
            // 
            this.txtMonth31.DataField = "Month3";
            this.txtMonth31.Height = 0.1968504F;
            this.txtMonth31.Left = 3.395276F;
            this.txtMonth31.MultiLine = false;
            this.txtMonth31.Name = "txtMonth31";
            this.txtMonth31.OutputFormat = resources.GetString("txtMonth31.OutputFormat");
            this.txtMonth31.Style = "text-align: right; vertical-align: middle";
            this.txtMonth31.Text = "txtMonth31";
            this.txtMonth31.Top = 0F;
            this.txtMonth31.Width = 1.112598F;
            // 
            // txtMonth21
            // 
            this.txtMonth21.DataField = "Month2";
            this.txtMonth21.Height = 0.1968504F;
            this.txtMonth21.Left = 2.172835F;
            this.txtMonth21.MultiLine = false;
            this.txtMonth21.Name = "txtMonth21";
            this.txtMonth21.OutputFormat = resources.GetString("txtMonth21.OutputFormat");
            this.txtMonth21.Style = "text-align: right; vertical-align: middle";
            this.txtMonth21.Text = "txtMonth21";
            this.txtMonth21.Top = 0F;
            this.txtMonth21.Width = 1.173622F;
            // 
            // txtMonth11
            // 
            this.txtMonth11.DataField = "Month1";
            this.txtMonth11.Height = 0.1968504F;
            this.txtMonth11.Left = 0.9968505F;
            this.txtMonth11.MultiLine = false;
            this.txtMonth11.Name = "txtMonth11";
            this.txtMonth11.OutputFormat = resources.GetString("txtMonth11.OutputFormat");
            this.txtMonth11.Style = "text-align: right; vertical-align: middle";
            this.txtMonth11.Text = "txtMonth11";
            this.txtMonth11.Top = 0F;
            this.txtMonth11.Width = 1.129134F;
            // 
            // txtRetPayName1
            // 
            this.txtRetPayName1.DataField = "RetPayName";
            this.txtRetPayName1.Height = 0.1968504F;
            this.txtRetPayName1.Left = 0F;
            this.txtRetPayName1.MultiLine = false;
            this.txtRetPayName1.Name = "txtRetPayName1";
            this.txtRetPayName1.OutputFormat = resources.GetString("txtRetPayName1.OutputFormat");
            this.txtRetPayName1.Style = "text-align: right; vertical-align: middle";
            this.txtRetPayName1.Text = "txtRetPayName1";
            this.txtRetPayName1.Top = 0F;
            this.txtRetPayName1.Width = 0.944882F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // RetPayName
            // 
            this.RetPayName.DefaultValue = null;
            this.RetPayName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.RetPayName.Formula = null;
            this.RetPayName.Name = "RetPayName";
            this.RetPayName.Tag = null;
            // 
            // Month1
            // 
            this.Month1.DefaultValue = null;
            this.Month1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Month1.Formula = null;
            this.Month1.Name = "Month1";
            this.Month1.Tag = null;
            // 
            // Month2
            // 
            this.Month2.DefaultValue = null;
            this.Month2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Month2.Formula = null;
            this.Month2.Name = "Month2";
            this.Month2.Tag = null;
            // 
            // Month3
            // 
            this.Month3.DefaultValue = null;
            this.Month3.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Month3.Formula = null;
            this.Month3.Name = "Month3";
            this.Month3.Tag = null;
            // 
            // Month4
            // 
            this.Month4.DefaultValue = null;
            this.Month4.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Month4.Formula = null;
            this.Month4.Name = "Month4";
            this.Month4.Tag = null;
            // 
            // MonthSum
            // 
            this.MonthSum.DefaultValue = null;
            this.MonthSum.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.MonthSum.Formula = null;
            this.MonthSum.Name = "MonthSum";
            this.MonthSum.Tag = null;
            // 
            // MonthlyPaymentReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.RetPayName);
            this.CalculatedFields.Add(this.Month1);
            this.CalculatedFields.Add(this.Month2);
            this.CalculatedFields.Add(this.Month3);
            this.CalculatedFields.Add(this.Month4);
            this.CalculatedFields.Add(this.MonthSum);
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.889764F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
                        "-family: \"굴림체\"; ddo-char-set: 186; font-size: 9pt", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-s" +
                        "tyle: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthSum1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetPayName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
	}
}
