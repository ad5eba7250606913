/*
 * Lays out an A4 ledger table where each detail row puts an account name between three debit
 * amounts on the left and three credit amounts on the right, all bound by name to the report's
 * calculated fields. The page header prints a title, an apartment name and two range strings taken
 * from string parameters, above the debit and credit column labels. A caller sets IsApproval
 * before the run. ReportStart then attaches an approval subreport, and the page header's format
 * handler shows it on page one only, moving the header texts aside. The detail and page footer
 * format handlers switch any amount box whose value passes ten digits to a smaller font. The
 * grand-total row in the report footer starts hidden.
 */
using System;

namespace Draderex.Report.Apartment3
{
	public class ApartmentBalanceReport : GrapeCity.ActiveReports.SectionReport {
        /// <summary>
        /// Read once by ReportStart to decide whether a subreport exists, and again on every page
        /// header format, so it must be set before the report runs and not changed during it.
        /// </summary>
        public bool IsApproval = false;
        /// <summary>
        /// One shared 8pt Gulim font is given to any box whose value overflows. No handler here
        /// restores the original font, so a box that switches keeps the small font for later rows.
        /// </summary>
        System.Drawing.Font font8 = new System.Drawing.Font("굴림", 8, System.Drawing.FontStyle.Regular);
        ///
        /// Active Reports 디자이너에 필요한 변수입니다.
        /// 
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
        /// <summary>
        /// Typed as Double and registered in CalculatedFields, so text boxes whose DataField is
        /// "CostDrJan" read this field by name.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field CostDrJan;
        private GrapeCity.ActiveReports.Data.Field CostDr;
        private GrapeCity.ActiveReports.Data.Field CostMonthDr;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        /// <summary>
        /// Shown through txtp_Title1's DataField "param:p_Title". It defaults to an empty string,
        /// and the parameter UI is turned off for this report.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDrJan1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostDr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostMonthDr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtActName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostMonthCr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostCr1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCostCrJan1;
        private GrapeCity.ActiveReports.Data.Field ActName;
        private GrapeCity.ActiveReports.Data.Field CostMonthCr;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        /// <summary>
        /// textBox1 to textBox6 sit in the report footer. Each is a GrandTotal summary running over
        /// all rows of one amount field.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        /// <summary>
        /// Its Report stays null unless ReportStart assigns the approval report, and it stays
        /// hidden unless the page header handler turns it on.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
        private GrapeCity.ActiveReports.Data.Field CostCr;
        private GrapeCity.ActiveReports.Data.Field CostCrJan;
        private GrapeCity.ActiveReports.Data.Field Rank;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between1;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        
		/// <summary>
		/// InitializeComponent creates every section and control and wires ReportStart plus the
		/// three Format handlers, so none of them fire unless it runs first.
		/// </summary>
		public ApartmentBalanceReport()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

        /// <summary>
        /// Runs once before any section is formatted, so the subreport is in place before the first
        /// page header is laid out.
        /// </summary>
        private void ApartmentBalanceReport_ReportStart(object sender, System.EventArgs e)
        {
            if (IsApproval == true)
            {
                // The constructor argument 0 is passed as it stands.
                Draderex.Report.Comm.rApproval rpt = new Draderex.Report.Comm.rApproval(0);

                // Attaching the report does not show it; visibility is decided per page in
                // pageHeader_Format.
                subReport1.Report = (GrapeCity.ActiveReports.SectionReport)rpt;
            }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // On page one the subreport sits at Left 3.66 with Width 3.41, so it covers the right
            // half of the 0.02 to 7.05 span used by the title and range boxes. Left alignment
            // keeps their text clear of it.
            if (IsApproval == true && this.PageNumber == 1)
            {
                txtp_Title1.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
                txtp_Between11.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
                txtp_Between21.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
                // Shown only in this branch; every other page header hides it again.
                subReport1.Visible = true;
            }
            else
            {
                // This runs for all pages when IsApproval is false, and for pages after the first
                // when it is true. The code sets Right alignment, which replaces the designer
                // style's center alignment.
                txtp_Title1.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                txtp_Between11.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                txtp_Between21.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                // Needed because the same header control is reused on every page, and page one may
                // have made it visible.
                subReport1.Visible = false;
            }
        }
        //폰트 크기 조절
        private void detail_Format(object sender, EventArgs e)
        {
            // 9999999999 is the largest ten-digit value, so 12345678901 switches to 8pt while
            // 9999999999 does not. Convert.ToDecimal returns 0 for a null Value, which keeps the
            // normal font. Negative amounts never pass the test.
            if (Convert.ToDecimal(txtCostDr1.Value) > 9999999999) txtCostDr1.Font = font8;
            if (Convert.ToDecimal(txtCostDrJan1.Value) > 9999999999) txtCostDrJan1.Font = font8;
            if (Convert.ToDecimal(txtCostMonthDr1.Value) > 9999999999) txtCostMonthDr1.Font = font8;
            if (Convert.ToDecimal(txtCostCr1.Value) > 9999999999) txtCostCr1.Font = font8;
            if (Convert.ToDecimal(txtCostCrJan1.Value) > 9999999999) txtCostCrJan1.Font = font8;
            if (Convert.ToDecimal(txtCostMonthCr1.Value) > 9999999999) txtCostMonthCr1.Font = font8;
        }
        //폰트 크기 조절
        private void pageFooter_Format(object sender, EventArgs e)
        {
            // These six boxes are the grand totals in the report footer, not controls of the page
            // footer. This handler reads their current running values each time a page footer is
            // formatted.
            if (Convert.ToDecimal(textBox1.Value) > 9999999999) textBox1.Font = font8;
            if (Convert.ToDecimal(textBox2.Value) > 9999999999) textBox2.Font = font8;
            if (Convert.ToDecimal(textBox3.Value) > 9999999999) textBox3.Font = font8;
            if (Convert.ToDecimal(textBox4.Value) > 9999999999) textBox4.Font = font8;
            if (Convert.ToDecimal(textBox5.Value) > 9999999999) textBox5.Font = font8;
            if (Convert.ToDecimal(textBox6.Value) > 9999999999) textBox6.Font = font8;
        }
		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The branch is empty, so disposal adds nothing to the base class.
			if( disposing )
			{
			}
			// Always called so the base report releases its own resources, whether or not
			// disposing is true.
			base.Dispose( disposing );
		}

		#region Active Reports Designer에서 생성한 코드
        ///
        /// 디자이너를 위하여 API에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// 
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentBalanceReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Between11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Between21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
            this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtCostMonthCr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostCr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostCrJan1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostMonthDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostDr1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCostDrJan1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtActName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.CostDrJan = new GrapeCity.ActiveReports.Data.Field();
            this.CostDr = new GrapeCity.ActiveReports.Data.Field();
            this.CostMonthDr = new GrapeCity.ActiveReports.Data.Field();
            this.ActName = new GrapeCity.ActiveReports.Data.Field();
            this.CostMonthCr = new GrapeCity.ActiveReports.Data.Field();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.CostCr = new GrapeCity.ActiveReports.Data.Field();
            this.CostCrJan = new GrapeCity.ActiveReports.Data.Field();
            this.Rank = new GrapeCity.ActiveReports.Data.Field();
            this.p_Between1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Between2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostMonthCr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCrJan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostMonthDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDrJan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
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
            this.subReport1,
            this.line6,
            this.line31,
            this.label8,
            this.label10,
            this.line5});
            this.pageHeader.Height = 1.437008F;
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
            this.txtp_AptName1.Top = 0.7480316F;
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
            this.line2.Top = 1.437008F;
            this.line2.Width = 7.047244F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.047244F;
            this.line2.Y1 = 1.437008F;
            this.line2.Y2 = 1.437008F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574802F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.1354331F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "잔 액";
            this.label1.Top = 1.220473F;
            this.label1.Width = 0.5999999F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574802F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.045669F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "합 계";
            this.label2.Top = 1.220473F;
            this.label2.Width = 0.5999999F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574802F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.927559F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "월 계";
            this.label3.Top = 1.220473F;
            this.label3.Width = 0.5999999F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574802F;
            this.label4.HyperLink = null;
            this.label4.Left = 3.064764F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top; white-space: inherit; ddo-shrink-to-fit:" +
                " none; ddo-wrap-mode: inherit";
            this.label4.Text = "계정과목";
            this.label4.Top = 1.102362F;
            this.label4.Width = 0.944882F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574802F;
            this.label5.HyperLink = null;
            this.label5.Left = 4.546457F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "월 계";
            this.label5.Top = 1.220473F;
            this.label5.Width = 0.5999999F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.417323F;
            this.line4.Width = 7.047244F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.047244F;
            this.line4.Y1 = 1.417323F;
            this.line4.Y2 = 1.417323F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574802F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.410237F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "합 계";
            this.label7.Top = 1.220473F;
            this.label7.Width = 0.5999999F;
            // 
            // line14
            // 
            this.line14.Height = 0.492126F;
            this.line14.Left = 7.047244F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.944882F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.047244F;
            this.line14.X2 = 7.047244F;
            this.line14.Y1 = 0.944882F;
            this.line14.Y2 = 1.437008F;
            // 
            // line15
            // 
            this.line15.Height = 0.23622F;
            this.line15.Left = 5.265748F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 1.181103F;
            this.line15.Width = 0F;
            this.line15.X1 = 5.265748F;
            this.line15.X2 = 5.265748F;
            this.line15.Y1 = 1.181103F;
            this.line15.Y2 = 1.417323F;
            // 
            // line16
            // 
            this.line16.Height = 0.472441F;
            this.line16.Left = 2.694488F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.944882F;
            this.line16.Width = 1.907349E-06F;
            this.line16.X1 = 2.694488F;
            this.line16.X2 = 2.69449F;
            this.line16.Y1 = 0.944882F;
            this.line16.Y2 = 1.417323F;
            // 
            // line17
            // 
            this.line17.Height = 0.23622F;
            this.line17.Left = 1.796063F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 1.181103F;
            this.line17.Width = 0F;
            this.line17.X1 = 1.796063F;
            this.line17.X2 = 1.796063F;
            this.line17.Y1 = 1.181103F;
            this.line17.Y2 = 1.417323F;
            // 
            // line18
            // 
            this.line18.Height = 0.23622F;
            this.line18.Left = 0.8933076F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 1.181102F;
            this.line18.Width = 0F;
            this.line18.X1 = 0.8933076F;
            this.line18.X2 = 0.8933076F;
            this.line18.Y1 = 1.181102F;
            this.line18.Y2 = 1.417322F;
            // 
            // line22
            // 
            this.line22.Height = 0.23622F;
            this.line22.Left = 6.151574F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 1.181103F;
            this.line22.Width = 0F;
            this.line22.X1 = 6.151574F;
            this.line22.X2 = 6.151574F;
            this.line22.Y1 = 1.181103F;
            this.line22.Y2 = 1.417323F;
            // 
            // line30
            // 
            this.line30.Height = 0.472441F;
            this.line30.Left = 4.370079F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0.944882F;
            this.line30.Width = 9.536743E-07F;
            this.line30.X1 = 4.370079F;
            this.line30.X2 = 4.37008F;
            this.line30.Y1 = 0.944882F;
            this.line30.Y2 = 1.417323F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574802F;
            this.label6.HyperLink = null;
            this.label6.Left = 6.317323F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "잔 액";
            this.label6.Top = 1.220473F;
            this.label6.Width = 0.5999999F;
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
            // line6
            // 
            this.line6.Height = 5.960464E-07F;
            this.line6.Left = 0.03700788F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 1.181102F;
            this.line6.Width = 2.65748F;
            this.line6.X1 = 0.03700788F;
            this.line6.X2 = 2.694488F;
            this.line6.Y1 = 1.181102F;
            this.line6.Y2 = 1.181103F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 4.370079F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 1.181103F;
            this.line31.Width = 2.680315F;
            this.line31.X1 = 4.370079F;
            this.line31.X2 = 7.050394F;
            this.line31.Y1 = 1.181103F;
            this.line31.Y2 = 1.181103F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574802F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.410237F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: top";
            this.label8.Text = "대 변";
            this.label8.Top = 0.984252F;
            this.label8.Width = 0.5999999F;
            // 
            // label10
            // 
            this.label10.Height = 0.1574802F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.061417F;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; vertical-align: top";
            this.label10.Text = "차 변";
            this.label10.Top = 0.984252F;
            this.label10.Width = 0.5999999F;
            // 
            // line5
            // 
            this.line5.Height = 0.4940941F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.944882F;
            this.line5.Width = 0F;
            this.line5.X1 = 0F;
            this.line5.X2 = 0F;
            this.line5.Y1 = 0.944882F;
            this.line5.Y2 = 1.438976F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCostMonthCr1,
            this.txtCostCr1,
            this.txtCostCrJan1,
            this.txtCostMonthDr1,
            this.txtCostDr1,
            this.txtCostDrJan1,
            this.line3,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line23,
            this.txtActName1});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtCostMonthCr1
            // 
            this.txtCostMonthCr1.DataField = "CostMonthCr";
            this.txtCostMonthCr1.Height = 0.1574803F;
            this.txtCostMonthCr1.Left = 4.379921F;
            this.txtCostMonthCr1.MultiLine = false;
            this.txtCostMonthCr1.Name = "txtCostMonthCr1";
            this.txtCostMonthCr1.OutputFormat = resources.GetString("txtCostMonthCr1.OutputFormat");
            this.txtCostMonthCr1.Style = "text-align: right";
            this.txtCostMonthCr1.Text = "txtCostMonthCr1";
            this.txtCostMonthCr1.Top = 0.01968504F;
            this.txtCostMonthCr1.Width = 0.873622F;
            // 
            // txtCostCr1
            // 
            this.txtCostCr1.DataField = "CostCr";
            this.txtCostCr1.Height = 0.1574803F;
            this.txtCostCr1.Left = 5.265749F;
            this.txtCostCr1.MultiLine = false;
            this.txtCostCr1.Name = "txtCostCr1";
            this.txtCostCr1.OutputFormat = resources.GetString("txtCostCr1.OutputFormat");
            this.txtCostCr1.Style = "text-align: right";
            this.txtCostCr1.Text = "txtCostCr1";
            this.txtCostCr1.Top = 0.01968504F;
            this.txtCostCr1.Width = 0.873622F;
            // 
            // txtCostCrJan1
            // 
            this.txtCostCrJan1.DataField = "CostCrJan";
            this.txtCostCrJan1.Height = 0.1574803F;
            this.txtCostCrJan1.Left = 6.16378F;
            this.txtCostCrJan1.MultiLine = false;
            this.txtCostCrJan1.Name = "txtCostCrJan1";
            this.txtCostCrJan1.OutputFormat = resources.GetString("txtCostCrJan1.OutputFormat");
            this.txtCostCrJan1.Style = "text-align: right";
            this.txtCostCrJan1.Text = "txtCostCrJan1";
            this.txtCostCrJan1.Top = 0.01968504F;
            this.txtCostCrJan1.Width = 0.873622F;
            // 
            // txtCostMonthDr1
            // 
            this.txtCostMonthDr1.DataField = "CostMonthDr";
            this.txtCostMonthDr1.Height = 0.1574803F;
            this.txtCostMonthDr1.Left = 1.803543F;
            this.txtCostMonthDr1.MultiLine = false;
            this.txtCostMonthDr1.Name = "txtCostMonthDr1";
            this.txtCostMonthDr1.OutputFormat = resources.GetString("txtCostMonthDr1.OutputFormat");
            this.txtCostMonthDr1.Style = "text-align: right";
            this.txtCostMonthDr1.Text = "txtCostMonthDr1";
            this.txtCostMonthDr1.Top = 0.01968504F;
            this.txtCostMonthDr1.Width = 0.873622F;
            // 
            // txtCostDr1
            // 
            this.txtCostDr1.DataField = "CostDr";
            this.txtCostDr1.Height = 0.1574803F;
            this.txtCostDr1.Left = 0.9102363F;
            this.txtCostDr1.MultiLine = false;
            this.txtCostDr1.Name = "txtCostDr1";
            this.txtCostDr1.OutputFormat = resources.GetString("txtCostDr1.OutputFormat");
            this.txtCostDr1.Style = "text-align: right";
            this.txtCostDr1.Text = "txtCostDr1";
            this.txtCostDr1.Top = 0.01968504F;
            this.txtCostDr1.Width = 0.873622F;
            // 
            // txtCostDrJan1
            // 
            this.txtCostDrJan1.DataField = "CostDrJan";
            this.txtCostDrJan1.Height = 0.1574803F;
            this.txtCostDrJan1.Left = 0.01220473F;
            this.txtCostDrJan1.MultiLine = false;
            this.txtCostDrJan1.Name = "txtCostDrJan1";
            this.txtCostDrJan1.OutputFormat = resources.GetString("txtCostDrJan1.OutputFormat");
            this.txtCostDrJan1.Style = "text-align: right; ddo-shrink-to-fit: none";
            this.txtCostDrJan1.Text = "txtCostDrJan1";
            this.txtCostDrJan1.Top = 0.01968504F;
            this.txtCostDrJan1.Width = 0.873622F;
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
            this.line8.Height = 0.2F;
            this.line8.Left = 7.047244F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.047244F;
            this.line8.X2 = 7.047244F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.2F;
            // 
            // line9
            // 
            this.line9.Height = 0.1968504F;
            this.line9.Left = 5.265749F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 5.265749F;
            this.line9.X2 = 5.265749F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.1968504F;
            // 
            // line10
            // 
            this.line10.Height = 0.1968504F;
            this.line10.Left = 2.694488F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 1.862645E-09F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.694488F;
            this.line10.X2 = 2.694488F;
            this.line10.Y1 = 1.862645E-09F;
            this.line10.Y2 = 0.1968504F;
            // 
            // line11
            // 
            this.line11.Height = 0.1968504F;
            this.line11.Left = 1.796063F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 1.796063F;
            this.line11.X2 = 1.796063F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1968504F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968504F;
            this.line12.Left = 0.8933076F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 1.862645E-09F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.8933076F;
            this.line12.X2 = 0.8933076F;
            this.line12.Y1 = 1.862645E-09F;
            this.line12.Y2 = 0.1968504F;
            // 
            // line13
            // 
            this.line13.Height = 0.1968504F;
            this.line13.Left = 6.151575F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 3.72529E-09F;
            this.line13.Width = 0F;
            this.line13.X1 = 6.151575F;
            this.line13.X2 = 6.151575F;
            this.line13.Y1 = 3.72529E-09F;
            this.line13.Y2 = 0.1968504F;
            // 
            // line23
            // 
            this.line23.Height = 0.1968504F;
            this.line23.Left = 4.370079F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 4.370079F;
            this.line23.X2 = 4.370079F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.1968504F;
            // 
            // txtActName1
            // 
            this.txtActName1.DataField = "ActName";
            this.txtActName1.Height = 0.1574803F;
            this.txtActName1.Left = 2.706693F;
            this.txtActName1.MultiLine = false;
            this.txtActName1.Name = "txtActName1";
            this.txtActName1.Style = "text-align: center; white-space: inherit; ddo-wrap-mode: inherit";
            this.txtActName1.Text = "txtActName1";
            this.txtActName1.Top = 0.01968504F;
            this.txtActName1.Width = 1.661024F;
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
            // CostDrJan
            // 
            this.CostDrJan.DefaultValue = null;
            this.CostDrJan.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostDrJan.Formula = null;
            this.CostDrJan.Name = "CostDrJan";
            this.CostDrJan.Tag = null;
            // 
            // CostDr
            // 
            this.CostDr.DefaultValue = null;
            this.CostDr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostDr.Formula = null;
            this.CostDr.Name = "CostDr";
            this.CostDr.Tag = null;
            // 
            // CostMonthDr
            // 
            this.CostMonthDr.DefaultValue = null;
            this.CostMonthDr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostMonthDr.Formula = null;
            this.CostMonthDr.Name = "CostMonthDr";
            this.CostMonthDr.Tag = null;
            // 
            // ActName
            // 
            this.ActName.DefaultValue = null;
            this.ActName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ActName.Formula = null;
            this.ActName.Name = "ActName";
            this.ActName.Tag = null;
            // 
            // CostMonthCr
            // 
            this.CostMonthCr.DefaultValue = null;
            this.CostMonthCr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostMonthCr.Formula = null;
            this.CostMonthCr.Name = "CostMonthCr";
            this.CostMonthCr.Tag = null;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox6,
            this.textBox5,
            this.textBox4,
            this.textBox3,
            this.textBox1,
            this.textBox2,
            this.line19,
            this.line20,
            this.line21,
            this.label9,
            this.line24,
            this.line25,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line32});
            this.reportFooter1.Height = 0.2165354F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Visible = false;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "CostCrJan";
            this.textBox6.Height = 0.1574803F;
            this.textBox6.Left = 6.16378F;
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
            this.textBox6.Style = "text-align: right";
            this.textBox6.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox6.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox6.Text = "txtCostCrJan1";
            this.textBox6.Top = 0.03937008F;
            this.textBox6.Width = 0.873622F;
            // 
            // textBox5
            // 
            this.textBox5.DataField = "CostCr";
            this.textBox5.Height = 0.1574803F;
            this.textBox5.Left = 5.265749F;
            this.textBox5.MultiLine = false;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            this.textBox5.Style = "text-align: right";
            this.textBox5.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox5.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox5.Text = "txtCostCr1";
            this.textBox5.Top = 0.03937008F;
            this.textBox5.Width = 0.873622F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "CostMonthCr";
            this.textBox4.Height = 0.1574803F;
            this.textBox4.Left = 4.379921F;
            this.textBox4.MultiLine = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
            this.textBox4.Style = "text-align: right";
            this.textBox4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox4.Text = "txtCostMonthCr1";
            this.textBox4.Top = 0.03937008F;
            this.textBox4.Width = 0.873622F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "CostMonthDr";
            this.textBox3.Height = 0.1574803F;
            this.textBox3.Left = 1.803543F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "text-align: right";
            this.textBox3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox3.Text = "txtCostMonthDr1";
            this.textBox3.Top = 0.03937008F;
            this.textBox3.Width = 0.873622F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "CostDrJan";
            this.textBox1.Height = 0.1574803F;
            this.textBox1.Left = 0.01220473F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "text-align: right";
            this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox1.Text = "txtCostDrJan1";
            this.textBox1.Top = 0.03937008F;
            this.textBox1.Width = 0.873622F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "CostDr";
            this.textBox2.Height = 0.1574803F;
            this.textBox2.Left = 0.9102363F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "text-align: right";
            this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox2.Text = "txtCostDr1";
            this.textBox2.Top = 0.03937008F;
            this.textBox2.Width = 0.873622F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.2165354F;
            this.line19.Width = 0.873622F;
            this.line19.X1 = 0F;
            this.line19.X2 = 0.873622F;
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
            // label9
            // 
            this.label9.Height = 0.1574803F;
            this.label9.HyperLink = null;
            this.label9.Left = 3.371654F;
            this.label9.Name = "label9";
            this.label9.Style = "text-align: center; vertical-align: top";
            this.label9.Text = "합계";
            this.label9.Top = 0.03937008F;
            this.label9.Width = 0.3311024F;
            // 
            // line24
            // 
            this.line24.Height = 0.1968504F;
            this.line24.Left = 5.265749F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0.01968504F;
            this.line24.Width = 0F;
            this.line24.X1 = 5.265749F;
            this.line24.X2 = 5.265749F;
            this.line24.Y1 = 0.01968504F;
            this.line24.Y2 = 0.2165354F;
            // 
            // line25
            // 
            this.line25.Height = 0.1968504F;
            this.line25.Left = 2.694488F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0.01968504F;
            this.line25.Width = 0F;
            this.line25.X1 = 2.694488F;
            this.line25.X2 = 2.694488F;
            this.line25.Y1 = 0.01968504F;
            this.line25.Y2 = 0.2165354F;
            // 
            // line26
            // 
            this.line26.Height = 0.1968504F;
            this.line26.Left = 1.796063F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0.01968504F;
            this.line26.Width = 0F;
            this.line26.X1 = 1.796063F;
            this.line26.X2 = 1.796063F;
            this.line26.Y1 = 0.01968504F;
            this.line26.Y2 = 0.2165354F;
            // 
            // line27
            // 
            this.line27.Height = 0.1968504F;
            this.line27.Left = 0.8933071F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0.01968504F;
            this.line27.Width = 0F;
            this.line27.X1 = 0.8933071F;
            this.line27.X2 = 0.8933071F;
            this.line27.Y1 = 0.01968504F;
            this.line27.Y2 = 0.2165354F;
            // 
            // line28
            // 
            this.line28.Height = 0.1968504F;
            this.line28.Left = 6.151575F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.01968504F;
            this.line28.Width = 0F;
            this.line28.X1 = 6.151575F;
            this.line28.X2 = 6.151575F;
            this.line28.Y1 = 0.01968504F;
            this.line28.Y2 = 0.2165354F;
            // 
            // line29
            // 
            this.line29.Height = 0.1968504F;
            this.line29.Left = 4.370079F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0.01968504F;
            this.line29.Width = 0F;
            this.line29.X1 = 4.370079F;
            this.line29.X2 = 4.370079F;
            this.line29.Y1 = 0.01968504F;
            this.line29.Y2 = 0.2165354F;
            // 
            // line32
            // 
            this.line32.Height = 0F;
            this.line32.Left = 0F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0.01968504F;
            this.line32.Width = 7.047244F;
            this.line32.X1 = 0F;
            this.line32.X2 = 7.047244F;
            this.line32.Y1 = 0.01968504F;
            this.line32.Y2 = 0.01968504F;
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
            // CostCr
            // 
            this.CostCr.DefaultValue = null;
            this.CostCr.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostCr.Formula = null;
            this.CostCr.Name = "CostCr";
            this.CostCr.Tag = null;
            // 
            // CostCrJan
            // 
            this.CostCrJan.DefaultValue = null;
            this.CostCrJan.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
            this.CostCrJan.Formula = null;
            this.CostCrJan.Name = "CostCrJan";
            this.CostCrJan.Tag = null;
            // 
            // Rank
            // 
            this.Rank.DefaultValue = null;
            this.Rank.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.Rank.Formula = null;
            this.Rank.Name = "Rank";
            this.Rank.Tag = null;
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
            // ApartmentBalanceReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.CostDrJan);
            this.CalculatedFields.Add(this.CostDr);
            this.CalculatedFields.Add(this.CostMonthDr);
            this.CalculatedFields.Add(this.ActName);
            this.CalculatedFields.Add(this.CostMonthCr);
            this.CalculatedFields.Add(this.CostCr);
            this.CalculatedFields.Add(this.CostCrJan);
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
            this.p_Between2});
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.ApartmentBalanceReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostMonthCr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCrJan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostMonthDr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostDrJan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
