/*
 * Builds a fixed layout for an ActiveReports section report that is not a master report. The
 * layout is a ruled table with a two-row group header of Korean headings, then one detail row per
 * record: three right-aligned amounts, a centred account name, and three more amounts. Each text
 * box reads one of ten calculated fields through its DataField. None of those fields has a
 * formula, so the values come from whatever data source the report is given. Number formats are
 * loaded from the class's resources under keys such as "txtCostDr21.OutputFormat", so those
 * resource entries must exist.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Data;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment3
{
	/// <summary>
	/// Summary description for SlipDetailReport.
	/// </summary>
	public class SlipDetailReport : SectionReport
	{
		private PageHeader pageHeader;
		private Detail detail;
		/// <summary>
		/// Each detail column sits between vertical lines at the same x positions as the
		/// group-header dividers (0.894, 1.772, 2.661, 4.370, 5.277 and 6.163 inches). If a column
		/// moves in one section, it must move in the other, or the header and rows will not line
		/// up.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDr21;
		/// <summary>
		/// Names and bindings differ: this box shows CostDr1. txtCostDr21 shows CostDr2 and
		/// txtCostDr01 shows CostDr0, so left to right the fields run 2, 1, 0.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDr22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDr01;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostCr01;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostCr11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostCr21;
		/// <summary>
		/// line5 is the bottom rule of each row, at the detail's full height of 0.1969 in. Stacked
		/// rows therefore form a grid with no gaps.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		/// <summary>
		/// line7 and line19 are the outer verticals, drawn to 0.1988 in, slightly below the row
		/// bottom.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private PageFooter pageFooter;
		/// <summary>
		/// The text boxes refer to these fields by name through DataField strings, so renaming a
		/// field means updating those strings too.
		/// </summary>
		private Field SlipDate;
		private Field GroupNo;
		private Field CostDr2;
		private Field CostDr1;
		private Field CostDr0;
		private Field ActName;
		private Field CostCr0;
		private Field CostCr1;
		private Field CostCr2;
		private Field Key;
		/// <summary>
		/// The group header holds the two-level heading. Its upper row is split at 0.2185 in by
		/// line6 and line31, and the account-name cell spans both rows.
		/// </summary>
		private GroupHeader groupHeader1;
		/// <summary>
		/// With zero height, a group ends without adding any footer space.
		/// </summary>
		private GroupFooter groupFooter1;
		/// <summary>
		/// line1 is the top rule. line4 at 0.4154 in and line3 at 0.4370 in together form a double
		/// rule under the headings.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		/// <summary>
		/// line14 and line2 are the outer verticals. They run from the top rule to 0.439 in, just
		/// past the 0.437 in section height.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		/// <summary>
		/// line15, line17, line18 and line22 divide only the lower row, so each upper heading spans
		/// three columns.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		/// <summary>
		/// line30 and line16 run the full header height around the account-name column. This is why
		/// label4 sits at 0.159 in, centred across both rows.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		/// <summary>
		/// label8 and label10 are the upper-row headings, centred over the columns beside them.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;

        /// <summary>
        /// Every control, field and section exists only after InitializeComponent returns.
        /// </summary>
        public SlipDetailReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The class holds no resources of its own, but base.Dispose must still run.
			if( disposing )
			{
			}
			base.Dispose( disposing );
		}
		
		#region ActiveReport Designer generated code
		/// <summary>
		/// The page header, group footer and page footer have zero height, so only the group header
		/// and the detail rows take space. Every rule ends at about 7.047 in, inside the 7.087 in
		/// print width.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SlipDetailReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtCostDr21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostDr22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostDr01 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostCr01 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostCr11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostCr21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.SlipDate = new GrapeCity.ActiveReports.Data.Field();
            this.GroupNo = new GrapeCity.ActiveReports.Data.Field();
            this.CostDr2 = new GrapeCity.ActiveReports.Data.Field();
            this.CostDr1 = new GrapeCity.ActiveReports.Data.Field();
            this.CostDr0 = new GrapeCity.ActiveReports.Data.Field();
            this.ActName = new GrapeCity.ActiveReports.Data.Field();
            this.CostCr0 = new GrapeCity.ActiveReports.Data.Field();
            this.CostCr1 = new GrapeCity.ActiveReports.Data.Field();
            this.CostCr2 = new GrapeCity.ActiveReports.Data.Field();
            this.Key = new GrapeCity.ActiveReports.Data.Field();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCostDr21,
            this.txtCostDr22,
            this.txtCostDr01,
            this.txtActName1,
            this.txtCostCr01,
            this.txtCostCr11,
            this.txtCostCr21,
            this.line5,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line19});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            // 
            // txtCostDr21
            // 
            this.txtCostDr21.DataField = "CostDr2";
            this.txtCostDr21.Height = 0.1574803F;
            this.txtCostDr21.Left = 0.01968504F;
            this.txtCostDr21.MultiLine = false;
            this.txtCostDr21.Name = "txtCostDr21";
            this.txtCostDr21.OutputFormat = resources.GetString("txtCostDr21.OutputFormat");
            this.txtCostDr21.Style = "text-align: right";
            this.txtCostDr21.Text = "txtCostDr21";
            this.txtCostDr21.Top = 0.01968504F;
            this.txtCostDr21.Width = 0.8070867F;
            // 
            // txtCostDr22
            // 
            this.txtCostDr22.DataField = "CostDr1";
            this.txtCostDr22.Height = 0.1574803F;
            this.txtCostDr22.Left = 0.9251969F;
            this.txtCostDr22.MultiLine = false;
            this.txtCostDr22.Name = "txtCostDr22";
            this.txtCostDr22.OutputFormat = resources.GetString("txtCostDr22.OutputFormat");
            this.txtCostDr22.Style = "text-align: right";
            this.txtCostDr22.Text = "txtCostDr22";
            this.txtCostDr22.Top = 0.01968504F;
            this.txtCostDr22.Width = 0.8070867F;
            // 
            // txtCostDr01
            // 
            this.txtCostDr01.DataField = "CostDr0";
            this.txtCostDr01.Height = 0.1574803F;
            this.txtCostDr01.Left = 1.791339F;
            this.txtCostDr01.MultiLine = false;
            this.txtCostDr01.Name = "txtCostDr01";
            this.txtCostDr01.OutputFormat = resources.GetString("txtCostDr01.OutputFormat");
            this.txtCostDr01.Style = "text-align: right";
            this.txtCostDr01.Text = "txtCostDr01";
            this.txtCostDr01.Top = 0.01968504F;
            this.txtCostDr01.Width = 0.8070867F;
            // 
            // txtActName1
            // 
            this.txtActName1.DataField = "ActName";
            this.txtActName1.Height = 0.1574803F;
            this.txtActName1.Left = 2.677166F;
            this.txtActName1.MultiLine = false;
            this.txtActName1.Name = "txtActName1";
            this.txtActName1.Style = "text-align: center";
            this.txtActName1.Text = "txtActName1";
            this.txtActName1.Top = 0.01968504F;
            this.txtActName1.Width = 1.673228F;
            // 
            // txtCostCr01
            // 
            this.txtCostCr01.DataField = "CostCr0";
            this.txtCostCr01.Height = 0.1574803F;
            this.txtCostCr01.Left = 4.409449F;
            this.txtCostCr01.MultiLine = false;
            this.txtCostCr01.Name = "txtCostCr01";
            this.txtCostCr01.OutputFormat = resources.GetString("txtCostCr01.OutputFormat");
            this.txtCostCr01.Style = "text-align: right";
            this.txtCostCr01.Text = "txtCostCr01";
            this.txtCostCr01.Top = 0.01968504F;
            this.txtCostCr01.Width = 0.8070867F;
            // 
            // txtCostCr11
            // 
            this.txtCostCr11.DataField = "CostCr1";
            this.txtCostCr11.Height = 0.1574803F;
            this.txtCostCr11.Left = 5.295276F;
            this.txtCostCr11.MultiLine = false;
            this.txtCostCr11.Name = "txtCostCr11";
            this.txtCostCr11.OutputFormat = resources.GetString("txtCostCr11.OutputFormat");
            this.txtCostCr11.Style = "text-align: right";
            this.txtCostCr11.Text = "txtCostCr11";
            this.txtCostCr11.Top = 0.01968504F;
            this.txtCostCr11.Width = 0.8070867F;
            // 
            // txtCostCr21
            // 
            this.txtCostCr21.DataField = "CostCr2";
            this.txtCostCr21.Height = 0.1574803F;
            this.txtCostCr21.Left = 6.200788F;
            this.txtCostCr21.MultiLine = false;
            this.txtCostCr21.Name = "txtCostCr21";
            this.txtCostCr21.OutputFormat = resources.GetString("txtCostCr21.OutputFormat");
            this.txtCostCr21.Style = "text-align: right";
            this.txtCostCr21.Text = "txtCostCr21";
            this.txtCostCr21.Top = 0.01968504F;
            this.txtCostCr21.Width = 0.8070867F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.1968504F;
            this.line5.Width = 7.047243F;
            this.line5.X1 = 0F;
            this.line5.X2 = 7.047243F;
            this.line5.Y1 = 0.1968504F;
            this.line5.Y2 = 0.1968504F;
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
            this.line8.Height = 0.19685F;
            this.line8.Left = 0.8937008F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 8.881784E-16F;
            this.line8.Width = 0F;
            this.line8.X1 = 0.8937008F;
            this.line8.X2 = 0.8937008F;
            this.line8.Y1 = 8.881784E-16F;
            this.line8.Y2 = 0.19685F;
            // 
            // line9
            // 
            this.line9.Height = 0.19685F;
            this.line9.Left = 1.771653F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 8.881785E-16F;
            this.line9.Width = 0F;
            this.line9.X1 = 1.771653F;
            this.line9.X2 = 1.771653F;
            this.line9.Y1 = 8.881785E-16F;
            this.line9.Y2 = 0.19685F;
            // 
            // line10
            // 
            this.line10.Height = 0.19685F;
            this.line10.Left = 2.66063F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.66063F;
            this.line10.X2 = 2.66063F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.19685F;
            // 
            // line11
            // 
            this.line11.Height = 0.19685F;
            this.line11.Left = 4.37008F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 4.37008F;
            this.line11.X2 = 4.37008F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.19685F;
            // 
            // line12
            // 
            this.line12.Height = 0.19685F;
            this.line12.Left = 5.277166F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 5.277166F;
            this.line12.X2 = 5.277166F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.19685F;
            // 
            // line13
            // 
            this.line13.Height = 0.19685F;
            this.line13.Left = 6.162993F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 6.162993F;
            this.line13.X2 = 6.162993F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.19685F;
            // 
            // line19
            // 
            this.line19.Height = 0.1988189F;
            this.line19.Left = 7.047245F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 7.047245F;
            this.line19.X2 = 7.047245F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.1988189F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // SlipDate
            // 
            this.SlipDate.DefaultValue = null;
            this.SlipDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.SlipDate.Formula = null;
            this.SlipDate.Name = "SlipDate";
            this.SlipDate.Tag = null;
            // 
            // GroupNo
            // 
            this.GroupNo.DefaultValue = null;
            this.GroupNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.GroupNo.Formula = null;
            this.GroupNo.Name = "GroupNo";
            this.GroupNo.Tag = null;
            // 
            // CostDr2
            // 
            this.CostDr2.DefaultValue = null;
            this.CostDr2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostDr2.Formula = null;
            this.CostDr2.Name = "CostDr2";
            this.CostDr2.Tag = null;
            // 
            // CostDr1
            // 
            this.CostDr1.DefaultValue = null;
            this.CostDr1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostDr1.Formula = null;
            this.CostDr1.Name = "CostDr1";
            this.CostDr1.Tag = null;
            // 
            // CostDr0
            // 
            this.CostDr0.DefaultValue = null;
            this.CostDr0.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostDr0.Formula = null;
            this.CostDr0.Name = "CostDr0";
            this.CostDr0.Tag = null;
            // 
            // ActName
            // 
            this.ActName.DefaultValue = null;
            this.ActName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ActName.Formula = null;
            this.ActName.Name = "ActName";
            this.ActName.Tag = null;
            // 
            // CostCr0
            // 
            this.CostCr0.DefaultValue = null;
            this.CostCr0.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostCr0.Formula = null;
            this.CostCr0.Name = "CostCr0";
            this.CostCr0.Tag = null;
            // 
            // CostCr1
            // 
            this.CostCr1.DefaultValue = null;
            this.CostCr1.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostCr1.Formula = null;
            this.CostCr1.Name = "CostCr1";
            this.CostCr1.Tag = null;
            // 
            // CostCr2
            // 
            this.CostCr2.DefaultValue = null;
            this.CostCr2.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Decimal;
            this.CostCr2.Formula = null;
            this.CostCr2.Name = "CostCr2";
            this.CostCr2.Tag = null;
            // 
            // Key
            // 
            this.Key.DefaultValue = null;
            this.Key.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Key.Formula = null;
            this.Key.Name = "Key";
            this.Key.Tag = null;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.line4,
            this.label7,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line22,
            this.line30,
            this.label6,
            this.line6,
            this.line31,
            this.label8,
            this.label10,
            this.line2,
            this.line3});
            this.groupHeader1.Height = 0.4370079F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.01968504F;
            this.line1.Width = 7.047243F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.047243F;
            this.line1.Y1 = 0.01968504F;
            this.line1.Y2 = 0.01968504F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574802F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.1755905F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "합 계";
            this.label1.Top = 0.2362205F;
            this.label1.Width = 0.5999999F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574802F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.043307F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "대 체";
            this.label2.Top = 0.2362205F;
            this.label2.Width = 0.5999999F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574802F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.927559F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "출 금";
            this.label3.Top = 0.2362205F;
            this.label3.Width = 0.5999999F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574802F;
            this.label4.HyperLink = null;
            this.label4.Left = 3.088976F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top; white-space: inherit; ddo-shrink-to-fit:" +
    " none; ddo-wrap-mode: inherit";
            this.label4.Text = "계정과목";
            this.label4.Top = 0.1594487F;
            this.label4.Width = 0.944882F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574802F;
            this.label5.HyperLink = null;
            this.label5.Left = 4.546457F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "입 금";
            this.label5.Top = 0.2362205F;
            this.label5.Width = 0.5999999F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.4153544F;
            this.line4.Width = 7.047243F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.047243F;
            this.line4.Y1 = 0.4153544F;
            this.line4.Y2 = 0.4153544F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574802F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.393701F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "대 체";
            this.label7.Top = 0.2362205F;
            this.label7.Width = 0.5999999F;
            // 
            // line14
            // 
            this.line14.Height = 0.4173229F;
            this.line14.Left = 7.047245F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.02165354F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.047245F;
            this.line14.X2 = 7.047245F;
            this.line14.Y1 = 0.02165354F;
            this.line14.Y2 = 0.4389764F;
            // 
            // line15
            // 
            this.line15.Height = 0.19685F;
            this.line15.Left = 5.277164F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.2185039F;
            this.line15.Width = 0F;
            this.line15.X1 = 5.277164F;
            this.line15.X2 = 5.277164F;
            this.line15.Y1 = 0.2185039F;
            this.line15.Y2 = 0.4153539F;
            // 
            // line16
            // 
            this.line16.Height = 0.3956698F;
            this.line16.Left = 2.66063F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.02165354F;
            this.line16.Width = 1.907349E-06F;
            this.line16.X1 = 2.66063F;
            this.line16.X2 = 2.660632F;
            this.line16.Y1 = 0.02165354F;
            this.line16.Y2 = 0.4173233F;
            // 
            // line17
            // 
            this.line17.Height = 0.19685F;
            this.line17.Left = 1.771653F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.2185039F;
            this.line17.Width = 0F;
            this.line17.X1 = 1.771653F;
            this.line17.X2 = 1.771653F;
            this.line17.Y1 = 0.2185039F;
            this.line17.Y2 = 0.4153539F;
            // 
            // line18
            // 
            this.line18.Height = 0.19685F;
            this.line18.Left = 0.8937008F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.2185039F;
            this.line18.Width = 0F;
            this.line18.X1 = 0.8937008F;
            this.line18.X2 = 0.8937008F;
            this.line18.Y1 = 0.2185039F;
            this.line18.Y2 = 0.4153539F;
            // 
            // line22
            // 
            this.line22.Height = 0.19685F;
            this.line22.Left = 6.162991F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.2185039F;
            this.line22.Width = 0F;
            this.line22.X1 = 6.162991F;
            this.line22.X2 = 6.162991F;
            this.line22.Y1 = 0.2185039F;
            this.line22.Y2 = 0.4153539F;
            // 
            // line30
            // 
            this.line30.Height = 0.3956698F;
            this.line30.Left = 4.370079F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0.02165354F;
            this.line30.Width = 9.536743E-07F;
            this.line30.X1 = 4.370079F;
            this.line30.X2 = 4.37008F;
            this.line30.Y1 = 0.02165354F;
            this.line30.Y2 = 0.4173233F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574802F;
            this.label6.HyperLink = null;
            this.label6.Left = 6.317323F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "합 계";
            this.label6.Top = 0.2362205F;
            this.label6.Width = 0.5999999F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.218504F;
            this.line6.Width = 2.66063F;
            this.line6.X1 = 0F;
            this.line6.X2 = 2.66063F;
            this.line6.Y1 = 0.218504F;
            this.line6.Y2 = 0.218504F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 4.370079F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0.2185036F;
            this.line31.Width = 2.680317F;
            this.line31.X1 = 4.370079F;
            this.line31.X2 = 7.050396F;
            this.line31.Y1 = 0.2185036F;
            this.line31.Y2 = 0.2185036F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574802F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.393701F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: top";
            this.label8.Text = "대 변";
            this.label8.Top = 0.04133821F;
            this.label8.Width = 0.5999999F;
            // 
            // label10
            // 
            this.label10.Height = 0.1574802F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.043307F;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; vertical-align: top";
            this.label10.Text = "차 변";
            this.label10.Top = 0.04133821F;
            this.label10.Width = 0.5999999F;
            // 
            // line2
            // 
            this.line2.Height = 0.4192914F;
            this.line2.Left = 0.003149607F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.01968504F;
            this.line2.Width = 0F;
            this.line2.X1 = 0.003149607F;
            this.line2.X2 = 0.003149607F;
            this.line2.Y1 = 0.01968504F;
            this.line2.Y2 = 0.4389764F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.4370079F;
            this.line3.Width = 7.047244F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.047244F;
            this.line3.Y1 = 0.4370079F;
            this.line3.Y2 = 0.4370079F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // SlipDetailReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SlipDate);
            this.CalculatedFields.Add(this.GroupNo);
            this.CalculatedFields.Add(this.CostDr2);
            this.CalculatedFields.Add(this.CostDr1);
            this.CalculatedFields.Add(this.CostDr0);
            this.CalculatedFields.Add(this.ActName);
            this.CalculatedFields.Add(this.CostCr0);
            this.CalculatedFields.Add(this.CostCr1);
            this.CalculatedFields.Add(this.CostCr2);
            this.CalculatedFields.Add(this.Key);
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.086614F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-" +
            "family: \"굴림체\"; ddo-char-set: 186; font-size: 9pt", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
            "e: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
