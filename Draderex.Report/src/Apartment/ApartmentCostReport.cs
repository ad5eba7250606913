/*
 * Defines an A4 section report that prints one table row per apartment household, with three text
 * columns and five currency columns, followed by a grand-total row. InitializeComponent builds
 * every section and control. Text boxes bind by DataField name to the eight fields registered in
 * CalculatedFields, and the page-header text boxes bind to the three string parameters through the
 * param: prefix. Vertical rules in the page header, detail and report footer sit at the same x
 * positions, so the columns line up across sections, and any column change must move all three
 * sets together.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;
namespace Draderex.Report.Apartment
{
	/// <summary>
	/// Summary description for ApartmentCostReport.
	/// </summary>
	public class ApartmentCostReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// InitializeComponent must run here; until it does, the report has no sections, fields or
		/// parameters to render.
		/// </summary>
		public ApartmentCostReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Only forwards to the base report; the disposing branch does no work of its own.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		#pragma warning disable 0169, 1591
		/// <summary>
		/// Detail repeats once per data record; its 0.197-inch height equals line3's Y, so that
		/// bottom rule closes each row.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		private GrapeCity.ActiveReports.SectionReportModel.Line line32;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		private GrapeCity.ActiveReports.SectionReportModel.Line line36;
		private GrapeCity.ActiveReports.SectionReportModel.Line line37;
		private GrapeCity.ActiveReports.SectionReportModel.Label label11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		/// <summary>
		/// Registered as calculated fields with null formulas, these name the columns that detail
		/// and footer text boxes read through DataField; Cost1 to Cost5 are typed Currency and the
		/// rest String.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field DongName;
		private GrapeCity.ActiveReports.Data.Field HouseName;
		private GrapeCity.ActiveReports.Data.Field HouseHolder;
		private GrapeCity.ActiveReports.Data.Field Cost1;
		private GrapeCity.ActiveReports.Data.Field Cost2;
		private GrapeCity.ActiveReports.Data.Field Cost3;
		private GrapeCity.ActiveReports.Data.Field Cost4;
		private GrapeCity.ActiveReports.Data.Field Cost5;
		/// <summary>
		/// Each parameter defaults to an empty string; with ShowParameterUI off no prompt appears,
		/// so the header shows only values set on Parameters before the report runs.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseHolder1;
		/// <summary>
		/// Cost columns map to headers by position: Cost1 under label6 (starting at 2.185 in),
		/// Cost2 under label9, Cost3 under label3, Cost4 under label8 and Cost5 under label4.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost41;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost51;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		/// <summary>
		/// Footer totals use GrandTotal with SummaryRunning.All, so each box sums its Cost field
		/// over every record; for example, rows of 100 and 250 in Cost1 give 350 in textBox1.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		#pragma warning restore 0169, 1591

		/// <summary>
		/// BeginInit and EndInit bracket all property setup. Sections are added in print order: an
		/// empty zero-height report header, page header, detail, page footer, then the report
		/// footer, so the totals come after the last row. Print width 7.087 in is the A4 width of
		/// 8.268 in minus two 0.591 in margins, and the table's right rule at 7.047 in stays inside
		/// it.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentCostReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseHolder1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCost11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCost21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCost31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCost41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCost51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.DongName = new GrapeCity.ActiveReports.Data.Field();
			this.HouseName = new GrapeCity.ActiveReports.Data.Field();
			this.HouseHolder = new GrapeCity.ActiveReports.Data.Field();
			this.Cost1 = new GrapeCity.ActiveReports.Data.Field();
			this.Cost2 = new GrapeCity.ActiveReports.Data.Field();
			this.Cost3 = new GrapeCity.ActiveReports.Data.Field();
			this.Cost4 = new GrapeCity.ActiveReports.Data.Field();
			this.Cost5 = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseHolder1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCost51,
            this.txtCost41,
            this.txtCost31,
            this.txtCost21,
            this.txtCost11,
            this.txtHouseHolder1,
            this.txtHouseName1,
            this.txtDongName1,
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line20,
            this.line21,
            this.line6,
            this.line9,
            this.line16});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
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
			this.line7.Left = 0.003149607F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0.003149607F;
			this.line7.X2 = 0.003149607F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.1988189F;
			// 
			// line8
			// 
			this.line8.Height = 0.1988189F;
			this.line8.Left = 7.047245F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 7.047245F;
			this.line8.X2 = 7.047245F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.1988189F;
			// 
			// line11
			// 
			this.line11.Height = 0.1968504F;
			this.line11.Left = 3.141732F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 3.141732F;
			this.line11.X2 = 3.141732F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.1968504F;
			// 
			// line12
			// 
			this.line12.Height = 0.1968504F;
			this.line12.Left = 2.165354F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 2.165354F;
			this.line12.X2 = 2.165354F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.1968504F;
			// 
			// line20
			// 
			this.line20.Height = 0.1968504F;
			this.line20.Left = 5.098425F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 5.098425F;
			this.line20.X2 = 5.098425F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 6.070867F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 6.070867F;
			this.line21.X2 = 6.070867F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// line6
			// 
			this.line6.Height = 0.1968504F;
			this.line6.Left = 1.161417F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0F;
			this.line6.Width = 0F;
			this.line6.X1 = 1.161417F;
			this.line6.X2 = 1.161417F;
			this.line6.Y1 = 0F;
			this.line6.Y2 = 0.1968504F;
			// 
			// line9
			// 
			this.line9.Height = 0.1968504F;
			this.line9.Left = 0.5511811F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 0.5511811F;
			this.line9.X2 = 0.5511811F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.1968504F;
			// 
			// line16
			// 
			this.line16.Height = 0.1968504F;
			this.line16.Left = 4.118111F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 4.118111F;
			this.line16.X2 = 4.118111F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.1968504F;
			// 
			// txtDongName1
			// 
			this.txtDongName1.DataField = "DongName";
			this.txtDongName1.Height = 0.1574803F;
			this.txtDongName1.Left = 0.03937008F;
			this.txtDongName1.MultiLine = false;
			this.txtDongName1.Name = "txtDongName1";
			this.txtDongName1.Style = "text-align: center";
			this.txtDongName1.Text = "txtDongName1";
			this.txtDongName1.Top = 0.01968504F;
			this.txtDongName1.Width = 0.472441F;
			// 
			// txtHouseName1
			// 
			this.txtHouseName1.DataField = "HouseName";
			this.txtHouseName1.Height = 0.1574803F;
			this.txtHouseName1.Left = 0.5708662F;
			this.txtHouseName1.MultiLine = false;
			this.txtHouseName1.Name = "txtHouseName1";
			this.txtHouseName1.Style = "text-align: center";
			this.txtHouseName1.Text = "txtHouseName1";
			this.txtHouseName1.Top = 0.01968504F;
			this.txtHouseName1.Width = 0.5177165F;
			// 
			// txtHouseHolder1
			// 
			this.txtHouseHolder1.DataField = "HouseHolder";
			this.txtHouseHolder1.Height = 0.1574803F;
			this.txtHouseHolder1.Left = 1.200788F;
			this.txtHouseHolder1.MultiLine = false;
			this.txtHouseHolder1.Name = "txtHouseHolder1";
			this.txtHouseHolder1.Style = "text-align: center";
			this.txtHouseHolder1.Text = "txtHouseHolder1";
			this.txtHouseHolder1.Top = 0.01968504F;
			this.txtHouseHolder1.Width = 0.9251969F;
			// 
			// txtCost11
			// 
			this.txtCost11.DataField = "Cost1";
			this.txtCost11.Height = 0.1574803F;
			this.txtCost11.Left = 2.18504F;
			this.txtCost11.Name = "txtCost11";
			this.txtCost11.OutputFormat = resources.GetString("txtCost11.OutputFormat");
			this.txtCost11.Style = "text-align: right";
			this.txtCost11.Text = "txtCost11";
			this.txtCost11.Top = 0.01968504F;
			this.txtCost11.Width = 0.9251966F;
			// 
			// txtCost21
			// 
			this.txtCost21.DataField = "Cost2";
			this.txtCost21.Height = 0.1574803F;
			this.txtCost21.Left = 3.153543F;
			this.txtCost21.Name = "txtCost21";
			this.txtCost21.OutputFormat = resources.GetString("txtCost21.OutputFormat");
			this.txtCost21.Style = "text-align: right";
			this.txtCost21.Text = "txtCost21";
			this.txtCost21.Top = 0.01968504F;
			this.txtCost21.Width = 0.9251966F;
			// 
			// txtCost31
			// 
			this.txtCost31.DataField = "Cost3";
			this.txtCost31.Height = 0.1574803F;
			this.txtCost31.Left = 4.122048F;
			this.txtCost31.Name = "txtCost31";
			this.txtCost31.OutputFormat = resources.GetString("txtCost31.OutputFormat");
			this.txtCost31.Style = "text-align: right";
			this.txtCost31.Text = "txtCost31";
			this.txtCost31.Top = 0.01968504F;
			this.txtCost31.Width = 0.9251966F;
			// 
			// txtCost41
			// 
			this.txtCost41.DataField = "Cost4";
			this.txtCost41.Height = 0.1574803F;
			this.txtCost41.Left = 5.094489F;
			this.txtCost41.Name = "txtCost41";
			this.txtCost41.OutputFormat = resources.GetString("txtCost41.OutputFormat");
			this.txtCost41.Style = "text-align: right";
			this.txtCost41.Text = "txtCost41";
			this.txtCost41.Top = 0.01968504F;
			this.txtCost41.Width = 0.9251966F;
			// 
			// txtCost51
			// 
			this.txtCost51.DataField = "Cost5";
			this.txtCost51.Height = 0.1574803F;
			this.txtCost51.Left = 6.082677F;
			this.txtCost51.Name = "txtCost51";
			this.txtCost51.OutputFormat = resources.GetString("txtCost51.OutputFormat");
			this.txtCost51.Style = "text-align: right";
			this.txtCost51.Text = "txtCost51";
			this.txtCost51.Top = 0.01968504F;
			this.txtCost51.Width = 0.9251966F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line27,
            this.line28,
            this.line31,
            this.line32,
            this.line35,
            this.line36,
            this.line37,
            this.label11,
            this.line29,
            this.line30,
            this.line13,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5});
			this.reportFooter1.Height = 0.2165354F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// line27
			// 
			this.line27.Height = 0.2185039F;
			this.line27.Left = 7.047244F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0F;
			this.line27.Width = 0F;
			this.line27.X1 = 7.047244F;
			this.line27.X2 = 7.047244F;
			this.line27.Y1 = 0F;
			this.line27.Y2 = 0.2185039F;
			// 
			// line28
			// 
			this.line28.Height = 0.1968504F;
			this.line28.Left = 3.141732F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0.01968504F;
			this.line28.Width = 0F;
			this.line28.X1 = 3.141732F;
			this.line28.X2 = 3.141732F;
			this.line28.Y1 = 0.01968504F;
			this.line28.Y2 = 0.2165354F;
			// 
			// line31
			// 
			this.line31.Height = 0.1968504F;
			this.line31.Left = 6.070866F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 0.01968504F;
			this.line31.Width = 0F;
			this.line31.X1 = 6.070866F;
			this.line31.X2 = 6.070866F;
			this.line31.Y1 = 0.01968504F;
			this.line31.Y2 = 0.2165354F;
			// 
			// line32
			// 
			this.line32.Height = 0.1968504F;
			this.line32.Left = 1.161417F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 0.01968504F;
			this.line32.Width = 0F;
			this.line32.X1 = 1.161417F;
			this.line32.X2 = 1.161417F;
			this.line32.Y1 = 0.01968504F;
			this.line32.Y2 = 0.2165354F;
			// 
			// line35
			// 
			this.line35.Height = 0.1968504F;
			this.line35.Left = 4.11811F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 0.01968504F;
			this.line35.Width = 0F;
			this.line35.X1 = 4.11811F;
			this.line35.X2 = 4.11811F;
			this.line35.Y1 = 0.01968504F;
			this.line35.Y2 = 0.2165354F;
			// 
			// line36
			// 
			this.line36.Height = 0.1968504F;
			this.line36.Left = 5.094488F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 0.01968504F;
			this.line36.Width = 0F;
			this.line36.X1 = 5.094488F;
			this.line36.X2 = 5.094488F;
			this.line36.Y1 = 0.01968504F;
			this.line36.Y2 = 0.2165354F;
			// 
			// line37
			// 
			this.line37.Height = 0F;
			this.line37.Left = 0F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 0.2165354F;
			this.line37.Width = 7.047244F;
			this.line37.X1 = 0F;
			this.line37.X2 = 7.047244F;
			this.line37.Y1 = 0.2165354F;
			this.line37.Y2 = 0.2165354F;
			// 
			// label11
			// 
			this.label11.Height = 0.1574803F;
			this.label11.HyperLink = null;
			this.label11.Left = 0.2165354F;
			this.label11.Name = "label11";
			this.label11.Style = "text-align: center; vertical-align: top";
			this.label11.Text = "합계";
			this.label11.Top = 0.03937008F;
			this.label11.Width = 0.6102362F;
			// 
			// line29
			// 
			this.line29.Height = 0F;
			this.line29.Left = 0.003149607F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0.01968504F;
			this.line29.Width = 7.044095F;
			this.line29.X1 = 0.003149607F;
			this.line29.X2 = 7.047244F;
			this.line29.Y1 = 0.01968504F;
			this.line29.Y2 = 0.01968504F;
			// 
			// line30
			// 
			this.line30.Height = 0.2185039F;
			this.line30.Left = 0.003149607F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0F;
			this.line30.Width = 0F;
			this.line30.X1 = 0.003149607F;
			this.line30.X2 = 0.003149607F;
			this.line30.Y1 = 0F;
			this.line30.Y2 = 0.2185039F;
			// 
			// line13
			// 
			this.line13.Height = 0.1968504F;
			this.line13.Left = 2.165354F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0.01968504F;
			this.line13.Width = 0F;
			this.line13.X1 = 2.165354F;
			this.line13.X2 = 2.165354F;
			this.line13.Y1 = 0.01968504F;
			this.line13.Y2 = 0.2165354F;
			// 
			// textBox1
			// 
			this.textBox1.DataField = "Cost1";
			this.textBox1.Height = 0.1574803F;
			this.textBox1.Left = 2.18504F;
			this.textBox1.Name = "textBox1";
			this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
			this.textBox1.Style = "text-align: right";
			this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox1.Text = "txtCost11";
			this.textBox1.Top = 0.03937008F;
			this.textBox1.Width = 0.9251968F;
			// 
			// textBox2
			// 
			this.textBox2.DataField = "Cost2";
			this.textBox2.Height = 0.1574803F;
			this.textBox2.Left = 3.153544F;
			this.textBox2.Name = "textBox2";
			this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
			this.textBox2.Style = "text-align: right";
			this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox2.Text = "txtCost21";
			this.textBox2.Top = 0.03937008F;
			this.textBox2.Width = 0.9251965F;
			// 
			// textBox3
			// 
			this.textBox3.DataField = "Cost3";
			this.textBox3.Height = 0.1574803F;
			this.textBox3.Left = 4.122047F;
			this.textBox3.Name = "textBox3";
			this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
			this.textBox3.Style = "text-align: right";
			this.textBox3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox3.Text = "txtCost31";
			this.textBox3.Top = 0.03937008F;
			this.textBox3.Width = 0.9251965F;
			// 
			// textBox4
			// 
			this.textBox4.DataField = "Cost4";
			this.textBox4.Height = 0.1574803F;
			this.textBox4.Left = 5.094488F;
			this.textBox4.Name = "textBox4";
			this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
			this.textBox4.Style = "text-align: right";
			this.textBox4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox4.Text = "txtCost41";
			this.textBox4.Top = 0.03937008F;
			this.textBox4.Width = 0.9251965F;
			// 
			// textBox5
			// 
			this.textBox5.DataField = "Cost5";
			this.textBox5.Height = 0.1574803F;
			this.textBox5.Left = 6.082677F;
			this.textBox5.Name = "textBox5";
			this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
			this.textBox5.Style = "text-align: right";
			this.textBox5.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox5.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox5.Text = "txtCost51";
			this.textBox5.Top = 0.03937008F;
			this.textBox5.Width = 0.9251965F;
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.line2,
            this.label1,
            this.label2,
            this.label3,
            this.line5,
            this.line4,
            this.txtp_Title1,
            this.line14,
            this.line17,
            this.line18,
            this.txtp_Between1,
            this.label8,
            this.txtp_AptName1,
            this.line15,
            this.label4,
            this.line22,
            this.line24,
            this.line25,
            this.label9,
            this.label5,
            this.label6,
            this.line10});
			this.pageHeader.Height = 1.181102F;
			this.pageHeader.Name = "pageHeader";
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
			this.line2.Left = 0.003149607F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.181102F;
			this.line2.Width = 7.044095F;
			this.line2.X1 = 0.003149607F;
			this.line2.X2 = 7.047244F;
			this.line2.Y1 = 1.181102F;
			this.line2.Y2 = 1.181102F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574802F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.1181102F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: top";
			this.label1.Text = "동";
			this.label1.Top = 0.984252F;
			this.label1.Width = 0.2952756F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574802F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.397638F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: top";
			this.label2.Text = "세대주";
			this.label2.Top = 0.984252F;
			this.label2.Width = 0.5314953F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574802F;
			this.label3.HyperLink = null;
			this.label3.Left = 4.311024F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "확정분";
			this.label3.Top = 0.984252F;
			this.label3.Width = 0.5905508F;
			// 
			// line5
			// 
			this.line5.Height = 0.2775591F;
			this.line5.Left = 0.003149607F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.9055118F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.003149607F;
			this.line5.X2 = 0.003149607F;
			this.line5.Y1 = 0.9055118F;
			this.line5.Y2 = 1.183071F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0.003149607F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.161418F;
			this.line4.Width = 7.044095F;
			this.line4.X1 = 0.003149607F;
			this.line4.X2 = 7.047244F;
			this.line4.Y1 = 1.161418F;
			this.line4.Y2 = 1.161418F;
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
			this.txtp_Title1.Width = 7.027559F;
			// 
			// line14
			// 
			this.line14.Height = 0.238189F;
			this.line14.Left = 7.047245F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.9448819F;
			this.line14.Width = 0F;
			this.line14.X1 = 7.047245F;
			this.line14.X2 = 7.047245F;
			this.line14.Y1 = 0.9448819F;
			this.line14.Y2 = 1.183071F;
			// 
			// line17
			// 
			this.line17.Height = 0.2165351F;
			this.line17.Left = 3.141732F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0.9448819F;
			this.line17.Width = 0F;
			this.line17.X1 = 3.141732F;
			this.line17.X2 = 3.141732F;
			this.line17.Y1 = 0.9448819F;
			this.line17.Y2 = 1.161417F;
			// 
			// line18
			// 
			this.line18.Height = 0.2165351F;
			this.line18.Left = 2.165353F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0.9448819F;
			this.line18.Width = 9.536743E-07F;
			this.line18.X1 = 2.165354F;
			this.line18.X2 = 2.165353F;
			this.line18.Y1 = 0.9448819F;
			this.line18.Y2 = 1.161417F;
			// 
			// txtp_Between1
			// 
			this.txtp_Between1.DataField = "param:p_Parameter";
			this.txtp_Between1.Height = 0.1771654F;
			this.txtp_Between1.Left = 1.771653F;
			this.txtp_Between1.Name = "txtp_Between1";
			this.txtp_Between1.Style = "font-size: 10pt; text-align: center";
			this.txtp_Between1.Text = "txtp_Between1";
			this.txtp_Between1.Top = 0.7480316F;
			this.txtp_Between1.Width = 3.523622F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574802F;
			this.label8.HyperLink = null;
			this.label8.Left = 5.153543F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; vertical-align: top";
			this.label8.Text = "공제후부과분";
			this.label8.Top = 0.984252F;
			this.label8.Width = 0.8661408F;
			// 
			// txtp_AptName1
			// 
			this.txtp_AptName1.DataField = "param:p_AptName";
			this.txtp_AptName1.Height = 0.1771653F;
			this.txtp_AptName1.Left = 0.01968504F;
			this.txtp_AptName1.Name = "txtp_AptName1";
			this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
			this.txtp_AptName1.Text = "txtp_AptName1";
			this.txtp_AptName1.Top = 0.7480316F;
			this.txtp_AptName1.Width = 2.401575F;
			// 
			// line15
			// 
			this.line15.Height = 0.2165351F;
			this.line15.Left = 6.070867F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.9448819F;
			this.line15.Width = 0F;
			this.line15.X1 = 6.070867F;
			this.line15.X2 = 6.070867F;
			this.line15.Y1 = 0.9448819F;
			this.line15.Y2 = 1.161417F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574802F;
			this.label4.HyperLink = null;
			this.label4.Left = 6.161418F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: top";
			this.label4.Text = "공제후잔액";
			this.label4.Top = 0.984252F;
			this.label4.Width = 0.8110237F;
			// 
			// line22
			// 
			this.line22.Height = 0.2165351F;
			this.line22.Left = 5.098423F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0.9448819F;
			this.line22.Width = 1.907349E-06F;
			this.line22.X1 = 5.098425F;
			this.line22.X2 = 5.098423F;
			this.line22.Y1 = 0.9448819F;
			this.line22.Y2 = 1.161417F;
			// 
			// line24
			// 
			this.line24.Height = 0.2165351F;
			this.line24.Left = 4.118111F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0.9448819F;
			this.line24.Width = 0F;
			this.line24.X1 = 4.118111F;
			this.line24.X2 = 4.118111F;
			this.line24.Y1 = 0.9448819F;
			this.line24.Y2 = 1.161417F;
			// 
			// line25
			// 
			this.line25.Height = 0.2165351F;
			this.line25.Left = 1.161417F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0.9448819F;
			this.line25.Width = 0F;
			this.line25.X1 = 1.161417F;
			this.line25.X2 = 1.161417F;
			this.line25.Y1 = 0.9448819F;
			this.line25.Y2 = 1.161417F;
			// 
			// label9
			// 
			this.label9.Height = 0.1574802F;
			this.label9.HyperLink = null;
			this.label9.Left = 3.385827F;
			this.label9.Name = "label9";
			this.label9.Style = "text-align: center; vertical-align: top";
			this.label9.Text = "공제금";
			this.label9.Top = 0.984252F;
			this.label9.Width = 0.5314953F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574802F;
			this.label5.HyperLink = null;
			this.label5.Left = 0.7086615F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: top";
			this.label5.Text = "호";
			this.label5.Top = 0.984252F;
			this.label5.Width = 0.2952756F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574802F;
			this.label6.HyperLink = null;
			this.label6.Left = 2.38189F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; vertical-align: top";
			this.label6.Text = "가수금";
			this.label6.Top = 0.984252F;
			this.label6.Width = 0.5314953F;
			// 
			// line10
			// 
			this.line10.Height = 0.2165351F;
			this.line10.Left = 0.5511811F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.9448819F;
			this.line10.Width = 0F;
			this.line10.X1 = 0.5511811F;
			this.line10.X2 = 0.5511811F;
			this.line10.Y1 = 0.9448819F;
			this.line10.Y2 = 1.161417F;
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
			this.reportInfo2.Left = 4.901575F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.01968504F;
			this.reportInfo2.Width = 2.138583F;
			// 
			// DongName
			// 
			this.DongName.DefaultValue = null;
			this.DongName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.DongName.Formula = null;
			this.DongName.Name = "DongName";
			this.DongName.Tag = null;
			// 
			// HouseName
			// 
			this.HouseName.DefaultValue = null;
			this.HouseName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.HouseName.Formula = null;
			this.HouseName.Name = "HouseName";
			this.HouseName.Tag = null;
			// 
			// HouseHolder
			// 
			this.HouseHolder.DefaultValue = null;
			this.HouseHolder.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.HouseHolder.Formula = null;
			this.HouseHolder.Name = "HouseHolder";
			this.HouseHolder.Tag = null;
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
			// Cost5
			// 
			this.Cost5.DefaultValue = null;
			this.Cost5.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Currency;
			this.Cost5.Formula = null;
			this.Cost5.Name = "Cost5";
			this.Cost5.Tag = null;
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
			// p_Parameter
			// 
			this.p_Parameter.DefaultValue = "";
			this.p_Parameter.Key = "p_Parameter";
			this.p_Parameter.Prompt = "";
			this.p_Parameter.PromptUser = true;
			this.p_Parameter.QueryCreated = false;
			this.p_Parameter.Tag = null;
			this.p_Parameter.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// ApartmentCostReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.DongName);
			this.CalculatedFields.Add(this.HouseName);
			this.CalculatedFields.Add(this.HouseHolder);
			this.CalculatedFields.Add(this.Cost1);
			this.CalculatedFields.Add(this.Cost2);
			this.CalculatedFields.Add(this.Cost3);
			this.CalculatedFields.Add(this.Cost4);
			this.CalculatedFields.Add(this.Cost5);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0.7875F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Parameter});
			this.PrintWidth = 7.086614F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
            "-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
            ": italic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseHolder1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
