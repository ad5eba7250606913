/*
 * Lays out an ActiveReports section report that prints one row per record: a notice name, a levy
 * cost and two gap costs in 8pt text boxes split by dashed vertical lines. InitializeComponent
 * builds this layout and declares the data fields, and detail_Format sets visibility before each
 * row renders.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Drawing;
using System.Collections.Generic;

namespace Draderex.Report.Apartment
{
	/// <summary>
	/// ItemDetailReport에 대한 요약 설명입니다.
	/// </summary>
	public partial class ItemDetailReport : GrapeCity.ActiveReports.SectionReport
	{
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.Data.Field PositionNo;
        private GrapeCity.ActiveReports.Data.Field NoticeCode;
        private GrapeCity.ActiveReports.Data.Field NoticeName;
        private GrapeCity.ActiveReports.Data.Field LevyCost;
        private GrapeCity.ActiveReports.Data.Field GapCostB;
        private GrapeCity.ActiveReports.Data.Field GapCostY;
        private GrapeCity.ActiveReports.Data.Field GapCostA;
        private TextBox txtNoticeName1;
        private TextBox txtLevyCost1;
        private TextBox txtGapCostB1;
        private TextBox txtGapCostA1;
        private Line lineUnder;
        private Line line3;
        private Line line4;
        private Line line5;

        public ItemDetailReport()
		{
			//
			// Windows 폼 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

        private void detail_Format(object sender, EventArgs e)
        {
            int seq = Convert.ToInt16( this.Fields["PositionNo"].Value);

            // Rows whose PositionNo is above 34 lose the dashed underline: 34 keeps it, 35 hides
            // it.
            this.lineUnder.Visible = (seq > 34) ? false : true ;

            // A gap cost box is hidden only when its value's text is exactly "0", so that row
            // shows a blank cell instead.
            this.txtGapCostA1.Visible = (Fields["GapCostA"].Value).ToString() == "0" ? false : true;
            this.txtGapCostB1.Visible = (Fields["GapCostB"].Value).ToString() == "0" ? false : true;
        }

        #region ActiveReports 디자이너에서 생성한 코드
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose( disposing );
        }

		/// <summary>
		/// Output formats are read from the resource file, and the seven calculated fields
		/// registered here are the values detail_Format reads through Fields.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ItemDetailReport));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtNoticeName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtGapCostB1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtGapCostA1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lineUnder = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.PositionNo = new GrapeCity.ActiveReports.Data.Field();
            this.NoticeCode = new GrapeCity.ActiveReports.Data.Field();
            this.NoticeName = new GrapeCity.ActiveReports.Data.Field();
            this.LevyCost = new GrapeCity.ActiveReports.Data.Field();
            this.GapCostB = new GrapeCity.ActiveReports.Data.Field();
            this.GapCostY = new GrapeCity.ActiveReports.Data.Field();
            this.GapCostA = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoticeName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGapCostB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGapCostA1)).BeginInit();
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
            this.txtGapCostA1,
            this.txtGapCostB1,
            this.txtLevyCost1,
            this.txtNoticeName1,
            this.lineUnder,
            this.line3,
            this.line4,
            this.line5});
            this.detail.Height = 0.1677165F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtNoticeName1
            // 
            this.txtNoticeName1.DataField = "NoticeName";
            this.txtNoticeName1.Height = 0.1338583F;
            this.txtNoticeName1.Left = 0.01968552F;
            this.txtNoticeName1.MultiLine = false;
            this.txtNoticeName1.Name = "txtNoticeName1";
            this.txtNoticeName1.Style = "font-size: 8pt";
            this.txtNoticeName1.Text = "txtNoticeName1";
            this.txtNoticeName1.Top = 0.01181102F;
            this.txtNoticeName1.Width = 0.8661418F;
            // 
            // txtLevyCost1
            // 
            this.txtLevyCost1.DataField = "LevyCost";
            this.txtLevyCost1.Height = 0.1338583F;
            this.txtLevyCost1.Left = 0.8858268F;
            this.txtLevyCost1.MultiLine = false;
            this.txtLevyCost1.Name = "txtLevyCost1";
            this.txtLevyCost1.OutputFormat = resources.GetString("txtLevyCost1.OutputFormat");
            this.txtLevyCost1.Style = "font-size: 8pt; text-align: right";
            this.txtLevyCost1.Text = "txtLevyCost1";
            this.txtLevyCost1.Top = 0.01181102F;
            this.txtLevyCost1.Width = 0.6889765F;
            // 
            // txtGapCostB1
            // 
            this.txtGapCostB1.DataField = "GapCostB";
            this.txtGapCostB1.Height = 0.1338583F;
            this.txtGapCostB1.Left = 1.594488F;
            this.txtGapCostB1.MultiLine = false;
            this.txtGapCostB1.Name = "txtGapCostB1";
            this.txtGapCostB1.OutputFormat = resources.GetString("txtGapCostB1.OutputFormat");
            this.txtGapCostB1.Style = "font-size: 8pt; text-align: right";
            this.txtGapCostB1.Text = "txtGapCostB1";
            this.txtGapCostB1.Top = 0.01181102F;
            this.txtGapCostB1.Width = 0.6102363F;
            // 
            // txtGapCostA1
            // 
            this.txtGapCostA1.DataField = "GapCostA";
            this.txtGapCostA1.Height = 0.1338583F;
            this.txtGapCostA1.Left = 2.244095F;
            this.txtGapCostA1.MultiLine = false;
            this.txtGapCostA1.Name = "txtGapCostA1";
            this.txtGapCostA1.OutputFormat = resources.GetString("txtGapCostA1.OutputFormat");
            this.txtGapCostA1.Style = "font-size: 8pt; text-align: right";
            this.txtGapCostA1.Text = "txtGapCostA1";
            this.txtGapCostA1.Top = 0.01181102F;
            this.txtGapCostA1.Width = 0.6102363F;
            // 
            // lineUnder
            // 
            this.lineUnder.Height = 0F;
            this.lineUnder.Left = 0F;
            this.lineUnder.LineColor = System.Drawing.Color.LightSteelBlue;
            this.lineUnder.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.lineUnder.LineWeight = 0.5F;
            this.lineUnder.Name = "lineUnder";
            this.lineUnder.Top = 0.1535433F;
            this.lineUnder.Width = 2.874016F;
            this.lineUnder.X1 = 0F;
            this.lineUnder.X2 = 2.874016F;
            this.lineUnder.Y1 = 0.1535433F;
            this.lineUnder.Y2 = 0.1535433F;
            // 
            // line3
            // 
            this.line3.Height = 0.1574803F;
            this.line3.Left = 0.8858267F;
            this.line3.LineColor = System.Drawing.Color.LightSteelBlue;
            this.line3.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line3.LineWeight = 0.5F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 1.192093E-07F;
            this.line3.X1 = 0.8858268F;
            this.line3.X2 = 0.8858267F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.1574803F;
            //
            // line4
            // 
            this.line4.Height = 0.1574803F;
            this.line4.Left = 1.594488F;
            this.line4.LineColor = System.Drawing.Color.LightSteelBlue;
            this.line4.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line4.LineWeight = 0.5F;
            this.line4.Name = "line4";
            this.line4.Top = 0F;
            this.line4.Width = 0F;
            this.line4.X1 = 1.594488F;
            this.line4.X2 = 1.594488F;
            this.line4.Y1 = 0F;
            this.line4.Y2 = 0.1574803F;
            // 
            // line5
            // 
            this.line5.Height = 0.1574803F;
            this.line5.Left = 2.244094F;
            this.line5.LineColor = System.Drawing.Color.LightSteelBlue;
            this.line5.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line5.LineWeight = 0.5F;
            this.line5.Name = "line5";
            this.line5.Top = 0F;
            this.line5.Width = 0F;
            this.line5.X1 = 2.244094F;
            this.line5.X2 = 2.244094F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0.1574803F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // PositionNo
            // 
            this.PositionNo.DefaultValue = null;
            this.PositionNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.PositionNo.Formula = null;
            this.PositionNo.Name = "PositionNo";
            this.PositionNo.Tag = null;
            // 
            // NoticeCode
            // 
            this.NoticeCode.DefaultValue = null;
            this.NoticeCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.NoticeCode.Formula = null;
            this.NoticeCode.Name = "NoticeCode";
            this.NoticeCode.Tag = null;
            // 
            // NoticeName
            // 
            this.NoticeName.DefaultValue = null;
            this.NoticeName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.NoticeName.Formula = null;
            this.NoticeName.Name = "NoticeName";
            this.NoticeName.Tag = null;
            // 
            // LevyCost
            // 
            this.LevyCost.DefaultValue = null;
            this.LevyCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.LevyCost.Formula = null;
            this.LevyCost.Name = "LevyCost";
            this.LevyCost.Tag = null;
            // 
            // GapCostB
            // 
            this.GapCostB.DefaultValue = null;
            this.GapCostB.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.GapCostB.Formula = null;
            this.GapCostB.Name = "GapCostB";
            this.GapCostB.Tag = null;
            // 
            // GapCostY
            // 
            this.GapCostY.DefaultValue = null;
            this.GapCostY.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.GapCostY.Formula = null;
            this.GapCostY.Name = "GapCostY";
            this.GapCostY.Tag = null;
            // 
            // GapCostA
            // 
            this.GapCostA.DefaultValue = null;
            this.GapCostA.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.GapCostA.Formula = null;
            this.GapCostA.Name = "GapCostA";
            this.GapCostA.Tag = null;
            // 
            // ItemDetailReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.PositionNo);
            this.CalculatedFields.Add(this.NoticeCode);
            this.CalculatedFields.Add(this.NoticeName);
            this.CalculatedFields.Add(this.LevyCost);
            this.CalculatedFields.Add(this.GapCostB);
            this.CalculatedFields.Add(this.GapCostY);
            this.CalculatedFields.Add(this.GapCostA);
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-fam" +
                        "ily: \"굴림체\"; ddo-char-set: 186; font-size: 9pt", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtNoticeName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGapCostB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGapCostA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
    }
}
