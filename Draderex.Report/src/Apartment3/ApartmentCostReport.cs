/*
 * Prints an A4 section report with one detail row per record: an account name, then twelve cost
 * amounts laid out in two rows of six. The page header shows four string parameters through
 * "param:" data fields, plus twelve column headings. Callers must fill YYMM before the report
 * runs, because the ReportStart handler copies it into the header text boxes only once.
 * InitializeComponent, called from the constructor, builds all sections and controls and
 * subscribes the event handlers. The page footer shows the page number and count and the run time.
 */
namespace Draderex.Report.Apartment3
{
	/// <summary>
	/// ApartmentCostReport에 대한 요약 설명입니다.
	/// </summary>
	public class ApartmentCostReport : GrapeCity.ActiveReports.SectionReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.Data.Field Cost01;
		private GrapeCity.ActiveReports.Data.Field Cost02;
		private GrapeCity.ActiveReports.Data.Field Cost03;
		private GrapeCity.ActiveReports.Data.Field Cost04;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
		private GrapeCity.ActiveReports.Data.Field Cost05;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between;
		private GrapeCity.ActiveReports.Data.Field Cost06;
		private GrapeCity.ActiveReports.Data.Field Cost07;
		private GrapeCity.ActiveReports.Data.Field Cost08;
		private GrapeCity.ActiveReports.Data.Field Cost09;
		private GrapeCity.ActiveReports.Data.Field Cost10;
		private GrapeCity.ActiveReports.Data.Field Cost11;
		private GrapeCity.ActiveReports.Data.Field Cost12;
		private GrapeCity.ActiveReports.Data.Field CostSum;
		private GrapeCity.ActiveReports.Data.Field ActCode;
		private GrapeCity.ActiveReports.Data.Field ActName;
		private GrapeCity.ActiveReports.Data.Field Rank;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost011;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost021;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost031;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost041;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost051;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost061;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost071;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost081;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost091;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost101;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost111;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCost121;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtColumn01;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtColumn02;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtColumn03;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtColumn04;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtColumn05;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtColumn06;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtColumn07;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtColumn08;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtColumn09;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtColumn10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtColumn11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtColumn12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
		/// <summary>
		/// Twelve column heading strings. Index i labels the cost column bound to field Cost(i+1):
		/// indices 0–5 fill the top header row and 6–11 fill the second row, matching the two
		/// detail rows. The field initializer runs before the constructor, so the array exists with
		/// null entries until a caller fills it. Assigning an array with fewer than twelve elements
		/// makes ReportStart throw IndexOutOfRangeException.
		/// </summary>
		public string[] YYMM = new string[12];

		/// <summary>
		/// Field initializers have already run here, so YYMM is allocated before
		/// InitializeComponent subscribes ReportStart.
		/// </summary>
		public ApartmentCostReport()
		{
			//
			// Windows 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Subscribed to ReportStart in InitializeComponent. For example, YYMM[6] goes to
		/// txtColumn07 (left 1.635, top 1.083), which sits in the second header row above
		/// txtCost071, bound to Cost07 at left 1.594.
		/// </summary>
		private void ApartmentCostReport_ReportStart(object sender, System.EventArgs e)
		{
			txtColumn01.Text = YYMM[0];
			txtColumn02.Text = YYMM[1];
			txtColumn03.Text = YYMM[2];
			txtColumn04.Text = YYMM[3];
			txtColumn05.Text = YYMM[4];
			txtColumn06.Text = YYMM[5];
			// From here the headings fill the second header row, below the dotted line line21.
			txtColumn07.Text = YYMM[6];
			txtColumn08.Text = YYMM[7];
			txtColumn09.Text = YYMM[8];
			txtColumn10.Text = YYMM[9];
			txtColumn11.Text = YYMM[10];
			txtColumn12.Text = YYMM[11];
		}

		/// <summary>
		/// This handler and the two below are empty but subscribed in InitializeComponent. Deleting
		/// a method without also deleting its += line breaks the build.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
		}

		private void pageFooter_Format(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Only forwards to the base class; no other resources are held here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
        /// <summary>
        /// Positions are in inches. A4 width 8.267716 minus two 0.3937008 margins leaves 7.480315,
        /// which is the width of the full-width border lines. Cost columns start 0.98 apart (1.594,
        /// 2.575, 3.555, 4.535, 5.516, 6.496), and the vertical lines sit on those same x values in
        /// both the header and detail sections. All four parameters have PromptUser set, but
        /// ShowParameterUI is false, so values come from the caller. The cost text boxes read their
        /// OutputFormat from the class resources.
        /// </summary>
        private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentCostReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_Between1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtColumn01 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtColumn02 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtColumn03 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtColumn04 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtColumn05 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtColumn06 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtColumn07 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtColumn08 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtColumn09 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtColumn10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtColumn11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtColumn12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtCost011 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost021 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost031 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost041 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost051 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost061 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost071 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost081 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost091 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCost121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.Cost01 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost02 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost03 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost04 = new GrapeCity.ActiveReports.Data.Field();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Cost05 = new GrapeCity.ActiveReports.Data.Field();
            this.p_Between = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Cost06 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost07 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost08 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost09 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost10 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost11 = new GrapeCity.ActiveReports.Data.Field();
            this.Cost12 = new GrapeCity.ActiveReports.Data.Field();
            this.CostSum = new GrapeCity.ActiveReports.Data.Field();
            this.ActCode = new GrapeCity.ActiveReports.Data.Field();
            this.ActName = new GrapeCity.ActiveReports.Data.Field();
            this.Rank = new GrapeCity.ActiveReports.Data.Field();
            this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost011)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost021)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost031)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost041)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost051)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost061)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost071)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost081)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost091)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.line2,
            this.label1,
            this.line5,
            this.line4,
            this.txtp_Title1,
            this.txtp_AptName1,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line22,
            this.txtp_Between1,
            this.line18,
            this.line19,
            this.line21,
            this.txtColumn01,
            this.txtColumn02,
            this.txtColumn03,
            this.txtColumn04,
            this.txtColumn05,
            this.txtColumn06,
            this.txtColumn07,
            this.txtColumn08,
            this.txtColumn09,
            this.txtColumn10,
            this.txtColumn11,
            this.txtColumn12,
            this.txtp_Parameter21});
            this.pageHeader.Height = 1.279528F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.8070866F;
            this.line1.Width = 7.480315F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.480315F;
            this.line1.Y1 = 0.8070866F;
            this.line1.Y2 = 0.8070866F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.279528F;
            this.line2.Width = 7.480315F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.480315F;
            this.line2.Y1 = 1.279528F;
            this.line2.Y2 = 1.279528F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574803F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.5118111F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "계정과목";
            this.label1.Top = 0.9645668F;
            this.label1.Width = 0.5999999F;
            // 
            // line5
            // 
            this.line5.Height = 0.4744095F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.8070866F;
            this.line5.Width = 0F;
            this.line5.X1 = 0F;
            this.line5.X2 = 0F;
            this.line5.Y1 = 0.8070866F;
            this.line5.Y2 = 1.281496F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.259843F;
            this.line4.Width = 7.480315F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.480315F;
            this.line4.Y1 = 1.259843F;
            this.line4.Y2 = 1.259843F;
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.05905512F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo" +
                "-char-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.01968504F;
            this.txtp_Title1.Width = 7.401575F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771654F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.6102363F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // line14
            // 
            this.line14.Height = 0.4744095F;
            this.line14.Left = 7.480316F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.8070866F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.480316F;
            this.line14.X2 = 7.480316F;
            this.line14.Y1 = 0.8070866F;
            this.line14.Y2 = 1.281496F;
            // 
            // line15
            // 
            this.line15.Height = 0.4527564F;
            this.line15.Left = 4.535431F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.8070866F;
            this.line15.Width = 1.907349E-06F;
            this.line15.X1 = 4.535431F;
            this.line15.X2 = 4.535433F;
            this.line15.Y1 = 0.8070866F;
            this.line15.Y2 = 1.259843F;
            // 
            // line16
            // 
            this.line16.Height = 0.4527564F;
            this.line16.Left = 3.555118F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.8070866F;
            this.line16.Width = 9.536743E-07F;
            this.line16.X1 = 3.555119F;
            this.line16.X2 = 3.555118F;
            this.line16.Y1 = 0.8070866F;
            this.line16.Y2 = 1.259843F;
            // 
            // line17
            // 
            this.line17.Height = 0.4527564F;
            this.line17.Left = 1.594488F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.8070866F;
            this.line17.Width = 0F;
            this.line17.X1 = 1.594488F;
            this.line17.X2 = 1.594488F;
            this.line17.Y1 = 0.8070866F;
            this.line17.Y2 = 1.259843F;
            // 
            // line22
            // 
            this.line22.Height = 0.4527564F;
            this.line22.Left = 5.515749F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.8070866F;
            this.line22.Width = 0F;
            this.line22.X1 = 5.515749F;
            this.line22.X2 = 5.515749F;
            this.line22.Y1 = 0.8070866F;
            this.line22.Y2 = 1.259843F;
            // 
            // txtp_Between1
            // 
            this.txtp_Between1.DataField = "param:p_Between";
            this.txtp_Between1.Height = 0.1771654F;
            this.txtp_Between1.Left = 2.842126F;
            this.txtp_Between1.Name = "txtp_Between1";
            this.txtp_Between1.Style = "font-size: 10pt; text-align: left";
            this.txtp_Between1.Text = "txtp_Between1";
            this.txtp_Between1.Top = 0.4059055F;
            this.txtp_Between1.Width = 3.394488F;
            // 
            // line18
            // 
            this.line18.Height = 0.4527564F;
            this.line18.Left = 2.574803F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.8070866F;
            this.line18.Width = 0F;
            this.line18.X1 = 2.574803F;
            this.line18.X2 = 2.574803F;
            this.line18.Y1 = 0.8070866F;
            this.line18.Y2 = 1.259843F;
            // 
            // line19
            // 
            this.line19.Height = 0.4527564F;
            this.line19.Left = 6.496063F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.8070866F;
            this.line19.Width = 0F;
            this.line19.X1 = 6.496063F;
            this.line19.X2 = 6.496063F;
            this.line19.Y1 = 0.8070866F;
            this.line19.Y2 = 1.259843F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 1.594488F;
            this.line21.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 1.043307F;
            this.line21.Width = 5.885825F;
            this.line21.X1 = 1.594488F;
            this.line21.X2 = 7.480313F;
            this.line21.Y1 = 1.043307F;
            this.line21.Y2 = 1.043307F;
            // 
            // txtColumn01
            // 
            this.txtColumn01.Height = 0.1586613F;
            this.txtColumn01.Left = 1.631496F;
            this.txtColumn01.Name = "txtColumn01";
            this.txtColumn01.Style = "text-align: center";
            this.txtColumn01.Text = "txtColumn01";
            this.txtColumn01.Top = 0.8452756F;
            this.txtColumn01.Width = 0.9039371F;
            // 
            // txtColumn02
            // 
            this.txtColumn02.Height = 0.1586613F;
            this.txtColumn02.Left = 2.615748F;
            this.txtColumn02.Name = "txtColumn02";
            this.txtColumn02.Style = "text-align: center";
            this.txtColumn02.Text = "txtColumn02";
            this.txtColumn02.Top = 0.8452756F;
            this.txtColumn02.Width = 0.9039367F;
            // 
            // txtColumn03
            // 
            this.txtColumn03.Height = 0.1586613F;
            this.txtColumn03.Left = 3.598426F;
            this.txtColumn03.Name = "txtColumn03";
            this.txtColumn03.Style = "text-align: center";
            this.txtColumn03.Text = "txtColumn03";
            this.txtColumn03.Top = 0.8452756F;
            this.txtColumn03.Width = 0.9039367F;
            // 
            // txtColumn04
            // 
            this.txtColumn04.Height = 0.1586613F;
            this.txtColumn04.Left = 4.576378F;
            this.txtColumn04.Name = "txtColumn04";
            this.txtColumn04.Style = "text-align: center";
            this.txtColumn04.Text = "txtColumn04";
            this.txtColumn04.Top = 0.8452756F;
            this.txtColumn04.Width = 0.9039367F;
            // 
            // txtColumn05
            // 
            this.txtColumn05.Height = 0.1586613F;
            this.txtColumn05.Left = 5.547245F;
            this.txtColumn05.Name = "txtColumn05";
            this.txtColumn05.Style = "text-align: center";
            this.txtColumn05.Text = "txtColumn05";
            this.txtColumn05.Top = 0.8452756F;
            this.txtColumn05.Width = 0.9039367F;
            // 
            // txtColumn06
            // 
            this.txtColumn06.Height = 0.1586613F;
            this.txtColumn06.Left = 6.533071F;
            this.txtColumn06.Name = "txtColumn06";
            this.txtColumn06.Style = "text-align: center";
            this.txtColumn06.Text = "txtColumn06";
            this.txtColumn06.Top = 0.8452756F;
            this.txtColumn06.Width = 0.9039367F;
            // 
            // txtColumn07
            // 
            this.txtColumn07.Height = 0.1586613F;
            this.txtColumn07.Left = 1.635433F;
            this.txtColumn07.Name = "txtColumn07";
            this.txtColumn07.Style = "text-align: center";
            this.txtColumn07.Text = "txtColumn07";
            this.txtColumn07.Top = 1.082678F;
            this.txtColumn07.Width = 0.9039367F;
            // 
            // txtColumn08
            // 
            this.txtColumn08.Height = 0.1586613F;
            this.txtColumn08.Left = 2.619685F;
            this.txtColumn08.Name = "txtColumn08";
            this.txtColumn08.Style = "text-align: center";
            this.txtColumn08.Text = "txtColumn08";
            this.txtColumn08.Top = 1.082678F;
            this.txtColumn08.Width = 0.9039367F;
            // 
            // txtColumn09
            // 
            this.txtColumn09.Height = 0.1586613F;
            this.txtColumn09.Left = 3.602362F;
            this.txtColumn09.Name = "txtColumn09";
            this.txtColumn09.Style = "text-align: center";
            this.txtColumn09.Text = "txtColumn09";
            this.txtColumn09.Top = 1.082678F;
            this.txtColumn09.Width = 0.9039367F;
            // 
            // txtColumn10
            // 
            this.txtColumn10.Height = 0.1586613F;
            this.txtColumn10.Left = 4.580315F;
            this.txtColumn10.Name = "txtColumn10";
            this.txtColumn10.Style = "text-align: center";
            this.txtColumn10.Text = "txtColumn10";
            this.txtColumn10.Top = 1.082678F;
            this.txtColumn10.Width = 0.9039367F;
            // 
            // txtColumn11
            // 
            this.txtColumn11.Height = 0.1586613F;
            this.txtColumn11.Left = 5.551181F;
            this.txtColumn11.Name = "txtColumn11";
            this.txtColumn11.Style = "text-align: center";
            this.txtColumn11.Text = "txtColumn11";
            this.txtColumn11.Top = 1.082678F;
            this.txtColumn11.Width = 0.9039367F;
            // 
            // txtColumn12
            // 
            this.txtColumn12.Height = 0.1586613F;
            this.txtColumn12.Left = 6.537008F;
            this.txtColumn12.Name = "txtColumn12";
            this.txtColumn12.Style = "text-align: center";
            this.txtColumn12.Text = "txtColumn12";
            this.txtColumn12.Top = 1.082678F;
            this.txtColumn12.Width = 0.9039367F;
            // 
            // txtp_Parameter21
            // 
            this.txtp_Parameter21.DataField = "param:p_Parameter2";
            this.txtp_Parameter21.Height = 0.1771654F;
            this.txtp_Parameter21.Left = 2.842322F;
            this.txtp_Parameter21.Name = "txtp_Parameter21";
            this.txtp_Parameter21.Style = "font-size: 10pt; text-align: left";
            this.txtp_Parameter21.Text = "txtp_Parameter21";
            this.txtp_Parameter21.Top = 0.5952756F;
            this.txtp_Parameter21.Width = 3.394488F;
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
            this.txtActName1,
            this.line6,
            this.txtCost011,
            this.txtCost021,
            this.txtCost031,
            this.txtCost041,
            this.txtCost051,
            this.txtCost061,
            this.txtCost071,
            this.txtCost081,
            this.txtCost091,
            this.txtCost101,
            this.txtCost111,
            this.txtCost121,
            this.line12,
            this.line13,
            this.line20});
            this.detail.Height = 0.3937008F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.3937008F;
            this.line3.Width = 7.480315F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.480315F;
            this.line3.Y1 = 0.3937008F;
            this.line3.Y2 = 0.3937008F;
            // 
            // line7
            // 
            this.line7.Height = 0.3956693F;
            this.line7.Left = 0F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0F;
            this.line7.X2 = 0F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.3956693F;
            // 
            // line8
            // 
            this.line8.Height = 0.3956693F;
            this.line8.Left = 7.480316F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.480316F;
            this.line8.X2 = 7.480316F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.3956693F;
            // 
            // line9
            // 
            this.line9.Height = 0.3937008F;
            this.line9.Left = 4.535432F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 9.536743E-07F;
            this.line9.X1 = 4.535433F;
            this.line9.X2 = 4.535432F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.3937008F;
            // 
            // line10
            // 
            this.line10.Height = 0.3937008F;
            this.line10.Left = 3.555118F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 3.555118F;
            this.line10.X2 = 3.555118F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.3937008F;
            // 
            // line11
            // 
            this.line11.Height = 0.3937008F;
            this.line11.Left = 1.594488F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 1.594488F;
            this.line11.X2 = 1.594488F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.3937008F;
            // 
            // txtActName1
            // 
            this.txtActName1.DataField = "ActName";
            this.txtActName1.Height = 0.1574803F;
            this.txtActName1.Left = 0.01968504F;
            this.txtActName1.MultiLine = false;
            this.txtActName1.Name = "txtActName1";
            this.txtActName1.Style = "text-align: left; white-space: inherit; ddo-wrap-mode: inherit";
            this.txtActName1.Text = "txtActName1";
            this.txtActName1.Top = 0.1181102F;
            this.txtActName1.Width = 1.555118F;
            // 
            // line6
            // 
            this.line6.Height = 0.3937008F;
            this.line6.Left = 5.515749F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 5.515749F;
            this.line6.X2 = 5.515749F;
            this.line6.Y1 = 0F;
            this.line6.Y2 = 0.3937008F;
            // 
            // txtCost011
            // 
            this.txtCost011.DataField = "Cost01";
            this.txtCost011.Height = 0.1692913F;
            this.txtCost011.Left = 1.594488F;
            this.txtCost011.Name = "txtCost011";
            this.txtCost011.OutputFormat = resources.GetString("txtCost011.OutputFormat");
            this.txtCost011.Style = "text-align: right";
            this.txtCost011.Text = "txtCost011";
            this.txtCost011.Top = 0.01968504F;
            this.txtCost011.Width = 0.9448819F;
            // 
            // txtCost021
            // 
            this.txtCost021.DataField = "Cost02";
            this.txtCost021.Height = 0.1692913F;
            this.txtCost021.Left = 2.574803F;
            this.txtCost021.Name = "txtCost021";
            this.txtCost021.OutputFormat = resources.GetString("txtCost021.OutputFormat");
            this.txtCost021.Style = "text-align: right";
            this.txtCost021.Text = "txtCost021";
            this.txtCost021.Top = 0.01968504F;
            this.txtCost021.Width = 0.9448822F;
            // 
            // txtCost031
            // 
            this.txtCost031.DataField = "Cost03";
            this.txtCost031.Height = 0.1692913F;
            this.txtCost031.Left = 3.555118F;
            this.txtCost031.Name = "txtCost031";
            this.txtCost031.OutputFormat = resources.GetString("txtCost031.OutputFormat");
            this.txtCost031.Style = "text-align: right";
            this.txtCost031.Text = "txtCost031";
            this.txtCost031.Top = 0.01968504F;
            this.txtCost031.Width = 0.9448822F;
            // 
            // txtCost041
            // 
            this.txtCost041.DataField = "Cost04";
            this.txtCost041.Height = 0.1692913F;
            this.txtCost041.Left = 4.535433F;
            this.txtCost041.Name = "txtCost041";
            this.txtCost041.OutputFormat = resources.GetString("txtCost041.OutputFormat");
            this.txtCost041.Style = "text-align: right";
            this.txtCost041.Text = "txtCost041";
            this.txtCost041.Top = 0.01968504F;
            this.txtCost041.Width = 0.9448822F;
            // 
            // txtCost051
            // 
            this.txtCost051.DataField = "Cost05";
            this.txtCost051.Height = 0.1692913F;
            this.txtCost051.Left = 5.515748F;
            this.txtCost051.Name = "txtCost051";
            this.txtCost051.OutputFormat = resources.GetString("txtCost051.OutputFormat");
            this.txtCost051.Style = "text-align: right";
            this.txtCost051.Text = "txtCost051";
            this.txtCost051.Top = 0.01968504F;
            this.txtCost051.Width = 0.9448822F;
            // 
            // txtCost061
            // 
            this.txtCost061.DataField = "Cost06";
            this.txtCost061.Height = 0.1692913F;
            this.txtCost061.Left = 6.496063F;
            this.txtCost061.Name = "txtCost061";
            this.txtCost061.OutputFormat = resources.GetString("txtCost061.OutputFormat");
            this.txtCost061.Style = "text-align: right";
            this.txtCost061.Text = "txtCost061";
            this.txtCost061.Top = 0.01968504F;
            this.txtCost061.Width = 0.9448822F;
            // 
            // txtCost071
            // 
            this.txtCost071.DataField = "Cost07";
            this.txtCost071.Height = 0.1692913F;
            this.txtCost071.Left = 1.594488F;
            this.txtCost071.Name = "txtCost071";
            this.txtCost071.OutputFormat = resources.GetString("txtCost071.OutputFormat");
            this.txtCost071.Style = "text-align: right";
            this.txtCost071.Text = "txtCost071";
            this.txtCost071.Top = 0.2165354F;
            this.txtCost071.Width = 0.9448822F;
            // 
            // txtCost081
            // 
            this.txtCost081.DataField = "Cost08";
            this.txtCost081.Height = 0.1692913F;
            this.txtCost081.Left = 2.574803F;
            this.txtCost081.Name = "txtCost081";
            this.txtCost081.OutputFormat = resources.GetString("txtCost081.OutputFormat");
            this.txtCost081.Style = "text-align: right";
            this.txtCost081.Text = "txtCost081";
            this.txtCost081.Top = 0.2165354F;
            this.txtCost081.Width = 0.9448822F;
            // 
            // txtCost091
            // 
            this.txtCost091.DataField = "Cost09";
            this.txtCost091.Height = 0.1692913F;
            this.txtCost091.Left = 3.555118F;
            this.txtCost091.Name = "txtCost091";
            this.txtCost091.OutputFormat = resources.GetString("txtCost091.OutputFormat");
            this.txtCost091.Style = "text-align: right";
            this.txtCost091.Text = "txtCost091";
            this.txtCost091.Top = 0.2165354F;
            this.txtCost091.Width = 0.9448822F;
            // 
            // txtCost101
            // 
            this.txtCost101.DataField = "Cost10";
            this.txtCost101.Height = 0.1692913F;
            this.txtCost101.Left = 4.535433F;
            this.txtCost101.Name = "txtCost101";
            this.txtCost101.OutputFormat = resources.GetString("txtCost101.OutputFormat");
            this.txtCost101.Style = "text-align: right";
            this.txtCost101.Text = "txtCost101";
            this.txtCost101.Top = 0.2165354F;
            this.txtCost101.Width = 0.9448822F;
            // 
            // txtCost111
            // 
            this.txtCost111.DataField = "Cost11";
            this.txtCost111.Height = 0.1692913F;
            this.txtCost111.Left = 5.515748F;
            this.txtCost111.Name = "txtCost111";
            this.txtCost111.OutputFormat = resources.GetString("txtCost111.OutputFormat");
            this.txtCost111.Style = "text-align: right";
            this.txtCost111.Text = "txtCost111";
            this.txtCost111.Top = 0.2165354F;
            this.txtCost111.Width = 0.9448822F;
            // 
            // txtCost121
            // 
            this.txtCost121.DataField = "Cost12";
            this.txtCost121.Height = 0.1692913F;
            this.txtCost121.Left = 6.496063F;
            this.txtCost121.Name = "txtCost121";
            this.txtCost121.OutputFormat = resources.GetString("txtCost121.OutputFormat");
            this.txtCost121.Style = "text-align: right";
            this.txtCost121.Text = "txtCost121";
            this.txtCost121.Top = 0.2165354F;
            this.txtCost121.Width = 0.9448822F;
            // 
            // line12
            // 
            this.line12.Height = 0.3937008F;
            this.line12.Left = 2.574803F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 2.574803F;
            this.line12.X2 = 2.574803F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.3937008F;
            // 
            // line13
            // 
            this.line13.Height = 0.3937008F;
            this.line13.Left = 6.496063F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 6.496063F;
            this.line13.X2 = 6.496063F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.3937008F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 1.594488F;
            this.line20.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.1968504F;
            this.line20.Width = 5.885825F;
            this.line20.X1 = 1.594488F;
            this.line20.X2 = 7.480313F;
            this.line20.Y1 = 0.1968504F;
            this.line20.Y2 = 0.1968504F;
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
            this.reportInfo1.Top = 0F;
            this.reportInfo1.Width = 2.138583F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
            this.reportInfo2.Height = 0.1771654F;
            this.reportInfo2.Left = 5.322048F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "text-align: right";
            this.reportInfo2.Top = 1.862645E-09F;
            this.reportInfo2.Width = 2.138583F;
            // 
            // Cost01
            // 
            this.Cost01.DefaultValue = null;
            this.Cost01.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.Cost01.Formula = null;
            this.Cost01.Name = "Cost01";
            this.Cost01.Tag = null;
            // 
            // Cost02
            // 
            this.Cost02.DefaultValue = null;
            this.Cost02.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.Cost02.Formula = null;
            this.Cost02.Name = "Cost02";
            this.Cost02.Tag = null;
            // 
            // Cost03
            // 
            this.Cost03.DefaultValue = null;
            this.Cost03.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.Cost03.Formula = null;
            this.Cost03.Name = "Cost03";
            this.Cost03.Tag = null;
            // 
            // Cost04
            // 
            this.Cost04.DefaultValue = null;
            this.Cost04.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.Cost04.Formula = null;
            this.Cost04.Name = "Cost04";
            this.Cost04.Tag = null;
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
            // Cost05
            // 
            this.Cost05.DefaultValue = null;
            this.Cost05.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.Cost05.Formula = null;
            this.Cost05.Name = "Cost05";
            this.Cost05.Tag = null;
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
            // Cost06
            // 
            this.Cost06.DefaultValue = null;
            this.Cost06.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.Cost06.Formula = null;
            this.Cost06.Name = "Cost06";
            this.Cost06.Tag = null;
            // 
            // Cost07
            // 
            this.Cost07.DefaultValue = null;
            this.Cost07.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.Cost07.Formula = null;
            this.Cost07.Name = "Cost07";
            this.Cost07.Tag = null;
            // 
            // Cost08
            // 
            this.Cost08.DefaultValue = null;
            this.Cost08.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.Cost08.Formula = null;
            this.Cost08.Name = "Cost08";
            this.Cost08.Tag = null;
            // 
            // Cost09
            // 
            this.Cost09.DefaultValue = null;
            this.Cost09.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.Cost09.Formula = null;
            this.Cost09.Name = "Cost09";
            this.Cost09.Tag = null;
            // 
            // Cost10
            // 
            this.Cost10.DefaultValue = null;
            this.Cost10.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.Cost10.Formula = null;
            this.Cost10.Name = "Cost10";
            this.Cost10.Tag = null;
            // 
            // Cost11
            // 
            this.Cost11.DefaultValue = null;
            this.Cost11.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.Cost11.Formula = null;
            this.Cost11.Name = "Cost11";
            this.Cost11.Tag = null;
            // 
            // Cost12
            // 
            this.Cost12.DefaultValue = null;
            this.Cost12.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.Cost12.Formula = null;
            this.Cost12.Name = "Cost12";
            this.Cost12.Tag = null;
            // 
            // CostSum
            // 
            this.CostSum.DefaultValue = null;
            this.CostSum.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostSum.Formula = null;
            this.CostSum.Name = "CostSum";
            this.CostSum.Tag = null;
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
            this.Rank.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.Rank.Formula = null;
            this.Rank.Name = "Rank";
            this.Rank.Tag = null;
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
            // ApartmentCostReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.Cost01);
            this.CalculatedFields.Add(this.Cost02);
            this.CalculatedFields.Add(this.Cost03);
            this.CalculatedFields.Add(this.Cost04);
            this.CalculatedFields.Add(this.Cost05);
            this.CalculatedFields.Add(this.Cost06);
            this.CalculatedFields.Add(this.Cost07);
            this.CalculatedFields.Add(this.Cost08);
            this.CalculatedFields.Add(this.Cost09);
            this.CalculatedFields.Add(this.Cost10);
            this.CalculatedFields.Add(this.Cost11);
            this.CalculatedFields.Add(this.Cost12);
            this.CalculatedFields.Add(this.CostSum);
            this.CalculatedFields.Add(this.ActCode);
            this.CalculatedFields.Add(this.ActName);
            this.CalculatedFields.Add(this.Rank);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3937007F;
            this.PageSettings.Margins.Left = 0.3937008F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.7874016F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Between,
            this.p_Parameter2});
            this.PrintWidth = 7.499998F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; f" +
                        "ont-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.ApartmentCostReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost011)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost021)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost031)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost041)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost051)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost061)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost071)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost081)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost091)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion

	}
}
