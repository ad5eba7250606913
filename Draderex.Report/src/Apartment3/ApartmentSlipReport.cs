/*
 * Prints an account slip across A4 pages. The constructor copies the slip lines and numbers them
 * into pages, with 18 rows on the first page and 30 on each later one. It then pads the last page
 * with blank rows, turns the final row into a totals row, and builds dtPage with one row per page.
 * The report is bound to dtPage. For each page, detail_Format filters dtWork's shared view to that
 * page's rows and binds either a SlipJournalReport (page 0) or a JournalSlipReport3 (later pages)
 * into subReport1, copying the p_ header fields into it. The p_ fields are only read while the
 * report runs, so they can be set any time after construction.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Data;
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.Data;

namespace Draderex.Report.Apartment3
{
	public class ApartmentSlipReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// dtWork holds the caller's rows plus padding and the totals row, each tagged with its
		/// PageNo. dtPage holds one row per page number and is the report's own data source.
		/// </summary>
		private DataTable dtWork;
        private DataTable dtPage = new DataTable();

        public string p_Title = "";

        public string p_AptName = "";
        public DateTime p_SlipDate = DateTime.Today;
        public Int32 p_SlipNo = 0;
        public string p_SlipKindName = "";
        public string p_WriteName = "";
        public Decimal p_Cost = 0;
        public string p_Summary00 = "";
        /// <summary>
        /// _dt must not already have a PageNo column, since Columns.Add throws on a duplicate name.
        /// It must have the ActCode, ActName, Summary, CostDr and CostCr columns that are written
        /// below.
        /// </summary>
        public ApartmentSlipReport(System.Data.DataTable _dt)
        {
            InitializeComponent();
            // The copy keeps the added PageNo column and the totals row out of the caller's table.
            this.dtWork = _dt.Copy();
            this.dtPage.Columns.Add("PageNo", typeof(Int32));
            
            this.dtWork.Columns.Add("PageNo", typeof(Int32));
            DataRow dr;

            // Starting PageNo at -1 means the first row's P1 of 0 opens page 0. LinesCount ends as
            // the number of input rows.
            Int32 PageNo = -1;
            Int32 P1 = -1;
            Int32 LinesCount = 0;

            foreach (DataRow _dr in dtWork.Rows)
            {
                // P1 is the row's zero-based slot on the current page. It resets after slot 17 on
                // page 0 (18 rows) and after slot 29 on later pages (30 rows). For example, 50
                // lines give page 0 = 18, page 1 = 30, page 2 = 2.
                P1++;
                LinesCount++;
                if (P1 == 0)
                {
                    PageNo++;
                    dr = dtPage.NewRow();
                    dr["PageNo"] = PageNo;
                    dtPage.Rows.Add(dr);
                }
                _dr["PageNo"] = PageNo;

                if (PageNo == 0)
                {
                    if (P1 == 17)
                        P1 = -1;
                }
                else
                {
                    if (P1 == 29)
                        P1 = -1;
                }

            }

            // Blank rows fill only the page the last line falls on. For example, 20 lines get 28
            // blanks, so page 1 holds 30 rows. Zero lines still get 18 rows, so Rows.Count - 1
            // below is valid.
            if (LinesCount < 18)
            {
                for (int i = 0; i < 18-LinesCount; i++)
                {
                    dr = dtWork.NewRow();
                    dr["PageNo"] = 0;
                    dtWork.Rows.Add(dr);
                }
            }
            else if (LinesCount < 18+30)
            {
                // With exactly 18 lines, the loop fills page 0 and resets P1 without opening page
                // 1, so page 1 is added here before its 30 blank rows.
                if (PageNo < 1)
                {
                    dr = dtPage.NewRow();
                    dr["PageNo"] = 1;
                    dtPage.Rows.Add(dr);
                }
                // 30 + 18 - LinesCount brings the total up to 48, the rows of pages 0 and 1.
                for (int i = 0; i < 30 + 18 - LinesCount; i++)
                {
                    dr = dtWork.NewRow();
                    dr["PageNo"] = 1;
                    dtWork.Rows.Add(dr);
                }
            }
            else if (LinesCount < 18 + 30+30)
            {
                // Likewise, exactly 48 lines leave PageNo at 1, so page 2 is opened here and gets
                // 30 blanks.
                if (PageNo < 2)
                {
                    dr = dtPage.NewRow();
                    dr["PageNo"] = 2;
                    dtPage.Rows.Add(dr);
                }
                // Brings the total up to 78, which fills page 2.
                for (int i = 0; i < 30 + 30 + 18 - LinesCount; i++)
                {
                    dr = dtWork.NewRow();
                    dr["PageNo"] = 2;
                    dtWork.Rows.Add(dr);
                }

            }
            else
            {
                // From 78 lines on, only one blank row is added, to carry the total. If the last
                // page was exactly full, P1 was reset to -1, so a new page is opened for that row;
                // for example, 108 lines put the total alone on page 4.
                if (P1 == -1)
                {
                    PageNo++;
                    dr = dtPage.NewRow();
                    dr["PageNo"] = PageNo;
                    dtPage.Rows.Add(dr);
                }
                dr = dtWork.NewRow();
                dr["PageNo"] = PageNo;
                dtWork.Rows.Add(dr);
            }



            Object SumCostDr;
            Object SumCostCr;
            // SUM skips the DBNull amounts of padding rows. It returns DBNull when no row has a
            // value, which is mapped to 0 below.
            SumCostDr = dtWork.Compute("SUM(CostDr)", "");
            SumCostCr = dtWork.Compute("SUM(CostCr)", "");
            // Totals are summed before this row is overwritten. On a padded slip the last row is a
            // blank padding row, so the total goes on the final line of the last page.
            DataRow dr2 = dtWork.Rows[dtWork.Rows.Count - 1];
            dr2["ActCode"] = DBNull.Value;
            dr2["ActName"] = "합계";
            dr2["Summary"] = "";
            dr2["CostDr"] = SumCostDr != DBNull.Value ? (Decimal)SumCostDr : 0;
            dr2["CostCr"] = SumCostCr != DBNull.Value ? (Decimal)SumCostCr : 0;
            dtWork.AcceptChanges();

            // The report is bound to one row per page. Because the detail section forces a new
            // page after itself, each row prints one sheet.
            this.DataSource = dtPage;

        }
        private void ApartmentSlipReport_ReportStart(object sender, EventArgs e)
        {
            this.txtp_Title1.Text = this.p_Title;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            Int32 _pgn;
            // The page number of the dtPage row being printed picks both the subreport type and
            // the dtWork rows it is given.
            _pgn = Convert.ToInt16(this.Fields["PageNo"].Value);


            if (_pgn == 0)
            {
                // The shared DefaultView is refiltered before each subreport is bound, so the
                // subreport only sees this page's rows.
                dtWork.DefaultView.RowFilter = "PageNo=" + _pgn.ToString();
                SlipJournalReport firstPage;

                // Only the first page gets the slip header fields. Later pages get the apartment,
                // date and number only.
                firstPage = new SlipJournalReport();
                firstPage.DataSource = dtWork.DefaultView;
                firstPage.p_AptName = this.p_AptName;
                firstPage.p_SlipDate = this.p_SlipDate;
                firstPage.p_SlipNo = this.p_SlipNo;
                firstPage.p_SlipKindName = this.p_SlipKindName;
                firstPage.p_WriteName = this.p_WriteName;
                firstPage.p_Cost = this.p_Cost;
                firstPage.p_Summary00 = this.p_Summary00;
                this.subReport1.Report = firstPage;
            }
            else
            {
                dtWork.DefaultView.RowFilter = "PageNo=" + _pgn.ToString();
                JournalSlipReport3 nextPage;

                nextPage = new JournalSlipReport3();
                nextPage.DataSource = dtWork.DefaultView;
                nextPage.p_AptName = this.p_AptName;
                nextPage.p_SlipDate = this.p_SlipDate;
                nextPage.p_SlipNo = this.p_SlipNo;
                this.subReport1.Report = nextPage;
            }

        }
		#region ActiveReport Designer generated code
        private Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private PageHeader pageHeader;
        private PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
        private ReportInfo reportInfo1;
        private ReportInfo reportInfo2;
        private Field PageNo;
        /// <summary>
        /// Designer layout: an A4 page with the title in the page header, subReport1 filling the
        /// detail section, and the page x of y and the run time in the page footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentSlipReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.PageNo = new GrapeCity.ActiveReports.Data.Field();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subReport1});
            this.detail.Height = 7.857202F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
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
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtp_Title1});
            this.pageHeader.Height = 0.6177534F;
            this.pageHeader.Name = "pageHeader";
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo1,
            this.reportInfo2});
            this.pageFooter.Height = 0.2291667F;
            this.pageFooter.Name = "pageFooter";
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.06141733F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 바탕체; font-size: 20.25pt; font-weight: bold; text-align: center; ddo" +
    "-char-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.2090551F;
            this.txtp_Title1.Width = 7.037402F;
            // 
            // subReport1
            // 
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 7.696847F;
            this.subReport1.Left = 0.0492126F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.03937008F;
            this.subReport1.Width = 7.049607F;
            // 
            // PageNo
            // 
            this.PageNo.DefaultValue = null;
            this.PageNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Unknown;
            this.PageNo.Formula = null;
            this.PageNo.Name = "PageNo";
            this.PageNo.Tag = null;
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "Page {PageNumber} / {PageCount}";
            this.reportInfo1.Height = 0.1771654F;
            this.reportInfo1.Left = 2.497638F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "text-align: center";
            this.reportInfo1.Top = 0.03700788F;
            this.reportInfo1.Width = 2.138583F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
            this.reportInfo2.Height = 0.1771654F;
            this.reportInfo2.Left = 4.942125F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "text-align: right";
            this.reportInfo2.Top = 0.03700788F;
            this.reportInfo2.Width = 2.138583F;
            // 
            // ApartmentSlipReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.PageNo);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.472441F;
            this.PageSettings.Margins.Left = 0.511811F;
            this.PageSettings.Margins.Right = 0.590278F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.165355F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fo" +
                        "nt-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
                        "alic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.ApartmentSlipReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }
    }
}
