/*
 * Lays out a printable A4 budget table. Three string parameters fill the title, period and
 * apartment-name boxes at the top of the page header, which also holds a subreport area and the
 * column headings. A group header prints ParentName each time it changes. Each detail row shows
 * ActName, Bgt and Content, and vertical lines at the same x positions as the header lines form
 * the table grid.
 */
#region Designer Generated Code

#pragma warning disable CS1591, CS0109, CS0169, CA1034, CS0108

namespace Draderex.Report.Apartment3
{
    /// <summary>
    /// ApartmentBudgetReport에 대한 요약 설명입니다.
    /// </summary>
    public class ApartmentBudgetReport : GrapeCity.ActiveReports.SectionReport
    {
		/// <summary>
		/// Detail row lines sit at x = 0, 1.89, 2.91, 6.52 and 7.05 inches, matching line5, line18,
		/// line17, line15 and line14 in the header, so columns stay aligned if both sets move
		/// together.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtContent1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBgt1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		/// <summary>
		/// Report is left null here; the header reserves a 3.41 by 0.91 inch area for it at the
		/// right of the title block.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		/// <summary>
		/// Grouping on ParentName starts a new group whenever the value differs from the previous
		/// record, so records should arrive ordered by it.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtParentName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
		private GrapeCity.ActiveReports.Data.Field ParentName;
		private GrapeCity.ActiveReports.Data.Field ActName;
		private GrapeCity.ActiveReports.Data.Field SlipCost;
		private GrapeCity.ActiveReports.Data.Field Bgt;
		private GrapeCity.ActiveReports.Data.Field RateStr;
		private GrapeCity.ActiveReports.Data.Field Content;
		/// <summary>
		/// ShowParameterUI is false, so calling code must supply these values; text boxes read them
		/// through "param:" data fields.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;

		/// <summary>
		/// All sections, fields and parameters exist only after InitializeComponent runs.
		/// </summary>
		public ApartmentBudgetReport()
		{
			//
			// 필요한 디자이너 지원을 위해 이 호출이 필요합니다.
			//
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}

			base.Dispose(disposing);
		}
        /// <summary>
        /// Sections are added header to footer so the group header and footer enclose the detail.
        /// PrintWidth 7.0866 equals paper width 8.268 minus two 0.5903 margins, and every
        /// full-width line spans 7.047 so it fits inside.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentBudgetReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtContent1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtBgt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.txtParentName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.ParentName = new GrapeCity.ActiveReports.Data.Field();
			this.ActName = new GrapeCity.ActiveReports.Data.Field();
			this.SlipCost = new GrapeCity.ActiveReports.Data.Field();
			this.Bgt = new GrapeCity.ActiveReports.Data.Field();
			this.RateStr = new GrapeCity.ActiveReports.Data.Field();
			this.Content = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Between = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			((System.ComponentModel.ISupportInitialize)(this.txtContent1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBgt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtParentName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line21,
            this.txtContent1,
            this.txtBgt1,
            this.txtActName1});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.1988189F;
			this.line3.Width = 7.047243F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.047243F;
			this.line3.Y1 = 0.1988189F;
			this.line3.Y2 = 0.1988189F;
			// 
			// line7
			// 
			this.line7.Height = 0.1988189F;
			this.line7.Left = 0F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0F;
			this.line7.X2 = 0F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.1988189F;
			// 
			// line8
			// 
			this.line8.Height = 0.1988189F;
			this.line8.Left = 7.047243F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 7.047243F;
			this.line8.X2 = 7.047243F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.1988189F;
			// 
			// line11
			// 
			this.line11.Height = 0.1968504F;
			this.line11.Left = 6.515749F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 6.515749F;
			this.line11.X2 = 6.515749F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.1968504F;
			// 
			// line12
			// 
			this.line12.Height = 0.1968504F;
			this.line12.Left = 1.889764F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 1.889764F;
			this.line12.X2 = 1.889764F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 2.913386F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 2.913386F;
			this.line21.X2 = 2.913386F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// txtContent1
			// 
			this.txtContent1.DataField = "Content";
			this.txtContent1.Height = 0.1771653F;
			this.txtContent1.Left = 2.952756F;
			this.txtContent1.Name = "txtContent1";
			this.txtContent1.Text = "txtContent1";
			this.txtContent1.Top = 0.01968504F;
			this.txtContent1.Width = 3.543307F;
			// 
			// txtBgt1
			// 
			this.txtBgt1.DataField = "Bgt";
			this.txtBgt1.Height = 0.1771653F;
			this.txtBgt1.Left = 1.909449F;
			this.txtBgt1.Name = "txtBgt1";
			this.txtBgt1.OutputFormat = resources.GetString("txtBgt1.OutputFormat");
			this.txtBgt1.Style = "text-align: right";
			this.txtBgt1.Text = "txtBgt1";
			this.txtBgt1.Top = 0.01968504F;
			this.txtBgt1.Width = 0.944882F;
			// 
			// txtActName1
			// 
			this.txtActName1.DataField = "ActName";
			this.txtActName1.Height = 0.1771653F;
			this.txtActName1.Left = 0.1574803F;
			this.txtActName1.MultiLine = false;
			this.txtActName1.Name = "txtActName1";
			this.txtActName1.Text = "txtActName1";
			this.txtActName1.Top = 0.01968504F;
			this.txtActName1.Width = 1.712599F;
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
            this.line1,
            this.line2,
            this.label1,
            this.label3,
            this.line5,
            this.line4,
            this.txtp_Title1,
            this.line14,
            this.line17,
            this.line18,
            this.subReport1,
            this.txtp_Between1,
            this.label8,
            this.txtp_AptName1,
            this.line15,
            this.label2});
			this.pageHeader.Height = 1.259843F;
			this.pageHeader.Name = "pageHeader";
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.9251972F;
			this.line1.Width = 7.047243F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.047243F;
			this.line1.Y1 = 0.9251972F;
			this.line1.Y2 = 0.9251972F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.259842F;
			this.line2.Width = 7.047243F;
			this.line2.X1 = 0F;
			this.line2.X2 = 7.047243F;
			this.line2.Y1 = 1.259842F;
			this.line2.Y2 = 1.259842F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574802F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.5511811F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: top";
			this.label1.Text = "계정과목";
			this.label1.Top = 1.023622F;
			this.label1.Width = 0.7677166F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574802F;
			this.label3.HyperLink = null;
			this.label3.Left = 1.988189F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "예산액";
			this.label3.Top = 1.023622F;
			this.label3.Width = 0.8464569F;
			// 
			// line5
			// 
			this.line5.Height = 0.3366145F;
			this.line5.Left = 0F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.9251965F;
			this.line5.Width = 0F;
			this.line5.X1 = 0F;
			this.line5.X2 = 0F;
			this.line5.Y1 = 0.9251965F;
			this.line5.Y2 = 1.261811F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.240158F;
			this.line4.Width = 7.047243F;
			this.line4.X1 = 0F;
			this.line4.X2 = 7.047243F;
			this.line4.Y1 = 1.240158F;
			this.line4.Y2 = 1.240158F;
			// 
			// txtp_Title1
			// 
			this.txtp_Title1.DataField = "param:p_Title";
			this.txtp_Title1.Height = 0.3346457F;
			this.txtp_Title1.Left = 0.01968504F;
			this.txtp_Title1.Name = "txtp_Title1";
			this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo" +
    "-char-set: 129";
			this.txtp_Title1.Text = "txtp_Title1";
			this.txtp_Title1.Top = 0.01968504F;
			this.txtp_Title1.Width = 7.027555F;
			// 
			// line14
			// 
			this.line14.Height = 0.3366138F;
			this.line14.Left = 7.047243F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.9251972F;
			this.line14.Width = 0F;
			this.line14.X1 = 7.047243F;
			this.line14.X2 = 7.047243F;
			this.line14.Y1 = 0.9251972F;
			this.line14.Y2 = 1.261811F;
			// 
			// line17
			// 
			this.line17.Height = 0.3149601F;
			this.line17.Left = 2.913386F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0.9251969F;
			this.line17.Width = 0F;
			this.line17.X1 = 2.913386F;
			this.line17.X2 = 2.913386F;
			this.line17.Y1 = 0.9251969F;
			this.line17.Y2 = 1.240157F;
			// 
			// line18
			// 
			this.line18.Height = 0.3149608F;
			this.line18.Left = 1.889764F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0.9251972F;
			this.line18.Width = 1.072884E-06F;
			this.line18.X1 = 1.889765F;
			this.line18.X2 = 1.889764F;
			this.line18.Y1 = 0.9251972F;
			this.line18.Y2 = 1.240158F;
			// 
			// subReport1
			// 
			this.subReport1.CloseBorder = false;
			this.subReport1.Height = 0.9086618F;
			this.subReport1.Left = 3.641732F;
			this.subReport1.Name = "subReport1";
			this.subReport1.Report = null;
			this.subReport1.ReportName = "subReport1";
			this.subReport1.Top = 0F;
			this.subReport1.Width = 3.405513F;
			// 
			// txtp_Between1
			// 
			this.txtp_Between1.DataField = "param:p_Between";
			this.txtp_Between1.Height = 0.1771654F;
			this.txtp_Between1.Left = 0.01968504F;
			this.txtp_Between1.Name = "txtp_Between1";
			this.txtp_Between1.Style = "font-size: 10pt; text-align: center";
			this.txtp_Between1.Text = "txtp_Between1";
			this.txtp_Between1.Top = 0.3937008F;
			this.txtp_Between1.Width = 7.027555F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574802F;
			this.label8.HyperLink = null;
			this.label8.Left = 4.114173F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; vertical-align: top";
			this.label8.Text = "산 출 내 역";
			this.label8.Top = 1.023622F;
			this.label8.Width = 1.023622F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.1771653F;
			this.txtp_AptName1.Left = 0.01968504F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 0.7314959F;
			this.txtp_AptName1.Width = 2.401575F;
			// 
			// line15
			// 
			this.line15.Height = 0.3149601F;
			this.line15.Left = 6.515749F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.9251969F;
			this.line15.Width = 0F;
			this.line15.X1 = 6.515749F;
			this.line15.X2 = 6.515749F;
			this.line15.Y1 = 0.9251969F;
			this.line15.Y2 = 1.240157F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574802F;
			this.label2.HyperLink = null;
			this.label2.Left = 6.555119F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: top";
			this.label2.Text = "비고";
			this.label2.Top = 1.023622F;
			this.label2.Width = 0.4531498F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo1,
            this.reportInfo2});
			this.pageFooter.Height = 0.2291667F;
			this.pageFooter.Name = "pageFooter";
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "Page {PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1771654F;
			this.reportInfo1.Left = 2.312992F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "text-align: center";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.138583F;
			// 
			// reportInfo2
			// 
			this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
			this.reportInfo2.Height = 0.1771654F;
			this.reportInfo2.Left = 4.908662F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.01968504F;
			this.reportInfo2.Width = 2.138583F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtParentName1,
            this.line23,
            this.line25,
            this.line26});
			this.groupHeader1.DataField = "ParentName";
			this.groupHeader1.Height = 0.1968504F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// txtParentName1
			// 
			this.txtParentName1.DataField = "ParentName";
			this.txtParentName1.Height = 0.1771653F;
			this.txtParentName1.Left = 0.01968504F;
			this.txtParentName1.Name = "txtParentName1";
			this.txtParentName1.Text = "txtParentName1";
			this.txtParentName1.Top = 0.01968504F;
			this.txtParentName1.Width = 3.031496F;
			// 
			// line23
			// 
			this.line23.Height = 0.1988189F;
			this.line23.Left = 0F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 0F;
			this.line23.X2 = 0F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.1988189F;
			// 
			// line25
			// 
			this.line25.Height = 0.1988189F;
			this.line25.Left = 7.047243F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0F;
			this.line25.Width = 0F;
			this.line25.X1 = 7.047243F;
			this.line25.X2 = 7.047243F;
			this.line25.Y1 = 0F;
			this.line25.Y2 = 0.1988189F;
			// 
			// line26
			// 
			this.line26.Height = 0F;
			this.line26.Left = 0F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0.1988189F;
			this.line26.Width = 7.047243F;
			this.line26.X1 = 0F;
			this.line26.X2 = 7.047243F;
			this.line26.Y1 = 0.1988189F;
			this.line26.Y2 = 0.1988189F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// ParentName
			// 
			this.ParentName.DefaultValue = null;
			this.ParentName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.ParentName.Formula = null;
			this.ParentName.Name = "ParentName";
			this.ParentName.Tag = null;
			// 
			// ActName
			// 
			this.ActName.DefaultValue = null;
			this.ActName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.ActName.Formula = null;
			this.ActName.Name = "ActName";
			this.ActName.Tag = null;
			// 
			// SlipCost
			// 
			this.SlipCost.DefaultValue = null;
			this.SlipCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Object;
			this.SlipCost.Formula = null;
			this.SlipCost.Name = "SlipCost";
			this.SlipCost.Tag = null;
			// 
			// Bgt
			// 
			this.Bgt.DefaultValue = null;
			this.Bgt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Object;
			this.Bgt.Formula = null;
			this.Bgt.Name = "Bgt";
			this.Bgt.Tag = null;
			// 
			// RateStr
			// 
			this.RateStr.DefaultValue = null;
			this.RateStr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.RateStr.Formula = null;
			this.RateStr.Name = "RateStr";
			this.RateStr.Tag = null;
			// 
			// Content
			// 
			this.Content.DefaultValue = null;
			this.Content.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Content.Formula = null;
			this.Content.Name = "Content";
			this.Content.Tag = null;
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
			// p_Between
			// 
			this.p_Between.DefaultValue = "";
			this.p_Between.Key = "p_Between";
			this.p_Between.Prompt = "";
			this.p_Between.PromptUser = true;
			this.p_Between.QueryCreated = false;
			this.p_Between.Tag = null;
			this.p_Between.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// ApartmentBudgetReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.ParentName);
			this.CalculatedFields.Add(this.ActName);
			this.CalculatedFields.Add(this.SlipCost);
			this.CalculatedFields.Add(this.Bgt);
			this.CalculatedFields.Add(this.RateStr);
			this.CalculatedFields.Add(this.Content);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.5902778F;
			this.PageSettings.Margins.Right = 0.5902778F;
			this.PageSettings.Margins.Top = 0.7875F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.268056F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Between});
			this.PrintWidth = 7.086611F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
            "-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
            "c; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtContent1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBgt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtParentName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}

#pragma warning restore CS1591, CS0109, CS0169, CA1034, CS0108 
