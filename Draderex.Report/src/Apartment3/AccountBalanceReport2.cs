/*
 * Builds an A4 section report that prints one row per data record, with an account name and five
 * currency columns inside a ruled grid, and ends with a row of grand totals. InitializeComponent
 * creates every section, control, calculated field and parameter, so the constructor must call it
 * before the report runs. The title, name and period text come only from three string parameters.
 * The Format and ReportStart handlers are wired up but contain no code.
 */
using DDCssLib;
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment3
{
	public class AccountBalanceReport2 : GrapeCity.ActiveReports.SectionReport
	{
		public AccountBalanceReport2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region ActiveReport Designer generated code
private void detail_Format(object sender, System.EventArgs e)
{

}

private void pageHeader_Format(object sender, System.EventArgs e)
{

}

private void pageFooter_Format(object sender, System.EventArgs e)
{

}

private void AccountBalanceReport2_ReportStart(object sender, System.EventArgs e)
{

}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			// The disposing branch frees nothing itself, so base.Dispose does the report's own
			// cleanup; if cleanup is added above, keep this call last.
			base.Dispose(disposing);
		}

		#endregion
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		/// <summary>
		/// Cost1 to Cost5 are calculated fields with no formula, typed as currency. The detail
		/// boxes and the footer totals find them by name, so renaming a field means changing the
		/// matching DataField strings as well.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field Cost1;
		private GrapeCity.ActiveReports.Data.Field Cost2;
		private GrapeCity.ActiveReports.Data.Field Cost3;
		private GrapeCity.ActiveReports.Data.Field Cost4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		/// <summary>
		/// Each parameter defaults to an empty string, and ShowParameterUI is false. The header
		/// boxes bound through "param:p_Title" and similar keys therefore print blank unless the
		/// caller sets the values.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.Data.Field Cost5;
		private GrapeCity.ActiveReports.Data.Field ActCode;
		private GrapeCity.ActiveReports.Data.Field ActName;
		private GrapeCity.ActiveReports.Data.Field Rank;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		/// <summary>
		/// The five detail boxes start at 1.889764, 2.913386, 3.956693, 4.992126 and 6.027559
		/// inches, the same x positions as the vertical rules in the page header, detail and report
		/// footer. To move a column, shift the matching line in all three sections, or the grid
		/// stops lining up.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost41;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost51;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between;
		/// <summary>
		/// Each footer box sums its Cost field as a SubTotal with SummaryRunning.All, so the total
		/// runs over every detail row in the report and never resets per page. For example, Cost1
		/// rows of 100 and 250 print 350.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;

		/// <summary>
		/// The 8.267716-inch page width minus two 0.5905512 margins gives the 7.086614 PrintWidth,
		/// and the table rules end at 7.047244, just inside it. Each control's property setup sits
		/// between its BeginInit and EndInit calls.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AccountBalanceReport2));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtCost11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.Cost1 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost2 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost3 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost4 = new GrapeCity.ActiveReports.Data.Field();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Cost5 = new GrapeCity.ActiveReports.Data.Field();
            this.ActCode = new GrapeCity.ActiveReports.Data.Field();
            this.ActName = new GrapeCity.ActiveReports.Data.Field();
            this.Rank = new GrapeCity.ActiveReports.Data.Field();
            this.p_Between = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.line2,
            this.label1,
            this.label3,
            this.label4,
            this.label5,
            this.line5,
            this.line4,
            this.label7,
            this.txtp_Title1,
            this.txtp_AptName1,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line22,
            this.line30,
            this.label6,
            this.txtp_Between1});
            this.pageHeader.Height = 0.9645669F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.7480316F;
            this.line1.Width = 7.047244F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.047244F;
            this.line1.Y1 = 0.7480316F;
            this.line1.Y2 = 0.7480316F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.964567F;
            this.line2.Width = 7.047244F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.047244F;
            this.line2.Y1 = 0.964567F;
            this.line2.Y2 = 0.964567F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574803F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.5905512F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "계정과목";
            this.label1.Top = 0.7874016F;
            this.label1.Width = 0.5999999F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574803F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.086614F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "기초금액";
            this.label3.Top = 0.7874016F;
            this.label3.Width = 0.5999999F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574803F;
            this.label4.HyperLink = null;
            this.label4.Left = 3.129921F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top; white-space: inherit; ddo-shrink-to-fit:" +
    " none; ddo-wrap-mode: inherit";
            this.label4.Text = "차변계";
            this.label4.Top = 0.7874016F;
            this.label4.Width = 0.5999999F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574803F;
            this.label5.HyperLink = null;
            this.label5.Left = 4.173229F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "대변계";
            this.label5.Top = 0.7874016F;
            this.label5.Width = 0.5999999F;
            // 
            // line5
            // 
            this.line5.Height = 0.2185039F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.7480315F;
            this.line5.Width = 0F;
            this.line5.X1 = 0F;
            this.line5.X2 = 0F;
            this.line5.Y1 = 0.7480315F;
            this.line5.Y2 = 0.9665354F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.944882F;
            this.line4.Width = 7.047243F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.047243F;
            this.line4.Y1 = 0.944882F;
            this.line4.Y2 = 0.944882F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574803F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.137795F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "순증(감)액";
            this.label7.Top = 0.7874016F;
            this.label7.Width = 0.7677169F;
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.05905512F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo-" +
    "char-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.01968504F;
            this.txtp_Title1.Width = 6.968505F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771654F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.5511812F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // line14
            // 
            this.line14.Height = 0.2185038F;
            this.line14.Left = 7.047244F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.7480316F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.047244F;
            this.line14.X2 = 7.047244F;
            this.line14.Y1 = 0.7480316F;
            this.line14.Y2 = 0.9665354F;
            // 
            // line15
            // 
            this.line15.Height = 0.1968501F;
            this.line15.Left = 3.956693F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.7480316F;
            this.line15.Width = 4.768372E-07F;
            this.line15.X1 = 3.956693F;
            this.line15.X2 = 3.956693F;
            this.line15.Y1 = 0.7480316F;
            this.line15.Y2 = 0.9448817F;
            // 
            // line16
            // 
            this.line16.Height = 0.1968501F;
            this.line16.Left = 2.913387F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.7480316F;
            this.line16.Width = 4.768372E-07F;
            this.line16.X1 = 2.913388F;
            this.line16.X2 = 2.913387F;
            this.line16.Y1 = 0.7480316F;
            this.line16.Y2 = 0.9448817F;
            // 
            // line17
            // 
            this.line17.Height = 0.1968501F;
            this.line17.Left = 1.889764F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.7480316F;
            this.line17.Width = 4.768372E-07F;
            this.line17.X1 = 1.889764F;
            this.line17.X2 = 1.889764F;
            this.line17.Y1 = 0.7480316F;
            this.line17.Y2 = 0.9448817F;
            // 
            // line22
            // 
            this.line22.Height = 0.1968501F;
            this.line22.Left = 6.027559F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.7480316F;
            this.line22.Width = 4.768372E-07F;
            this.line22.X1 = 6.027559F;
            this.line22.X2 = 6.027559F;
            this.line22.Y1 = 0.7480316F;
            this.line22.Y2 = 0.9448817F;
            // 
            // line30
            // 
            this.line30.Height = 0.1968501F;
            this.line30.Left = 4.992126F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0.7480316F;
            this.line30.Width = 4.768372E-07F;
            this.line30.X1 = 4.992126F;
            this.line30.X2 = 4.992126F;
            this.line30.Y1 = 0.7480316F;
            this.line30.Y2 = 0.9448817F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574803F;
            this.label6.HyperLink = null;
            this.label6.Left = 6.259843F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "기말잔액";
            this.label6.Top = 0.7874016F;
            this.label6.Width = 0.5999999F;
            // 
            // txtp_Between1
            // 
            this.txtp_Between1.DataField = "param:p_Between";
            this.txtp_Between1.Height = 0.1771654F;
            this.txtp_Between1.Left = 2.06693F;
            this.txtp_Between1.Name = "txtp_Between1";
            this.txtp_Between1.Style = "font-size: 10pt; text-align: center";
            this.txtp_Between1.Text = "txtp_Between1";
            this.txtp_Between1.Top = 0.5511812F;
            this.txtp_Between1.Width = 2.952756F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line23,
            this.txtActName1,
            this.line6,
            this.txtCost11,
            this.txtCost21,
            this.txtCost31,
            this.txtCost41,
            this.txtCost51});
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
            this.line9.Left = 3.956693F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 3.956693F;
            this.line9.X2 = 3.956693F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.1968504F;
            // 
            // line10
            // 
            this.line10.Height = 0.1968504F;
            this.line10.Left = 2.913386F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.913386F;
            this.line10.X2 = 2.913386F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.1968504F;
            // 
            // line11
            // 
            this.line11.Height = 0.1968504F;
            this.line11.Left = 1.889764F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 1.889764F;
            this.line11.X2 = 1.889764F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1968504F;
            // 
            // line23
            // 
            this.line23.Height = 0.1968504F;
            this.line23.Left = 4.992126F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 4.992126F;
            this.line23.X2 = 4.992126F;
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
            this.txtActName1.Width = 1.830709F;
            // 
            // line6
            // 
            this.line6.Height = 0.1968504F;
            this.line6.Left = 6.027559F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 6.027559F;
            this.line6.X2 = 6.027559F;
            this.line6.Y1 = 0F;
            this.line6.Y2 = 0.1968504F;
            // 
            // txtCost11
            // 
            this.txtCost11.DataField = "Cost1";
            this.txtCost11.Height = 0.1574803F;
            this.txtCost11.Left = 1.889764F;
            this.txtCost11.Name = "txtCost11";
            this.txtCost11.OutputFormat = resources.GetString("txtCost11.OutputFormat");
            this.txtCost11.Style = "text-align: right";
            this.txtCost11.Text = "txtCost11";
            this.txtCost11.Top = 0.01968504F;
            this.txtCost11.Width = 1F;
            // 
            // txtCost21
            // 
            this.txtCost21.DataField = "Cost2";
            this.txtCost21.Height = 0.1574803F;
            this.txtCost21.Left = 2.913386F;
            this.txtCost21.Name = "txtCost21";
            this.txtCost21.OutputFormat = resources.GetString("txtCost21.OutputFormat");
            this.txtCost21.Style = "text-align: right";
            this.txtCost21.Text = "txtCost21";
            this.txtCost21.Top = 0.01968504F;
            this.txtCost21.Width = 1F;
            // 
            // txtCost31
            // 
            this.txtCost31.DataField = "Cost3";
            this.txtCost31.Height = 0.1574803F;
            this.txtCost31.Left = 3.956693F;
            this.txtCost31.Name = "txtCost31";
            this.txtCost31.OutputFormat = resources.GetString("txtCost31.OutputFormat");
            this.txtCost31.Style = "text-align: right";
            this.txtCost31.Text = "txtCost31";
            this.txtCost31.Top = 0.01968504F;
            this.txtCost31.Width = 1F;
            // 
            // txtCost41
            // 
            this.txtCost41.DataField = "Cost4";
            this.txtCost41.Height = 0.1574803F;
            this.txtCost41.Left = 4.992126F;
            this.txtCost41.Name = "txtCost41";
            this.txtCost41.OutputFormat = resources.GetString("txtCost41.OutputFormat");
            this.txtCost41.Style = "text-align: right";
            this.txtCost41.Text = "txtCost41";
            this.txtCost41.Top = 0.01968504F;
            this.txtCost41.Width = 1F;
            // 
            // txtCost51
            // 
            this.txtCost51.DataField = "Cost5";
            this.txtCost51.Height = 0.1574803F;
            this.txtCost51.Left = 6.027559F;
            this.txtCost51.Name = "txtCost51";
            this.txtCost51.OutputFormat = resources.GetString("txtCost51.OutputFormat");
            this.txtCost51.Style = "text-align: right";
            this.txtCost51.Text = "txtCost51";
            this.txtCost51.Top = 0.01968504F;
            this.txtCost51.Width = 1F;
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
            // Cost1
            // 
            this.Cost1.DefaultValue = null;
            this.Cost1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Currency;
            this.Cost1.Formula = null;
            this.Cost1.Name = "Cost1";
            this.Cost1.Tag = null;
            // 
            // Cost2
            // 
            this.Cost2.DefaultValue = null;
            this.Cost2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Currency;
            this.Cost2.Formula = null;
            this.Cost2.Name = "Cost2";
            this.Cost2.Tag = null;
            // 
            // Cost3
            // 
            this.Cost3.DefaultValue = null;
            this.Cost3.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Currency;
            this.Cost3.Formula = null;
            this.Cost3.Name = "Cost3";
            this.Cost3.Tag = null;
            // 
            // Cost4
            // 
            this.Cost4.DefaultValue = null;
            this.Cost4.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Currency;
            this.Cost4.Formula = null;
            this.Cost4.Name = "Cost4";
            this.Cost4.Tag = null;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line19,
            this.line20,
            this.line21,
            this.line24,
            this.line25,
            this.line26,
            this.line29,
            this.line12,
            this.label2,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.line13});
            this.reportFooter1.Height = 0.2165354F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.2165354F;
            this.line19.Width = 7.047245F;
            this.line19.X1 = 0F;
            this.line19.X2 = 7.047245F;
            this.line19.Y1 = 0.2165354F;
            this.line19.Y2 = 0.2165354F;
            // 
            // line20
            // 
            this.line20.Height = 0.2185039F;
            this.line20.Left = 0F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 0F;
            this.line20.X2 = 0F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.2185039F;
            // 
            // line21
            // 
            this.line21.Height = 0.2185039F;
            this.line21.Left = 7.047245F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 7.047245F;
            this.line21.X2 = 7.047245F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.2185039F;
            // 
            // line24
            // 
            this.line24.Height = 0.1968504F;
            this.line24.Left = 3.956693F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0.01968504F;
            this.line24.Width = 0F;
            this.line24.X1 = 3.956693F;
            this.line24.X2 = 3.956693F;
            this.line24.Y1 = 0.01968504F;
            this.line24.Y2 = 0.2165354F;
            // 
            // line25
            // 
            this.line25.Height = 0.1968504F;
            this.line25.Left = 2.913386F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0.01968504F;
            this.line25.Width = 0F;
            this.line25.X1 = 2.913386F;
            this.line25.X2 = 2.913386F;
            this.line25.Y1 = 0.01968504F;
            this.line25.Y2 = 0.2165354F;
            // 
            // line26
            // 
            this.line26.Height = 0.1968504F;
            this.line26.Left = 1.889763F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0.01968504F;
            this.line26.Width = 0F;
            this.line26.X1 = 1.889763F;
            this.line26.X2 = 1.889763F;
            this.line26.Y1 = 0.01968504F;
            this.line26.Y2 = 0.2165354F;
            // 
            // line29
            // 
            this.line29.Height = 0.1968504F;
            this.line29.Left = 4.992126F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0.01968504F;
            this.line29.Width = 0F;
            this.line29.X1 = 4.992126F;
            this.line29.X2 = 4.992126F;
            this.line29.Y1 = 0.01968504F;
            this.line29.Y2 = 0.2165354F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968504F;
            this.line12.Left = 6.027559F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.01968504F;
            this.line12.Width = 0F;
            this.line12.X1 = 6.027559F;
            this.line12.X2 = 6.027559F;
            this.line12.Y1 = 0.01968504F;
            this.line12.Y2 = 0.2165354F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574803F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.5905511F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "합계";
            this.label2.Top = 0.03937008F;
            this.label2.Width = 0.5999999F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "Cost1";
            this.textBox1.Height = 0.1574803F;
            this.textBox1.Left = 1.889764F;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "text-align: right";
            this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox1.Text = "txtCost11";
            this.textBox1.Top = 0.03937008F;
            this.textBox1.Width = 1F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "Cost2";
            this.textBox2.Height = 0.1574803F;
            this.textBox2.Left = 2.913386F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "text-align: right";
            this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox2.Text = "txtCost21";
            this.textBox2.Top = 0.03937008F;
            this.textBox2.Width = 1F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "Cost3";
            this.textBox3.Height = 0.1574803F;
            this.textBox3.Left = 3.956693F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "text-align: right";
            this.textBox3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox3.Text = "txtCost31";
            this.textBox3.Top = 0.03937008F;
            this.textBox3.Width = 1F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "Cost4";
            this.textBox4.Height = 0.1574803F;
            this.textBox4.Left = 4.992126F;
            this.textBox4.Name = "textBox4";
            this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
            this.textBox4.Style = "text-align: right";
            this.textBox4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox4.Text = "txtCost41";
            this.textBox4.Top = 0.03937008F;
            this.textBox4.Width = 1F;
            // 
            // textBox5
            // 
            this.textBox5.DataField = "Cost5";
            this.textBox5.Height = 0.1574803F;
            this.textBox5.Left = 6.027559F;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            this.textBox5.Style = "text-align: right";
            this.textBox5.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox5.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox5.Text = "txtCost51";
            this.textBox5.Top = 0.03937008F;
            this.textBox5.Width = 1F;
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
            // Cost5
            // 
            this.Cost5.DefaultValue = null;
            this.Cost5.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Currency;
            this.Cost5.Formula = null;
            this.Cost5.Name = "Cost5";
            this.Cost5.Tag = null;
            // 
            // ActCode
            // 
            this.ActCode.DefaultValue = null;
            this.ActCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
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
            // Rank
            // 
            this.Rank.DefaultValue = null;
            this.Rank.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.Rank.Formula = null;
            this.Rank.Name = "Rank";
            this.Rank.Tag = null;
            // 
            // p_Between
            // 
            this.p_Between.DefaultValue = "";
            this.p_Between.Key = "p_Between";
            this.p_Between.Prompt = null;
            this.p_Between.PromptUser = true;
            this.p_Between.QueryCreated = false;
            this.p_Between.Tag = null;
            this.p_Between.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.01968504F;
            this.line13.Width = 7.047243F;
            this.line13.X1 = 0F;
            this.line13.X2 = 7.047243F;
            this.line13.Y1 = 0.01968504F;
            this.line13.Y2 = 0.01968504F;
            // 
            // AccountBalanceReport2
            // 
            this.CalculatedFields.Add(this.Cost1);
            this.CalculatedFields.Add(this.Cost2);
            this.CalculatedFields.Add(this.Cost3);
            this.CalculatedFields.Add(this.Cost4);
            this.CalculatedFields.Add(this.Cost5);
            this.CalculatedFields.Add(this.ActCode);
            this.CalculatedFields.Add(this.ActName);
            this.CalculatedFields.Add(this.Rank);
            this.MasterReport = false;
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
            this.p_Between});
            this.PrintWidth = 7.086614F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fo" +
                        "nt-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-" +
                        "style: italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.AccountBalanceReport2_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
