/*
 * Lays out a printable A4 voter roll as a section report. The page header prints the title,
 * apartment, subject and date from report parameters above fixed column captions. The detail band
 * prints one row per record of whatever data source the caller sets, and the footer prints the
 * page number over the page count.
 */
using System;
using System.ComponentModel;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Vote.Report
{
    /// <summary>
    /// 선거인명부: the voter roll of one vote, one line a voter (dong, ho, name, mobile, relation,
    /// birthday, SMS date, voted), from the voter table of DraderexVote01 (VoterPrint).
    /// Parameters: AptName, Subject, VoteChk (title), VoteDate.
    /// </summary>
    public class rVote : GrapeCity.ActiveReports.SectionReport
    {
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Parameter p_AptName;
        private Parameter p_Subject;
        /// <summary>
        /// When the caller leaves VoteChk unset, the title falls back to this parameter's default
        /// text.
        /// </summary>
        private Parameter p_VoteChk;
        private Parameter p_VoteDate;
        private TextBox txtVoteChk;
        private TextBox txtAptName;
        private TextBox txtSubject;
        private TextBox txtVoteDate;
        private Label lblDongNo;
        private Label lblHouseNo;
        private Label lblVoterName;
        private Label lblMobileNo;
        private Label lblRelation;
        private Label lblBirthday;
        private Label lblSmsSendDate;
        private Label lblVoteComplete;
        private Line lineHeader;
        private TextBox txtDongNo;
        private TextBox txtHouseNo;
        private TextBox txtVoterName;
        private TextBox txtMobileNo;
        private TextBox txtRelation;
        private TextBox txtBirthday;
        private TextBox txtSmsSendDate;
        private TextBox txtVoteComplete;
        private Line lineDetail;
        private ReportInfo reportInfo1;

        public rVote()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every band is 7.1 inches wide, which is the A4 width minus both 0.59-inch margins (8.27
        /// - 1.18 ≈ 7.09).
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.pageFooter = new PageFooter();
            this.p_AptName = new Parameter();
            this.p_Subject = new Parameter();
            this.p_VoteChk = new Parameter();
            this.p_VoteDate = new Parameter();
            this.txtVoteChk = new TextBox();
            this.txtAptName = new TextBox();
            this.txtSubject = new TextBox();
            this.txtVoteDate = new TextBox();
            this.lblDongNo = new Label();
            this.lblHouseNo = new Label();
            this.lblVoterName = new Label();
            this.lblMobileNo = new Label();
            this.lblRelation = new Label();
            this.lblBirthday = new Label();
            this.lblSmsSendDate = new Label();
            this.lblVoteComplete = new Label();
            this.lineHeader = new Line();
            this.txtDongNo = new TextBox();
            this.txtHouseNo = new TextBox();
            this.txtVoterName = new TextBox();
            this.txtMobileNo = new TextBox();
            this.txtRelation = new TextBox();
            this.txtBirthday = new TextBox();
            this.txtSmsSendDate = new TextBox();
            this.txtVoteComplete = new TextBox();
            this.lineDetail = new Line();
            this.reportInfo1 = new ReportInfo();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.txtVoteChk, this.txtAptName, this.txtSubject, this.txtVoteDate,
            this.lblDongNo, this.lblHouseNo, this.lblVoterName, this.lblMobileNo, this.lblRelation,
            this.lblBirthday, this.lblSmsSendDate, this.lblVoteComplete, this.lineHeader});
            this.pageHeader.Height = 1.45F;
            this.pageHeader.Name = "pageHeader";
            //
            // txtVoteChk
            //
            this.txtVoteChk.DataField = "param:VoteChk";
            this.txtVoteChk.Height = 0.35F;
            this.txtVoteChk.Left = 0F;
            this.txtVoteChk.Name = "txtVoteChk";
            this.txtVoteChk.Style = "font-family: 굴림; font-size: 18pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtVoteChk.Top = 0F;
            this.txtVoteChk.Width = 7.1F;
            //
            // txtAptName
            //
            this.txtAptName.DataField = "param:AptName";
            this.txtAptName.Height = 0.22F;
            this.txtAptName.Left = 0F;
            this.txtAptName.Name = "txtAptName";
            this.txtAptName.Style = "font-family: 굴림; font-size: 11pt; text-align: center; ddo-char-set: 129";
            this.txtAptName.Top = 0.42F;
            this.txtAptName.Width = 7.1F;
            //
            // txtSubject
            //
            this.txtSubject.DataField = "param:Subject";
            this.txtSubject.Height = 0.2F;
            this.txtSubject.Left = 0F;
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Style = "font-family: 굴림; font-size: 9.75pt; ddo-char-set: 129";
            this.txtSubject.Top = 0.75F;
            this.txtSubject.Width = 4F;
            //
            // txtVoteDate
            //
            this.txtVoteDate.DataField = "param:VoteDate";
            this.txtVoteDate.Height = 0.2F;
            this.txtVoteDate.Left = 3.6F;
            this.txtVoteDate.Name = "txtVoteDate";
            this.txtVoteDate.Style = "font-family: 굴림; font-size: 9.75pt; text-align: right; ddo-char-set: 129";
            this.txtVoteDate.Top = 0.75F;
            this.txtVoteDate.Width = 3.5F;
            //
            // column captions
            //
            this.lblDongNo.Height = 0.22F; this.lblDongNo.Left = 0F; this.lblDongNo.Name = "lblDongNo"; this.lblDongNo.Text = "동"; this.lblDongNo.Top = 1.1F; this.lblDongNo.Width = 0.6F;
            this.lblDongNo.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.lblHouseNo.Height = 0.22F; this.lblHouseNo.Left = 0.6F; this.lblHouseNo.Name = "lblHouseNo"; this.lblHouseNo.Text = "호"; this.lblHouseNo.Top = 1.1F; this.lblHouseNo.Width = 0.6F;
            this.lblHouseNo.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.lblVoterName.Height = 0.22F; this.lblVoterName.Left = 1.2F; this.lblVoterName.Name = "lblVoterName"; this.lblVoterName.Text = "이름"; this.lblVoterName.Top = 1.1F; this.lblVoterName.Width = 1F;
            this.lblVoterName.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.lblMobileNo.Height = 0.22F; this.lblMobileNo.Left = 2.2F; this.lblMobileNo.Name = "lblMobileNo"; this.lblMobileNo.Text = "핸드폰번호"; this.lblMobileNo.Top = 1.1F; this.lblMobileNo.Width = 1.2F;
            this.lblMobileNo.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.lblRelation.Height = 0.22F; this.lblRelation.Left = 3.4F; this.lblRelation.Name = "lblRelation"; this.lblRelation.Text = "관계"; this.lblRelation.Top = 1.1F; this.lblRelation.Width = 0.7F;
            this.lblRelation.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.lblBirthday.Height = 0.22F; this.lblBirthday.Left = 4.1F; this.lblBirthday.Name = "lblBirthday"; this.lblBirthday.Text = "생년월일"; this.lblBirthday.Top = 1.1F; this.lblBirthday.Width = 1F;
            this.lblBirthday.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.lblSmsSendDate.Height = 0.22F; this.lblSmsSendDate.Left = 5.1F; this.lblSmsSendDate.Name = "lblSmsSendDate"; this.lblSmsSendDate.Text = "문자전송 일시"; this.lblSmsSendDate.Top = 1.1F; this.lblSmsSendDate.Width = 1.3F;
            this.lblSmsSendDate.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.lblVoteComplete.Height = 0.22F; this.lblVoteComplete.Left = 6.4F; this.lblVoteComplete.Name = "lblVoteComplete"; this.lblVoteComplete.Text = "투표여부"; this.lblVoteComplete.Top = 1.1F; this.lblVoteComplete.Width = 0.7F;
            this.lblVoteComplete.Style = "font-weight: bold; text-align: center; ddo-char-set: 129";
            this.lineHeader.Left = 0F; this.lineHeader.Name = "lineHeader"; this.lineHeader.Top = 1.4F; this.lineHeader.Width = 7.1F; this.lineHeader.LineWeight = 2F;
            this.lineHeader.X1 = 0F; this.lineHeader.X2 = 7.1F; this.lineHeader.Y1 = 1.4F; this.lineHeader.Y2 = 1.4F;
            //
            // detail: one voter
            //
            this.detail.Controls.AddRange(new ARControl[] {
            this.txtDongNo, this.txtHouseNo, this.txtVoterName, this.txtMobileNo, this.txtRelation,
            this.txtBirthday, this.txtSmsSendDate, this.txtVoteComplete, this.lineDetail});
            this.detail.Height = 0.25F;
            this.detail.Name = "detail";
            this.txtDongNo.DataField = "DongNo"; this.txtDongNo.Height = 0.2F; this.txtDongNo.Left = 0F; this.txtDongNo.Name = "txtDongNo"; this.txtDongNo.Top = 0.02F; this.txtDongNo.Width = 0.6F;
            this.txtDongNo.Style = "text-align: center; ddo-char-set: 129";
            this.txtHouseNo.DataField = "HouseNo"; this.txtHouseNo.Height = 0.2F; this.txtHouseNo.Left = 0.6F; this.txtHouseNo.Name = "txtHouseNo"; this.txtHouseNo.Top = 0.02F; this.txtHouseNo.Width = 0.6F;
            this.txtHouseNo.Style = "text-align: center; ddo-char-set: 129";
            this.txtVoterName.DataField = "VoterName"; this.txtVoterName.Height = 0.2F; this.txtVoterName.Left = 1.2F; this.txtVoterName.Name = "txtVoterName"; this.txtVoterName.Top = 0.02F; this.txtVoterName.Width = 1F;
            this.txtVoterName.Style = "text-align: center; ddo-char-set: 129";
            this.txtMobileNo.DataField = "MobileNo"; this.txtMobileNo.Height = 0.2F; this.txtMobileNo.Left = 2.2F; this.txtMobileNo.Name = "txtMobileNo"; this.txtMobileNo.Top = 0.02F; this.txtMobileNo.Width = 1.2F;
            this.txtMobileNo.Style = "text-align: center; ddo-char-set: 129";
            this.txtRelation.DataField = "Relation"; this.txtRelation.Height = 0.2F; this.txtRelation.Left = 3.4F; this.txtRelation.Name = "txtRelation"; this.txtRelation.Top = 0.02F; this.txtRelation.Width = 0.7F;
            this.txtRelation.Style = "text-align: center; ddo-char-set: 129";
            this.txtBirthday.DataField = "Birthday"; this.txtBirthday.Height = 0.2F; this.txtBirthday.Left = 4.1F; this.txtBirthday.Name = "txtBirthday"; this.txtBirthday.Top = 0.02F; this.txtBirthday.Width = 1F;
            this.txtBirthday.Style = "text-align: center; ddo-char-set: 129";
            this.txtSmsSendDate.DataField = "SmsSendDate"; this.txtSmsSendDate.OutputFormat = "yyyy-MM-dd HH:mm"; this.txtSmsSendDate.Height = 0.2F; this.txtSmsSendDate.Left = 5.1F; this.txtSmsSendDate.Name = "txtSmsSendDate"; this.txtSmsSendDate.Top = 0.02F; this.txtSmsSendDate.Width = 1.3F;
            this.txtSmsSendDate.Style = "text-align: center; ddo-char-set: 129";
            this.txtVoteComplete.DataField = "VoteComplete"; this.txtVoteComplete.Height = 0.2F; this.txtVoteComplete.Left = 6.4F; this.txtVoteComplete.Name = "txtVoteComplete"; this.txtVoteComplete.Top = 0.02F; this.txtVoteComplete.Width = 0.7F;
            this.txtVoteComplete.Style = "text-align: center; ddo-char-set: 129";
            this.lineDetail.Left = 0F; this.lineDetail.Name = "lineDetail"; this.lineDetail.Top = 0.24F; this.lineDetail.Width = 7.1F; this.lineDetail.LineColor = System.Drawing.Color.Silver;
            this.lineDetail.X1 = 0F; this.lineDetail.X2 = 7.1F; this.lineDetail.Y1 = 0.24F; this.lineDetail.Y2 = 0.24F;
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
            this.p_VoteChk.DefaultValue = "전자 투표 선거인명부"; this.p_VoteChk.Key = "VoteChk"; this.p_VoteChk.Type = Parameter.DataType.String;
            this.p_VoteDate.DefaultValue = ""; this.p_VoteDate.Key = "VoteDate"; this.p_VoteDate.Type = Parameter.DataType.String;
            //
            // rVote
            //
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.59F;
            this.PageSettings.Margins.Right = 0.59F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new Parameter[] { this.p_AptName, this.p_Subject, this.p_VoteChk, this.p_VoteDate });
            this.PrintWidth = 7.1F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
