/*
 * Prints one unpaid-fee notice per household from a DataTable of fee rows, with each TenantCode's
 * rows adjacent because both the group break and the repeat check compare with the previous row.
 * ReportStart wraps the table in a DataView and splits EndDate into parts. Then, for each detail
 * row, detail_Format hides repeat rows of the same tenant, fills the unit and due-date text, and
 * narrows the shared view to that tenant before handing it to the embedded ArrearsDetailReport.
 * Title, memo, phone and complex name come from string parameters bound through "param:" data
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
namespace Draderex.Report.Apartment2
{
    /// <summary>
    /// One A4 page per household: building and unit, title, memo, due date, contact number and an
    /// embedded list of unpaid amounts.
    /// </summary>
    public class UnpaidFeeReport : GrapeCity.ActiveReports.SectionReport
    {
        private DataTable dtWork;
        /// <summary>
        /// One view over the whole work table, shared by every household; its RowFilter is
        /// overwritten on each detail pass.
        /// </summary>
        private DataView dv;

        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.Data.Field LevyYYMM;
        private GrapeCity.ActiveReports.Data.Field NLCost;
        private GrapeCity.ActiveReports.Data.Field NDCost;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Memo;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_TelNo;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_SubAptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Type;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_DongTitle;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_IsHouseHolder;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Memo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_SubAptName1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEndDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongHo1;
        private GrapeCity.ActiveReports.Data.Field TenantCode;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_TelNo1;

        /// <summary>
        /// Set before running the report; it is read only in ReportStart.
        /// </summary>
        public DateTime EndDate = new DateTime(1900, 1, 1);
        /// <summary>
        /// Due-date parts copied from EndDate in ReportStart; until then they keep the 1900-1-1
        /// defaults.
        /// </summary>
        int year = 1900;
        int month = 1;
        int day = 1;
        /// <summary>
        /// A single sub-report instance serves every household, so its data depends only on the
        /// current filter of dv.
        /// </summary>
        ArrearsDetailReport rpt = new ArrearsDetailReport();
        /// <summary>
        /// TenantCode of the previous detail row; null before the first row, so the first row
        /// always differs and is shown.
        /// </summary>
        private string lastTenantCode;

        /// <summary>
        /// InitializeComponent also attaches the ReportStart and detail Format handlers, so without
        /// it no per-row text or filtering happens.
        /// </summary>
        public UnpaidFeeReport()
        {
            //
            // Windows 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per detail row; the group on TenantCode starts a new page per household.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            string tenantCode = this.Fields["TenantCode"].Value.ToString();
            // Only the first row of each tenant stays visible: codes A, A, B print visible,
            // hidden, visible.
            this.detail.Visible = tenantCode != lastTenantCode;
            lastTenantCode = tenantCode;
            // With DongName 101 and HouseName 1203 this reads "101 동   1203 호".
            txtDongHo1.Text = string.Format("{0} 동   {1} 호", this.Fields["DongName"].Value, this.Fields["HouseName"].Value);
            // The parts are written as plain integers, so month 3 prints as 3, with no leading
            // zero.
            txtEndDate1.Text = string.Format("납부기한:    {0} 년    {1} 월    {2} 일", year, month, day);
            // Shows only this tenant's rows in the shared view; doubling single quotes keeps a
            // code containing an apostrophe from breaking the filter expression.
            this.dv.RowFilter = "TenantCode='" + tenantCode.Replace("'", "''") + "'";
            // The same sub-report instance and view are reused on every detail pass, so the filter
            // must be set before the view is assigned here.
            this.rpt.DataSource = this.dv;
            this.subReport1.Report = rpt;
        }

        private void UnpaidFeeReport_ReportStart(object sender, EventArgs e)
        {
            // The data source must be a DataTable; the cast throws otherwise. The view is built
            // here so it exists before the first detail pass.
            dtWork = (DataTable)this.DataSource;
            dv = new DataView(dtWork);
            // Clearing the previous code lets the same instance be run again without hiding its
            // first row.
            lastTenantCode = null;

            // The due date is split once per run; if EndDate is never set, the notice prints 1900
            // 1 1.
            year = EndDate.Year;
            month = EndDate.Month;
            day = EndDate.Day;
        }

        /// <summary>
        /// Lays out one A4 page in inches; PrintWidth equals paper width minus both side margins.
        /// The zero-height group header on TenantCode and the detail both start a new page before
        /// printing, and ShowParameterUI is off, so parameter values must be set in code.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UnpaidFeeReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Memo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDongHo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_SubAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtEndDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.LevyYYMM = new GrapeCity.ActiveReports.Data.Field();
            this.NLCost = new GrapeCity.ActiveReports.Data.Field();
            this.NDCost = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Memo = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_TelNo = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_SubAptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Type = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_DongTitle = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_IsHouseHolder = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.TenantCode = new GrapeCity.ActiveReports.Data.Field();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.txtp_TelNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((ISupportInitialize)(this.txtp_Memo1)).BeginInit();
            ((ISupportInitialize)(this.label1)).BeginInit();
            ((ISupportInitialize)(this.txtDongHo1)).BeginInit();
            ((ISupportInitialize)(this.txtp_SubAptName1)).BeginInit();
            ((ISupportInitialize)(this.txtEndDate1)).BeginInit();
            ((ISupportInitialize)(this.txtp_TelNo1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtp_Title1,
            this.txtp_Memo1,
            this.label1,
            this.txtDongHo1,
            this.txtp_SubAptName1,
            this.txtEndDate1,
            this.subReport1,
            this.txtp_TelNo1});
            this.detail.Height = 9.84252F;
            this.detail.Name = "detail";
            this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.Before;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            //
            // txtp_Title1
            //
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.5314961F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.0507874F;
            this.txtp_Title1.Width = 6.003937F;
            //
            // txtp_Memo1
            //
            this.txtp_Memo1.DataField = "param:p_Memo";
            this.txtp_Memo1.Height = 2.65748F;
            this.txtp_Memo1.Left = 0.5314961F;
            this.txtp_Memo1.Name = "txtp_Memo1";
            this.txtp_Memo1.Style = "font-size: 9.75pt; font-weight: bold; ddo-char-set: 129";
            this.txtp_Memo1.Text = "txtp_Memo1";
            this.txtp_Memo1.Top = 1.161417F;
            this.txtp_Memo1.Width = 6.003937F;
            //
            // label1
            //
            this.label1.Height = 0.2755906F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.087844F;
            this.label1.Name = "label1";
            this.label1.Style = "font-size: 15.75pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label1.Text = "[미납관리비내역]";
            this.label1.Top = 4.094489F;
            this.label1.Width = 2.891241F;
            //
            // txtDongHo1
            //
            this.txtDongHo1.Height = 0.2263779F;
            this.txtDongHo1.Left = 2.007874F;
            this.txtDongHo1.Name = "txtDongHo1";
            this.txtDongHo1.Style = "font-family: 굴림; font-size: 9.75pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtDongHo1.Text = "txtDongHo1";
            this.txtDongHo1.Top = 0.5625984F;
            this.txtDongHo1.Width = 3.051182F;
            //
            // txtp_SubAptName1
            //
            this.txtp_SubAptName1.DataField = "param:p_SubAptName";
            this.txtp_SubAptName1.Height = 0.2559055F;
            this.txtp_SubAptName1.Left = 1.309055F;
            this.txtp_SubAptName1.Name = "txtp_SubAptName1";
            this.txtp_SubAptName1.Style = "font-size: 15.75pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtp_SubAptName1.Text = "txtp_SubAptName1";
            this.txtp_SubAptName1.Top = 9.313387F;
            this.txtp_SubAptName1.Width = 4.448819F;
            //
            // txtEndDate1
            //
            this.txtEndDate1.DataField = "param:p_EndDate";
            this.txtEndDate1.Height = 0.2F;
            this.txtEndDate1.Left = 1.309055F;
            this.txtEndDate1.Name = "txtEndDate1";
            this.txtEndDate1.OutputFormat = resources.GetString("txtEndDate1.OutputFormat");
            this.txtEndDate1.Style = "font-size: 9.75pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtEndDate1.Text = "txtEndDate1";
            this.txtEndDate1.Top = 8.740166F;
            this.txtEndDate1.Width = 4.448819F;
            //
            // subReport1
            //
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 4.171834F;
            this.subReport1.Left = 0.5314961F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 4.409449F;
            this.subReport1.Width = 6.003937F;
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
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            //
            // pageFooter
            //
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            //
            // LevyYYMM
            //
            this.LevyYYMM.DefaultValue = null;
            this.LevyYYMM.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.LevyYYMM.Formula = null;
            this.LevyYYMM.Name = "LevyYYMM";
            this.LevyYYMM.Tag = null;
            //
            // NLCost
            //
            this.NLCost.DefaultValue = null;
            this.NLCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.NLCost.Formula = null;
            this.NLCost.Name = "NLCost";
            this.NLCost.Tag = null;
            //
            // NDCost
            //
            this.NDCost.DefaultValue = null;
            this.NDCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.NDCost.Formula = null;
            this.NDCost.Name = "NDCost";
            this.NDCost.Tag = null;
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
            // p_Memo
            //
            this.p_Memo.DefaultValue = "";
            this.p_Memo.Key = "p_Memo";
            this.p_Memo.Prompt = "";
            this.p_Memo.PromptUser = true;
            this.p_Memo.QueryCreated = false;
            this.p_Memo.Tag = null;
            this.p_Memo.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            //
            // p_TelNo
            //
            this.p_TelNo.DefaultValue = "";
            this.p_TelNo.Key = "p_TelNo";
            this.p_TelNo.Prompt = "";
            this.p_TelNo.PromptUser = true;
            this.p_TelNo.QueryCreated = false;
            this.p_TelNo.Tag = null;
            this.p_TelNo.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            //
            // p_SubAptName
            //
            this.p_SubAptName.DefaultValue = "";
            this.p_SubAptName.Key = "p_SubAptName";
            this.p_SubAptName.Prompt = null;
            this.p_SubAptName.PromptUser = true;
            this.p_SubAptName.QueryCreated = false;
            this.p_SubAptName.Tag = null;
            this.p_SubAptName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            //
            // p_Type
            //
            this.p_Type.DefaultValue = "";
            this.p_Type.Key = "p_Type";
            this.p_Type.Prompt = null;
            this.p_Type.PromptUser = true;
            this.p_Type.QueryCreated = false;
            this.p_Type.Tag = null;
            this.p_Type.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            //
            // p_DongTitle
            //
            this.p_DongTitle.DefaultValue = "";
            this.p_DongTitle.Key = "p_DongTitle";
            this.p_DongTitle.Prompt = null;
            this.p_DongTitle.PromptUser = true;
            this.p_DongTitle.QueryCreated = false;
            this.p_DongTitle.Tag = null;
            this.p_DongTitle.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            //
            // p_IsHouseHolder
            //
            this.p_IsHouseHolder.DefaultValue = "";
            this.p_IsHouseHolder.Key = "p_IsHouseHolder";
            this.p_IsHouseHolder.Prompt = null;
            this.p_IsHouseHolder.PromptUser = true;
            this.p_IsHouseHolder.QueryCreated = false;
            this.p_IsHouseHolder.Tag = null;
            this.p_IsHouseHolder.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            //
            // TenantCode
            //
            this.TenantCode.DefaultValue = null;
            this.TenantCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.TenantCode.Formula = null;
            this.TenantCode.Name = "TenantCode";
            this.TenantCode.Tag = null;
            //
            // groupHeader1
            //
            this.groupHeader1.DataField = "TenantCode";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.Before;
            //
            // groupFooter1
            //
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            //
            // txtp_TelNo1
            //
            this.txtp_TelNo1.DataField = "param:p_TelNo";
            this.txtp_TelNo1.Height = 0.1720478F;
            this.txtp_TelNo1.Left = 2.487402F;
            this.txtp_TelNo1.Name = "txtp_TelNo1";
            this.txtp_TelNo1.Style = "font-size: 9.75pt; text-align: center; ddo-char-set: 129";
            this.txtp_TelNo1.Text = "txtp_TelNo1";
            this.txtp_TelNo1.Top = 9.005906F;
            this.txtp_TelNo1.Width = 2.091732F;
            //
            // UnpaidFeeReport
            //
            this.MasterReport = false;
            this.CalculatedFields.Add(this.LevyYYMM);
            this.CalculatedFields.Add(this.NLCost);
            this.CalculatedFields.Add(this.NDCost);
            this.CalculatedFields.Add(this.TenantCode);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0.590278F;
            this.PageSettings.Margins.Right = 0.590278F;
            this.PageSettings.Margins.Top = 1.181102F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Memo,
            this.p_TelNo,
            this.p_SubAptName,
            this.p_Type,
            this.p_DongTitle,
            this.p_IsHouseHolder});
            this.PrintWidth = 7.086611F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.UnpaidFeeReport_ReportStart);
            ((ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((ISupportInitialize)(this.txtp_Memo1)).EndInit();
            ((ISupportInitialize)(this.label1)).EndInit();
            ((ISupportInitialize)(this.txtDongHo1)).EndInit();
            ((ISupportInitialize)(this.txtp_SubAptName1)).EndInit();
            ((ISupportInitialize)(this.txtEndDate1)).EndInit();
            ((ISupportInitialize)(this.txtp_TelNo1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
