/*
 * Prints a cash-flow table on A4 paper, with two amount columns, from a data source and four
 * string parameters. The constructor builds the page header, detail band and page footer in
 * InitializeComponent. The header holds the title, the apartment name and two period lines, each
 * bound through a "param:" field; the detail band prints one row per record. The caller must set
 * IsApproval after construction and before the run. ReportStart then attaches the approval
 * subreport, and each page header's Format event decides whether it shows.
 */
using System;
using System.ComponentModel;
using System.Data;

using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Drawing.Printing;

namespace Draderex.Report.Apartment3
{
	/// <summary>
	/// PrintWidth 7.0866 in is the paper width 8.2677 in minus the two 0.5906 in side margins, so
	/// the table fills the printable width exactly.
	/// </summary>
	public class CashflowReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Read at ReportStart and on each header format, so it has to be set before the report
		/// runs.
		/// </summary>
		public bool IsApproval = false;

		public CashflowReport()
		{
			//
			// Windows 폼 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		private void CashflowReport_ReportStart(object sender, System.EventArgs e)
		{
			// The approval subreport is attached only when approval is requested; otherwise
			// subReport1.Report stays null and the header hides it on every page.
			if (this.IsApproval)
			{
				Draderex.Report.Comm.rApproval rh = new Draderex.Report.Comm.rApproval(0);
				// This runs before any section formats, so the subreport is already in place when
				// page 1's header asks to show it.
				this.subReport1.Report = rh;
			}
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// Only the first page of an approval printout shows the approval box; every other
			// page, and every page when approval is off, takes the else branch. The box sits over
			// the right half of the header (left 3.66 in, width 3.41 in), while the title and
			// period text span the full 7.03 in, so centered text would run under it.
			if (this.IsApproval && this.PageNumber==1)
			{
				this.txtp_Title1.Alignment = TextAlignment.Left;
				this.txtp_Between11.Alignment = TextAlignment.Left;
				this.txtp_Between21.Alignment = TextAlignment.Left;

				// Visible is true only when IsApproval is set, and ReportStart has then assigned
				// Report, so a shown subreport always has content.
				this.subReport1.Visible = true;
			}
			else
			{
				// Every branch sets all three alignments and the visibility, so a page never
				// inherits the first page's left alignment, since the Format event runs again for
				// each page.
				this.txtp_Title1.Alignment = TextAlignment.Center;
				this.txtp_Between11.Alignment = TextAlignment.Center;
				this.txtp_Between21.Alignment = TextAlignment.Center;
				this.subReport1.Visible = false;
			}
		}

		/// <summary>
		/// Attached to the detail band's Format event; it runs once per row and changes nothing.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
		}

		private void pageFooter_Format(object sender, System.EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports 디자이너에서 생성한 코드
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		/// <summary>
		/// These are all registered as calculated fields with no formula; of them, only
		/// CashflowName, Cost1 and Cost2 are bound to controls.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field CashflowCode;
		private GrapeCity.ActiveReports.Data.Field CashflowName;
		private GrapeCity.ActiveReports.Data.Field Cost1;
		/// <summary>
		/// The detail band's vertical rules at 0, 2.913, 4.980 and 7.047 in match the header's
		/// line5, line16, line30 and line14, so the column borders join across the two bands.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		/// <summary>
		/// Shows the current page and the total page count in the footer; reportInfo2 shows the run
		/// time.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		/// <summary>
		/// Bound to the header text boxes by the "param:p_Title"-style DataField strings. The
		/// parameter dialog is turned off, so the values are not prompted for at run time.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.Data.Field Cost2;
		private GrapeCity.ActiveReports.Data.Field Cost3;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
private GrapeCity.ActiveReports.SectionReportModel.Label label4;
private GrapeCity.ActiveReports.SectionReportModel.Label label5;
private GrapeCity.ActiveReports.SectionReportModel.Line line4;
private GrapeCity.ActiveReports.SectionReportModel.Line line14;
private GrapeCity.ActiveReports.SectionReportModel.Line line16;
private GrapeCity.ActiveReports.SectionReportModel.Line line30;
/// <summary>
/// Top 0.020 in plus height 0.909 in ends at 0.928 in, so the box stays above the column-heading
/// rule at 0.945 in.
/// </summary>
private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
	private GrapeCity.ActiveReports.SectionReportModel.Line line31;
private GrapeCity.ActiveReports.SectionReportModel.Label label8;
private GrapeCity.ActiveReports.SectionReportModel.Line line5;
private GrapeCity.ActiveReports.Data.Field Cost4;
private GrapeCity.ActiveReports.Data.Field Rank;
private GrapeCity.ActiveReports.SectionReportModel.Label label3;
	/// <summary>
	/// Starts at 2.933 in, just right of the 2.913 in divider, and spans 1.83 in, which stays left
	/// of the next divider at 4.980 in.
	/// </summary>
	private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost11;
	private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost21;
	private GrapeCity.ActiveReports.Data.Field Modify;
	/// <summary>
	/// MultiLine is off, and the 2.854 in width ends at 2.894 in, before the first divider at 2.913
	/// in.
	/// </summary>
	private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCashflowName1;


		/// <summary>
		/// Only Cost1 and Cost2 are printed in the detail band; the other fields are declared but
		/// not placed on any control.
		/// </summary>
		private void InitializeComponent()
		{
			 System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CashflowReport));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Between11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Between21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtCost11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCost21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCashflowName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.CashflowCode = new GrapeCity.ActiveReports.Data.Field();
			this.CashflowName = new GrapeCity.ActiveReports.Data.Field();
			this.Cost1 = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.Cost2 = new GrapeCity.ActiveReports.Data.Field();
			this.Cost3 = new GrapeCity.ActiveReports.Data.Field();
			this.p_Between1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Between2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.Cost4 = new GrapeCity.ActiveReports.Data.Field();
			this.Rank = new GrapeCity.ActiveReports.Data.Field();
			this.Modify = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
					((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCashflowName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																											 this.txtp_Title1,
																											 this.txtp_AptName1,
																											 this.txtp_Between11,
																											 this.txtp_Between21,
																											 this.line1,
																											 this.line2,
																											 this.label4,
																											 this.label5,
																											 this.line4,
																											 this.line14,
																											 this.line16,
																											 this.line30,
																											 this.subReport1,
																											 this.line31,
																											 this.label8,
																											 this.line5,
																											 this.label3});
			this.pageHeader.Height = 1.444095F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// txtp_Title1
			// 
			this.txtp_Title1.DataField = "param:p_Title";
			this.txtp_Title1.Height = 0.3346457F;
			this.txtp_Title1.Left = 0.01968504F;
			this.txtp_Title1.Name = "txtp_Title1";
			this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo-c" +
				"har-set: 129";
			this.txtp_Title1.Text = "txtp_Title1";
			this.txtp_Title1.Top = 0.01968504F;
			this.txtp_Title1.Width = 7.030709F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.1771654F;
			this.txtp_AptName1.Left = 0.01968504F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 0.7511815F;
			this.txtp_AptName1.Width = 2.401575F;
			// 
			// txtp_Between11
			// 
			this.txtp_Between11.DataField = "param:p_Between1";
			this.txtp_Between11.Height = 0.1771654F;
			this.txtp_Between11.Left = 0.01968504F;
			this.txtp_Between11.Name = "txtp_Between11";
			this.txtp_Between11.Style = "font-size: 10pt; text-align: center";
			this.txtp_Between11.Text = "txtp_Between11";
			this.txtp_Between11.Top = 0.3740158F;
			this.txtp_Between11.Width = 7.030709F;
			// 
			// txtp_Between21
			// 
			this.txtp_Between21.DataField = "param:p_Between2";
			this.txtp_Between21.Height = 0.1771654F;
			this.txtp_Between21.Left = 0.01968504F;
			this.txtp_Between21.Name = "txtp_Between21";
			this.txtp_Between21.Style = "font-size: 10pt; text-align: center";
			this.txtp_Between21.Text = "txtp_Between21";
			this.txtp_Between21.Top = 0.5511812F;
			this.txtp_Between21.Width = 7.030709F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.003149607F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.944882F;
			this.line1.Width = 7.047244F;
			this.line1.X1 = 0.003149607F;
			this.line1.X2 = 7.050393F;
			this.line1.Y1 = 0.944882F;
			this.line1.Y2 = 0.944882F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.003149607F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.437008F;
			this.line2.Width = 7.047244F;
			this.line2.X1 = 0.003149607F;
			this.line2.X2 = 7.050393F;
			this.line2.Y1 = 1.437008F;
			this.line2.Y2 = 1.437008F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574802F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.9251969F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: top; white-space: inherit; ddo-shrink-to-fit:" +
				" none; ddo-wrap-mode: inherit";
			this.label4.Text = "과    목";
			this.label4.Top = 1.102362F;
			this.label4.Width = 0.944882F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574802F;
			this.label5.HyperLink = null;
			this.label5.Left = 3.661417F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: top";
			this.label5.Text = "금";
			this.label5.Top = 1.240158F;
			this.label5.Width = 0.5999999F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0.003149607F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.417323F;
			this.line4.Width = 7.047244F;
			this.line4.X1 = 0.003149607F;
			this.line4.X2 = 7.050393F;
			this.line4.Y1 = 1.417323F;
			this.line4.Y2 = 1.417323F;
			// 
			// line14
			// 
			this.line14.Height = 0.4992126F;
			this.line14.Left = 7.047244F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.944882F;
			this.line14.Width = 0F;
			this.line14.X1 = 7.047244F;
			this.line14.X2 = 7.047244F;
			this.line14.Y1 = 0.944882F;
			this.line14.Y2 = 1.444095F;
			// 
			// line16
			// 
			this.line16.Height = 0.4724409F;
			this.line16.Left = 2.913386F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0.944882F;
			this.line16.Width = 1.907349E-06F;
			this.line16.X1 = 2.913386F;
			this.line16.X2 = 2.913388F;
			this.line16.Y1 = 0.944882F;
			this.line16.Y2 = 1.417323F;
			// 
			// line30
			// 
			this.line30.Height = 0.2362199F;
			this.line30.Left = 4.980315F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 1.181103F;
			this.line30.Width = 9.536743E-07F;
			this.line30.X1 = 4.980315F;
			this.line30.X2 = 4.980316F;
			this.line30.Y1 = 1.181103F;
			this.line30.Y2 = 1.417323F;
			// 
			// subReport1
			// 
			this.subReport1.CloseBorder = false;
			this.subReport1.Height = 0.9086618F;
			this.subReport1.Left = 3.661417F;
			this.subReport1.Name = "subReport1";
			this.subReport1.Report = null;
			this.subReport1.ReportName = "subReport1";
			this.subReport1.Top = 0.01968504F;
			this.subReport1.Width = 3.405512F;
			// 
			// line31
			// 
			this.line31.Height = 0F;
			this.line31.Left = 2.913386F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 1.181103F;
			this.line31.Width = 4.137008F;
			this.line31.X1 = 2.913386F;
			this.line31.X2 = 7.050394F;
			this.line31.Y1 = 1.181103F;
			this.line31.Y2 = 1.181103F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574802F;
			this.label8.HyperLink = null;
			this.label8.Left = 4.488189F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; vertical-align: top";
			this.label8.Text = "당       기";
			this.label8.Top = 1.003937F;
			this.label8.Width = 0.9842522F;
			// 
			// line5
			// 
			this.line5.Height = 0.4992126F;
			this.line5.Left = 0.003149607F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.944882F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.003149607F;
			this.line5.X2 = 0.003149607F;
			this.line5.Y1 = 0.944882F;
			this.line5.Y2 = 1.444095F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574802F;
			this.label3.HyperLink = null;
			this.label3.Left = 5.748032F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "액";
			this.label3.Top = 1.240158F;
			this.label3.Width = 0.5999999F;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																										 this.line3,
																										 this.line7,
																										 this.line8,
																										 this.line9,
																										 this.line10,
																										 this.txtCost11,
																										 this.txtCost21,
																										 this.txtCashflowName1});
			this.detail.Height = 0.2362205F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.2362205F;
			this.line3.Width = 7.047244F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.047244F;
			this.line3.Y1 = 0.2362205F;
			this.line3.Y2 = 0.2362205F;
			// 
			// line7
			// 
			this.line7.Height = 0.238189F;
			this.line7.Left = 0F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0F;
			this.line7.X2 = 0F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.238189F;
			// 
			// line8
			// 
			this.line8.Height = 0.238189F;
			this.line8.Left = 7.047244F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 7.047244F;
			this.line8.X2 = 7.047244F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.238189F;
			// 
			// line9
			// 
			this.line9.Height = 0.2362205F;
			this.line9.Left = 4.980315F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 4.980315F;
			this.line9.X2 = 4.980315F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.2362205F;
			// 
			// line10
			// 
			this.line10.Height = 0.2362205F;
			this.line10.Left = 2.913386F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0F;
			this.line10.Width = 0F;
			this.line10.X1 = 2.913386F;
			this.line10.X2 = 2.913386F;
			this.line10.Y1 = 0F;
			this.line10.Y2 = 0.2362205F;
			// 
			// txtCost11
			// 
			this.txtCost11.DataField = "Cost1";
			this.txtCost11.Height = 0.180315F;
			this.txtCost11.Left = 2.933072F;
			this.txtCost11.Name = "txtCost11";
			this.txtCost11.OutputFormat = resources.GetString("txtCost11.OutputFormat");
			this.txtCost11.Style = "text-align: right";
			this.txtCost11.Text = "txtCost11";
			this.txtCost11.Top = 0.03937008F;
			this.txtCost11.Width = 1.830709F;
			// 
			// txtCost21
			// 
			this.txtCost21.DataField = "Cost2";
			this.txtCost21.Height = 0.180315F;
			this.txtCost21.Left = 5F;
			this.txtCost21.Name = "txtCost21";
			this.txtCost21.OutputFormat = resources.GetString("txtCost21.OutputFormat");
			this.txtCost21.Style = "text-align: right";
			this.txtCost21.Text = "txtCost21";
			this.txtCost21.Top = 0.03937008F;
			this.txtCost21.Width = 1.830709F;
			// 
			// txtCashflowName1
			// 
			this.txtCashflowName1.DataField = "CashflowName";
			this.txtCashflowName1.Height = 0.1771654F;
			this.txtCashflowName1.Left = 0.03937008F;
			this.txtCashflowName1.MultiLine = false;
			this.txtCashflowName1.Name = "txtCashflowName1";
			this.txtCashflowName1.Text = "txtCashflowName1";
			this.txtCashflowName1.Top = 0.03937008F;
			this.txtCashflowName1.Width = 2.854331F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																											 this.reportInfo1,
																											 this.reportInfo2});
			this.pageFooter.Height = 0.2291667F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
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
			// CashflowCode
			// 
			this.CashflowCode.DefaultValue = null;
			this.CashflowCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.CashflowCode.Formula = null;
			this.CashflowCode.Name = "CashflowCode";
			this.CashflowCode.Tag = null;
			// 
			// CashflowName
			// 
			this.CashflowName.DefaultValue = null;
			this.CashflowName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CashflowName.Formula = null;
			this.CashflowName.Name = "CashflowName";
			this.CashflowName.Tag = null;
			// 
			// Cost1
			// 
			this.Cost1.DefaultValue = null;
			this.Cost1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.Cost1.Formula = null;
			this.Cost1.Name = "Cost1";
			this.Cost1.Tag = null;
			// 
			// p_Title
			// 
			this.p_Title.DefaultValue = "";
			this.p_Title.Key = "p_Title";
			this.p_Title.Prompt = null;
			this.p_Title.PromptUser = true;
			this.p_Title.QueryCreated = false;
			this.p_Title.Tag = null;
			this.p_Title.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_AptName
			// 
			this.p_AptName.DefaultValue = "";
			this.p_AptName.Key = "p_AptName";
			this.p_AptName.Prompt = null;
			this.p_AptName.PromptUser = true;
			this.p_AptName.QueryCreated = false;
			this.p_AptName.Tag = null;
			this.p_AptName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// Cost2
			// 
			this.Cost2.DefaultValue = null;
			this.Cost2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.Cost2.Formula = null;
			this.Cost2.Name = "Cost2";
			this.Cost2.Tag = null;
			// 
			// Cost3
			// 
			this.Cost3.DefaultValue = null;
			this.Cost3.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.Cost3.Formula = null;
			this.Cost3.Name = "Cost3";
			this.Cost3.Tag = null;
			// 
			// p_Between1
			// 
			this.p_Between1.DefaultValue = "";
			this.p_Between1.Key = "p_Between1";
			this.p_Between1.Prompt = null;
			this.p_Between1.PromptUser = true;
			this.p_Between1.QueryCreated = false;
			this.p_Between1.Tag = null;
			this.p_Between1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Between2
			// 
			this.p_Between2.DefaultValue = "";
			this.p_Between2.Key = "p_Between2";
			this.p_Between2.Prompt = null;
			this.p_Between2.PromptUser = true;
			this.p_Between2.QueryCreated = false;
			this.p_Between2.Tag = null;
			this.p_Between2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// Cost4
			// 
			this.Cost4.DefaultValue = null;
			this.Cost4.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.Cost4.Formula = null;
			this.Cost4.Name = "Cost4";
			this.Cost4.Tag = null;
			// 
			// Rank
			// 
			this.Rank.DefaultValue = null;
			this.Rank.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.Rank.Formula = null;
			this.Rank.Name = "Rank";
			this.Rank.Tag = null;
			// 
			// Modify
			// 
			this.Modify.DefaultValue = null;
			this.Modify.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.Modify.Formula = null;
			this.Modify.Name = "Modify";
			this.Modify.Tag = null;
			// 
			// CashflowReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.CashflowCode);
			this.CalculatedFields.Add(this.CashflowName);
			this.CalculatedFields.Add(this.Cost1);
			this.CalculatedFields.Add(this.Cost2);
			this.CalculatedFields.Add(this.Cost3);
			this.CalculatedFields.Add(this.Cost4);
			this.CalculatedFields.Add(this.Rank);
			this.CalculatedFields.Add(this.Modify);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.3937007F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0.7874016F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
																								this.p_Title,
																								this.p_AptName,
																								this.p_Between1,
																								this.p_Between2});
			this.PrintWidth = 7.086614F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-fami" +
				"ly: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
				"alic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.CashflowReport_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
						((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCashflowName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
