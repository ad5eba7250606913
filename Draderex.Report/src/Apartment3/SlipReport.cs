/*
 * Prints accounting vouchers from a table of voucher lines. The constructor collapses the lines
 * into one summary row per voucher page, adds that voucher's debit and credit totals, and makes
 * the summary table the report's data source. As each summary row is formatted, detail_Format sets
 * the title and date text, filters the original lines down to that page, and gives a copy of them
 * to a journal-style or account-style subreport. The approval subreport appears only on a
 * voucher's first page. The line table dtSlip is shared by the constructor, Sum and detail_Format,
 * and its DefaultView filter is overwritten for every row.
 */
namespace Draderex.Report.Apartment3
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.Document;
    using GrapeCity.ActiveReports.SectionReportModel;

    /// <summary>
    /// Everything the report needs is prepared in the constructor, so the line table must be passed
    /// in when the report is built rather than set as a data source later.
    /// </summary>
    public class SlipReport : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Keeps a reference to the caller's line table. Sum reads it for totals, and detail_Format
        /// filters it for each page's lines.
        /// </summary>
        private DataTable dtSlip = null;
        /// <summary>
        /// Holds one row per voucher page and becomes the report's data source, so it decides how
        /// many detail bands are printed.
        /// </summary>
        private DataTable dtSlipM = new DataTable();
        private string[] title = new string[] { "입 금 전 표", "출 금 전 표", "대 체 전 표" };

        /// <summary>
        /// A single approval report built with argument 0 is attached to the first page of every
        /// voucher, so all vouchers share this one instance.
        /// </summary>
        Draderex.Report.Comm.rApproval r = new Draderex.Report.Comm.rApproval(0);

        /// <summary>
        /// _dt must have the columns AccSlipNo, GroupPage, GroupTotal, SlipDate, SlipNo, SlipKind,
        /// CostDr and CostCr. _CntbyPage is only checked for the value 1.
        /// </summary>
        public SlipReport(DataTable _dt, int _CntbyPage)
        {
            InitializeComponent();

            dtSlip = _dt;
            // With one voucher per page the detail band is doubled so each voucher fills the
            // sheet.
            if (_CntbyPage == 1) detail.Height = detail.Height * 2;

            dtSlipM.Columns.Add("AccSlipNo", typeof(string));
            dtSlipM.Columns.Add("GroupPage", typeof(Int32));
            dtSlipM.Columns.Add("GroupTotal", typeof(Int32));
            dtSlipM.Columns.Add("SlipDate", typeof(DateTime));
            dtSlipM.Columns.Add("SlipNo", typeof(Int32));
            dtSlipM.Columns.Add("SlipKind", typeof(string));
            dtSlipM.Columns.Add("SumDr", typeof(decimal));
            dtSlipM.Columns.Add("SumCr", typeof(decimal));

            string chkSlip = "";
            DataRow dataRow;
            foreach (DataRow r1 in dtSlip.Rows)
            {
                // The key joins AccSlipNo and GroupPage as text, and only a change from the
                // previous row starts a new entry, so input rows must already be ordered by
                // voucher and page; a repeat of an earlier key further down adds a second entry.
                if (chkSlip != r1["AccSlipNo"].ToString() + r1["GroupPage"].ToString())
                {
                    chkSlip = r1["AccSlipNo"].ToString() + r1["GroupPage"].ToString();

                    dataRow = dtSlipM.NewRow();
                    dataRow["AccSlipNo"] = r1["AccSlipNo"].ToString(); ;
                    // GroupPage, GroupTotal and SlipNo go through Convert.ToInt16, so a value
                    // outside -32768..32767 throws OverflowException even though the columns are
                    // Int32.
                    dataRow["GroupPage"] = Convert.ToInt16(r1["GroupPage"]);
                    dataRow["GroupTotal"] = Convert.ToInt16(r1["GroupTotal"]);
                    dataRow["SlipDate"] = r1["SlipDate"].ToString(); ;
                    dataRow["SlipNo"] = Convert.ToInt16(r1["SlipNo"]);
                    dataRow["SlipKind"] = r1["SlipKind"].ToString(); ;
                    dataRow["SumDr"] = 0;
                    dataRow["SumCr"] = 0;

                    // Totals are filled in before the row is added. Sum runs once per page entry,
                    // so a three-page voucher is summed three times with the same result.
                    Sum(r1["AccSlipNo"].ToString(), ref dataRow);
                    dtSlipM.Rows.Add(dataRow);
                }
            }

            // Binding is done last, so the engine only sees the finished summary rows.
            base.DataSource = dtSlipM;
        }

        /// <summary>
        /// Each call scans the whole of dtSlip twice, once per Compute, and writes into the row it
        /// is given.
        /// </summary>
        private void Sum(string _accslipno, ref DataRow _dr)
        {
            // Totals are taken per AccSlipNo across every GroupPage, so each page of a multi-page
            // voucher carries the whole voucher's debit and credit sums, not its own page's.
            Object value1 = dtSlip.Compute("SUM(CostDr)", "AccSlipNo='" + _accslipno + "'");
            Object value2 = dtSlip.Compute("SUM(CostCr)", "AccSlipNo='" + _accslipno + "'");

            // A voucher with no matching rows or only null costs leaves the sum at 0.
            if (value1 != null && value1 != DBNull.Value)
                _dr["SumDr"] = Convert.ToDecimal(value1);

            if (value2 != null && value2 != DBNull.Value)
                _dr["SumCr"] = Convert.ToDecimal(value2);
        }

        /// <summary>
        /// Runs once for each dtSlipM row as the detail band is formatted. Fields holds that row's
        /// values.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // SlipKind indexes title: 0 deposit, 1 withdrawal, 2 transfer. Any other value throws
            // when reading title.
            int idx = Convert.ToInt16(Fields["SlipKind"].Value);

            txtp_Title1.Text = title[idx];
            // Shows the date, slip number and page position, e.g. "2024-03-05일  17번 ( 2/3 )".
            txtDate.Text = Convert.ToDateTime(Fields["SlipDate"].Value).ToString("yyyy-MM-dd") + "일  "
                        + string.Format("{0}번 ( {1}/{2} )", Fields["SlipNo"].Value, Fields["GroupPage"].Value, Fields["GroupTotal"].Value);

            // The shared DefaultView filter is rewritten for every detail row, and ToTable below
            // copies the filtered lines out at once, so each page keeps its own rows after the
            // filter moves on.
            dtSlip.DefaultView.RowFilter = "AccSlipNo='" + Fields["AccSlipNo"].Value.ToString() + "' AND GroupPage=" + Fields["GroupPage"].Value.ToString();

            // Transfer slips get the journal line layout; deposits and withdrawals share the
            // account layout. The totals must be set before the data source.
            if (idx == 2)
            {
                // A transfer slip is printed in the bundle with the journal slip report.
                JournalSlipReport r1 = new JournalSlipReport();
                // These are whole-voucher totals from the summary row, so every page of a voucher
                // shows the same sums.
                r1.SumDr = Convert.ToDecimal(Fields["SumDr"].Value);
                r1.SumCr = Convert.ToDecimal(Fields["SumCr"].Value);
                subReport2.Report = r1;
            }
            else
            {                
                AccountSlipReport r1 = new AccountSlipReport();
                r1.SumDr = Convert.ToDecimal(Fields["SumDr"].Value);
                r1.SumCr = Convert.ToDecimal(Fields["SumCr"].Value);
                subReport2.Report = r1;
            }

            subReport2.Report.DataSource = dtSlip.DefaultView.ToTable();

            // The approval box is attached only on the first page of each voucher; GroupPage is
            // compared as text, so it must print as "1".
            if (Fields["GroupPage"].Value.ToString() == "1")
                subReport1.Report = r;
            else
                subReport1.Report = null;
        }

        #region ActiveReport Designer generated code









        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        #endregion

        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate;
        /// <summary>
        /// These fields have no formula and use the same names as the dtSlipM columns that
        /// detail_Format reads through Fields.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field SlipDate;
        private GrapeCity.ActiveReports.Data.Field SlipNo;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.Data.Field SlipKind;
        private GrapeCity.ActiveReports.Data.Field AccSlipNo;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport2;
        private GrapeCity.ActiveReports.Data.Field GroupPage;
        private GrapeCity.ActiveReports.Data.Field GroupTotal;

        /// <summary>
        /// The detail band is laid out 5.844488 in tall, so the constructor's doubling for one
        /// voucher per page makes it 11.688976 in. Both subreport slots start empty and are filled
        /// in detail_Format.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Draderex.Report.Apartment3.SlipReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.subReport2 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.SlipDate = new GrapeCity.ActiveReports.Data.Field();
            this.SlipNo = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.SlipKind = new GrapeCity.ActiveReports.Data.Field();
            this.AccSlipNo = new GrapeCity.ActiveReports.Data.Field();
            this.GroupPage = new GrapeCity.ActiveReports.Data.Field();
            this.GroupTotal = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subReport2,
            this.txtp_Title1,
            this.txtp_AptName1,
            this.subReport1,
            this.txtDate});
            this.detail.Height = 5.844488F;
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
            this.subReport2.Width = 7.086615F;
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.01968503F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: left; ddo-c" +
    "har-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.905511F;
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
            this.subReport1.Height = 0.8858268F;
            this.subReport1.Left = 3.661417F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.8858268F;
            this.subReport1.Width = 3.405512F;
            // 
            // txtDate
            // 
            this.txtDate.Height = 0.1979167F;
            this.txtDate.Left = 0.01968504F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-weight: bold; text-align: left";
            this.txtDate.Text = "txtDate";
            this.txtDate.Top = 1.299213F;
            this.txtDate.Width = 7.007875F;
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
            // SlipNo
            // 
            this.SlipNo.DefaultValue = null;
            this.SlipNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.SlipNo.Formula = null;
            this.SlipNo.Name = "SlipNo";
            this.SlipNo.Tag = null;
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
            // SlipKind
            // 
            this.SlipKind.DefaultValue = null;
            this.SlipKind.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.SlipKind.Formula = null;
            this.SlipKind.Name = "SlipKind";
            this.SlipKind.Tag = null;
            // 
            // AccSlipNo
            // 
            this.AccSlipNo.DefaultValue = null;
            this.AccSlipNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.AccSlipNo.Formula = null;
            this.AccSlipNo.Name = "AccSlipNo";
            this.AccSlipNo.Tag = null;
            // 
            // GroupPage
            // 
            this.GroupPage.DefaultValue = null;
            this.GroupPage.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.GroupPage.Formula = null;
            this.GroupPage.Name = "GroupPage";
            this.GroupPage.Tag = null;
            // 
            // GroupTotal
            // 
            this.GroupTotal.DefaultValue = null;
            this.GroupTotal.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.GroupTotal.Formula = null;
            this.GroupTotal.Name = "GroupTotal";
            this.GroupTotal.Tag = null;
            // 
            // SlipReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SlipDate);
            this.CalculatedFields.Add(this.SlipNo);
            this.CalculatedFields.Add(this.SlipKind);
            this.CalculatedFields.Add(this.AccSlipNo);
            this.CalculatedFields.Add(this.GroupPage);
            this.CalculatedFields.Add(this.GroupTotal);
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
            "-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
            "lic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
