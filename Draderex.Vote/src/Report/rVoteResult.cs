/*
 * Prints the result of one vote on A4. The main report lists the ranked items of its data source
 * under a title and parameter fields. A group footer attaches a turnout sub-report, and the report
 * footer attaches a per-item sub-report with mobile and on-site counts. Those sub-reports take
 * their rows from the public tables dtSub1 and dtSub2. Each Format handler builds a fresh
 * sub-report and binds it to the table held at that moment, so the caller has to fill both tables
 * before the report runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Vote.Report
{
    /// <summary>
    /// 투표결과: the result of an opened vote from DraderexVote01 (ResultReport). The data source is the
    /// ranked result (VoteRank, ResultItemName, VoteCount, VoteRate); dtSub1 (the items with their
    /// mobile and on-site counts) and dtSub2 (the mobile turnout, one column Percent) feed the two
    /// sub-reports under the list. Parameters: AptName, Subject, VoteDate, Percent, TargetCount.
    /// </summary>
    public class rVoteResult : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Bound to rVoteResultSub1 when the report footer formats, so it has to be assigned before
        /// the run starts.
        /// </summary>
        public DataTable dtSub1 = null;
        /// <summary>
        /// Bound to rVoteResultSub2 when the group footer formats.
        /// </summary>
        public DataTable dtSub2 = null;

        private PageHeader pageHeader;
        private GroupHeader groupHeader1;
        private Detail detail;
        private GroupFooter groupFooter1;
        private ReportFooter reportFooter1;
        private PageFooter pageFooter;
        private Parameter p_AptName;
        private Parameter p_Subject;
        private Parameter p_VoteDate;
        private Parameter p_Percent;
        private Parameter p_TargetCount;
        private Label lblTitle;
        private TextBox txtAptName;
        private TextBox txtSubject;
        private TextBox txtVoteDate;
        private Label lblPercent;
        private TextBox txtPercent;
        private Label lblPercentSign;
        private TextBox txtTargetCount;
        private Label lblVoteRank;
        private Label lblResultItemName;
        private Label lblVoteCount;
        private Label lblVoteRate;
        private Line lineHeader;
        private TextBox txtVoteRank;
        private TextBox txtResultItemName;
        private TextBox txtVoteCount;
        private TextBox txtVoteRate;
        private Line lineDetail;
        private SubReport subReport1;
        private SubReport subReport2;
        private ReportInfo reportInfo1;

        public rVoteResult()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creating the sub-report inside Format gives each formatting of the footer its own
        /// instance bound to dtSub2.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            rVoteResultSub2 sub2 = new rVoteResultSub2();
            sub2.DataSource = dtSub2;
            this.subReport2.Report = sub2;
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            rVoteResultSub1 sub1 = new rVoteResultSub1();
            sub1.DataSource = dtSub1;
            this.subReport1.Report = sub1;
        }

        /// <summary>
        /// Sections are added in print order: page header, group header with captions, detail,
        /// group footer, report footer, page footer.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter1 = new GroupFooter();
            this.reportFooter1 = new ReportFooter();
            this.pageFooter = new PageFooter();
            this.p_AptName = new Parameter();
            this.p_Subject = new Parameter();
            this.p_VoteDate = new Parameter();
            this.p_Percent = new Parameter();
            this.p_TargetCount = new Parameter();
            this.lblTitle = new Label();
            this.txtAptName = new TextBox();
            this.txtSubject = new TextBox();
            this.txtVoteDate = new TextBox();
            this.lblPercent = new Label();
            this.txtPercent = new TextBox();
            this.lblPercentSign = new Label();
            this.txtTargetCount = new TextBox();
            this.lblVoteRank = new Label();
            this.lblResultItemName = new Label();
            this.lblVoteCount = new Label();
            this.lblVoteRate = new Label();
            this.lineHeader = new Line();
            this.txtVoteRank = new TextBox();
            this.txtResultItemName = new TextBox();
            this.txtVoteCount = new TextBox();
            this.txtVoteRate = new TextBox();
            this.lineDetail = new Line();
            this.subReport1 = new SubReport();
            this.subReport2 = new SubReport();
            this.reportInfo1 = new ReportInfo();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.lblTitle, this.txtAptName, this.txtSubject, this.txtVoteDate, this.lblPercent, this.txtPercent, this.lblPercentSign, this.txtTargetCount});
            this.pageHeader.Height = 1.3F;
            this.pageHeader.Name = "pageHeader";
            this.lblTitle.Height = 0.35F; this.lblTitle.Left = 0F; this.lblTitle.Name = "lblTitle"; this.lblTitle.Text = "투 표 결 과"; this.lblTitle.Top = 0F; this.lblTitle.Width = 7.1F;
            this.lblTitle.Style = "font-family: 굴림; font-size: 18pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtAptName.DataField = "param:AptName"; this.txtAptName.Height = 0.22F; this.txtAptName.Left = 0F; this.txtAptName.Name = "txtAptName"; this.txtAptName.Top = 0.42F; this.txtAptName.Width = 7.1F;
            this.txtAptName.Style = "font-family: 굴림; font-size: 11pt; text-align: center; ddo-char-set: 129";
            this.txtSubject.DataField = "param:Subject"; this.txtSubject.Height = 0.2F; this.txtSubject.Left = 0F; this.txtSubject.Name = "txtSubject"; this.txtSubject.Top = 0.75F; this.txtSubject.Width = 4F;
            this.txtSubject.Style = "font-family: 굴림; font-size: 9.75pt; ddo-char-set: 129";
            this.txtVoteDate.DataField = "param:VoteDate"; this.txtVoteDate.Height = 0.2F; this.txtVoteDate.Left = 3.6F; this.txtVoteDate.Name = "txtVoteDate"; this.txtVoteDate.Top = 0.75F; this.txtVoteDate.Width = 3.5F;
            this.txtVoteDate.Style = "font-family: 굴림; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
            this.lblPercent.Height = 0.2F; this.lblPercent.Left = 0F; this.lblPercent.Name = "lblPercent"; this.lblPercent.Text = "투 표 율 :"; this.lblPercent.Top = 1F; this.lblPercent.Width = 0.8F;
            this.lblPercent.Style = "font-family: 굴림; font-size: 9.75pt; ddo-char-set: 129";
            this.txtPercent.DataField = "param:Percent"; this.txtPercent.Height = 0.2F; this.txtPercent.Left = 0.8F; this.txtPercent.Name = "txtPercent"; this.txtPercent.Top = 1F; this.txtPercent.Width = 0.4F;
            this.txtPercent.Style = "font-family: 굴림; font-size: 9.75pt; font-weight: bold; text-align: right; ddo-char-set: 129";
            this.lblPercentSign.Height = 0.2F; this.lblPercentSign.Left = 1.2F; this.lblPercentSign.Name = "lblPercentSign"; this.lblPercentSign.Text = "%"; this.lblPercentSign.Top = 1F; this.lblPercentSign.Width = 0.2F;
            this.lblPercentSign.Style = "font-family: 굴림; font-size: 9.75pt; font-weight: bold; ddo-char-set: 129";
            this.txtTargetCount.DataField = "param:TargetCount"; this.txtTargetCount.Height = 0.2F; this.txtTargetCount.Left = 1.45F; this.txtTargetCount.Name = "txtTargetCount"; this.txtTargetCount.Top = 1F; this.txtTargetCount.Width = 2.5F;
            this.txtTargetCount.Style = "font-family: 굴림; font-size: 9.75pt; ddo-char-set: 129";
            //
            // groupHeader1: column captions
            //
            this.groupHeader1.Controls.AddRange(new ARControl[] { this.lblVoteRank, this.lblResultItemName, this.lblVoteCount, this.lblVoteRate, this.lineHeader });
            this.groupHeader1.Height = 0.3F;
            this.groupHeader1.Name = "groupHeader1";
            this.lblVoteRank.Height = 0.22F; this.lblVoteRank.Left = 0F; this.lblVoteRank.Name = "lblVoteRank"; this.lblVoteRank.Text = "순위"; this.lblVoteRank.Top = 0.04F; this.lblVoteRank.Width = 0.8F;
            this.lblVoteRank.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.lblResultItemName.Height = 0.22F; this.lblResultItemName.Left = 0.8F; this.lblResultItemName.Name = "lblResultItemName"; this.lblResultItemName.Text = "후보자 / 안건"; this.lblResultItemName.Top = 0.04F; this.lblResultItemName.Width = 4.1F;
            this.lblResultItemName.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.lblVoteCount.Height = 0.22F; this.lblVoteCount.Left = 4.9F; this.lblVoteCount.Name = "lblVoteCount"; this.lblVoteCount.Text = "득표수"; this.lblVoteCount.Top = 0.04F; this.lblVoteCount.Width = 1.1F;
            this.lblVoteCount.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.lblVoteRate.Height = 0.22F; this.lblVoteRate.Left = 6F; this.lblVoteRate.Name = "lblVoteRate"; this.lblVoteRate.Text = "득표율"; this.lblVoteRate.Top = 0.04F; this.lblVoteRate.Width = 1.1F;
            this.lblVoteRate.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.lineHeader.Left = 0F; this.lineHeader.Name = "lineHeader"; this.lineHeader.Top = 0.28F; this.lineHeader.Width = 7.1F; this.lineHeader.LineWeight = 2F;
            this.lineHeader.X1 = 0F; this.lineHeader.X2 = 7.1F; this.lineHeader.Y1 = 0.28F; this.lineHeader.Y2 = 0.28F;
            //
            // detail: one item, in rank order
            //
            this.detail.Controls.AddRange(new ARControl[] { this.txtVoteRank, this.txtResultItemName, this.txtVoteCount, this.txtVoteRate, this.lineDetail });
            this.detail.Height = 0.3F;
            this.detail.Name = "detail";
            this.txtVoteRank.DataField = "VoteRank"; this.txtVoteRank.Height = 0.22F; this.txtVoteRank.Left = 0F; this.txtVoteRank.Name = "txtVoteRank"; this.txtVoteRank.Top = 0.04F; this.txtVoteRank.Width = 0.8F;
            this.txtVoteRank.Style = "text-align: center; ddo-char-set: 129";
            this.txtResultItemName.DataField = "ResultItemName"; this.txtResultItemName.Height = 0.22F; this.txtResultItemName.Left = 0.9F; this.txtResultItemName.Name = "txtResultItemName"; this.txtResultItemName.Top = 0.04F; this.txtResultItemName.Width = 4F;
            this.txtResultItemName.Style = "ddo-char-set: 129";
            this.txtVoteCount.DataField = "VoteCount"; this.txtVoteCount.OutputFormat = "#,##0"; this.txtVoteCount.Height = 0.22F; this.txtVoteCount.Left = 4.9F; this.txtVoteCount.Name = "txtVoteCount"; this.txtVoteCount.Top = 0.04F; this.txtVoteCount.Width = 1.1F;
            this.txtVoteCount.Style = "text-align: center; ddo-char-set: 129";
            this.txtVoteRate.DataField = "VoteRate"; this.txtVoteRate.Height = 0.22F; this.txtVoteRate.Left = 6F; this.txtVoteRate.Name = "txtVoteRate"; this.txtVoteRate.Top = 0.04F; this.txtVoteRate.Width = 1.1F;
            this.txtVoteRate.Style = "text-align: center; ddo-char-set: 129";
            this.lineDetail.Left = 0F; this.lineDetail.Name = "lineDetail"; this.lineDetail.Top = 0.29F; this.lineDetail.Width = 7.1F; this.lineDetail.LineColor = System.Drawing.Color.Silver;
            this.lineDetail.X1 = 0F; this.lineDetail.X2 = 7.1F; this.lineDetail.Y1 = 0.29F; this.lineDetail.Y2 = 0.29F;
            //
            // groupFooter1: the mobile turnout
            //
            this.groupFooter1.Controls.AddRange(new ARControl[] { this.subReport2 });
            this.groupFooter1.Height = 0.45F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            //
            // reportFooter1: counts by item
            //
            this.reportFooter1.Controls.AddRange(new ARControl[] { this.subReport1 });
            this.reportFooter1.Height = 1F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            this.subReport1.CloseBorder = false; this.subReport1.Height = 0.5F; this.subReport1.Left = 0F; this.subReport1.Name = "subReport1"; this.subReport1.ReportName = "subReport1"; this.subReport1.Top = 0.2F; this.subReport1.Width = 7.1F;
            this.subReport2.CloseBorder = false; this.subReport2.Height = 0.25F; this.subReport2.Left = 0F; this.subReport2.Name = "subReport2"; this.subReport2.ReportName = "subReport2"; this.subReport2.Top = 0.15F; this.subReport2.Width = 7.1F;
            //
            // pageFooter
            //
            this.pageFooter.Controls.AddRange(new ARControl[] { this.reportInfo1 });
            this.pageFooter.Height = 0.3F;
            this.pageFooter.Name = "pageFooter";
            this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
            this.reportInfo1.Height = 0.2F; this.reportInfo1.Left = 0F; this.reportInfo1.Name = "reportInfo1"; this.reportInfo1.Top = 0.05F; this.reportInfo1.Width = 7.1F;
            this.reportInfo1.Style = "text-align: center; ddo-char-set: 129";
            //
            // parameters
            //
            this.p_AptName.DefaultValue = ""; this.p_AptName.Key = "AptName"; this.p_AptName.Type = Parameter.DataType.String;
            this.p_Subject.DefaultValue = ""; this.p_Subject.Key = "Subject"; this.p_Subject.Type = Parameter.DataType.String;
            this.p_VoteDate.DefaultValue = ""; this.p_VoteDate.Key = "VoteDate"; this.p_VoteDate.Type = Parameter.DataType.String;
            this.p_Percent.DefaultValue = "0"; this.p_Percent.Key = "Percent"; this.p_Percent.Type = Parameter.DataType.String;
            this.p_TargetCount.DefaultValue = ""; this.p_TargetCount.Key = "TargetCount"; this.p_TargetCount.Type = Parameter.DataType.String;
            //
            // rVoteResult
            //
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.59F;
            this.PageSettings.Margins.Right = 0.59F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new Parameter[] { this.p_AptName, this.p_Subject, this.p_VoteDate, this.p_Percent, this.p_TargetCount });
            this.PrintWidth = 7.1F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.Sections.Add(this.pageFooter);
            ((ISupportInitialize)(this)).EndInit();
        }
    }

    /// <summary>
    /// Sub-report of rVoteResult: the count of each item in item order, split into mobile and on-site
    /// votes (dtSub1, the item table of the vote).
    /// </summary>
    public class rVoteResultSub1 : GrapeCity.ActiveReports.SectionReport
    {
        private ReportHeader reportHeader1;
        private Detail detail;
        private Label lblCaption;
        private TextBox txtResultReport;
        private TextBox txtMobileCnt;
        private TextBox txtDirectCnt;

        public rVoteResultSub1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The detail band binds the columns ResultReport, MobileCnt and DirectCnt of dtSub1, one
        /// line per row, under a single caption.
        /// </summary>
        private void InitializeComponent()
        {
            this.reportHeader1 = new ReportHeader();
            this.detail = new Detail();
            this.lblCaption = new Label();
            this.txtResultReport = new TextBox();
            this.txtMobileCnt = new TextBox();
            this.txtDirectCnt = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            this.reportHeader1.Controls.AddRange(new ARControl[] { this.lblCaption });
            this.reportHeader1.Height = 0.25F;
            this.reportHeader1.Name = "reportHeader1";
            this.lblCaption.Height = 0.2F; this.lblCaption.Left = 0F; this.lblCaption.Name = "lblCaption"; this.lblCaption.Text = "[ 항목별 득표 (전자 / 현장) ]"; this.lblCaption.Top = 0F; this.lblCaption.Width = 7.1F;
            this.lblCaption.Style = "font-weight: bold; ddo-char-set: 129";
            this.detail.Controls.AddRange(new ARControl[] { this.txtResultReport, this.txtMobileCnt, this.txtDirectCnt });
            this.detail.Height = 0.22F;
            this.detail.Name = "detail";
            this.txtResultReport.DataField = "ResultReport"; this.txtResultReport.Height = 0.2F; this.txtResultReport.Left = 0.2F; this.txtResultReport.Name = "txtResultReport"; this.txtResultReport.Top = 0F; this.txtResultReport.Width = 4.7F;
            this.txtResultReport.Style = "ddo-char-set: 129";
            this.txtMobileCnt.DataField = "MobileCnt"; this.txtMobileCnt.Height = 0.2F; this.txtMobileCnt.Left = 4.9F; this.txtMobileCnt.Name = "txtMobileCnt"; this.txtMobileCnt.Top = 0F; this.txtMobileCnt.Width = 1.1F;
            this.txtMobileCnt.Style = "text-align: center; ddo-char-set: 129";
            this.txtDirectCnt.DataField = "DirectCnt"; this.txtDirectCnt.Height = 0.2F; this.txtDirectCnt.Left = 6F; this.txtDirectCnt.Name = "txtDirectCnt"; this.txtDirectCnt.Top = 0F; this.txtDirectCnt.Width = 1.1F;
            this.txtDirectCnt.Style = "text-align: center; ddo-char-set: 129";
            this.PrintWidth = 7.1F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }
    }

    /// <summary>
    /// Sub-report of rVoteResult: the mobile turnout the server computes (dtSub2, one column Percent).
    /// </summary>
    public class rVoteResultSub2 : GrapeCity.ActiveReports.SectionReport
    {
        private Detail detail;
        private Label lblPercent;
        private TextBox txtPercent;

        public rVoteResultSub2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prints one line for each row of dtSub2, reading its Percent column after a fixed label.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.lblPercent = new Label();
            this.txtPercent = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            this.detail.Controls.AddRange(new ARControl[] { this.lblPercent, this.txtPercent });
            this.detail.Height = 0.22F;
            this.detail.Name = "detail";
            this.lblPercent.Height = 0.2F; this.lblPercent.Left = 0F; this.lblPercent.Name = "lblPercent"; this.lblPercent.Text = "전자투표율(%) :"; this.lblPercent.Top = 0F; this.lblPercent.Width = 1.2F;
            this.lblPercent.Style = "font-weight: bold; ddo-char-set: 129";
            this.txtPercent.DataField = "Percent"; this.txtPercent.Height = 0.2F; this.txtPercent.Left = 1.2F; this.txtPercent.Name = "txtPercent"; this.txtPercent.Top = 0F; this.txtPercent.Width = 1F;
            this.txtPercent.Style = "ddo-char-set: 129";
            this.PrintWidth = 7.1F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
