/*
 * Lays out a printable A4 table of levy receipts using an ActiveReports section report. Each data
 * record becomes one detail row: receipt date, two bank names, dong, house number, amount and a
 * duplicate-payment column. Rows are grouped by BankName, with a per-bank subtotal after each
 * group and a grand total at the end. The page header shows a title, an apartment name and two
 * period lines taken from report parameters. Vertical rules in every section share the same x
 * positions, so moving a column means moving its matching lines in the header, detail and footers
 * together.
 */
namespace Draderex.Report.Apartment2
{
	/// <summary>
	/// LevyReceiptReport에 대한 요약 설명입니다.
	/// </summary>
	public class LevyReceiptReport : GrapeCity.ActiveReports.SectionReport
	{

		#region Active Report Designer generated code
		/// <summary>
		/// Each detail row is 0.1968504 inches (5 mm) tall, and line3 sits at that height to draw
		/// the row's bottom rule. The vertical lines line7 through line38 split the row into
		/// columns. Their x positions match the header lines, for example line9 and line6 both sit
		/// at 1.062992.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        /// <summary>
        /// Has zero height, so it prints nothing.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        /// <summary>
        /// Bound with "param:p_Title", so it prints the parameter value rather than a data column;
        /// the other txtp_ boxes read p_AptName, p_Between1 and p_Between2 the same way.
        /// </summary>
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
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Between2;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// Page footer items: reportInfo1 prints "Page n / m", and reportInfo2 prints the run time
        /// formatted as yyyy-MM-dd HH:mm.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
        /// <summary>
        /// Breaks groups on BankName and has zero height, with UnderlayNext set. A new group starts
        /// whenever BankName changes, so records should arrive sorted by BankName or one bank will
        /// appear as several groups.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        /// <summary>
        /// Declared as a DateTime field; txtRecvDate1 formats it with a format string loaded from
        /// the class resources.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field RecvDate;
        /// <summary>
        /// ShowParameterUI is false, so these parameters are not prompted for, even though
        /// PromptUser is true.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between1;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Between2;
		private GrapeCity.ActiveReports.Data.Field BankName;
        private GrapeCity.ActiveReports.Data.Field PayBankName;
        private GrapeCity.ActiveReports.Data.Field DongNo;
        private GrapeCity.ActiveReports.Data.Field HouseNo;
        /// <summary>
        /// The only Numeric field. textBox1 and textBox2 sum it, and txtLevyCost1 shows it
        /// right-aligned.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field LevyCost;
        private GrapeCity.ActiveReports.Data.Field Duplication;
		private GrapeCity.ActiveReports.Data.Field CustName;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBankName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayBankName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongNo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseNo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevyCost1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDuplication1;
        /// <summary>
        /// Grand total of LevyCost over all records, shown in the report footer. Only the amount
        /// column is boxed there, by line33 and line34.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        /// <summary>
        /// Subtotal of LevyCost for the current BankName group, shown in the group footer. It
        /// restarts for each group because SummaryRunning is Group.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
		
		/// <summary>
		/// Builds all sections, controls, fields and parameters through InitializeComponent. No
		/// data source is assigned here.
		/// </summary>
		public LevyReceiptReport()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}
		
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
			}

			// Lets the SectionReport base class release the report's resources.
			base.Dispose( disposing );
		}
		//NOTE: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
		//수정하려면 Windows Form 디자이너를 사용하십시오.
		//코드 편집기는 수정하제 마십시오.
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LevyReceiptReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtRecvDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtBankName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayBankName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDongNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLevyCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDuplication1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_Between2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.RecvDate = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Between1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Between2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.BankName = new GrapeCity.ActiveReports.Data.Field();
			this.PayBankName = new GrapeCity.ActiveReports.Data.Field();
			this.DongNo = new GrapeCity.ActiveReports.Data.Field();
			this.HouseNo = new GrapeCity.ActiveReports.Data.Field();
			this.LevyCost = new GrapeCity.ActiveReports.Data.Field();
			this.Duplication = new GrapeCity.ActiveReports.Data.Field();
			this.CustName = new GrapeCity.ActiveReports.Data.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayBankName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuplication1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtDuplication1,
            this.txtLevyCost1,
            this.txtHouseNo1,
            this.txtDongNo1,
            this.txtPayBankName1,
            this.txtBankName1,
            this.txtRecvDate1,
            this.line3,
            this.line7,
            this.line8,
            this.line11,
            this.line12,
            this.line20,
            this.line21,
            this.line9,
            this.line38});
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
            this.line3.Width = 7.047243F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.047243F;
            this.line3.Y1 = 0.1968504F;
            this.line3.Y2 = 0.1968504F;
            // 
            // line7
            // 
            this.line7.Height = 0.1988189F;
            this.line7.Left = 0.003149606F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.003149606F;
            this.line7.X2 = 0.003149606F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.1988189F;
            // 
            // line8
            // 
            this.line8.Height = 0.1988189F;
            this.line8.Left = 7.047243F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.047243F;
            this.line8.X2 = 7.047243F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1988189F;
            // 
            // line11
            // 
            this.line11.Height = 0.1968504F;
            this.line11.Left = 3.385827F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 3.385827F;
            this.line11.X2 = 3.385827F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.1968504F;
            // 
            // line12
            // 
            this.line12.Height = 0.1968504F;
            this.line12.Left = 2.22441F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 2.22441F;
            this.line12.X2 = 2.22441F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1968504F;
            // 
            // line20
            // 
            this.line20.Height = 0.1968504F;
            this.line20.Left = 5.236221F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 5.236221F;
            this.line20.X2 = 5.236221F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.1968504F;
            // 
            // line21
            // 
            this.line21.Height = 0.1968504F;
            this.line21.Left = 6.456693F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 6.456693F;
            this.line21.X2 = 6.456693F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.1968504F;
            // 
            // line9
            // 
            this.line9.Height = 0.1968504F;
            this.line9.Left = 1.062992F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 1.062992F;
            this.line9.X2 = 1.062992F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.1968504F;
            // 
            // txtRecvDate1
            // 
            this.txtRecvDate1.DataField = "RecvDate";
            this.txtRecvDate1.Height = 0.1574803F;
            this.txtRecvDate1.Left = 0.03937008F;
            this.txtRecvDate1.MultiLine = false;
            this.txtRecvDate1.Name = "txtRecvDate1";
            this.txtRecvDate1.OutputFormat = resources.GetString("txtRecvDate1.OutputFormat");
            this.txtRecvDate1.Style = "text-align: center";
            this.txtRecvDate1.Text = "txtRecvDate1";
            this.txtRecvDate1.Top = 0.01968504F;
            this.txtRecvDate1.Width = 0.984252F;
            // 
            // txtBankName1
            // 
            this.txtBankName1.DataField = "BankName";
            this.txtBankName1.Height = 0.1574803F;
            this.txtBankName1.Left = 1.141732F;
            this.txtBankName1.MultiLine = false;
            this.txtBankName1.Name = "txtBankName1";
            this.txtBankName1.Style = "text-align: center";
            this.txtBankName1.Text = "txtBankName1";
            this.txtBankName1.Top = 0.01968504F;
            this.txtBankName1.Width = 1F;
            // 
            // txtPayBankName1
            // 
            this.txtPayBankName1.DataField = "PayBankName";
            this.txtPayBankName1.Height = 0.1574803F;
            this.txtPayBankName1.Left = 2.322835F;
            this.txtPayBankName1.MultiLine = false;
            this.txtPayBankName1.Name = "txtPayBankName1";
            this.txtPayBankName1.Style = "text-align: center";
            this.txtPayBankName1.Text = "txtPayBankName1";
            this.txtPayBankName1.Top = 0.01968504F;
            this.txtPayBankName1.Width = 1F;
            // 
            // txtDongNo1
            // 
            this.txtDongNo1.DataField = "DongNo";
            this.txtDongNo1.Height = 0.1574803F;
            this.txtDongNo1.Left = 3.602362F;
            this.txtDongNo1.MultiLine = false;
            this.txtDongNo1.Name = "txtDongNo1";
            this.txtDongNo1.Style = "text-align: center";
            this.txtDongNo1.Text = "txtDongNo1";
            this.txtDongNo1.Top = 0.01968504F;
            this.txtDongNo1.Width = 0.492126F;
            // 
            // txtHouseNo1
            // 
            this.txtHouseNo1.DataField = "HouseNo";
            this.txtHouseNo1.Height = 0.1574803F;
            this.txtHouseNo1.Left = 4.507874F;
            this.txtHouseNo1.MultiLine = false;
            this.txtHouseNo1.Name = "txtHouseNo1";
            this.txtHouseNo1.Style = "text-align: center";
            this.txtHouseNo1.Text = "txtHouseNo1";
            this.txtHouseNo1.Top = 0.01968504F;
            this.txtHouseNo1.Width = 0.492126F;
            // 
            // txtLevyCost1
            // 
            this.txtLevyCost1.DataField = "LevyCost";
            this.txtLevyCost1.Height = 0.1574803F;
            this.txtLevyCost1.Left = 5.275591F;
            this.txtLevyCost1.MultiLine = false;
            this.txtLevyCost1.Name = "txtLevyCost1";
            this.txtLevyCost1.OutputFormat = resources.GetString("txtLevyCost1.OutputFormat");
            this.txtLevyCost1.Style = "text-align: right";
            this.txtLevyCost1.Text = "txtLevyCost1";
            this.txtLevyCost1.Top = 0.01968504F;
            this.txtLevyCost1.Width = 1.082677F;
            // 
            // txtDuplication1
            // 
            this.txtDuplication1.DataField = "Duplication";
            this.txtDuplication1.Height = 0.1574803F;
            this.txtDuplication1.Left = 6.476378F;
            this.txtDuplication1.MultiLine = false;
            this.txtDuplication1.Name = "txtDuplication1";
            this.txtDuplication1.Style = "text-align: center";
            this.txtDuplication1.Text = "txtDuplication1";
            this.txtDuplication1.Top = 0.01968504F;
            this.txtDuplication1.Width = 0.5511813F;
            // 
            // line38
            // 
            this.line38.Height = 0.1968504F;
            this.line38.Left = 4.293307F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 4.293307F;
            this.line38.X2 = 4.293307F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.1968504F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line29,
            this.line30,
            this.line33,
            this.line34,
            this.line35,
            this.line36,
            this.label7,
            this.textBox2});
            this.reportFooter1.Height = 0.2165354F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // line29
            // 
            this.line29.Height = 0F;
            this.line29.Left = 0.003149607F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0.2165354F;
            this.line29.Width = 7.044094F;
            this.line29.X1 = 0.003149607F;
            this.line29.X2 = 7.047243F;
            this.line29.Y1 = 0.2165354F;
            this.line29.Y2 = 0.2165354F;
            // 
            // line30
            // 
            this.line30.Height = 0.2165354F;
            this.line30.Left = 7.047243F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0F;
            this.line30.Width = 0F;
            this.line30.X1 = 7.047243F;
            this.line30.X2 = 7.047243F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.2165354F;
            // 
            // line33
            // 
            this.line33.Height = 0.1968504F;
            this.line33.Left = 5.236221F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0.01968504F;
            this.line33.Width = 0F;
            this.line33.X1 = 5.236221F;
            this.line33.X2 = 5.236221F;
            this.line33.Y1 = 0.01968504F;
            this.line33.Y2 = 0.2165354F;
            // 
            // line34
            // 
            this.line34.Height = 0.1968504F;
            this.line34.Left = 6.456693F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0.01968504F;
            this.line34.Width = 0F;
            this.line34.X1 = 6.456693F;
            this.line34.X2 = 6.456693F;
            this.line34.Y1 = 0.01968504F;
            this.line34.Y2 = 0.2165354F;
            // 
            // line35
            // 
            this.line35.Height = 0.2165354F;
            this.line35.Left = 0.003149606F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 0F;
            this.line35.X1 = 0.003149606F;
            this.line35.X2 = 0.003149606F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0.2165354F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0.003149606F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0.01968504F;
            this.line36.Width = 7.044094F;
            this.line36.X1 = 0.003149606F;
            this.line36.X2 = 7.047243F;
            this.line36.Y1 = 0.01968504F;
            this.line36.Y2 = 0.01968504F;
            // 
            // label7
            // 
            this.label7.Height = 0.1574803F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.2165354F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "합  계";
            this.label7.Top = 0.03937008F;
            this.label7.Width = 0.6299213F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "LevyCost";
            this.textBox2.Height = 0.1574803F;
            this.textBox2.Left = 5.275591F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "text-align: right";
            this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox2.Text = "txtLevyCost1";
            this.textBox2.Top = 0.03937008F;
            this.textBox2.Width = 1.082677F;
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
            this.label5,
            this.line6,
            this.txtp_Between2,
            this.label9,
            this.line37});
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
            this.line1.Width = 7.047243F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.047243F;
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
            this.line2.Width = 7.047243F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.047243F;
            this.line2.Y1 = 1.181102F;
            this.line2.Y2 = 1.181102F;
            // 
            // label1
            // 
            this.label1.Height = 0.1574802F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.215748F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "수납일자";
            this.label1.Top = 0.964567F;
            this.label1.Width = 0.6318898F;
            // 
            // label2
            // 
            this.label2.Height = 0.1574802F;
            this.label2.HyperLink = null;
            this.label2.Left = 2.429331F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "납부은행";
            this.label2.Top = 0.964567F;
            this.label2.Width = 0.7874014F;
            // 
            // label3
            // 
            this.label3.Height = 0.1574802F;
            this.label3.HyperLink = null;
            this.label3.Left = 3.646063F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "동";
            this.label3.Top = 0.964567F;
            this.label3.Width = 0.4051183F;
            // 
            // line5
            // 
            this.line5.Height = 0.2578737F;
            this.line5.Left = 0.003149606F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.9251972F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149606F;
            this.line5.X2 = 0.003149606F;
            this.line5.Y1 = 0.9251972F;
            this.line5.Y2 = 1.183071F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.161417F;
            this.line4.Width = 7.047243F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.047243F;
            this.line4.Y1 = 1.161417F;
            this.line4.Y2 = 1.161417F;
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
            this.txtp_Title1.Width = 7.027555F;
            // 
            // line14
            // 
            this.line14.Height = 0.2578737F;
            this.line14.Left = 7.047243F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.9251972F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.047243F;
            this.line14.X2 = 7.047243F;
            this.line14.Y1 = 0.9251972F;
            this.line14.Y2 = 1.183071F;
            // 
            // line17
            // 
            this.line17.Height = 0.2362199F;
            this.line17.Left = 3.385827F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.9251969F;
            this.line17.Width = 0F;
            this.line17.X1 = 3.385827F;
            this.line17.X2 = 3.385827F;
            this.line17.Y1 = 0.9251969F;
            this.line17.Y2 = 1.161417F;
            // 
            // line18
            // 
            this.line18.Height = 0.2362208F;
            this.line18.Left = 2.22441F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.9251969F;
            this.line18.Width = 0F;
            this.line18.X1 = 2.22441F;
            this.line18.X2 = 2.22441F;
            this.line18.Y1 = 0.9251969F;
            this.line18.Y2 = 1.161418F;
            // 
            // txtp_Between1
            // 
            this.txtp_Between1.DataField = "param:p_Between1";
            this.txtp_Between1.Height = 0.1771654F;
            this.txtp_Between1.Left = 2.637795F;
            this.txtp_Between1.Name = "txtp_Between1";
            this.txtp_Between1.Style = "font-size: 10pt; text-align: left";
            this.txtp_Between1.Text = "txtp_Between1";
            this.txtp_Between1.Top = 0.3740158F;
            this.txtp_Between1.Width = 3.444882F;
            // 
            // label8
            // 
            this.label8.Height = 0.1574802F;
            this.label8.HyperLink = null;
            this.label8.Left = 6.476575F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: top";
            this.label8.Text = "중복납부";
            this.label8.Top = 0.964567F;
            this.label8.Width = 0.5511808F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771653F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.7314959F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // line13
            // 
            this.line13.Height = 0.2362199F;
            this.line13.Left = 5.236221F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.9251969F;
            this.line13.Width = 0F;
            this.line13.X1 = 5.236221F;
            this.line13.X2 = 5.236221F;
            this.line13.Y1 = 0.9251969F;
            this.line13.Y2 = 1.161417F;
            // 
            // line15
            // 
            this.line15.Height = 0.2362199F;
            this.line15.Left = 6.456693F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.9251969F;
            this.line15.Width = 0F;
            this.line15.X1 = 6.456693F;
            this.line15.X2 = 6.456693F;
            this.line15.Y1 = 0.9251969F;
            this.line15.Y2 = 1.161417F;
            // 
            // label4
            // 
            this.label4.Height = 0.1574802F;
            this.label4.HyperLink = null;
            this.label4.Left = 5.413583F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; vertical-align: top";
            this.label4.Text = "금액";
            this.label4.Top = 0.964567F;
            this.label4.Width = 0.8464569F;
            // 
            // label5
            // 
            this.label5.Height = 0.1574802F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.325984F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: top";
            this.label5.Text = "수납은행";
            this.label5.Top = 0.964567F;
            this.label5.Width = 0.6318898F;
            // 
            // line6
            // 
            this.line6.Height = 0.2362199F;
            this.line6.Left = 1.062992F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.9251969F;
            this.line6.Width = 0F;
            this.line6.X1 = 1.062992F;
            this.line6.X2 = 1.062992F;
            this.line6.Y1 = 0.9251969F;
            this.line6.Y2 = 1.161417F;
            // 
            // txtp_Between2
            // 
            this.txtp_Between2.DataField = "param:p_Between2";
            this.txtp_Between2.Height = 0.1771654F;
            this.txtp_Between2.Left = 2.637795F;
            this.txtp_Between2.Name = "txtp_Between2";
            this.txtp_Between2.Style = "font-size: 10pt; text-align: left";
            this.txtp_Between2.Text = "txtp_Between2";
            this.txtp_Between2.Top = 0.5543308F;
            this.txtp_Between2.Width = 3.444882F;
            // 
            // label9
            // 
            this.label9.Height = 0.1574802F;
            this.label9.HyperLink = null;
            this.label9.Left = 4.567126F;
            this.label9.Name = "label9";
            this.label9.Style = "text-align: center; vertical-align: top";
            this.label9.Text = "호";
            this.label9.Top = 0.964567F;
            this.label9.Width = 0.4051183F;
            // 
            // line37
            // 
            this.line37.Height = 0.2362202F;
            this.line37.Left = 4.293307F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 0.9251965F;
            this.line37.Width = 0F;
            this.line37.X1 = 4.293307F;
            this.line37.X2 = 4.293307F;
            this.line37.Y1 = 0.9251965F;
            this.line37.Y2 = 1.161417F;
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
            this.reportInfo2.Left = 4.908662F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "text-align: right";
            this.reportInfo2.Top = 0.01968504F;
            this.reportInfo2.Width = 2.138583F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "BankName";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.UnderlayNext = true;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line10,
            this.line16,
            this.line19,
            this.line27,
            this.line28,
            this.label6,
            this.textBox1});
            this.groupFooter1.Height = 0.1968504F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 0.003149607F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.1968504F;
            this.line10.Width = 7.044094F;
            this.line10.X1 = 0.003149607F;
            this.line10.X2 = 7.047243F;
            this.line10.Y1 = 0.1968504F;
            this.line10.Y2 = 0.1968504F;
            // 
            // line16
            // 
            this.line16.Height = 0.1988189F;
            this.line16.Left = 7.047243F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 7.047243F;
            this.line16.X2 = 7.047243F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.1988189F;
            // 
            // line19
            // 
            this.line19.Height = 0.1988189F;
            this.line19.Left = 0.003149606F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 0.003149606F;
            this.line19.X2 = 0.003149606F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.1988189F;
            // 
            // line27
            // 
            this.line27.Height = 0.1968504F;
            this.line27.Left = 5.236221F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0F;
            this.line27.Width = 0F;
            this.line27.X1 = 5.236221F;
            this.line27.X2 = 5.236221F;
            this.line27.Y1 = 0F;
            this.line27.Y2 = 0.1968504F;
            // 
            // line28
            // 
            this.line28.Height = 0.1968504F;
            this.line28.Left = 6.456693F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0F;
            this.line28.Width = 0F;
            this.line28.X1 = 6.456693F;
            this.line28.X2 = 6.456693F;
            this.line28.Y1 = 0F;
            this.line28.Y2 = 0.1968504F;
            // 
            // label6
            // 
            this.label6.Height = 0.1574803F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.2165354F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: center; vertical-align: top";
            this.label6.Text = "은행계";
            this.label6.Top = 0.01968504F;
            this.label6.Width = 0.6299213F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "LevyCost";
            this.textBox1.Height = 0.1574803F;
            this.textBox1.Left = 5.275591F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "text-align: right";
            this.textBox1.SummaryGroup = "groupHeader1";
            this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox1.Text = "txtLevyCost1";
            this.textBox1.Top = 0.01968504F;
            this.textBox1.Width = 1.082677F;
            // 
            // RecvDate
            // 
            this.RecvDate.DefaultValue = null;
            this.RecvDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
            this.RecvDate.Formula = null;
            this.RecvDate.Name = "RecvDate";
            this.RecvDate.Tag = null;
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
            // p_Between1
            // 
            this.p_Between1.DefaultValue = "";
            this.p_Between1.Key = "p_Between1";
            this.p_Between1.Prompt = "";
            this.p_Between1.PromptUser = true;
            this.p_Between1.QueryCreated = false;
            this.p_Between1.Tag = null;
            this.p_Between1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Between2
            // 
            this.p_Between2.DefaultValue = "";
            this.p_Between2.Key = "p_Between2";
            this.p_Between2.Prompt = "";
            this.p_Between2.PromptUser = true;
            this.p_Between2.QueryCreated = false;
            this.p_Between2.Tag = null;
            this.p_Between2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // BankName
            // 
            this.BankName.DefaultValue = null;
            this.BankName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.BankName.Formula = null;
            this.BankName.Name = "BankName";
            this.BankName.Tag = null;
            // 
            // PayBankName
            // 
            this.PayBankName.DefaultValue = null;
            this.PayBankName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.PayBankName.Formula = null;
            this.PayBankName.Name = "PayBankName";
            this.PayBankName.Tag = null;
            // 
            // DongNo
            // 
            this.DongNo.DefaultValue = null;
            this.DongNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.DongNo.Formula = null;
            this.DongNo.Name = "DongNo";
            this.DongNo.Tag = null;
            // 
            // HouseNo
            // 
            this.HouseNo.DefaultValue = null;
            this.HouseNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.HouseNo.Formula = null;
            this.HouseNo.Name = "HouseNo";
            this.HouseNo.Tag = null;
            // 
            // LevyCost
            // 
            this.LevyCost.DefaultValue = null;
            this.LevyCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Numeric;
            this.LevyCost.Formula = null;
            this.LevyCost.Name = "LevyCost";
            this.LevyCost.Tag = null;
            // 
            // Duplication
            // 
            this.Duplication.DefaultValue = null;
            this.Duplication.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.Duplication.Formula = null;
            this.Duplication.Name = "Duplication";
            this.Duplication.Tag = null;
            // 
            // CustName
            // 
            this.CustName.DefaultValue = null;
            this.CustName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.CustName.Formula = null;
            this.CustName.Name = "CustName";
            this.CustName.Tag = null;
            // 
            // LevyReceiptReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.RecvDate);
            this.CalculatedFields.Add(this.BankName);
            this.CalculatedFields.Add(this.PayBankName);
            this.CalculatedFields.Add(this.DongNo);
            this.CalculatedFields.Add(this.HouseNo);
            this.CalculatedFields.Add(this.LevyCost);
            this.CalculatedFields.Add(this.Duplication);
            this.CalculatedFields.Add(this.CustName);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0.5902778F;
            this.PageSettings.Margins.Right = 0.5902778F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.268056F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Between1,
            this.p_Between2});
            this.PrintWidth = 7.086611F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fon" +
                        "t-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtRecvDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayBankName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevyCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuplication1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Between2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
