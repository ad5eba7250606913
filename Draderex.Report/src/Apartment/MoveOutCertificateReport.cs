/*
 * Prints two identical boxed certificates side by side on one landscape A4 page: the left copy is
 * marked for the management office and the right copy for the resident. The constructor builds
 * every control in InitializeComponent. Five string parameters fill both copies through "param:"
 * bindings, so each value is entered once and appears twice. Each time the detail section is
 * formatted, detail_Format stamps the current date into both copies.
 */
namespace Draderex.Report.Apartment
{
	public class MoveOutCertificateReport : GrapeCity.ActiveReports.SectionReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		/// <summary>
		/// txtDate1 and txtDate2 get their text only from detail_Format. Their designer placeholder
		/// text is replaced on every render.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.Data.Field Area;
        private GrapeCity.ActiveReports.Data.Field AcptDate_S;
        private GrapeCity.ActiveReports.Data.Field AcptDate_E;
        private GrapeCity.ActiveReports.Data.Field CalcKindName;
        private GrapeCity.ActiveReports.Data.Field UnitCost;
        private GrapeCity.ActiveReports.Data.Field CalcBetween;
        private GrapeCity.ActiveReports.Data.Field CalcCost;
		

		/// <summary>
		/// InitializeComponent has to run before the report is rendered, because detail_Format
		/// writes to txtDate1 and txtDate2, and those fields are null until it creates them.
		/// </summary>
		public MoveOutCertificateReport()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// The date comes from DateTime.Now when the section is formatted, not from p_MoveDate, so
		/// the printed date is the day the certificate is produced. The same literal year, month
		/// and day markers are used for both copies so that they read alike.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
            txtDate1.Text = System.DateTime.Now.ToString("yyyy 년   MM 월   dd 일");
            txtDate2.Text = System.DateTime.Now.ToString("yyyy 년   MM 월   dd 일");
		}
		
		/// <summary>
		/// The disposing branch is empty, so all cleanup is left to SectionReport.Dispose.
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
        /// All five parameters default to empty strings. ShowParameterUI is false, so the code that
        /// runs the report must set their values; otherwise the bound text boxes print blank.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_DongHo;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_HouseHolder;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_MoveDate;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_PrintNo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_PrintNo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_DongHo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_HouseHolder1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_MoveDate1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        /// <summary>
        /// textBox1, textBox3 to textBox6, and label3 and label8 to label13 form the right copy.
        /// They bind to the same parameters as the left copy and are shifted right by 5.669 inches
        /// (6.791339 minus 1.122047).
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;

		/// <summary>
		/// Each copy is a 3.72 by 4.92 inch box whose top edge sits at 0.709 inches. A dashed line
		/// at x = 5.846 separates the two copies. The detail section sets NewPage.Before, so every
		/// record starts a fresh page. The header and footer sections have zero height, which
		/// leaves the whole page to the detail.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MoveOutCertificateReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Area = new GrapeCity.ActiveReports.Data.Field();
            this.AcptDate_S = new GrapeCity.ActiveReports.Data.Field();
            this.AcptDate_E = new GrapeCity.ActiveReports.Data.Field();
            this.CalcKindName = new GrapeCity.ActiveReports.Data.Field();
            this.UnitCost = new GrapeCity.ActiveReports.Data.Field();
            this.CalcBetween = new GrapeCity.ActiveReports.Data.Field();
            this.CalcCost = new GrapeCity.ActiveReports.Data.Field();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_DongHo = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_HouseHolder = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_MoveDate = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_PrintNo = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_PrintNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_DongHo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_HouseHolder1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_MoveDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_PrintNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_DongHo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_HouseHolder1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_MoveDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.line12,
            this.line1,
            this.line2,
            this.txtp_AptName1,
            this.line13,
            this.label1,
            this.txtDate1,
            this.label16,
            this.line15,
            this.line18,
            this.line19,
            this.line4,
            this.line5,
            this.line6,
            this.label2,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.txtp_PrintNo1,
            this.txtp_DongHo1,
            this.txtp_HouseHolder1,
            this.txtp_MoveDate1,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.textBox1,
            this.label3,
            this.txtDate2,
            this.label8,
            this.line11,
            this.line14,
            this.line16,
            this.line17,
            this.line20,
            this.line21,
            this.label9,
            this.label10,
            this.label11,
            this.label12,
            this.label13,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.textBox6});
            this.detail.Height = 6.692914F;
            this.detail.Name = "detail";
            this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.Before;
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // line3
            // 
            this.line3.Height = 5.960464E-08F;
            this.line3.Left = 1.122047F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.7086614F;
            this.line3.Width = 3.720471F;
            this.line3.X1 = 1.122047F;
            this.line3.X2 = 4.842519F;
            this.line3.Y1 = 0.7086615F;
            this.line3.Y2 = 0.7086614F;
            // 
            // line12
            // 
            this.line12.Height = 4.921261F;
            this.line12.Left = 1.122047F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.7086614F;
            this.line12.Width = 0F;
            this.line12.X1 = 1.122047F;
            this.line12.X2 = 1.122047F;
            this.line12.Y1 = 0.7086614F;
            this.line12.Y2 = 5.629923F;
            // 
            // line1
            // 
            this.line1.Height = 4.921261F;
            this.line1.Left = 4.842519F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.7086615F;
            this.line1.Width = 0F;
            this.line1.X1 = 4.842519F;
            this.line1.X2 = 4.842519F;
            this.line1.Y1 = 0.7086615F;
            this.line1.Y2 = 5.629923F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 1.122047F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 5.629923F;
            this.line2.Width = 3.720471F;
            this.line2.X1 = 1.122047F;
            this.line2.X2 = 4.842519F;
            this.line2.Y1 = 5.629923F;
            this.line2.Y2 = 5.629923F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.2559056F;
            this.txtp_AptName1.Left = 1.358268F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; font-size: 15.75pt; font-weight: bold; text-align: center; ddo-" +
                "char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 5.177167F;
            this.txtp_AptName1.Width = 3.228347F;
            // 
            // line13
            // 
            this.line13.Height = 4.921261F;
            this.line13.Left = 5.846457F;
            this.line13.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.7086614F;
            this.line13.Width = 0F;
            this.line13.X1 = 5.846457F;
            this.line13.X2 = 5.846457F;
            this.line13.Y1 = 0.7086614F;
            this.line13.Y2 = 5.629923F;
            // 
            // label1
            // 
            this.label1.Height = 0.2559055F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.692913F;
            this.label1.Name = "label1";
            this.label1.Style = "font-size: 15.75pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label1.Text = "반  출  증";
            this.label1.Top = 0.8464568F;
            this.label1.Width = 2.755906F;
            // 
            // txtDate1
            // 
            this.txtDate1.Height = 0.2165354F;
            this.txtDate1.Left = 1.643701F;
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.OutputFormat = resources.GetString("txtDate1.OutputFormat");
            this.txtDate1.Style = "font-size: 11.25pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtDate1.Text = "txtDate1";
            this.txtDate1.Top = 4.842522F;
            this.txtDate1.Width = 2.65748F;
            // 
            // label16
            // 
            this.label16.Height = 0.1771654F;
            this.label16.HyperLink = null;
            this.label16.Left = 3.858268F;
            this.label16.Name = "label16";
            this.label16.Style = "font-size: 9pt; font-weight: bold; text-align: right; ddo-char-set: 129";
            this.label16.Text = "(관리사무소용)";
            this.label16.Top = 1.299213F;
            this.label16.Width = 0.9251972F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 1.122047F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 1.496063F;
            this.line15.Width = 3.720471F;
            this.line15.X1 = 1.122047F;
            this.line15.X2 = 4.842519F;
            this.line15.Y1 = 1.496063F;
            this.line15.Y2 = 1.496063F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 1.122047F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 2.77559F;
            this.line18.Width = 3.720471F;
            this.line18.X1 = 1.122047F;
            this.line18.X2 = 4.842519F;
            this.line18.Y1 = 2.77559F;
            this.line18.Y2 = 2.77559F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 1.122047F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 2.135827F;
            this.line19.Width = 3.720471F;
            this.line19.X1 = 1.122047F;
            this.line19.X2 = 4.842519F;
            this.line19.Y1 = 2.135827F;
            this.line19.Y2 = 2.135827F;
            // 
            // Area
            // 
            this.Area.DefaultValue = null;
            this.Area.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Area.Formula = null;
            this.Area.Name = "Area";
            this.Area.Tag = null;
            // 
            // AcptDate_S
            // 
            this.AcptDate_S.DefaultValue = null;
            this.AcptDate_S.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
            this.AcptDate_S.Formula = null;
            this.AcptDate_S.Name = "AcptDate_S";
            this.AcptDate_S.Tag = null;
            // 
            // AcptDate_E
            // 
            this.AcptDate_E.DefaultValue = null;
            this.AcptDate_E.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
            this.AcptDate_E.Formula = null;
            this.AcptDate_E.Name = "AcptDate_E";
            this.AcptDate_E.Tag = null;
            // 
            // CalcKindName
            // 
            this.CalcKindName.DefaultValue = null;
            this.CalcKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.CalcKindName.Formula = null;
            this.CalcKindName.Name = "CalcKindName";
            this.CalcKindName.Tag = null;
            // 
            // UnitCost
            // 
            this.UnitCost.DefaultValue = null;
            this.UnitCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Numeric;
            this.UnitCost.Formula = null;
            this.UnitCost.Name = "UnitCost";
            this.UnitCost.Tag = null;
            // 
            // CalcBetween
            // 
            this.CalcBetween.DefaultValue = null;
            this.CalcBetween.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.CalcBetween.Formula = null;
            this.CalcBetween.Name = "CalcBetween";
            this.CalcBetween.Tag = null;
            // 
            // CalcCost
            // 
            this.CalcCost.DefaultValue = null;
            this.CalcCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Numeric;
            this.CalcCost.Formula = null;
            this.CalcCost.Name = "CalcCost";
            this.CalcCost.Tag = null;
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
            // p_DongHo
            // 
            this.p_DongHo.DefaultValue = "";
            this.p_DongHo.Key = "p_DongHo";
            this.p_DongHo.Prompt = "";
            this.p_DongHo.PromptUser = true;
            this.p_DongHo.QueryCreated = false;
            this.p_DongHo.Tag = null;
            this.p_DongHo.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_HouseHolder
            // 
            this.p_HouseHolder.DefaultValue = "";
            this.p_HouseHolder.Key = "p_HouseHolder";
            this.p_HouseHolder.Prompt = "";
            this.p_HouseHolder.PromptUser = true;
            this.p_HouseHolder.QueryCreated = false;
            this.p_HouseHolder.Tag = null;
            this.p_HouseHolder.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_MoveDate
            // 
            this.p_MoveDate.DefaultValue = "";
            this.p_MoveDate.Key = "p_MoveDate";
            this.p_MoveDate.Prompt = "";
            this.p_MoveDate.PromptUser = true;
            this.p_MoveDate.QueryCreated = false;
            this.p_MoveDate.Tag = null;
            this.p_MoveDate.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_PrintNo
            // 
            this.p_PrintNo.DefaultValue = "";
            this.p_PrintNo.Key = "p_PrintNo";
            this.p_PrintNo.Prompt = "";
            this.p_PrintNo.PromptUser = true;
            this.p_PrintNo.QueryCreated = false;
            this.p_PrintNo.Tag = null;
            this.p_PrintNo.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 1.122047F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 3.415354F;
            this.line4.Width = 3.720472F;
            this.line4.X1 = 1.122047F;
            this.line4.X2 = 4.842519F;
            this.line4.Y1 = 3.415354F;
            this.line4.Y2 = 3.415354F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 1.122047F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 4.05512F;
            this.line5.Width = 3.720471F;
            this.line5.X1 = 1.122047F;
            this.line5.X2 = 4.842519F;
            this.line5.Y1 = 4.05512F;
            this.line5.Y2 = 4.05512F;
            // 
            // line6
            // 
            this.line6.Height = 2.559056F;
            this.line6.Left = 2.53937F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 1.496063F;
            this.line6.Width = 0F;
            this.line6.X1 = 2.53937F;
            this.line6.X2 = 2.53937F;
            this.line6.Y1 = 1.496063F;
            this.line6.Y2 = 4.05512F;
            // 
            // label2
            // 
            this.label2.Height = 0.2559055F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.200787F;
            this.label2.Name = "label2";
            this.label2.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label2.Text = "발 급  번 호";
            this.label2.Top = 1.712599F;
            this.label2.Width = 1.259843F;
            // 
            // label4
            // 
            this.label4.Height = 0.2559055F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.200787F;
            this.label4.Name = "label4";
            this.label4.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label4.Text = "동    /   호";
            this.label4.Top = 2.362205F;
            this.label4.Width = 1.259843F;
            // 
            // label5
            // 
            this.label5.Height = 0.2559055F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.200787F;
            this.label5.Name = "label5";
            this.label5.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label5.Text = "세   대   주";
            this.label5.Top = 2.992126F;
            this.label5.Width = 1.259843F;
            // 
            // label6
            // 
            this.label6.Height = 0.2559055F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.200787F;
            this.label6.Name = "label6";
            this.label6.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label6.Text = "전   출   일";
            this.label6.Top = 3.602363F;
            this.label6.Width = 1.259843F;
            // 
            // label7
            // 
            this.label7.Height = 0.1968503F;
            this.label7.HyperLink = null;
            this.label7.Left = 1.181102F;
            this.label7.Name = "label7";
            this.label7.Style = "font-family: 굴림; font-size: 11.25pt; font-weight: normal; text-align: center; v" +
                "ertical-align: middle; ddo-char-set: 129";
            this.label7.Text = "위 세대는 전출수속을 완료하였음을 확인합니다.";
            this.label7.Top = 4.350395F;
            this.label7.Width = 3.582677F;
            // 
            // txtp_PrintNo1
            // 
            this.txtp_PrintNo1.DataField = "param:p_PrintNo";
            this.txtp_PrintNo1.Height = 0.2362206F;
            this.txtp_PrintNo1.Left = 2.696851F;
            this.txtp_PrintNo1.Name = "txtp_PrintNo1";
            this.txtp_PrintNo1.Style = "font-size: 12pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.txtp_PrintNo1.Text = "txtp_PrintNo1";
            this.txtp_PrintNo1.Top = 1.712599F;
            this.txtp_PrintNo1.Width = 2.007874F;
            // 
            // txtp_DongHo1
            // 
            this.txtp_DongHo1.DataField = "param:p_DongHo";
            this.txtp_DongHo1.Height = 0.2362206F;
            this.txtp_DongHo1.Left = 2.696851F;
            this.txtp_DongHo1.Name = "txtp_DongHo1";
            this.txtp_DongHo1.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtp_DongHo1.Text = "txtp_DongHo1";
            this.txtp_DongHo1.Top = 2.362205F;
            this.txtp_DongHo1.Width = 2.007874F;
            // 
            // txtp_HouseHolder1
            // 
            this.txtp_HouseHolder1.DataField = "param:p_HouseHolder";
            this.txtp_HouseHolder1.Height = 0.2362206F;
            this.txtp_HouseHolder1.Left = 2.696851F;
            this.txtp_HouseHolder1.Name = "txtp_HouseHolder1";
            this.txtp_HouseHolder1.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtp_HouseHolder1.Text = "txtp_HouseHolder1";
            this.txtp_HouseHolder1.Top = 2.992126F;
            this.txtp_HouseHolder1.Width = 2.007874F;
            // 
            // txtp_MoveDate1
            // 
            this.txtp_MoveDate1.DataField = "param:p_MoveDate";
            this.txtp_MoveDate1.Height = 0.2362206F;
            this.txtp_MoveDate1.Left = 2.696851F;
            this.txtp_MoveDate1.Name = "txtp_MoveDate1";
            this.txtp_MoveDate1.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtp_MoveDate1.Text = "txtp_MoveDate1";
            this.txtp_MoveDate1.Top = 3.602363F;
            this.txtp_MoveDate1.Width = 2.007874F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 6.791339F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.7086615F;
            this.line7.Width = 3.720471F;
            this.line7.X1 = 6.791339F;
            this.line7.X2 = 10.51181F;
            this.line7.Y1 = 0.7086615F;
            this.line7.Y2 = 0.7086615F;
            // 
            // line8
            // 
            this.line8.Height = 4.921261F;
            this.line8.Left = 6.791339F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.7086615F;
            this.line8.Width = 0F;
            this.line8.X1 = 6.791339F;
            this.line8.X2 = 6.791339F;
            this.line8.Y1 = 0.7086615F;
            this.line8.Y2 = 5.629923F;
            // 
            // line9
            // 
            this.line9.Height = 4.921261F;
            this.line9.Left = 10.51181F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.7086615F;
            this.line9.Width = 0F;
            this.line9.X1 = 10.51181F;
            this.line9.X2 = 10.51181F;
            this.line9.Y1 = 0.7086615F;
            this.line9.Y2 = 5.629923F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 6.791339F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 5.629923F;
            this.line10.Width = 3.720471F;
            this.line10.X1 = 6.791339F;
            this.line10.X2 = 10.51181F;
            this.line10.Y1 = 5.629923F;
            this.line10.Y2 = 5.629923F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "param:p_AptName";
            this.textBox1.Height = 0.2559056F;
            this.textBox1.Left = 7.02756F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: 굴림; font-size: 15.75pt; font-weight: bold; text-align: center; ddo-" +
                "char-set: 129";
            this.textBox1.Text = "txtp_AptName1";
            this.textBox1.Top = 5.177167F;
            this.textBox1.Width = 3.228346F;
            // 
            // label3
            // 
            this.label3.Height = 0.2559055F;
            this.label3.HyperLink = null;
            this.label3.Left = 7.362205F;
            this.label3.Name = "label3";
            this.label3.Style = "font-size: 15.75pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label3.Text = "반  출  증";
            this.label3.Top = 0.8464567F;
            this.label3.Width = 2.755906F;
            // 
            // txtDate2
            // 
            this.txtDate2.Height = 0.2165354F;
            this.txtDate2.Left = 7.312992F;
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.OutputFormat = resources.GetString("txtDate2.OutputFormat");
            this.txtDate2.Style = "font-size: 11.25pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.txtDate2.Text = "txtDate2";
            this.txtDate2.Top = 4.842521F;
            this.txtDate2.Width = 2.65748F;
            // 
            // label8
            // 
            this.label8.Height = 0.1771654F;
            this.label8.HyperLink = null;
            this.label8.Left = 9.527559F;
            this.label8.Name = "label8";
            this.label8.Style = "font-size: 9pt; font-weight: bold; text-align: right; ddo-char-set: 129";
            this.label8.Text = "(입주자용)";
            this.label8.Top = 1.299213F;
            this.label8.Width = 0.9251972F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 6.791339F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 1.496063F;
            this.line11.Width = 3.720471F;
            this.line11.X1 = 6.791339F;
            this.line11.X2 = 10.51181F;
            this.line11.Y1 = 1.496063F;
            this.line11.Y2 = 1.496063F;
            // 
            // line14
            // 
            this.line14.Height = 0F;
            this.line14.Left = 6.791339F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 2.77559F;
            this.line14.Width = 3.720471F;
            this.line14.X1 = 6.791339F;
            this.line14.X2 = 10.51181F;
            this.line14.Y1 = 2.77559F;
            this.line14.Y2 = 2.77559F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 6.791339F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 2.135827F;
            this.line16.Width = 3.720471F;
            this.line16.X1 = 6.791339F;
            this.line16.X2 = 10.51181F;
            this.line16.Y1 = 2.135827F;
            this.line16.Y2 = 2.135827F;
            // 
            // line17
            // 
            this.line17.Height = 0F;
            this.line17.Left = 6.791339F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 3.415355F;
            this.line17.Width = 3.720471F;
            this.line17.X1 = 6.791339F;
            this.line17.X2 = 10.51181F;
            this.line17.Y1 = 3.415355F;
            this.line17.Y2 = 3.415355F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 6.791339F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 4.05512F;
            this.line20.Width = 3.720471F;
            this.line20.X1 = 6.791339F;
            this.line20.X2 = 10.51181F;
            this.line20.Y1 = 4.05512F;
            this.line20.Y2 = 4.05512F;
            // 
            // line21
            // 
            this.line21.Height = 2.559057F;
            this.line21.Left = 8.208662F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 1.496063F;
            this.line21.Width = 0F;
            this.line21.X1 = 8.208662F;
            this.line21.X2 = 8.208662F;
            this.line21.Y1 = 1.496063F;
            this.line21.Y2 = 4.05512F;
            // 
            // label9
            // 
            this.label9.Height = 0.2559055F;
            this.label9.HyperLink = null;
            this.label9.Left = 6.870079F;
            this.label9.Name = "label9";
            this.label9.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label9.Text = "발 급  번 호";
            this.label9.Top = 1.712598F;
            this.label9.Width = 1.259843F;
            // 
            // label10
            // 
            this.label10.Height = 0.2559055F;
            this.label10.HyperLink = null;
            this.label10.Left = 6.870079F;
            this.label10.Name = "label10";
            this.label10.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label10.Text = "동    /   호";
            this.label10.Top = 2.362205F;
            this.label10.Width = 1.259843F;
            // 
            // label11
            // 
            this.label11.Height = 0.2559055F;
            this.label11.HyperLink = null;
            this.label11.Left = 6.870079F;
            this.label11.Name = "label11";
            this.label11.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label11.Text = "세   대   주";
            this.label11.Top = 2.992126F;
            this.label11.Width = 1.259843F;
            // 
            // label12
            // 
            this.label12.Height = 0.2559055F;
            this.label12.HyperLink = null;
            this.label12.Left = 6.870079F;
            this.label12.Name = "label12";
            this.label12.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.label12.Text = "전   출   일";
            this.label12.Top = 3.602363F;
            this.label12.Width = 1.259843F;
            // 
            // label13
            // 
            this.label13.Height = 0.1968503F;
            this.label13.HyperLink = null;
            this.label13.Left = 6.850394F;
            this.label13.Name = "label13";
            this.label13.Style = "font-family: 굴림; font-size: 11.25pt; font-weight: normal; text-align: center; v" +
                "ertical-align: middle; ddo-char-set: 129";
            this.label13.Text = "위 세대는 전출수속을 완료하였음을 확인합니다.";
            this.label13.Top = 4.350395F;
            this.label13.Width = 3.582677F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "param:p_PrintNo";
            this.textBox3.Height = 0.2362206F;
            this.textBox3.Left = 8.366142F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 12pt; font-weight: bold; text-align: left; ddo-char-set: 129";
            this.textBox3.Text = "txtp_PrintNo1";
            this.textBox3.Top = 1.712599F;
            this.textBox3.Width = 2.007874F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "param:p_DongHo";
            this.textBox4.Height = 0.2362206F;
            this.textBox4.Left = 8.366142F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.textBox4.Text = "txtp_DongHo1";
            this.textBox4.Top = 2.362206F;
            this.textBox4.Width = 2.007874F;
            // 
            // textBox5
            // 
            this.textBox5.DataField = "param:p_HouseHolder";
            this.textBox5.Height = 0.2362206F;
            this.textBox5.Left = 8.366142F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.textBox5.Text = "txtp_HouseHolder1";
            this.textBox5.Top = 2.992126F;
            this.textBox5.Width = 2.007874F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "param:p_MoveDate";
            this.textBox6.Height = 0.2362206F;
            this.textBox6.Left = 8.366142F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 129";
            this.textBox6.Text = "txtp_MoveDate1";
            this.textBox6.Top = 3.602363F;
            this.textBox6.Width = 2.007874F;
            // 
            // MoveOutCertificateReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.Area);
            this.CalculatedFields.Add(this.AcptDate_S);
            this.CalculatedFields.Add(this.AcptDate_E);
            this.CalculatedFields.Add(this.CalcKindName);
            this.CalculatedFields.Add(this.UnitCost);
            this.CalculatedFields.Add(this.CalcBetween);
            this.CalculatedFields.Add(this.CalcCost);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69306F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.268056F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_AptName,
            this.p_DongHo,
            this.p_HouseHolder,
            this.p_MoveDate,
            this.p_PrintNo});
            this.PrintWidth = 11.68898F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fon" +
                        "t-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_PrintNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_DongHo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_HouseHolder1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_MoveDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
