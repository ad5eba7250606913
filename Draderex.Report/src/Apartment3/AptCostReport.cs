/*
 * Lays out a cost table as an ActiveReports section report: a header with title, apartment name,
 * two range lines and column headings, one grid row per record showing ActName and Cost1 to Cost4,
 * and a footer with page count and run time. Header text boxes read the report parameters through
 * "param:" data fields, and detail text boxes read the data fields by name. The caller sets
 * IsApproval before the run. ReportStart then attaches the approval subreport, and
 * pageHeader_Format shows or hides it on each page.
 */
using System;
using System.Collections.Generic;

namespace Draderex.Report.Apartment3 {
	/// <summary>
	/// Page header, one detail band per account row, and a page footer with the page count and run
	/// time. The printable width is 7.09", which is 8.27" of A4 paper less two 0.59" margins. The
	/// header and detail column lines share the same x positions (2.24, 3.45, 4.65, 5.85), so move
	/// them together.
	/// </summary>
	public class AptCostReport : GrapeCity.ActiveReports.SectionReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		/// <summary>
		/// These are registered in CalculatedFields with a null Formula. The detail text boxes find
		/// them by the name strings ActName and Cost1 to Cost4, so a rename has to change both the
		/// Name and every matching DataField.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field ActCode;
		private GrapeCity.ActiveReports.Data.Field ActName;
		private GrapeCity.ActiveReports.Data.Field Cost1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		/// <summary>
		/// ShowParameterUI is false, so no prompt dialog appears even though PromptUser is true.
		/// The values reach the header only through the "param:" bindings.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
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
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		/// <summary>
		/// Sits over the top right of the header, from 3.66" to 7.07". Report stays null unless
		/// ReportStart assigns it.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		/// <summary>
		/// Bound to txtp_ColumnName1, the heading centred over the two right-hand cost columns
		/// (4.65" to 7.05"). It mirrors the fixed label over the two left-hand columns.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_ColumnName;
		private GrapeCity.ActiveReports.Data.Field Cost4;
		private GrapeCity.ActiveReports.Data.Field Rank;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_ColumnName1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost41;
		/// <summary>
		/// Set this before the report runs. ReportStart reads it once to attach the subreport, and
		/// pageHeader_Format reads it on every page.
		/// </summary>
		public bool IsApproval = false;

		public AptCostReport()
		{
			InitializeComponent();
		}
		/// <summary>
		/// This runs once before any section is formatted, so the approval subreport has to be
		/// attached here. When IsApproval is false the subreport keeps its null Report and is never
		/// shown.
		/// </summary>
		private void AptCostReport_ReportStart(object sender, EventArgs e)
		{
			if (IsApproval)
			{
				// Each run gets its own approval subreport instance; a SectionReport instance is
				// not shared between parents.
				Comm.rApproval rr = new Draderex.Report.Comm.rApproval(0);
				// Assigned before any header is formatted, so the first page already has content
				// to show.
				this.subReport1.Report = rr;
			}

		}

		/// <summary>
		/// Both branches set every property because control settings carry over from the previous
		/// page. For example, with approval on, page 1 turns Left and visible, and page 2 must turn
		/// back to Center and hidden.
		/// </summary>
		private void pageHeader_Format(object sender, EventArgs e)
		{
			// Left alignment on page one keeps the title and date lines clear of the approval box,
			// which sits over the right half of the header (left 3.66", width 3.41"). Every later
			// page, and every page when approval is off, goes back to centred text and hides the
			// box.
			if (IsApproval && PageNumber == 1)
			{
				txtp_Title1.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
				txtp_Between11.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
				txtp_Between21.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
				subReport1.Visible = true;
			}
			else
			{
				txtp_Title1.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
				txtp_Between11.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
				txtp_Between21.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
				subReport1.Visible = false;
			}
		}

		/// <summary>
		/// Rows need no code: bindings fill the values, and OutputFormat strings loaded from
		/// resources format the costs.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{

		}

		private void pageFooter_Format(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// The report creates nothing of its own to release here; base.Dispose handles the sections
		/// and controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}
		#region ActiveReport Designer generated code
		/// <summary>
		/// Builds all controls inside BeginInit/EndInit and hooks ReportStart only after EndInit.
		/// Each detail row is 0.197" tall with line3 on its bottom edge and vertical lines at each
		/// column boundary, so rows stack into a grid. The header ends with line2 at its own height
		/// of 1.40".
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AptCostReport));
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
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtp_ColumnName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCost11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCost21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCost31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCost41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.ActCode = new GrapeCity.ActiveReports.Data.Field();
			this.ActName = new GrapeCity.ActiveReports.Data.Field();
			this.Cost1 = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.Cost2 = new GrapeCity.ActiveReports.Data.Field();
			this.Cost3 = new GrapeCity.ActiveReports.Data.Field();
			this.p_Between1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Between2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_ColumnName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.Cost4 = new GrapeCity.ActiveReports.Data.Field();
			this.Rank = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_ColumnName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost41)).BeginInit();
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
            this.line15,
            this.line16,
            this.line22,
            this.line30,
            this.subReport1,
            this.line31,
            this.label8,
            this.line5,
            this.label1,
            this.txtp_ColumnName1,
            this.label2,
            this.label3});
			this.pageHeader.Height = 1.397638F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// txtp_Title1
			// 
			this.txtp_Title1.DataField = "param:p_Title";
			this.txtp_Title1.Height = 0.3346457F;
			this.txtp_Title1.Left = 0.01968504F;
			this.txtp_Title1.Name = "txtp_Title1";
			this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo-" +
    "char-set: 129";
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
			this.txtp_Between21.Top = 0.5511811F;
			this.txtp_Between21.Width = 7.030709F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.944882F;
			this.line1.Width = 7.047244F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.047244F;
			this.line1.Y1 = 0.944882F;
			this.line1.Y2 = 0.944882F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.397638F;
			this.line2.Width = 7.047244F;
			this.line2.X1 = 0F;
			this.line2.X2 = 7.047244F;
			this.line2.Y1 = 1.397638F;
			this.line2.Y2 = 1.397638F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574802F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.5905512F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: top; white-space: inherit; ddo-shrink-to-fit:" +
    " none; ddo-wrap-mode: inherit";
			this.label4.Text = "계정과목";
			this.label4.Top = 1.082677F;
			this.label4.Width = 0.944882F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574802F;
			this.label5.HyperLink = null;
			this.label5.Left = 2.57874F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: top";
			this.label5.Text = "금";
			this.label5.Top = 1.200788F;
			this.label5.Width = 0.5999999F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.377953F;
			this.line4.Width = 7.047244F;
			this.line4.X1 = 0F;
			this.line4.X2 = 7.047244F;
			this.line4.Y1 = 1.377953F;
			this.line4.Y2 = 1.377953F;
			// 
			// line14
			// 
			this.line14.Height = 0.4566929F;
			this.line14.Left = 7.047244F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.944882F;
			this.line14.Width = 0F;
			this.line14.X1 = 7.047244F;
			this.line14.X2 = 7.047244F;
			this.line14.Y1 = 0.944882F;
			this.line14.Y2 = 1.401575F;
			// 
			// line15
			// 
			this.line15.Height = 0.216536F;
			this.line15.Left = 3.448032F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 1.161417F;
			this.line15.Width = 0F;
			this.line15.X1 = 3.448032F;
			this.line15.X2 = 3.448032F;
			this.line15.Y1 = 1.161417F;
			this.line15.Y2 = 1.377953F;
			// 
			// line16
			// 
			this.line16.Height = 0.4330711F;
			this.line16.Left = 2.244095F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0.944882F;
			this.line16.Width = 1.907349E-06F;
			this.line16.X1 = 2.244095F;
			this.line16.X2 = 2.244097F;
			this.line16.Y1 = 0.944882F;
			this.line16.Y2 = 1.377953F;
			// 
			// line22
			// 
			this.line22.Height = 0.216536F;
			this.line22.Left = 5.849607F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 1.161417F;
			this.line22.Width = 0F;
			this.line22.X1 = 5.849607F;
			this.line22.X2 = 5.849607F;
			this.line22.Y1 = 1.161417F;
			this.line22.Y2 = 1.377953F;
			// 
			// line30
			// 
			this.line30.Height = 0.4330711F;
			this.line30.Left = 4.645669F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0.944882F;
			this.line30.Width = 9.536743E-07F;
			this.line30.X1 = 4.645669F;
			this.line30.X2 = 4.64567F;
			this.line30.Y1 = 0.944882F;
			this.line30.Y2 = 1.377953F;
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
			this.line31.Left = 2.244095F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 1.161417F;
			this.line31.Width = 4.8063F;
			this.line31.X1 = 2.244095F;
			this.line31.X2 = 7.050395F;
			this.line31.Y1 = 1.161417F;
			this.line31.Y2 = 1.161417F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574802F;
			this.label8.HyperLink = null;
			this.label8.Left = 2.952756F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; vertical-align: top";
			this.label8.Text = "당       기";
			this.label8.Top = 0.984252F;
			this.label8.Width = 0.9842522F;
			// 
			// line5
			// 
			this.line5.Height = 0.4566929F;
			this.line5.Left = 0F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.944882F;
			this.line5.Width = 0F;
			this.line5.X1 = 0F;
			this.line5.X2 = 0F;
			this.line5.Y1 = 0.944882F;
			this.line5.Y2 = 1.401575F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574802F;
			this.label1.HyperLink = null;
			this.label1.Left = 3.740157F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: top";
			this.label1.Text = "액";
			this.label1.Top = 1.200788F;
			this.label1.Width = 0.5999999F;
			// 
			// txtp_ColumnName1
			// 
			this.txtp_ColumnName1.DataField = "param:p_ColumnName";
			this.txtp_ColumnName1.Height = 0.1574802F;
			this.txtp_ColumnName1.Left = 5.374016F;
			this.txtp_ColumnName1.Name = "txtp_ColumnName1";
			this.txtp_ColumnName1.Style = "text-align: center";
			this.txtp_ColumnName1.Text = "txtp_ColumnName1";
			this.txtp_ColumnName1.Top = 0.984252F;
			this.txtp_ColumnName1.Width = 0.9842522F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574802F;
			this.label2.HyperLink = null;
			this.label2.Left = 4.980314F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: top";
			this.label2.Text = "금";
			this.label2.Top = 1.200788F;
			this.label2.Width = 0.5999999F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574802F;
			this.label3.HyperLink = null;
			this.label3.Left = 6.141732F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "액";
			this.label3.Top = 1.200788F;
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
            this.line13,
            this.line23,
            this.txtActName1,
            this.txtCost11,
            this.txtCost21,
            this.txtCost31,
            this.txtCost41});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.1968504F;
			this.line3.Width = 7.047244F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.047244F;
			this.line3.Y1 = 0.1968504F;
			this.line3.Y2 = 0.1968504F;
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
			this.line8.Left = 7.047244F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 7.047244F;
			this.line8.X2 = 7.047244F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.1988189F;
			// 
			// line9
			// 
			this.line9.Height = 0.1968504F;
			this.line9.Left = 4.645669F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 4.645669F;
			this.line9.X2 = 4.645669F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.1968504F;
			// 
			// line10
			// 
			this.line10.Height = 0.1968504F;
			this.line10.Left = 2.244095F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0F;
			this.line10.Width = 0F;
			this.line10.X1 = 2.244095F;
			this.line10.X2 = 2.244095F;
			this.line10.Y1 = 0F;
			this.line10.Y2 = 0.1968504F;
			// 
			// line13
			// 
			this.line13.Height = 0.1968504F;
			this.line13.Left = 5.849607F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 0F;
			this.line13.X1 = 5.849607F;
			this.line13.X2 = 5.849607F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.1968504F;
			// 
			// line23
			// 
			this.line23.Height = 0.1968504F;
			this.line23.Left = 3.448032F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 3.448032F;
			this.line23.X2 = 3.448032F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.1968504F;
			// 
			// txtActName1
			// 
			this.txtActName1.DataField = "ActName";
			this.txtActName1.Height = 0.1574803F;
			this.txtActName1.Left = 0.03937008F;
			this.txtActName1.MultiLine = false;
			this.txtActName1.Name = "txtActName1";
			this.txtActName1.Style = "text-align: left; white-space: inherit; ddo-wrap-mode: inherit";
			this.txtActName1.Text = "txtActName1";
			this.txtActName1.Top = 0.01968504F;
			this.txtActName1.Width = 2.18504F;
			// 
			// txtCost11
			// 
			this.txtCost11.DataField = "Cost1";
			this.txtCost11.Height = 0.1574803F;
			this.txtCost11.Left = 2.244095F;
			this.txtCost11.Name = "txtCost11";
			this.txtCost11.OutputFormat = resources.GetString("txtCost11.OutputFormat");
			this.txtCost11.Style = "text-align: right";
			this.txtCost11.Text = "txtCost11";
			this.txtCost11.Top = 0.01968504F;
			this.txtCost11.Width = 1.161417F;
			// 
			// txtCost21
			// 
			this.txtCost21.DataField = "Cost2";
			this.txtCost21.Height = 0.1574803F;
			this.txtCost21.Left = 3.448032F;
			this.txtCost21.Name = "txtCost21";
			this.txtCost21.OutputFormat = resources.GetString("txtCost21.OutputFormat");
			this.txtCost21.Style = "text-align: right";
			this.txtCost21.Text = "txtCost21";
			this.txtCost21.Top = 0.01968504F;
			this.txtCost21.Width = 1.161417F;
			// 
			// txtCost31
			// 
			this.txtCost31.DataField = "Cost3";
			this.txtCost31.Height = 0.1574803F;
			this.txtCost31.Left = 4.648819F;
			this.txtCost31.Name = "txtCost31";
			this.txtCost31.OutputFormat = resources.GetString("txtCost31.OutputFormat");
			this.txtCost31.Style = "text-align: right";
			this.txtCost31.Text = "txtCost31";
			this.txtCost31.Top = 0.01968504F;
			this.txtCost31.Width = 1.161417F;
			// 
			// txtCost41
			// 
			this.txtCost41.DataField = "Cost4";
			this.txtCost41.Height = 0.1574803F;
			this.txtCost41.Left = 5.849607F;
			this.txtCost41.Name = "txtCost41";
			this.txtCost41.OutputFormat = resources.GetString("txtCost41.OutputFormat");
			this.txtCost41.Style = "text-align: right";
			this.txtCost41.Text = "txtCost41";
			this.txtCost41.Top = 0.01968504F;
			this.txtCost41.Width = 1.161417F;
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
			// ActCode
			// 
			this.ActCode.DefaultValue = null;
			this.ActCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
			this.ActCode.Formula = null;
			this.ActCode.Name = "ActCode";
			this.ActCode.Tag = null;
			// 
			// ActName
			// 
			this.ActName.DefaultValue = null;
			this.ActName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.ActName.Formula = null;
			this.ActName.Name = "ActName";
			this.ActName.Tag = null;
			// 
			// Cost1
			// 
			this.Cost1.DefaultValue = null;
			this.Cost1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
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
			this.Cost2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
			this.Cost2.Formula = null;
			this.Cost2.Name = "Cost2";
			this.Cost2.Tag = null;
			// 
			// Cost3
			// 
			this.Cost3.DefaultValue = null;
			this.Cost3.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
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
			// p_ColumnName
			// 
			this.p_ColumnName.DefaultValue = "";
			this.p_ColumnName.Key = "p_ColumnName";
			this.p_ColumnName.Prompt = null;
			this.p_ColumnName.PromptUser = true;
			this.p_ColumnName.QueryCreated = false;
			this.p_ColumnName.Tag = null;
			this.p_ColumnName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// Cost4
			// 
			this.Cost4.DefaultValue = null;
			this.Cost4.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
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
			// AptCostReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.ActCode);
			this.CalculatedFields.Add(this.ActName);
			this.CalculatedFields.Add(this.Cost1);
			this.CalculatedFields.Add(this.Cost2);
			this.CalculatedFields.Add(this.Cost3);
			this.CalculatedFields.Add(this.Cost4);
			this.CalculatedFields.Add(this.Rank);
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
            this.p_Between2,
            this.p_ColumnName});
			this.PrintWidth = 7.086614F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
						"-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
						"lic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_ColumnName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ReportStart += new System.EventHandler(this.AptCostReport_ReportStart);

		}
		#endregion
	}
}
