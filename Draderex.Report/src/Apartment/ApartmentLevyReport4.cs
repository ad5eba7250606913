/*
 * Builds a printable A4 table of levy items for one apartment, one row per data record, using a
 * GrapeCity section report. InitializeComponent creates the typed fields, the controls of each
 * section and three string parameters, then wires detail_Format to the detail section's Format
 * event. The page header prints the title, the p_Parameter text and the apartment name from those
 * parameters above the column headings. Each detail row binds its text boxes to the fields by
 * name, and the report footer prints grand totals of three amount columns. Parameters are not
 * prompted for, so the caller must set them before running the report.
 */
using System;
using System.Collections.Generic;
using System.Text;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.Data;
using GrapeCity.ActiveReports.Export.Pdf;

namespace Draderex.Report.Apartment
{
	/// <summary>
	/// ApartmentLevyReport4에 대한 요약 설명입니다.
	/// </summary>
	public class ApartmentLevyReport4 : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Ten typed data fields, registered in CalculatedFields with no formula. The detail and
		/// footer text boxes bind to them through DataField strings equal to their Name values, so
		/// renaming a field means changing those DataField strings too.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field LevyName;
		private GrapeCity.ActiveReports.Data.Field MethName;
		private GrapeCity.ActiveReports.Data.Field AmtName;
		private GrapeCity.ActiveReports.Data.Field HouseCnt;
		private GrapeCity.ActiveReports.Data.Field TotalCnt;
		private GrapeCity.ActiveReports.Data.Field LevySlipCost;
		private GrapeCity.ActiveReports.Data.Field UnitCost;
		private GrapeCity.ActiveReports.Data.Field IsFixUnitCost;
		private GrapeCity.ActiveReports.Data.Field LevyCost;
		private GrapeCity.ActiveReports.Data.Field GapCost;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMethName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAmtName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseCnt1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalCnt1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevySlipCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUnitCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtGapCost1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFixUnit;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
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
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		/// <summary>
		/// Report parameters read by the header text boxes through "param:" data fields. Each
		/// defaults to an empty string, which prints as blank.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter;
		private GrapeCity.ActiveReports.SectionReportModel.Label label12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line33;
		/// <summary>
		/// InitializeComponent must run before the report is used, because it builds every section
		/// and hooks up the Format handler.
		/// </summary>
		public ApartmentLevyReport4()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Runs for each detail row before the row is laid out, because InitializeComponent
		/// subscribes it to detail.Format. It fills the one text box in the row that has no
		/// DataField.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			// Shows "Y" in the narrow column between the unit-price and levy-amount columns only
			// when IsFixUnitCost is true. A null value converts to false and leaves the cell
			// empty, while a value Convert.ToBoolean cannot convert throws during formatting.
			this.txtFixUnit.Text = Convert.ToBoolean(Fields["IsFixUnitCost"].Value)? "Y" : "";
		}

		protected override void Dispose(bool disposing)
		{
			// The report holds no resources of its own, so only the base class disposal is needed.
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
        /// <summary>
        /// Column edges are x positions repeated in each section, for example 1.181102, 3.503937
        /// and 6.476378 in the header, detail and footer. Moving a column therefore means moving
        /// its lines in all three sections. The printable width is the 8.267716 paper width minus
        /// the 0.472441 and 0.3937008 margins, or 7.401574 inches, and PrintWidth 7.378278 fits
        /// inside it. The footer boxes textBox6, textBox9 and textBox10 give grand totals of
        /// LevySlipCost, LevyCost and GapCost over every row. Sections are added from the report
        /// header to the report footer, and reportHeader1 has zero height, so it prints nothing.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentLevyReport4));
            this.LevyName = new GrapeCity.ActiveReports.Data.Field();
            this.MethName = new GrapeCity.ActiveReports.Data.Field();
            this.AmtName = new GrapeCity.ActiveReports.Data.Field();
            this.HouseCnt = new GrapeCity.ActiveReports.Data.Field();
            this.TotalCnt = new GrapeCity.ActiveReports.Data.Field();
            this.LevySlipCost = new GrapeCity.ActiveReports.Data.Field();
            this.UnitCost = new GrapeCity.ActiveReports.Data.Field();
            this.IsFixUnitCost = new GrapeCity.ActiveReports.Data.Field();
            this.LevyCost = new GrapeCity.ActiveReports.Data.Field();
            this.GapCost = new GrapeCity.ActiveReports.Data.Field();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtLevyName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMethName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAmtName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHouseCnt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalCnt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevySlipCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUnitCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtGapCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtFixUnit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMethName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseCnt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCnt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevySlipCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGapCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFixUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // LevyName
            // 
            this.LevyName.DefaultValue = null;
            this.LevyName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.LevyName.Formula = null;
            this.LevyName.Name = "LevyName";
            this.LevyName.Tag = null;
            // 
            // MethName
            // 
            this.MethName.DefaultValue = null;
            this.MethName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.MethName.Formula = null;
            this.MethName.Name = "MethName";
            this.MethName.Tag = null;
            // 
            // AmtName
            // 
            this.AmtName.DefaultValue = null;
            this.AmtName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.AmtName.Formula = null;
            this.AmtName.Name = "AmtName";
            this.AmtName.Tag = null;
            // 
            // HouseCnt
            // 
            this.HouseCnt.DefaultValue = null;
            this.HouseCnt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.HouseCnt.Formula = null;
            this.HouseCnt.Name = "HouseCnt";
            this.HouseCnt.Tag = null;
            // 
            // TotalCnt
            // 
            this.TotalCnt.DefaultValue = null;
            this.TotalCnt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.TotalCnt.Formula = null;
            this.TotalCnt.Name = "TotalCnt";
            this.TotalCnt.Tag = null;
            // 
            // LevySlipCost
            // 
            this.LevySlipCost.DefaultValue = null;
            this.LevySlipCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.LevySlipCost.Formula = null;
            this.LevySlipCost.Name = "LevySlipCost";
            this.LevySlipCost.Tag = null;
            // 
            // UnitCost
            // 
            this.UnitCost.DefaultValue = null;
            this.UnitCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.UnitCost.Formula = null;
            this.UnitCost.Name = "UnitCost";
            this.UnitCost.Tag = null;
            // 
            // IsFixUnitCost
            // 
            this.IsFixUnitCost.DefaultValue = null;
            this.IsFixUnitCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Boolean;
            this.IsFixUnitCost.Formula = null;
            this.IsFixUnitCost.Name = "IsFixUnitCost";
            this.IsFixUnitCost.Tag = null;
            // 
            // LevyCost
            // 
            this.LevyCost.DefaultValue = null;
            this.LevyCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.LevyCost.Formula = null;
            this.LevyCost.Name = "LevyCost";
            this.LevyCost.Tag = null;
            // 
            // GapCost
            // 
            this.GapCost.DefaultValue = null;
            this.GapCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.GapCost.Formula = null;
            this.GapCost.Name = "GapCost";
            this.GapCost.Tag = null;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line20,
            this.line21,
            this.txtLevyName1,
            this.txtMethName1,
            this.txtAmtName1,
            this.txtHouseCnt1,
            this.txtTotalCnt1,
            this.txtLevySlipCost1,
            this.txtUnitCost1,
            this.txtLevyCost1,
            this.txtGapCost1,
            this.line6,
            this.line9,
            this.line10,
            this.line16,
            this.line19,
            this.txtFixUnit});
            this.detail.Height = 0.2433071F;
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
            this.line3.Width = 7.362205F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.362205F;
            this.line3.Y1 = 0.2362205F;
            this.line3.Y2 = 0.2362205F;
            // 
            // line7
            // 
            this.line7.Height = 0.2362205F;
            this.line7.Left = 0.003149607F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.003149607F;
            this.line7.X2 = 0.003149607F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.2362205F;
            // 
            // line8
            // 
            this.line8.Height = 0.2362205F;
            this.line8.Left = 7.362205F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.362205F;
            this.line8.X2 = 7.362205F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.2362205F;
            // 
            // line11
            // 
            this.line11.Height = 0.2362205F;
            this.line11.Left = 3.503937F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 3.503937F;
            this.line11.X2 = 3.503937F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.2362205F;
            // 
            // line12
            // 
            this.line12.Height = 0.2362205F;
            this.line12.Left = 2.30315F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 2.30315F;
            this.line12.X2 = 2.30315F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.2362205F;
            // 
            // line20
            // 
            this.line20.Height = 0.2362205F;
            this.line20.Left = 5.275591F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 5.275591F;
            this.line20.X2 = 5.275591F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.2362205F;
            // 
            // line21
            // 
            this.line21.Height = 0.2362205F;
            this.line21.Left = 6.476378F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 6.476378F;
            this.line21.X2 = 6.476378F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.2362205F;
            // 
            // txtLevyName1
            // 
            this.txtLevyName1.DataField = "LevyName";
            this.txtLevyName1.Height = 0.180315F;
            this.txtLevyName1.Left = 0.01968504F;
            this.txtLevyName1.MultiLine = false;
            this.txtLevyName1.Name = "txtLevyName1";
            this.txtLevyName1.Text = "txtLevyName1";
            this.txtLevyName1.Top = 0.05590552F;
            this.txtLevyName1.Width = 1.141732F;
            // 
            // txtMethName1
            // 
            this.txtMethName1.DataField = "MethName";
            this.txtMethName1.Height = 0.180315F;
            this.txtMethName1.Left = 1.181102F;
            this.txtMethName1.MultiLine = false;
            this.txtMethName1.Name = "txtMethName1";
            this.txtMethName1.Style = "text-align: center";
            this.txtMethName1.Text = "txtMethName1";
            this.txtMethName1.Top = 0.05590552F;
            this.txtMethName1.Width = 0.5118111F;
            // 
            // txtAmtName1
            // 
            this.txtAmtName1.DataField = "AmtName";
            this.txtAmtName1.Height = 0.180315F;
            this.txtAmtName1.Left = 1.712599F;
            this.txtAmtName1.MultiLine = false;
            this.txtAmtName1.Name = "txtAmtName1";
            this.txtAmtName1.Style = "text-align: center";
            this.txtAmtName1.Text = "txtAmtName1";
            this.txtAmtName1.Top = 0.05590552F;
            this.txtAmtName1.Width = 0.5905511F;
            // 
            // txtHouseCnt1
            // 
            this.txtHouseCnt1.DataField = "HouseCnt";
            this.txtHouseCnt1.Height = 0.180315F;
            this.txtHouseCnt1.Left = 2.312992F;
            this.txtHouseCnt1.MultiLine = false;
            this.txtHouseCnt1.Name = "txtHouseCnt1";
            this.txtHouseCnt1.OutputFormat = resources.GetString("txtHouseCnt1.OutputFormat");
            this.txtHouseCnt1.Style = "text-align: center";
            this.txtHouseCnt1.Text = "txtHouseCnt1";
            this.txtHouseCnt1.Top = 0.05590552F;
            this.txtHouseCnt1.Width = 0.3641732F;
            // 
            // txtTotalCnt1
            // 
            this.txtTotalCnt1.DataField = "TotalCnt";
            this.txtTotalCnt1.Height = 0.180315F;
            this.txtTotalCnt1.Left = 2.696851F;
            this.txtTotalCnt1.MultiLine = false;
            this.txtTotalCnt1.Name = "txtTotalCnt1";
            this.txtTotalCnt1.OutputFormat = resources.GetString("txtTotalCnt1.OutputFormat");
            this.txtTotalCnt1.Style = "text-align: right";
            this.txtTotalCnt1.Text = "txtTotalCnt1";
            this.txtTotalCnt1.Top = 0.05590552F;
            this.txtTotalCnt1.Width = 0.7677166F;
            // 
            // txtLevySlipCost1
            // 
            this.txtLevySlipCost1.DataField = "LevySlipCost";
            this.txtLevySlipCost1.Height = 0.180315F;
            this.txtLevySlipCost1.Left = 3.503937F;
            this.txtLevySlipCost1.MultiLine = false;
            this.txtLevySlipCost1.Name = "txtLevySlipCost1";
            this.txtLevySlipCost1.OutputFormat = resources.GetString("txtLevySlipCost1.OutputFormat");
            this.txtLevySlipCost1.Style = "text-align: right";
            this.txtLevySlipCost1.Text = "txtLevySlipCost1";
            this.txtLevySlipCost1.Top = 0.05590552F;
            this.txtLevySlipCost1.Width = 0.9251971F;
            // 
            // txtUnitCost1
            // 
            this.txtUnitCost1.DataField = "UnitCost";
            this.txtUnitCost1.Height = 0.180315F;
            this.txtUnitCost1.Left = 4.448819F;
            this.txtUnitCost1.MultiLine = false;
            this.txtUnitCost1.Name = "txtUnitCost1";
            this.txtUnitCost1.OutputFormat = resources.GetString("txtUnitCost1.OutputFormat");
            this.txtUnitCost1.Style = "text-align: right";
            this.txtUnitCost1.Text = "txtUnitCost1";
            this.txtUnitCost1.Top = 0.05590552F;
            this.txtUnitCost1.Width = 0.8070869F;
            // 
            // txtLevyCost1
            // 
            this.txtLevyCost1.DataField = "LevyCost";
            this.txtLevyCost1.Height = 0.180315F;
            this.txtLevyCost1.Left = 5.531497F;
            this.txtLevyCost1.MultiLine = false;
            this.txtLevyCost1.Name = "txtLevyCost1";
            this.txtLevyCost1.OutputFormat = resources.GetString("txtLevyCost1.OutputFormat");
            this.txtLevyCost1.Style = "text-align: right";
            this.txtLevyCost1.Text = "txtLevyCost1";
            this.txtLevyCost1.Top = 0.05590552F;
            this.txtLevyCost1.Width = 0.9251971F;
            // 
            // txtGapCost1
            // 
            this.txtGapCost1.DataField = "GapCost";
            this.txtGapCost1.Height = 0.180315F;
            this.txtGapCost1.Left = 6.496063F;
            this.txtGapCost1.MultiLine = false;
            this.txtGapCost1.Name = "txtGapCost1";
            this.txtGapCost1.OutputFormat = resources.GetString("txtGapCost1.OutputFormat");
            this.txtGapCost1.Style = "text-align: right";
            this.txtGapCost1.Text = "txtGapCost1";
            this.txtGapCost1.Top = 0.05590552F;
            this.txtGapCost1.Width = 0.8464565F;
            // 
            // line6
            // 
            this.line6.Height = 0.2362205F;
            this.line6.Left = 1.181102F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 1.181102F;
            this.line6.X2 = 1.181102F;
            this.line6.Y1 = 0F;
            this.line6.Y2 = 0.2362205F;
            // 
            // line9
            // 
            this.line9.Height = 0.2362205F;
            this.line9.Left = 1.692914F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 1.692914F;
            this.line9.X2 = 1.692914F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.2362205F;
            // 
            // line10
            // 
            this.line10.Height = 0.2362205F;
            this.line10.Left = 2.696851F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.696851F;
            this.line10.X2 = 2.696851F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.2362205F;
            // 
            // line16
            // 
            this.line16.Height = 0.2362205F;
            this.line16.Left = 4.448817F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 4.448817F;
            this.line16.X2 = 4.448817F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.2362205F;
            // 
            // line19
            // 
            this.line19.Height = 0.2362205F;
            this.line19.Left = 5.531497F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 5.531497F;
            this.line19.X2 = 5.531497F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.2362205F;
            // 
            // txtFixUnit
            // 
            this.txtFixUnit.Height = 0.1771654F;
            this.txtFixUnit.Left = 5.295276F;
            this.txtFixUnit.MultiLine = false;
            this.txtFixUnit.Name = "txtFixUnit";
            this.txtFixUnit.Style = "text-align: center";
            this.txtFixUnit.Text = null;
            this.txtFixUnit.Top = 0.05590552F;
            this.txtFixUnit.Width = 0.2165351F;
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
            this.textBox6,
            this.textBox9,
            this.textBox10,
            this.line32,
            this.line35,
            this.line36,
            this.line37,
            this.label11,
            this.line29,
            this.line30});
            this.reportFooter1.Height = 0.2629921F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // line27
            // 
            this.line27.Height = 0.2559055F;
            this.line27.Left = 7.362208F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0F;
            this.line27.Width = 0F;
            this.line27.X1 = 7.362208F;
            this.line27.X2 = 7.362208F;
            this.line27.Y1 = 0F;
            this.line27.Y2 = 0.2559055F;
            // 
            // line28
            // 
            this.line28.Height = 0.2362205F;
            this.line28.Left = 3.503937F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.01968504F;
            this.line28.Width = 0F;
            this.line28.X1 = 3.503937F;
            this.line28.X2 = 3.503937F;
            this.line28.Y1 = 0.01968504F;
            this.line28.Y2 = 0.2559055F;
            // 
            // line31
            // 
            this.line31.Height = 0.2362205F;
            this.line31.Left = 6.476378F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0.01968504F;
            this.line31.Width = 0F;
            this.line31.X1 = 6.476378F;
            this.line31.X2 = 6.476378F;
            this.line31.Y1 = 0.01968504F;
            this.line31.Y2 = 0.2559055F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "LevySlipCost";
            this.textBox6.Height = 0.180315F;
            this.textBox6.Left = 3.503937F;
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
            this.textBox6.Style = "text-align: right";
            this.textBox6.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox6.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox6.Text = "txtLevySlipCost1";
            this.textBox6.Top = 0.07559055F;
            this.textBox6.Width = 0.9251972F;
            // 
            // textBox9
            // 
            this.textBox9.DataField = "LevyCost";
            this.textBox9.Height = 0.180315F;
            this.textBox9.Left = 5.531497F;
            this.textBox9.MultiLine = false;
            this.textBox9.Name = "textBox9";
            this.textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
            this.textBox9.Style = "text-align: right";
            this.textBox9.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox9.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox9.Text = "txtLevyCost1";
            this.textBox9.Top = 0.07559055F;
            this.textBox9.Width = 0.9251972F;
            // 
            // textBox10
            // 
            this.textBox10.DataField = "GapCost";
            this.textBox10.Height = 0.180315F;
            this.textBox10.Left = 6.496063F;
            this.textBox10.MultiLine = false;
            this.textBox10.Name = "textBox10";
            this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
            this.textBox10.Style = "text-align: right";
            this.textBox10.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox10.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox10.Text = "txtGapCost1";
            this.textBox10.Top = 0.05590551F;
            this.textBox10.Width = 0.8464562F;
            // 
            // line32
            // 
            this.line32.Height = 0.2362205F;
            this.line32.Left = 1.181102F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0.01968504F;
            this.line32.Width = 0F;
            this.line32.X1 = 1.181102F;
            this.line32.X2 = 1.181102F;
            this.line32.Y1 = 0.01968504F;
            this.line32.Y2 = 0.2559055F;
            // 
            // line35
            // 
            this.line35.Height = 0.2362205F;
            this.line35.Left = 4.448818F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0.01968504F;
            this.line35.Width = 0F;
            this.line35.X1 = 4.448818F;
            this.line35.X2 = 4.448818F;
            this.line35.Y1 = 0.01968504F;
            this.line35.Y2 = 0.2559055F;
            // 
            // line36
            // 
            this.line36.Height = 0.2362205F;
            this.line36.Left = 5.531496F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0.01968504F;
            this.line36.Width = 0F;
            this.line36.X1 = 5.531496F;
            this.line36.X2 = 5.531496F;
            this.line36.Y1 = 0.01968504F;
            this.line36.Y2 = 0.2559055F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 0F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 0.2559055F;
            this.line37.Width = 7.362208F;
            this.line37.X1 = 0F;
            this.line37.X2 = 7.362208F;
            this.line37.Y1 = 0.2559055F;
            this.line37.Y2 = 0.2559055F;
            // 
            // label11
            // 
            this.label11.Height = 0.1574802F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.2755906F;
            this.label11.Name = "label11";
            this.label11.Style = "text-align: center; vertical-align: top";
            this.label11.Text = "합계";
            this.label11.Top = 0.07874016F;
            this.label11.Width = 0.6102362F;
            // 
            // line29
            // 
            this.line29.Height = 0F;
            this.line29.Left = 0.003149607F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0.01968504F;
            this.line29.Width = 7.362208F;
            this.line29.X1 = 0.003149607F;
            this.line29.X2 = 7.365358F;
            this.line29.Y1 = 0.01968504F;
            this.line29.Y2 = 0.01968504F;
            // 
            // line30
            // 
            this.line30.Height = 0.2559055F;
            this.line30.Left = 0.003149607F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0F;
            this.line30.Width = 0F;
            this.line30.X1 = 0.003149607F;
            this.line30.X2 = 0.003149607F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.2559055F;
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
            this.line13,
            this.line15,
            this.label4,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.label5,
            this.label6,
            this.label7,
            this.label9,
            this.label10,
            this.label12,
            this.line33});
            this.pageHeader.Height = 1.266929F;
            this.pageHeader.Name = "pageHeader";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.8661418F;
            this.line1.Width = 7.362205F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.362205F;
            this.line1.Y1 = 0.8661418F;
            this.line1.Y2 = 0.8661418F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.003149607F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.259843F;
            this.line2.Width = 7.362206F;
            this.line2.X1 = 0.003149607F;
            this.line2.X2 = 7.365355F;
            this.line2.Y1 = 1.259843F;
            this.line2.Y2 = 1.259843F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574802F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.2755906F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "부과항목";
            this.label1.Top = 0.984252F;
            this.label1.Width = 0.6102363F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574802F;
            this.label2.HyperLink = null;
            this.label2.Left = 2.837796F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "총수";
            this.label2.Top = 0.984252F;
            this.label2.Width = 0.5314953F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574802F;
            this.label3.HyperLink = null;
            this.label3.Left = 4.586615F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "단가";
            this.label3.Top = 0.984252F;
            this.label3.Width = 0.5905508F;
            // 
            // line5
            // 
            this.line5.Height = 0.4007874F;
            this.line5.Left = 0.003149607F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.8661417F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149607F;
            this.line5.X2 = 0.003149607F;
            this.line5.Y1 = 0.8661417F;
            this.line5.Y2 = 1.266929F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.003149607F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.240158F;
            this.line4.Width = 7.362206F;
            this.line4.X1 = 0.003149607F;
            this.line4.X2 = 7.365355F;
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
            this.txtp_Title1.Width = 7.34252F;
            // 
            // line14
            // 
            this.line14.Height = 0.4007874F;
            this.line14.Left = 7.362205F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.8661417F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.362205F;
            this.line14.X2 = 7.362205F;
            this.line14.Y1 = 0.8661417F;
            this.line14.Y2 = 1.266929F;
            // 
            // line17
            // 
            this.line17.Height = 0.3740153F;
            this.line17.Left = 3.503937F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.8661417F;
            this.line17.Width = 0F;
            this.line17.X1 = 3.503937F;
            this.line17.X2 = 3.503937F;
            this.line17.Y1 = 0.8661417F;
            this.line17.Y2 = 1.240157F;
            // 
            // line18
            // 
            this.line18.Height = 0.3740153F;
            this.line18.Left = 2.303149F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.8661417F;
            this.line18.Width = 9.536743E-07F;
            this.line18.X1 = 2.30315F;
            this.line18.X2 = 2.303149F;
            this.line18.Y1 = 0.8661417F;
            this.line18.Y2 = 1.240157F;
            // 
            // txtp_Between1
            // 
            this.txtp_Between1.DataField = "param:p_Parameter";
            this.txtp_Between1.Height = 0.2F;
            this.txtp_Between1.Left = 0.01968504F;
            this.txtp_Between1.Name = "txtp_Between1";
            this.txtp_Between1.Style = "text-align: center";
            this.txtp_Between1.Text = "txtp_Between1";
            this.txtp_Between1.Top = 0.4133859F;
            this.txtp_Between1.Width = 7.34252F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574802F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.669292F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: top";
            this.label8.Text = "부과금액";
            this.label8.Top = 0.984252F;
            this.label8.Width = 0.6889758F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771653F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.6692914F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // line13
            // 
            this.line13.Height = 0.3740153F;
            this.line13.Left = 5.531496F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.8661417F;
            this.line13.Width = 9.536743E-07F;
            this.line13.X1 = 5.531497F;
            this.line13.X2 = 5.531496F;
            this.line13.Y1 = 0.8661417F;
            this.line13.Y2 = 1.240157F;
            // 
            // line15
            // 
            this.line15.Height = 0.3740153F;
            this.line15.Left = 6.476378F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.8661417F;
            this.line15.Width = 0F;
            this.line15.X1 = 6.476378F;
            this.line15.X2 = 6.476378F;
            this.line15.Y1 = 0.8661417F;
            this.line15.Y2 = 1.240157F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574802F;
            this.label4.HyperLink = null;
            this.label4.Left = 6.515749F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top";
            this.label4.Text = "차액";
            this.label4.Top = 0.984252F;
            this.label4.Width = 0.8110237F;
            // 
            // line22
            // 
            this.line22.Height = 0.3740153F;
            this.line22.Left = 5.275589F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.8661417F;
            this.line22.Width = 1.907349E-06F;
            this.line22.X1 = 5.275591F;
            this.line22.X2 = 5.275589F;
            this.line22.Y1 = 0.8661417F;
            this.line22.Y2 = 1.240157F;
            // 
            // line23
            // 
            this.line23.Height = 0.3740153F;
            this.line23.Left = 2.69685F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0.8661417F;
            this.line23.Width = 9.536743E-07F;
            this.line23.X1 = 2.696851F;
            this.line23.X2 = 2.69685F;
            this.line23.Y1 = 0.8661417F;
            this.line23.Y2 = 1.240157F;
            // 
            // line24
            // 
            this.line24.Height = 0.3740153F;
            this.line24.Left = 4.448819F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0.8661417F;
            this.line24.Width = 0F;
            this.line24.X1 = 4.448819F;
            this.line24.X2 = 4.448819F;
            this.line24.Y1 = 0.8661417F;
            this.line24.Y2 = 1.240157F;
            // 
            // line25
            // 
            this.line25.Height = 0.3740153F;
            this.line25.Left = 1.181102F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0.8661417F;
            this.line25.Width = 0F;
            this.line25.X1 = 1.181102F;
            this.line25.X2 = 1.181102F;
            this.line25.Y1 = 0.8661417F;
            this.line25.Y2 = 1.240157F;
            // 
            // line26
            // 
            this.line26.Height = 0.177165F;
            this.line26.Left = 1.692913F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 1.062992F;
            this.line26.Width = 0F;
            this.line26.X1 = 1.692913F;
            this.line26.X2 = 1.692913F;
            this.line26.Y1 = 1.062992F;
            this.line26.Y2 = 1.240157F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574802F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.240158F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "방법";
            this.label5.Top = 1.082677F;
            this.label5.Width = 0.4133856F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574802F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.791339F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "적용값";
            this.label6.Top = 1.082677F;
            this.label6.Width = 0.4133856F;
            // 
            // label7
            // 
            this.label7.Height = 0.2559056F;
            this.label7.HyperLink = null;
            this.label7.Left = 2.312992F;
            this.label7.Name = "label7";
            this.label7.Style = "font-size: 8.25pt; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label7.Text = "부과 세대수";
            this.label7.Top = 0.9251969F;
            this.label7.Width = 0.3740158F;
            // 
            // label9
            // 
            this.label9.Height = 0.1574802F;
            this.label9.HyperLink = null;
            this.label9.Left = 3.700788F;
            this.label9.Name = "label9";
            this.label9.Style = "text-align: center; vertical-align: top";
            this.label9.Text = "발생금액";
            this.label9.Top = 0.984252F;
            this.label9.Width = 0.5314953F;
            // 
            // label10
            // 
            this.label10.Height = 0.2952757F;
            this.label10.HyperLink = null;
            this.label10.Left = 5.275591F;
            this.label10.Name = "label10";
            this.label10.Style = "font-size: 8.25pt; text-align: center; vertical-align: top; ddo-char-set: 129";
            this.label10.Text = "단가적용";
            this.label10.Top = 0.9251969F;
            this.label10.Width = 0.2755911F;
            // 
            // label12
            // 
            this.label12.Height = 0.1574802F;
            this.label12.HyperLink = null;
            this.label12.Left = 1.397638F;
            this.label12.Name = "label12";
            this.label12.Style = "text-align: center; vertical-align: top";
            this.label12.Text = "부과방법";
            this.label12.Top = 0.8858268F;
            this.label12.Width = 0.6299211F;
            // 
            // line33
            // 
            this.line33.Height = 0F;
            this.line33.Left = 1.181102F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 1.062992F;
            this.line33.Width = 1.122047F;
            this.line33.X1 = 1.181102F;
            this.line33.X2 = 2.303149F;
            this.line33.Y1 = 1.062992F;
            this.line33.Y2 = 1.062992F;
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
            this.reportInfo1.Left = 2.621654F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "text-align: center";
            this.reportInfo1.Top = 0.01968504F;
            this.reportInfo1.Width = 2.138583F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
            this.reportInfo2.Height = 0.1771654F;
            this.reportInfo2.Left = 5.196851F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "text-align: right";
            this.reportInfo2.Top = 0.01968504F;
            this.reportInfo2.Width = 2.138583F;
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
            // ApartmentLevyReport4
            // 
            this.CalculatedFields.Add(this.LevyName);
            this.CalculatedFields.Add(this.MethName);
            this.CalculatedFields.Add(this.AmtName);
            this.CalculatedFields.Add(this.HouseCnt);
            this.CalculatedFields.Add(this.TotalCnt);
            this.CalculatedFields.Add(this.LevySlipCost);
            this.CalculatedFields.Add(this.UnitCost);
            this.CalculatedFields.Add(this.IsFixUnitCost);
            this.CalculatedFields.Add(this.LevyCost);
            this.CalculatedFields.Add(this.GapCost);
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0.472441F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Parameter});
            this.PrintWidth = 7.378278F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fo" +
            "nt-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
            "le: italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMethName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseCnt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCnt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevySlipCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGapCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFixUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
