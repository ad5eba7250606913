/*
 * Prints one group of tax-document rows per page. Each detail record names a Remark and a TaxKind,
 * and the Format handler takes every row with that pair from the table given to the constructor.
 * It passes those rows to a zero-rated or a taxable subreport. The table must be supplied before
 * the report runs, because the handler filters it for each record. Company values come from this
 * report's parameters, which the caller sets and which are copied onto each new subreport. The
 * detail section opens a new page before each record.
 */
using System;
using System.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.Data;



namespace Draderex.Report.Apartment
{
	/// <summary>
	/// 증빙발행
	/// </summary>
    public class TaxSummaryReport : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Set once by the constructor and read by every detail_Format call. If null is passed in,
        /// the first record throws when the table is filtered.
        /// </summary>
        private DataTable dtWork = null;
        /// <summary>
        /// The table passed in is kept by reference and filtered per group, so it must hold every
        /// row the groups will look up.
        /// </summary>
        public TaxSummaryReport(DataTable dt)
        {
            // Runs before the table is stored because it creates subReport1 and wires
            // detail_Format to the detail section. The table is only read once the report runs, so
            // this order is enough.
            InitializeComponent();
            this.dtWork = dt;
        }

        #region detail_Format(세금계산서)
        /// <summary>
        /// Called once per detail record, before that record is laid out. If two detail records
        /// carry the same Remark and TaxKind, each one selects and prints the same rows again on
        /// its own page. The detail data should therefore hold one record per group.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Quotes inside Remark or TaxKind are doubled so the Select filter stays a valid
            // expression; a value such as O'Neil becomes 'O''Neil'. A null field value would throw
            // here before the filter is built.
            string filter = string.Format("Remark='{0}' AND TaxKind='{1}'",
                                        this.Fields["Remark"].Value.ToString().Replace("'", "''"),
                                        this.Fields["TaxKind"].Value.ToString().Replace("'", "''"));

            // Every row sharing this Remark and TaxKind goes to one subreport, so each invoice
            // group is printed from its own rows. If no row matches, the array is empty and the
            // subreport has nothing to show.
            DataRow[] dr = dtWork.Select(filter);

            // Only a TaxKind of exactly "0" selects the zero-rated layout; any other value,
            // including an empty one, selects the taxable layout.
            if (this.Fields["TaxKind"].Value.ToString() == "0")
            {
                // The zero-rated subreport gets the same parameter set as the taxable one below. A
                // change to that set must be made in both branches.
                ZeroTaxSubReport rpt = new ZeroTaxSubReport();

                // Select returns the table's own rows, so the subreport reads dtWork's rows
                // directly.
                rpt.DataSource = dr;
                // The company number is passed without trimming, while the other company values
                // are trimmed before the subreport gets them.
                rpt.Parameters["p_CompNo"].Value       = this.Parameters["p_CompNo"].Value.ToString();
                rpt.Parameters["p_CompName"].Value     = this.Parameters["p_CompName"].Value.ToString().Trim();
                rpt.Parameters["p_President"].Value    = this.Parameters["p_President"].Value.ToString().Trim();
                rpt.Parameters["p_Addr"].Value         = this.Parameters["p_Addr"].Value.ToString().Trim();
                rpt.Parameters["p_Biz1"].Value         = this.Parameters["p_Biz1"].Value.ToString().Trim();
                rpt.Parameters["p_Biz2"].Value         = this.Parameters["p_Biz2"].Value.ToString().Trim();

                // A new subreport instance is built for every detail record, so one group's rows
                // and parameters never carry over to the next.
                this.subReport1.Report = rpt;
            }
            else
            {
                TaxableSubReport rpt = new TaxableSubReport();

                // As in the zero-rated branch, the subreport's data is only the rows matching this
                // record's Remark and TaxKind, not the whole table.
                rpt.DataSource = dr;
                rpt.Parameters["p_CompNo"].Value       = this.Parameters["p_CompNo"].Value.ToString();
                rpt.Parameters["p_CompName"].Value     = this.Parameters["p_CompName"].Value.ToString().Trim();
                rpt.Parameters["p_President"].Value    = this.Parameters["p_President"].Value.ToString().Trim();
                rpt.Parameters["p_Addr"].Value         = this.Parameters["p_Addr"].Value.ToString().Trim();
                rpt.Parameters["p_Biz1"].Value         = this.Parameters["p_Biz1"].Value.ToString().Trim();
                rpt.Parameters["p_Biz2"].Value         = this.Parameters["p_Biz2"].Value.ToString().Trim();

                // Both branches assign a report here, so subReport1 holds a subreport before every
                // detail record is laid out.
                this.subReport1.Report = rpt;
            }
        }
        #endregion

        #region ActiveReports 디자이너에서 생성한 코드
        /// <summary>
        /// The disposing branch is empty, so only the base class releases resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.Data.Field CompNo;
        private GrapeCity.ActiveReports.Data.Field CompName;
        private GrapeCity.ActiveReports.Data.Field President;
        private GrapeCity.ActiveReports.Data.Field Addr;
        private GrapeCity.ActiveReports.Data.Field Biz1;
        private GrapeCity.ActiveReports.Data.Field Biz2;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_CompNo;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_CompName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_President;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Addr;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Biz1;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Biz2;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_StampYN;
        private GrapeCity.ActiveReports.Data.Field TaxDate;
        private GrapeCity.ActiveReports.Data.Field SupplyCost;
        private GrapeCity.ActiveReports.Data.Field TaxCost;
        private GrapeCity.ActiveReports.Data.Field Supply_Cost;
        private GrapeCity.ActiveReports.Data.Field Tax_Cost;
        /// <summary>
        /// detail_Format reads Remark and TaxKind through this.Fields by these names. The Name
        /// values set for them in InitializeComponent must keep matching those strings.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field Remark;
        private GrapeCity.ActiveReports.Data.Field ItemName;
        private GrapeCity.ActiveReports.Data.Field Kind;
        private GrapeCity.ActiveReports.Data.Field TaxKind;
        private GrapeCity.ActiveReports.Data.Field c_StampImg;
        /// <summary>
        /// The only control in the detail section. It starts with no report, and detail_Format
        /// replaces its report on every record.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
        private GrapeCity.ActiveReports.Data.Field TenantCode;
        // 참고: 다음 프로시저는 ActiveReports 디자이너에서 필요합니다.
        // 코드 편집기를 사용하여 이 프로시저를 수정할 수 있습니다.
		// 디자이너를 다시 사용하여 수정하지 마십시오.
		/// <summary>
		/// 디자이너 지원에 필요한 프로시저입니다.
		/// </summary>
		private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TaxSummaryReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.CompNo = new GrapeCity.ActiveReports.Data.Field();
			this.CompName = new GrapeCity.ActiveReports.Data.Field();
			this.President = new GrapeCity.ActiveReports.Data.Field();
			this.Addr = new GrapeCity.ActiveReports.Data.Field();
			this.Biz1 = new GrapeCity.ActiveReports.Data.Field();
			this.Biz2 = new GrapeCity.ActiveReports.Data.Field();
			this.p_CompNo = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_CompName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_President = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Addr = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Biz1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Biz2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_StampYN = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.TaxDate = new GrapeCity.ActiveReports.Data.Field();
			this.SupplyCost = new GrapeCity.ActiveReports.Data.Field();
			this.TaxCost = new GrapeCity.ActiveReports.Data.Field();
			this.Supply_Cost = new GrapeCity.ActiveReports.Data.Field();
			this.Tax_Cost = new GrapeCity.ActiveReports.Data.Field();
			this.Remark = new GrapeCity.ActiveReports.Data.Field();
			this.ItemName = new GrapeCity.ActiveReports.Data.Field();
			this.Kind = new GrapeCity.ActiveReports.Data.Field();
			this.TaxKind = new GrapeCity.ActiveReports.Data.Field();
			this.c_StampImg = new GrapeCity.ActiveReports.Data.Field();
			this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.TenantCode = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subReport1});
			this.detail.Height = 10.23622F;
			this.detail.Name = "detail";
			this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.Before;
			this.detail.Format += new System.EventHandler(this.detail_Format);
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
			// CompNo
			// 
			this.CompNo.DefaultValue = null;
			this.CompNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CompNo.Formula = null;
			this.CompNo.Name = "CompNo";
			this.CompNo.Tag = null;
			// 
			// CompName
			// 
			this.CompName.DefaultValue = null;
			this.CompName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CompName.Formula = null;
			this.CompName.Name = "CompName";
			this.CompName.Tag = null;
			// 
			// President
			// 
			this.President.DefaultValue = null;
			this.President.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.President.Formula = null;
			this.President.Name = "President";
			this.President.Tag = null;
			// 
			// Addr
			// 
			this.Addr.DefaultValue = null;
			this.Addr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Addr.Formula = null;
			this.Addr.Name = "Addr";
			this.Addr.Tag = null;
			// 
			// Biz1
			// 
			this.Biz1.DefaultValue = null;
			this.Biz1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Biz1.Formula = null;
			this.Biz1.Name = "Biz1";
			this.Biz1.Tag = null;
			// 
			// Biz2
			// 
			this.Biz2.DefaultValue = null;
			this.Biz2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Biz2.Formula = null;
			this.Biz2.Name = "Biz2";
			this.Biz2.Tag = null;
			// 
			// p_CompNo
			// 
			this.p_CompNo.DefaultValue = "";
			this.p_CompNo.Key = "p_CompNo";
			this.p_CompNo.Prompt = "";
			this.p_CompNo.PromptUser = true;
			this.p_CompNo.QueryCreated = false;
			this.p_CompNo.Tag = null;
			this.p_CompNo.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_CompName
			// 
			this.p_CompName.DefaultValue = "";
			this.p_CompName.Key = "p_CompName";
			this.p_CompName.Prompt = "";
			this.p_CompName.PromptUser = true;
			this.p_CompName.QueryCreated = false;
			this.p_CompName.Tag = null;
			this.p_CompName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_President
			// 
			this.p_President.DefaultValue = "";
			this.p_President.Key = "p_President";
			this.p_President.Prompt = "";
			this.p_President.PromptUser = true;
			this.p_President.QueryCreated = false;
			this.p_President.Tag = null;
			this.p_President.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Addr
			// 
			this.p_Addr.DefaultValue = "";
			this.p_Addr.Key = "p_Addr";
			this.p_Addr.Prompt = "";
			this.p_Addr.PromptUser = true;
			this.p_Addr.QueryCreated = false;
			this.p_Addr.Tag = null;
			this.p_Addr.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Biz1
			// 
			this.p_Biz1.DefaultValue = "";
			this.p_Biz1.Key = "p_Biz1";
			this.p_Biz1.Prompt = "";
			this.p_Biz1.PromptUser = true;
			this.p_Biz1.QueryCreated = false;
			this.p_Biz1.Tag = null;
			this.p_Biz1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Biz2
			// 
			this.p_Biz2.DefaultValue = "";
			this.p_Biz2.Key = "p_Biz2";
			this.p_Biz2.Prompt = "";
			this.p_Biz2.PromptUser = true;
			this.p_Biz2.QueryCreated = false;
			this.p_Biz2.Tag = null;
			this.p_Biz2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_StampYN
			// 
			this.p_StampYN.DefaultValue = "";
			this.p_StampYN.Key = "p_StampYN";
			this.p_StampYN.Prompt = "";
			this.p_StampYN.PromptUser = true;
			this.p_StampYN.QueryCreated = false;
			this.p_StampYN.Tag = null;
			this.p_StampYN.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// TaxDate
			// 
			this.TaxDate.DefaultValue = null;
			this.TaxDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
			this.TaxDate.Formula = null;
			this.TaxDate.Name = "TaxDate";
			this.TaxDate.Tag = null;
			// 
			// SupplyCost
			// 
			this.SupplyCost.DefaultValue = null;
			this.SupplyCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Currency;
			this.SupplyCost.Formula = null;
			this.SupplyCost.Name = "SupplyCost";
			this.SupplyCost.Tag = null;
			// 
			// TaxCost
			// 
			this.TaxCost.DefaultValue = null;
			this.TaxCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Currency;
			this.TaxCost.Formula = null;
			this.TaxCost.Name = "TaxCost";
			this.TaxCost.Tag = null;
			// 
			// Supply_Cost
			// 
			this.Supply_Cost.DefaultValue = null;
			this.Supply_Cost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Supply_Cost.Formula = null;
			this.Supply_Cost.Name = "Supply_Cost";
			this.Supply_Cost.Tag = null;
			// 
			// Tax_Cost
			// 
			this.Tax_Cost.DefaultValue = null;
			this.Tax_Cost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Tax_Cost.Formula = null;
			this.Tax_Cost.Name = "Tax_Cost";
			this.Tax_Cost.Tag = null;
			// 
			// Remark
			// 
			this.Remark.DefaultValue = null;
			this.Remark.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Remark.Formula = null;
			this.Remark.Name = "Remark";
			this.Remark.Tag = null;
			// 
			// ItemName
			// 
			this.ItemName.DefaultValue = null;
			this.ItemName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.ItemName.Formula = null;
			this.ItemName.Name = "ItemName";
			this.ItemName.Tag = null;
			// 
			// Kind
			// 
			this.Kind.DefaultValue = null;
			this.Kind.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Kind.Formula = null;
			this.Kind.Name = "Kind";
			this.Kind.Tag = null;
			// 
			// TaxKind
			// 
			this.TaxKind.DefaultValue = null;
			this.TaxKind.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.TaxKind.Formula = null;
			this.TaxKind.Name = "TaxKind";
			this.TaxKind.Tag = null;
			// 
			// c_StampImg
			// 
			this.c_StampImg.DefaultValue = null;
			this.c_StampImg.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.c_StampImg.Formula = null;
			this.c_StampImg.Name = "c_StampImg";
			this.c_StampImg.Tag = null;
			// 
			// subReport1
			// 
			this.subReport1.CloseBorder = false;
			this.subReport1.Height = 10.25591F;
			this.subReport1.Left = 0F;
			this.subReport1.Name = "subReport1";
			this.subReport1.Report = null;
			this.subReport1.ReportName = "subReport1";
			this.subReport1.Top = 0F;
			this.subReport1.Width = 6.417323F;
			// 
			// TenantCode
			// 
			this.TenantCode.DefaultValue = null;
			this.TenantCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.TenantCode.Formula = null;
			this.TenantCode.Name = "TenantCode";
			this.TenantCode.Tag = null;
			// 
			// TaxSummaryReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.CompNo);
			this.CalculatedFields.Add(this.CompName);
			this.CalculatedFields.Add(this.President);
			this.CalculatedFields.Add(this.Addr);
			this.CalculatedFields.Add(this.Biz1);
			this.CalculatedFields.Add(this.Biz2);
			this.CalculatedFields.Add(this.TaxDate);
			this.CalculatedFields.Add(this.SupplyCost);
			this.CalculatedFields.Add(this.TaxCost);
			this.CalculatedFields.Add(this.Supply_Cost);
			this.CalculatedFields.Add(this.Tax_Cost);
			this.CalculatedFields.Add(this.Remark);
			this.CalculatedFields.Add(this.ItemName);
			this.CalculatedFields.Add(this.Kind);
			this.CalculatedFields.Add(this.TaxKind);
			this.CalculatedFields.Add(this.c_StampImg);
			this.CalculatedFields.Add(this.TenantCode);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.9448819F;
			this.PageSettings.Margins.Right = 0.9055118F;
			this.PageSettings.Margins.Top = 0.5905512F;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_CompNo,
            this.p_CompName,
            this.p_President,
            this.p_Addr,
            this.p_Biz1,
            this.p_Biz2,
            this.p_StampYN});
			this.PrintWidth = 6.398132F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-" +
						"family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
						"; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
