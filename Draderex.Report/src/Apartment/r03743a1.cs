/*
 * Lays out a one-row-per-record section report with ActiveReports: a report header of seven column
 * captions over a dotted rule, and a detail band of seven text boxes bound by name to data fields.
 * The page header, page footer and report footer all have zero height. On each detail format,
 * detail_Format blanks zero readings and overwrites the amount cell with the sum of two cost
 * fields.
 */
using System;

namespace Draderex.Report.Apartment
{
	/// <summary>
	/// r03743a1에 대한 요약 설명입니다.
	/// </summary>
	public class r03743a1 : GrapeCity.ActiveReports.SectionReport
	{
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        /// <summary>
        /// Each Field is added to CalculatedFields with a null formula. Its Name must match the
        /// strings used with Fields[...] in detail_Format and the DataField of a text box.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field CheckName;
        private GrapeCity.ActiveReports.Data.Field LevyMM;
        private GrapeCity.ActiveReports.Data.Field CheckVB;
        private GrapeCity.ActiveReports.Data.Field CheckValue;
        private GrapeCity.ActiveReports.Data.Field UsedAmt;
        private GrapeCity.ActiveReports.Data.Field LevyCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyMM1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckVB1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCheckValue1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUsedAmt1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUseBetween1;
        private GrapeCity.ActiveReports.Data.Field LevyCost2;
        private GrapeCity.ActiveReports.Data.Field UseBetween;


        public r03743a1()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

        /// <summary>
        /// Runs once per detail row, because InitializeComponent wires it to detail.Format.
        /// Convert.ToDecimal turns a null field into 0, which blanks the cell the same way a zero
        /// value does. A non-numeric string throws here instead.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            #region 계산
            // Clearing Text prints an empty cell rather than "0". For example, CheckVB = 0 leaves
            // the column blank.
            if (Convert.ToDecimal(Fields["CheckVB"].Value) == 0M)
                this.txtCheckVB1.Text = "";
            if (Convert.ToDecimal(Fields["CheckValue"].Value) == 0M)
                this.txtCheckValue1.Text = "";
            if (Convert.ToDecimal(Fields["UsedAmt"].Value) == 0M)
                this.txtUsedAmt1.Text = "";

            // The box is bound to LevyCost1, but this assignment replaces its value. For example,
            // 12000 + 3000 displays 15000, formatted by the OutputFormat loaded from resources.
            txtLevyCost11.Value = Convert.ToDecimal(Fields["LevyCost1"].Value) + Convert.ToDecimal(Fields["LevyCost2"].Value);
            #endregion
        }

        #region ActiveReports 디자이너에서 생성한 코드

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
		{
			if (disposing)
            {
            }
            base.Dispose(disposing);
		}

        #region 보고서 디자이너에서 생성한 코드
        /// <summary>
        /// Creates the sections, controls and fields, all between BeginInit and EndInit. It sets
        /// Letter paper (8.5 × 11 in) and adds the sections in print order: report header, page
        /// header, detail, page footer, report footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(r03743a1));
            pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            txtCheckName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtLevyMM1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtCheckVB1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtCheckValue1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtUsedAmt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtLevyCost11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtUseBetween1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            CheckName = new GrapeCity.ActiveReports.Data.Field();
            LevyMM = new GrapeCity.ActiveReports.Data.Field();
            CheckVB = new GrapeCity.ActiveReports.Data.Field();
            CheckValue = new GrapeCity.ActiveReports.Data.Field();
            UsedAmt = new GrapeCity.ActiveReports.Data.Field();
            LevyCost1 = new GrapeCity.ActiveReports.Data.Field();
            LevyCost2 = new GrapeCity.ActiveReports.Data.Field();
            UseBetween = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(txtCheckName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLevyMM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCheckVB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCheckValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtUsedAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLevyCost11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtUseBetween1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            pageHeader.Height = 0F;
            pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCheckName1,
            this.txtLevyMM1,
            this.txtCheckVB1,
            this.txtCheckValue1,
            this.txtUsedAmt1,
            this.txtLevyCost11,
            this.txtUseBetween1});
            detail.Height = 0.1496063F;
            detail.Name = "detail";
            detail.Format += new System.EventHandler(detail_Format);
            // 
            // txtCheckName1
            // 
            txtCheckName1.DataField = "CheckName";
            txtCheckName1.Height = 0.1496063F;
            txtCheckName1.Left = 0.03937008F;
            txtCheckName1.MultiLine = false;
            txtCheckName1.Name = "txtCheckName1";
            txtCheckName1.Style = "font-size: 8.25pt; text-align: center; ddo-char-set: 129";
            txtCheckName1.Text = "txtCheckName1";
            txtCheckName1.Top = 0.0F;
            txtCheckName1.Width = 0.4330709F;
            // 
            // txtLevyMM1
            // 
            txtLevyMM1.DataField = "LevyMM";
            txtLevyMM1.Height = 0.1496063F;
            txtLevyMM1.Left = 0.5314961F;
            txtLevyMM1.MultiLine = false;
            txtLevyMM1.Name = "txtLevyMM1";
            txtLevyMM1.Style = "font-size: 8.25pt; text-align: center; ddo-char-set: 129";
            txtLevyMM1.Text = "txtLevyMM1";
            txtLevyMM1.Top = 0.0F;
            txtLevyMM1.Width = 0.5295275F;
            // 
            // txtCheckVB1
            // 
            txtCheckVB1.DataField = "CheckVB";
            txtCheckVB1.Height = 0.1496063F;
            txtCheckVB1.Left = 1.082677F;
            txtCheckVB1.MultiLine = false;
            txtCheckVB1.Name = "txtCheckVB1";
            txtCheckVB1.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
            txtCheckVB1.Text = "txtCheckVB1";
            txtCheckVB1.Top = 0.0F;
            txtCheckVB1.Width = 0.4724413F;
            // 
            // txtCheckValue1
            // 
            txtCheckValue1.DataField = "CheckValue";
            txtCheckValue1.Height = 0.1496063F;
            txtCheckValue1.Left = 1.594488F;
            txtCheckValue1.MultiLine = false;
            txtCheckValue1.Name = "txtCheckValue1";
            txtCheckValue1.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
            txtCheckValue1.Text = "txtCheckValue1";
            txtCheckValue1.Top = 0.0F;
            txtCheckValue1.Width = 0.4724413F;
            // 
            // txtUsedAmt1
            // 
            txtUsedAmt1.DataField = "UsedAmt";
            txtUsedAmt1.Height = 0.1496063F;
            txtUsedAmt1.Left = 2.106497F;
            txtUsedAmt1.MultiLine = false;
            txtUsedAmt1.Name = "txtUsedAmt1";
            txtUsedAmt1.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
            txtUsedAmt1.Text = "txtUsedAmt1";
            txtUsedAmt1.Top = 0.0F;
            txtUsedAmt1.Width = 0.4724413F;
            // 
            // txtLevyCost11
            // 
            txtLevyCost11.DataField = "LevyCost1";
            txtLevyCost11.Height = 0.1496063F;
            txtLevyCost11.Left = 2.61811F;
            txtLevyCost11.MultiLine = false;
            txtLevyCost11.Name = "txtLevyCost11";
            txtLevyCost11.OutputFormat = resources.GetString("txtLevyCost11.OutputFormat");
            txtLevyCost11.Style = "font-size: 8.25pt; text-align: right; ddo-char-set: 129";
            txtLevyCost11.Text = "txtLevyCost11";
            txtLevyCost11.Top = 0.0F;
            txtLevyCost11.Width = 0.6232284F;
            // 
            // txtUseBetween1
            // 
            txtUseBetween1.DataField = "UseBetween";
            txtUseBetween1.Height = 0.1496063F;
            txtUseBetween1.Left = 3.240945F;
            txtUseBetween1.MultiLine = false;
            txtUseBetween1.Name = "txtUseBetween1";
            txtUseBetween1.Style = "font-size: 8.25pt; text-align: center; ddo-char-set: 129";
            txtUseBetween1.Text = "txtUseBetween1";
            txtUseBetween1.Top = 0.0F;
            txtUseBetween1.Width = 0.8929136F;
            // 
            // pageFooter
            // 
            pageFooter.Height = 0F;
            pageFooter.Name = "pageFooter";
            // 
            // reportHeader1
            // 
            reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.line16});
            reportHeader1.Height = 0.1968504F;
            reportHeader1.Name = "reportHeader1";
            // 
            // label1
            // 
            label1.Height = 0.1271654F;
            label1.HyperLink = null;
            label1.Left = 0.5696852F;
            label1.Name = "label1";
            label1.Style = "font-size: 8pt; text-align: center";
            label1.Text = "월분";
            label1.Top = 0.01968504F;
            label1.Width = 0.4527559F;
            // 
            // label2
            // 
            label2.Height = 0.1271654F;
            label2.HyperLink = null;
            label2.Left = 0.03917331F;
            label2.Name = "label2";
            label2.Style = "font-size: 8pt; text-align: center";
            label2.Text = "항목";
            label2.Top = 0.01968504F;
            label2.Width = 0.4330709F;
            // 
            // label3
            // 
            label3.Height = 0.1271654F;
            label3.HyperLink = null;
            label3.Left = 1.12185F;
            label3.Name = "label3";
            label3.Style = "font-size: 8pt; text-align: right";
            label3.Text = "전월";
            label3.Top = 0.01968504F;
            label3.Width = 0.4330709F;
            // 
            // label4
            // 
            label4.Height = 0.1271654F;
            label4.HyperLink = null;
            label4.Left = 1.633661F;
            label4.Name = "label4";
            label4.Style = "font-size: 8pt; text-align: right";
            label4.Text = "당월";
            label4.Top = 0.01968504F;
            label4.Width = 0.4330709F;
            // 
            // label5
            // 
            label5.Height = 0.1271654F;
            label5.HyperLink = null;
            label5.Left = 2.145669F;
            label5.Name = "label5";
            label5.Style = "font-size: 8pt; text-align: right";
            label5.Text = "사용량";
            label5.Top = 0.01968504F;
            label5.Width = 0.4330709F;
            // 
            // label6
            // 
            label6.Height = 0.1271654F;
            label6.HyperLink = null;
            label6.Left = 2.788386F;
            label6.Name = "label6";
            label6.Style = "font-size: 8pt; text-align: right";
            label6.Text = "금액";
            label6.Top = 0.01968504F;
            label6.Width = 0.4527559F;
            // 
            // label7
            // 
            label7.Height = 0.1271654F;
            label7.HyperLink = null;
            label7.Left = 3.421654F;
            label7.Name = "label7";
            label7.Style = "font-size: 8pt; text-align: center";
            label7.Text = "정산기간";
            label7.Top = 0.01968504F;
            label7.Width = 0.5314964F;
            // 
            // line16
            // 
            line16.Height = 0F;
            line16.Left = 0F;
            line16.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            line16.LineWeight = 1F;
            line16.Name = "line16";
            line16.Top = 0.1771654F;
            line16.Width = 4.133856F;
            line16.X1 = 0F;
            line16.X2 = 4.133856F;
            line16.Y1 = 0.1771654F;
            line16.Y2 = 0.1771654F;
            // 
            // reportFooter1
            // 
            reportFooter1.Height = 0F;
            reportFooter1.Name = "reportFooter1";
            // 
            // CheckName
            // 
            CheckName.DefaultValue = null;
            CheckName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            CheckName.Formula = null;
            CheckName.Name = "CheckName";
            CheckName.Tag = null;
            // 
            // LevyMM
            // 
            LevyMM.DefaultValue = null;
            LevyMM.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            LevyMM.Formula = null;
            LevyMM.Name = "LevyMM";
            LevyMM.Tag = null;
            // 
            // CheckVB
            // 
            CheckVB.DefaultValue = null;
            CheckVB.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            CheckVB.Formula = null;
            CheckVB.Name = "CheckVB";
            CheckVB.Tag = null;
            // 
            // CheckValue
            // 
            CheckValue.DefaultValue = null;
            CheckValue.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            CheckValue.Formula = null;
            CheckValue.Name = "CheckValue";
            CheckValue.Tag = null;
            // 
            // UsedAmt
            // 
            UsedAmt.DefaultValue = null;
            UsedAmt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            UsedAmt.Formula = null;
            UsedAmt.Name = "UsedAmt";
            UsedAmt.Tag = null;
            // 
            // LevyCost1
            // 
            LevyCost1.DefaultValue = null;
            LevyCost1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            LevyCost1.Formula = null;
            LevyCost1.Name = "LevyCost1";
            LevyCost1.Tag = null;
            // 
            // LevyCost2
            // 
            LevyCost2.DefaultValue = null;
            LevyCost2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            LevyCost2.Formula = null;
            LevyCost2.Name = "LevyCost2";
            LevyCost2.Tag = null;
            // 
            // UseBetween
            // 
            UseBetween.DefaultValue = null;
            UseBetween.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            UseBetween.Formula = null;
            UseBetween.Name = "UseBetween";
            UseBetween.Tag = null;
            // 
            // r03743a1
            //
            MasterReport = false;
            CalculatedFields.Add(CheckName);
            CalculatedFields.Add(LevyMM);
            CalculatedFields.Add(CheckVB);
            CalculatedFields.Add(CheckValue);
            CalculatedFields.Add(UsedAmt);
            CalculatedFields.Add(LevyCost1);
            CalculatedFields.Add(LevyCost2);
            CalculatedFields.Add(UseBetween);
            PageSettings.PaperHeight = 11F;
            PageSettings.PaperWidth = 8.5F;
            Sections.Add(reportHeader1);
            Sections.Add(pageHeader);
            Sections.Add(detail);
            Sections.Add(pageFooter);
            Sections.Add(reportFooter1);
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-" +
                        "family: \"굴림체\"; ddo-char-set: 186; font-size: 9pt", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(txtCheckName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLevyMM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCheckVB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCheckValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtUsedAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLevyCost11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtUseBetween1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        #endregion
    }
}
