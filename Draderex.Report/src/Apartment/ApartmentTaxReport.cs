/*
 * Defines an ActiveReports section report that prints a bordered table with one row per data
 * record: building, unit, resident, company, issue date, kind, supply amount, tax and total. Four
 * string parameters fill the page header, and the report footer prints grand totals of the three
 * amount columns. The sections print in this order: an empty report header, the page header, the
 * detail rows, the page footer with page count and run time, then the report footer. The caller
 * supplies the data rows and parameter values, because the parameter prompt is switched off.
 */
using System;
namespace Draderex.Report.Apartment
{
	public class ApartmentTaxReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// All sections, controls, fields and parameters exist only after InitializeComponent runs,
		/// so nothing may touch them before this call.
		/// </summary>
		public ApartmentTaxReport()
		{			
			//
			// Required for designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// No resources of its own are released here, so disposal is left entirely to the base
		/// report.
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
        /// The detail section is 0.197 in tall per row, and its vertical lines sit at the same x
        /// positions as the page header lines so the grid stays aligned. Those positions are 0.003,
        /// 0.433, 0.925, 1.673, 2.874, 3.719, 4.488, 5.354, 6.181 and 7.047 in.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        /// <summary>
        /// The report header has zero height, so it prints nothing.
        /// </summary>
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
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
        /// <summary>
        /// These are registered as calculated fields with no formula. Each control's DataField must
        /// match these names exactly.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field DongName;
        private GrapeCity.ActiveReports.Data.Field HouseName;
        private GrapeCity.ActiveReports.Data.Field HouseHolder;
		/// <summary>
		/// The default value is an empty string. ShowParameterUI is false, so the user is never
		/// prompted and the caller must set the values.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseHolder1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCompName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxKindName1;
        /// <summary>
        /// The amount text boxes are right-aligned. Their number formats, like the date format, are
        /// read from the class's resource file.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSupplyCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTaxCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumCost1;
        /// <summary>
        /// TaxDate is typed DateTime and the three cost fields Int, so the footer totals add whole
        /// numbers.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field TaxKindName;
        private GrapeCity.ActiveReports.Data.Field TaxDate;
        private GrapeCity.ActiveReports.Data.Field SupplyCost;
        private GrapeCity.ActiveReports.Data.Field TaxCost;
        private GrapeCity.ActiveReports.Data.Field SumCost;
        private GrapeCity.ActiveReports.Data.Field TaxCompName;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        /// <summary>
        /// These bind the same cost fields as the detail row, but as running GrandTotal summaries.
        /// For example, supply amounts of 1000 and 2500 print a footer total of 3500.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        /// <summary>
        /// Parameters 1 and 2 print centred, one above the other, at 0.551 in and 0.728 in.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;

        #endregion
        /// <summary>
        /// A4 paper is 8.268 in wide, and 0.591 in side margins leave 7.087 in. That equals
        /// PrintWidth, so the table lines ending at 7.047 in fit inside it.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentTaxReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtDongName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHouseName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHouseHolder1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTaxCompName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTaxDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTaxKindName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSupplyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTaxCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSumCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_Parameter11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.DongName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseHolder = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.TaxKindName = new GrapeCity.ActiveReports.Data.Field();
            this.TaxDate = new GrapeCity.ActiveReports.Data.Field();
            this.SupplyCost = new GrapeCity.ActiveReports.Data.Field();
            this.TaxCost = new GrapeCity.ActiveReports.Data.Field();
            this.SumCost = new GrapeCity.ActiveReports.Data.Field();
            this.TaxCompName = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseHolder1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCompName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxKindName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplyCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line13,
            this.line20,
            this.line21,
            this.txtDongName1,
            this.txtHouseName1,
            this.txtHouseHolder1,
            this.txtTaxCompName1,
            this.txtTaxDate1,
            this.txtTaxKindName1,
            this.txtSupplyCost1,
            this.txtTaxCost1,
            this.txtSumCost1,
            this.line6,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12});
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
            // line13
            // 
            this.line13.Height = 0.1988189F;
            this.line13.Left = 7.047245F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 7.047245F;
            this.line13.X2 = 7.047245F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1988189F;
            // 
            // line20
            // 
            this.line20.Height = 0.1968504F;
            this.line20.Left = 0.9251969F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 0.9251969F;
            this.line20.X2 = 0.9251969F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.1968504F;
            // 
            // line21
            // 
            this.line21.Height = 0.1968504F;
            this.line21.Left = 4.488189F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 4.488189F;
            this.line21.X2 = 4.488189F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.1968504F;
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
            this.txtDongName1.Width = 0.3543307F;
            // 
            // txtHouseName1
            // 
            this.txtHouseName1.DataField = "HouseName";
            this.txtHouseName1.Height = 0.1574803F;
            this.txtHouseName1.Left = 0.472441F;
            this.txtHouseName1.MultiLine = false;
            this.txtHouseName1.Name = "txtHouseName1";
            this.txtHouseName1.Style = "text-align: center";
            this.txtHouseName1.Text = "txtHouseName1";
            this.txtHouseName1.Top = 0.01968504F;
            this.txtHouseName1.Width = 0.4133859F;
            // 
            // txtHouseHolder1
            // 
            this.txtHouseHolder1.DataField = "HouseHolder";
            this.txtHouseHolder1.Height = 0.1574803F;
            this.txtHouseHolder1.Left = 0.984252F;
            this.txtHouseHolder1.MultiLine = false;
            this.txtHouseHolder1.Name = "txtHouseHolder1";
            this.txtHouseHolder1.Text = "txtHouseHolder1";
            this.txtHouseHolder1.Top = 0.01968504F;
            this.txtHouseHolder1.Width = 0.6440946F;
            // 
            // txtTaxCompName1
            // 
            this.txtTaxCompName1.DataField = "TaxCompName";
            this.txtTaxCompName1.Height = 0.1574803F;
            this.txtTaxCompName1.Left = 1.732284F;
            this.txtTaxCompName1.MultiLine = false;
            this.txtTaxCompName1.Name = "txtTaxCompName1";
            this.txtTaxCompName1.Text = "txtTaxCompName1";
            this.txtTaxCompName1.Top = 0.01968504F;
            this.txtTaxCompName1.Width = 1.122047F;
            // 
            // txtTaxDate1
            // 
            this.txtTaxDate1.DataField = "TaxDate";
            this.txtTaxDate1.Height = 0.1574803F;
            this.txtTaxDate1.Left = 2.893701F;
            this.txtTaxDate1.MultiLine = false;
            this.txtTaxDate1.Name = "txtTaxDate1";
            this.txtTaxDate1.OutputFormat = resources.GetString("txtTaxDate1.OutputFormat");
            this.txtTaxDate1.Style = "text-align: center";
            this.txtTaxDate1.Text = "txtTaxDate1";
            this.txtTaxDate1.Top = 0.01968504F;
            this.txtTaxDate1.Width = 0.8070865F;
            // 
            // txtTaxKindName1
            // 
            this.txtTaxKindName1.DataField = "TaxKindName";
            this.txtTaxKindName1.Height = 0.1574803F;
            this.txtTaxKindName1.Left = 3.779528F;
            this.txtTaxKindName1.MultiLine = false;
            this.txtTaxKindName1.Name = "txtTaxKindName1";
            this.txtTaxKindName1.Style = "text-align: center";
            this.txtTaxKindName1.Text = "txtTaxKindName1";
            this.txtTaxKindName1.Top = 0.01968504F;
            this.txtTaxKindName1.Width = 0.6692913F;
            // 
            // txtSupplyCost1
            // 
            this.txtSupplyCost1.DataField = "SupplyCost";
            this.txtSupplyCost1.Height = 0.1574803F;
            this.txtSupplyCost1.Left = 4.488189F;
            this.txtSupplyCost1.MultiLine = false;
            this.txtSupplyCost1.Name = "txtSupplyCost1";
            this.txtSupplyCost1.OutputFormat = resources.GetString("txtSupplyCost1.OutputFormat");
            this.txtSupplyCost1.Style = "text-align: right";
            this.txtSupplyCost1.Text = "txtSupplyCost1";
            this.txtSupplyCost1.Top = 0.01968504F;
            this.txtSupplyCost1.Width = 0.8248034F;
            // 
            // txtTaxCost1
            // 
            this.txtTaxCost1.DataField = "TaxCost";
            this.txtTaxCost1.Height = 0.1574803F;
            this.txtTaxCost1.Left = 5.354331F;
            this.txtTaxCost1.MultiLine = false;
            this.txtTaxCost1.Name = "txtTaxCost1";
            this.txtTaxCost1.OutputFormat = resources.GetString("txtTaxCost1.OutputFormat");
            this.txtTaxCost1.Style = "text-align: right";
            this.txtTaxCost1.Text = "txtTaxCost1";
            this.txtTaxCost1.Top = 0.01968504F;
            this.txtTaxCost1.Width = 0.7728348F;
            // 
            // txtSumCost1
            // 
            this.txtSumCost1.DataField = "SumCost";
            this.txtSumCost1.Height = 0.1574803F;
            this.txtSumCost1.Left = 6.181103F;
            this.txtSumCost1.MultiLine = false;
            this.txtSumCost1.Name = "txtSumCost1";
            this.txtSumCost1.OutputFormat = resources.GetString("txtSumCost1.OutputFormat");
            this.txtSumCost1.Style = "text-align: right";
            this.txtSumCost1.Text = "txtSumCost1";
            this.txtSumCost1.Top = 0.01968504F;
            this.txtSumCost1.Width = 0.8248034F;
            // 
            // line6
            // 
            this.line6.Height = 0.1968504F;
            this.line6.Left = 6.181103F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 6.181103F;
            this.line6.X2 = 6.181103F;
            this.line6.Y1 = 0F;
            this.line6.Y2 = 0.1968504F;
            // 
            // line8
            // 
            this.line8.Height = 0.1968504F;
            this.line8.Left = 5.354331F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 5.354331F;
            this.line8.X2 = 5.354331F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1968504F;
            // 
            // line9
            // 
            this.line9.Height = 0.1968504F;
            this.line9.Left = 3.718898F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 3.718898F;
            this.line9.X2 = 3.718898F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.1968504F;
            // 
            // line10
            // 
            this.line10.Height = 0.1968504F;
            this.line10.Left = 2.874016F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.874016F;
            this.line10.X2 = 2.874016F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.1968504F;
            // 
            // line11
            // 
            this.line11.Height = 0.1968504F;
            this.line11.Left = 1.673229F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 1.673229F;
            this.line11.X2 = 1.673229F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1968504F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968504F;
            this.line12.Left = 0.4330709F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.4330709F;
            this.line12.X2 = 0.4330709F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1968504F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line14,
            this.line15,
            this.line16,
            this.textBox7,
            this.textBox8,
            this.textBox9,
            this.line17,
            this.line18,
            this.line26,
            this.line29,
            this.line30,
            this.label2});
            this.reportFooter1.Height = 0.2165354F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // line14
            // 
            this.line14.Height = 0.2185039F;
            this.line14.Left = 7.047245F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.047245F;
            this.line14.X2 = 7.047245F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.2185039F;
            // 
            // line15
            // 
            this.line15.Height = 0.1968504F;
            this.line15.Left = 0.9251969F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.01968504F;
            this.line15.Width = 0F;
            this.line15.X1 = 0.9251969F;
            this.line15.X2 = 0.9251969F;
            this.line15.Y1 = 0.01968504F;
            this.line15.Y2 = 0.2165354F;
            // 
            // line16
            // 
            this.line16.Height = 0.1968504F;
            this.line16.Left = 4.488189F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.01968504F;
            this.line16.Width = 0F;
            this.line16.X1 = 4.488189F;
            this.line16.X2 = 4.488189F;
            this.line16.Y1 = 0.01968504F;
            this.line16.Y2 = 0.2165354F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "SupplyCost";
            this.textBox7.Height = 0.1574803F;
            this.textBox7.Left = 4.48819F;
            this.textBox7.MultiLine = false;
            this.textBox7.Name = "textBox7";
            this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
            this.textBox7.Style = "text-align: right";
            this.textBox7.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox7.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox7.Text = "txtSupplyCost1";
            this.textBox7.Top = 0.03937008F;
            this.textBox7.Width = 0.8248035F;
            // 
            // textBox8
            // 
            this.textBox8.DataField = "TaxCost";
            this.textBox8.Height = 0.1574803F;
            this.textBox8.Left = 5.354332F;
            this.textBox8.MultiLine = false;
            this.textBox8.Name = "textBox8";
            this.textBox8.OutputFormat = resources.GetString("textBox8.OutputFormat");
            this.textBox8.Style = "text-align: right";
            this.textBox8.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox8.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox8.Text = "txtTaxCost1";
            this.textBox8.Top = 0.03937008F;
            this.textBox8.Width = 0.7728347F;
            // 
            // textBox9
            // 
            this.textBox9.DataField = "SumCost";
            this.textBox9.Height = 0.1574803F;
            this.textBox9.Left = 6.181103F;
            this.textBox9.MultiLine = false;
            this.textBox9.Name = "textBox9";
            this.textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
            this.textBox9.Style = "text-align: right";
            this.textBox9.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox9.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox9.Text = "txtSumCost1";
            this.textBox9.Top = 0.03937008F;
            this.textBox9.Width = 0.8248035F;
            // 
            // line17
            // 
            this.line17.Height = 0.1968504F;
            this.line17.Left = 6.181102F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.01968504F;
            this.line17.Width = 0F;
            this.line17.X1 = 6.181102F;
            this.line17.X2 = 6.181102F;
            this.line17.Y1 = 0.01968504F;
            this.line17.Y2 = 0.2165354F;
            // 
            // line18
            // 
            this.line18.Height = 0.1968504F;
            this.line18.Left = 5.35433F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.01968504F;
            this.line18.Width = 0F;
            this.line18.X1 = 5.35433F;
            this.line18.X2 = 5.35433F;
            this.line18.Y1 = 0.01968504F;
            this.line18.Y2 = 0.2165354F;
            // 
            // line26
            // 
            this.line26.Height = 0.2185039F;
            this.line26.Left = 0.003149607F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0F;
            this.line26.Width = 0F;
            this.line26.X1 = 0.003149607F;
            this.line26.X2 = 0.003149607F;
            this.line26.Y1 = 0F;
            this.line26.Y2 = 0.2185039F;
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
            this.line30.Height = 0F;
            this.line30.Left = 0.003149607F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0.2165354F;
            this.line30.Width = 7.044094F;
            this.line30.X1 = 0.003149607F;
            this.line30.X2 = 7.047243F;
            this.line30.Y1 = 0.2165354F;
            this.line30.Y2 = 0.2165354F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574803F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.05905607F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: middle";
            this.label2.Text = "합계";
            this.label2.Top = 0.03937008F;
            this.label2.Width = 0.7677166F;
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
            this.line22,
            this.line27,
            this.line28,
            this.label7,
            this.txtp_AptName1,
            this.label4,
            this.line19,
            this.line23,
            this.line24,
            this.line25,
            this.line31,
            this.line32,
            this.label5,
            this.label6,
            this.label8,
            this.label9,
            this.label10,
            this.txtp_Parameter11,
            this.txtp_Parameter21});
            this.pageHeader.Height = 1.181102F;
            this.pageHeader.Name = "pageHeader";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.9251972F;
            this.line1.Width = 7.047244F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.047244F;
            this.line1.Y1 = 0.9251972F;
            this.line1.Y2 = 0.9251972F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.181102F;
            this.line2.Width = 7.047244F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.047244F;
            this.line2.Y1 = 1.181102F;
            this.line2.Y2 = 1.181102F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574805F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.1279528F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle";
            this.label1.Text = "동";
            this.label1.Top = 0.9842518F;
            this.label1.Width = 0.1771653F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574805F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.850394F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: middle";
            this.label3.Text = "상호";
            this.label3.Top = 0.9842518F;
            this.label3.Width = 0.8464569F;
            // 
            // line5
            // 
            this.line5.Height = 0.2578744F;
            this.line5.Left = 0.003149607F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.9251965F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149607F;
            this.line5.X2 = 0.003149607F;
            this.line5.Y1 = 0.9251965F;
            this.line5.Y2 = 1.183071F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.161417F;
            this.line4.Width = 7.047244F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.047244F;
            this.line4.Y1 = 1.161417F;
            this.line4.Y2 = 1.161417F;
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
            // line22
            // 
            this.line22.Height = 0.2755905F;
            this.line22.Left = 7.047245F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.9251969F;
            this.line22.Width = 0F;
            this.line22.X1 = 7.047245F;
            this.line22.X2 = 7.047245F;
            this.line22.Y1 = 0.9251969F;
            this.line22.Y2 = 1.200787F;
            // 
            // line27
            // 
            this.line27.Height = 0.2362192F;
            this.line27.Left = 4.488189F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0.9251969F;
            this.line27.Width = 0F;
            this.line27.X1 = 4.488189F;
            this.line27.X2 = 4.488189F;
            this.line27.Y1 = 0.9251969F;
            this.line27.Y2 = 1.161416F;
            // 
            // line28
            // 
            this.line28.Height = 0.2362192F;
            this.line28.Left = 0.9251969F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.9251969F;
            this.line28.Width = 0F;
            this.line28.X1 = 0.9251969F;
            this.line28.X2 = 0.9251969F;
            this.line28.Y1 = 0.9251969F;
            this.line28.Y2 = 1.161416F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574805F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.511811F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: middle";
            this.label7.Text = "세액";
            this.label7.Top = 0.9842518F;
            this.label7.Width = 0.5314963F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771653F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.7314959F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574805F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.5905513F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: middle";
            this.label4.Text = "호";
            this.label4.Top = 0.9842518F;
            this.label4.Width = 0.1771653F;
            // 
            // line19
            // 
            this.line19.Height = 0.2362189F;
            this.line19.Left = 1.673229F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.9251972F;
            this.line19.Width = 0F;
            this.line19.X1 = 1.673229F;
            this.line19.X2 = 1.673229F;
            this.line19.Y1 = 0.9251972F;
            this.line19.Y2 = 1.161416F;
            // 
            // line23
            // 
            this.line23.Height = 0.2362192F;
            this.line23.Left = 0.4330709F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0.9251969F;
            this.line23.Width = 0F;
            this.line23.X1 = 0.4330709F;
            this.line23.X2 = 0.4330709F;
            this.line23.Y1 = 0.9251969F;
            this.line23.Y2 = 1.161416F;
            // 
            // line24
            // 
            this.line24.Height = 0.2362192F;
            this.line24.Left = 2.874016F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0.9251969F;
            this.line24.Width = 0F;
            this.line24.X1 = 2.874016F;
            this.line24.X2 = 2.874016F;
            this.line24.Y1 = 0.9251969F;
            this.line24.Y2 = 1.161416F;
            // 
            // line25
            // 
            this.line25.Height = 0.2362192F;
            this.line25.Left = 3.718898F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0.9251969F;
            this.line25.Width = 0F;
            this.line25.X1 = 3.718898F;
            this.line25.X2 = 3.718898F;
            this.line25.Y1 = 0.9251969F;
            this.line25.Y2 = 1.161416F;
            // 
            // line31
            // 
            this.line31.Height = 0.2362192F;
            this.line31.Left = 5.354331F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0.9251969F;
            this.line31.Width = 0F;
            this.line31.X1 = 5.354331F;
            this.line31.X2 = 5.354331F;
            this.line31.Y1 = 0.9251969F;
            this.line31.Y2 = 1.161416F;
            // 
            // line32
            // 
            this.line32.Height = 0.2362181F;
            this.line32.Left = 6.181103F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0.9251969F;
            this.line32.Width = 0F;
            this.line32.X1 = 6.181103F;
            this.line32.X2 = 6.181103F;
            this.line32.Y1 = 0.9251969F;
            this.line32.Y2 = 1.161415F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574805F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.043307F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: middle";
            this.label5.Text = "입주자";
            this.label5.Top = 0.9842518F;
            this.label5.Width = 0.5118111F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574805F;
            this.label6.HyperLink = null;
            this.label6.Left = 2.952756F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: middle";
            this.label6.Text = "발행일자";
            this.label6.Top = 0.9842518F;
            this.label6.Width = 0.6889762F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574805F;
            this.label8.HyperLink = null;
            this.label8.Left = 3.779528F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: middle";
            this.label8.Text = "종류";
            this.label8.Top = 0.9842518F;
            this.label8.Width = 0.6472439F;
            // 
            // label9
            // 
            this.label9.Height = 0.1574805F;
            this.label9.HyperLink = null;
            this.label9.Left = 4.606299F;
            this.label9.Name = "label9";
            this.label9.Style = "text-align: center; vertical-align: middle";
            this.label9.Text = "공급가액";
            this.label9.Top = 0.9842518F;
            this.label9.Width = 0.6692914F;
            // 
            // label10
            // 
            this.label10.Height = 0.1574805F;
            this.label10.HyperLink = null;
            this.label10.Left = 6.215355F;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; vertical-align: middle";
            this.label10.Text = "합계";
            this.label10.Top = 0.9842518F;
            this.label10.Width = 0.7925195F;
            // 
            // txtp_Parameter11
            // 
            this.txtp_Parameter11.DataField = "param:p_Parameter1";
            this.txtp_Parameter11.Height = 0.1771654F;
            this.txtp_Parameter11.Left = 1.889764F;
            this.txtp_Parameter11.Name = "txtp_Parameter11";
            this.txtp_Parameter11.Style = "font-size: 10pt; text-align: center; ddo-char-set: 129";
            this.txtp_Parameter11.Text = "txtp_Parameter11";
            this.txtp_Parameter11.Top = 0.5511811F;
            this.txtp_Parameter11.Width = 3.287402F;
            // 
            // txtp_Parameter21
            // 
            this.txtp_Parameter21.DataField = "param:p_Parameter2";
            this.txtp_Parameter21.Height = 0.1771654F;
            this.txtp_Parameter21.Left = 1.889764F;
            this.txtp_Parameter21.Name = "txtp_Parameter21";
            this.txtp_Parameter21.Style = "font-size: 10pt; text-align: center; ddo-char-set: 129";
            this.txtp_Parameter21.Text = "txtp_Parameter21";
            this.txtp_Parameter21.Top = 0.7283463F;
            this.txtp_Parameter21.Width = 3.287402F;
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
            this.reportInfo1.Left = 2.464173F;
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
            // p_Parameter1
            // 
            this.p_Parameter1.DefaultValue = "";
            this.p_Parameter1.Key = "p_Parameter1";
            this.p_Parameter1.Prompt = "";
            this.p_Parameter1.PromptUser = true;
            this.p_Parameter1.QueryCreated = false;
            this.p_Parameter1.Tag = null;
            this.p_Parameter1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Parameter2
            // 
            this.p_Parameter2.DefaultValue = "";
            this.p_Parameter2.Key = "p_Parameter2";
            this.p_Parameter2.Prompt = null;
            this.p_Parameter2.PromptUser = true;
            this.p_Parameter2.QueryCreated = false;
            this.p_Parameter2.Tag = null;
            this.p_Parameter2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // TaxKindName
            // 
            this.TaxKindName.DefaultValue = null;
            this.TaxKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.TaxKindName.Formula = null;
            this.TaxKindName.Name = "TaxKindName";
            this.TaxKindName.Tag = null;
            // 
            // TaxDate
            // 
            this.TaxDate.DefaultValue = null;
            this.TaxDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
            this.TaxDate.Formula = null;
            this.TaxDate.Name = "TaxDate";
            this.TaxDate.Tag = null;
            // 
            // SupplyCost
            // 
            this.SupplyCost.DefaultValue = null;
            this.SupplyCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.SupplyCost.Formula = null;
            this.SupplyCost.Name = "SupplyCost";
            this.SupplyCost.Tag = null;
            // 
            // TaxCost
            // 
            this.TaxCost.DefaultValue = null;
            this.TaxCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.TaxCost.Formula = null;
            this.TaxCost.Name = "TaxCost";
            this.TaxCost.Tag = null;
            // 
            // SumCost
            // 
            this.SumCost.DefaultValue = null;
            this.SumCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.SumCost.Formula = null;
            this.SumCost.Name = "SumCost";
            this.SumCost.Tag = null;
            // 
            // TaxCompName
            // 
            this.TaxCompName.DefaultValue = null;
            this.TaxCompName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.TaxCompName.Formula = null;
            this.TaxCompName.Name = "TaxCompName";
            this.TaxCompName.Tag = null;
            // 
            // ApartmentTaxReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DongName);
            this.CalculatedFields.Add(this.HouseName);
            this.CalculatedFields.Add(this.HouseHolder);
            this.CalculatedFields.Add(this.TaxKindName);
            this.CalculatedFields.Add(this.TaxDate);
            this.CalculatedFields.Add(this.SupplyCost);
            this.CalculatedFields.Add(this.TaxCost);
            this.CalculatedFields.Add(this.SumCost);
            this.CalculatedFields.Add(this.TaxCompName);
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
            this.p_Parameter1,
            this.p_Parameter2});
            this.PrintWidth = 7.08661F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; f" +
                        "ont-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
                        " italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtDongName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseHolder1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCompName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxKindName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplyCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	}
}
