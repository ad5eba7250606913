/*
 * Lays out one printed slip page per detail band, with at most thirteen slips and a page counter
 * for each slip date. The constructor copies the input table. BuildPageTable then fills dtSlipM
 * with one row per page and tags every slip with the matching Key and GroupNo. dtSlipM becomes the
 * data source. For each page, detail_Format narrows dtSlip's shared DefaultView to that page's Key
 * and hands a copy to a fresh SlipDetailReport. The __date field carries across bands, so the
 * approval layout can appear only on the first page of each date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Data;
using Draderex.Report.Comm;

namespace Draderex.Report.Apartment3
{
    /// <summary>
    /// Summary description for SlipReport2.
    /// </summary>
    public class SlipReport2 : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.Data.Field SlipDate;
        private GrapeCity.ActiveReports.Data.Field GroupNo;
        private GrapeCity.ActiveReports.Data.Field GroupTotal;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate2;
        private GrapeCity.ActiveReports.Data.Field Key;

        /// <summary>
        /// Read on every detail band; it must be set before the report runs to affect any page.
        /// </summary>
        public bool IsApproval = false;
        /// <summary>
        /// Holds the SlipDate of the most recently formatted page.
        /// </summary>
        DateTime __date = new DateTime(1900, 1, 1);
        /// <summary>
        /// The copy tagged per slip with Key and GroupNo; its DefaultView.RowFilter is overwritten
        /// for every page.
        /// </summary>
        private DataTable dtSlip = null;
        /// <summary>
        /// One row per page: SlipDate, Key, GroupNo and GroupTotal, read through Fields in
        /// detail_Format.
        /// </summary>
        private DataTable dtSlipM = new DataTable();
        /// <summary>
        /// A single instance assigned to subReport1 on every page; the meaning of the constructor
        /// argument is not shown here.
        /// </summary>
        private Draderex.Report.Comm.rApproval approvalReport = new rApproval(0);

        public SlipReport2(DataTable _dt)
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Works on a copy because BuildPageTable adds Key and GroupNo columns to it.
            dtSlip = _dt.Copy(); 
            // Needs dtSlip assigned first, since it reads and extends that table.
            BuildPageTable();

            // The report iterates pages, not slips; each detail band renders one page's slips
            // through subReport2.
            this.DataSource = dtSlipM; 
        }

        /// <summary>
        /// Only delegates to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Builds the layout. The title and apartment-name boxes draw from the p_Title and
        /// p_AptName parameters through "param:" data fields. Headers and footers have zero height,
        /// and the parameter UI is turned off.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.subReport2 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.SlipDate = new GrapeCity.ActiveReports.Data.Field();
            this.GroupNo = new GrapeCity.ActiveReports.Data.Field();
            this.GroupTotal = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Key = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subReport2,
            this.txtp_Title1,
            this.txtp_AptName1,
            this.subReport1,
            this.txtDate1,
            this.txtDate2});
            this.detail.Height = 5.844489F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // subReport2
            // 
            this.subReport2.CloseBorder = false;
            this.subReport2.Height = 3.622047F;
            this.subReport2.Left = 1.862645E-09F;
            this.subReport2.Name = "subReport2";
            this.subReport2.Report = null;
            this.subReport2.ReportName = "subReport2";
            this.subReport2.Top = 1.811024F;
            this.subReport2.Width = 7.086618F;
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.01968503F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.9055111F;
            this.txtp_Title1.Width = 7.007875F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771646F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 1.633858F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // subReport1
            // 
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 0.8858271F;
            this.subReport1.Left = 3.661417F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.8858271F;
            this.subReport1.Width = 3.405513F;
            // 
            // txtDate1
            // 
            this.txtDate1.Height = 0.1771654F;
            this.txtDate1.Left = 0.01968504F;
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.Style = "font-weight: bold; text-align: left";
            this.txtDate1.Text = "txtDate1";
            this.txtDate1.Top = 1.299213F;
            this.txtDate1.Width = 2.42126F;
            // 
            // txtDate2
            // 
            this.txtDate2.Height = 0.1771654F;
            this.txtDate2.Left = 2.312993F;
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Style = "font-weight: bold; text-align: center";
            this.txtDate2.Text = "txtDate2";
            this.txtDate2.Top = 1.633858F;
            this.txtDate2.Width = 2.42126F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line19});
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Visible = false;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.2362205F;
            this.line19.Width = 7.047243F;
            this.line19.X1 = 0F;
            this.line19.X2 = 7.047243F;
            this.line19.Y1 = 0.2362205F;
            this.line19.Y2 = 0.2362205F;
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
            // SlipDate
            // 
            this.SlipDate.DefaultValue = null;
            this.SlipDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Date;
            this.SlipDate.Formula = null;
            this.SlipDate.Name = "SlipDate";
            this.SlipDate.Tag = null;
            // 
            // GroupNo
            // 
            this.GroupNo.DefaultValue = null;
            this.GroupNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.GroupNo.Formula = null;
            this.GroupNo.Name = "GroupNo";
            this.GroupNo.Tag = null;
            // 
            // GroupTotal
            // 
            this.GroupTotal.DefaultValue = null;
            this.GroupTotal.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.GroupTotal.Formula = null;
            this.GroupTotal.Name = "GroupTotal";
            this.GroupTotal.Tag = null;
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
            // Key
            // 
            this.Key.DefaultValue = null;
            this.Key.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Key.Formula = null;
            this.Key.Name = "Key";
            this.Key.Tag = null;
            // 
            // SlipReport2
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SlipDate);
            this.CalculatedFields.Add(this.GroupNo);
            this.CalculatedFields.Add(this.GroupTotal);
            this.CalculatedFields.Add(this.Key);
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0.5902778F;
            this.PageSettings.Margins.Right = 0.5902778F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName});
            this.PrintWidth = 7.086611F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        #region 수입지출 집계표
        /// <summary>
        /// Splits the slips into pages: one row in dtSlipM per page, at most thirteen slips each,
        /// restarting GroupNo at 1 for each new SlipDate. Assumes dtSlip is ordered by SlipDate and
        /// has at least one row, since Rows[0] is read without a check.
        /// </summary>
        private void BuildPageTable()
        {
            dtSlipM.Columns.Add("SlipDate", typeof(DateTime));
            dtSlipM.Columns.Add("Key", typeof(String));
            dtSlipM.Columns.Add("GroupNo", typeof(Int32));
            dtSlipM.Columns.Add("GroupTotal", typeof(Int32));

            // Columns.Add throws DuplicateNameException if the input table already has a Key or
            // GroupNo column.
            dtSlip.Columns.Add("Key", typeof(String));
            dtSlip.Columns.Add("GroupNo", typeof(Int32));

            int nRowCount = 0;
            int nGroupNo = 1;
            // The first slip's date opens the first page.
            DateTime pageDate = Convert.ToDateTime(dtSlip.Rows[0]["SlipDate"]);
            foreach (DataRow r in dtSlip.Rows)
            {
                nRowCount++;

                // A page closes when the date changes or a fourteenth slip arrives; e.g. 30 slips
                // on one date give pages 1, 2, 3 holding 13, 13 and 4.
                if (pageDate != Convert.ToDateTime(r["SlipDate"]) || nRowCount > 13)
                {
                    DataRow newRow = dtSlipM.NewRow();
                    newRow["SlipDate"] = pageDate;
                    newRow["Key"] = pageDate.ToString("yyyyMMdd") + nGroupNo.ToString();
                    newRow["GroupNo"] = nGroupNo;
                    // Placeholder; the loop after this one replaces it with the real page count.
                    newRow["GroupTotal"] = 0;
                    dtSlipM.Rows.Add(newRow);

                    // When the date changes, numbering restarts. When only the count overflowed,
                    // the date stays and the page number rises, e.g. the fourteenth slip on one
                    // date closes page 1 and opens page 2. If both happen on the same row, the
                    // date branch wins.
                    if (pageDate != Convert.ToDateTime(r["SlipDate"]))
                    {
                        pageDate = Convert.ToDateTime(r["SlipDate"]);
                        nGroupNo = 1;
                    }
                    else
                    {
                        nGroupNo++;
                    }
                    // The current row opens the new page, so the count restarts at 1, not 0.
                    nRowCount = 1;
                }
                // Key is date plus page number, e.g. "20240105" + "2"; detail_Format filters slips
                // by this value, so both tables must build it the same way.
                r["Key"] = pageDate.ToString("yyyyMMdd") + nGroupNo.ToString();
                r["GroupNo"] = nGroupNo;
            }

            // The loop only closes a page when the next one starts, so the last page is added
            // here.
            DataRow lastRow = dtSlipM.NewRow();
            lastRow["SlipDate"] = pageDate;
            lastRow["Key"] = pageDate.ToString("yyyyMMdd") + nGroupNo.ToString();
            lastRow["GroupNo"] = nGroupNo;
            lastRow["GroupTotal"] = 0;
            dtSlipM.Rows.Add(lastRow);

            string filter = "";
            object obj = null;

            // GroupTotal is the highest page number for that date, used to print "(n/total)".
            foreach (DataRow r in dtSlipM.Rows)
            {
                // The filter compares by day only, so this assumes SlipDate values carry no time
                // part.
                filter = string.Format("SlipDate='{0}'", Convert.ToDateTime(r["SlipDate"]).ToString("yyyy-MM-dd"));
                // Takes the highest page number among that date's slips. For 30 slips on one date,
                // pages 1, 2 and 3 give a result of 3.
                obj = dtSlip.Compute("MAX(GroupNo)", filter);

                r["GroupTotal"] = Convert.ToInt16(obj);
            }
        }
        #endregion

        private void detail_Format(object sender, EventArgs e)
        {
            // The same approval report object is reattached on every page.
            subReport1.Report = approvalReport;

            bool bDateReset = false;
            if (this.Fields["SlipDate"].Value != System.DBNull.Value)
            {
                this.txtDate1.Text = Convert.ToDateTime(this.Fields["SlipDate"].Value).ToString("yyyy년 MM월 dd일");
                // The counter appears only when a date spans several pages. For example, GroupNo 2
                // with GroupTotal 3 appends "  (2/3)".
                if (Convert.ToInt16(this.Fields["GroupTotal"].Value) > 1)
                    this.txtDate1.Text += string.Format("  ({0}/{1})", Convert.ToInt16(this.Fields["GroupNo"].Value), Convert.ToInt16(this.Fields["GroupTotal"].Value));

                // Both boxes hold the same text; only their visibility below decides which one
                // prints.
                this.txtDate2.Text = this.txtDate1.Text;

                // __date starts at 1900-01-01 so the first real date always counts as a change,
                // marking the first page of each date.
                if (__date != Convert.ToDateTime(this.Fields["SlipDate"].Value))
                {
                    __date = Convert.ToDateTime(this.Fields["SlipDate"].Value);
                    bDateReset = true;
                }
            }

            // The approval box and left-side date show only on the first page of a date when
            // IsApproval is set; other pages centre the title and use txtDate2.
            if (IsApproval && bDateReset)
            {
                this.txtp_Title1.Alignment = TextAlignment.Left;
                this.txtDate1.Visible = true;
                this.txtDate2.Visible = false;
                this.subReport1.Visible = true;
            }
            else
            {
                this.txtp_Title1.Alignment = TextAlignment.Center;
                this.txtDate1.Visible = false;
                this.txtDate2.Visible = true;
                this.subReport1.Visible = false;
            }

            // Key holds only digits, so quoting it in the filter needs no escaping. This filter
            // stays on the shared view until the next page replaces it.
            dtSlip.DefaultView.RowFilter = "Key='" + this.Fields["Key"].Value.ToString() + "'";

            // A new detail report per page, fed a detached copy of the filtered view, so later
            // filter changes don't alter pages already formatted.
            SlipDetailReport r1 = new SlipDetailReport();
            this.subReport2.Report = r1;
            this.subReport2.Report.DataSource = dtSlip.DefaultView.ToTable();
        }

    }
}
