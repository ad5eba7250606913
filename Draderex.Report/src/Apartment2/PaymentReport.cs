/*
 * Renders payment records as a ruled table on landscape A4, using ActiveReports section bands:
 * parameter text and column labels in the page header, one detail row per record, subtotal bands
 * and a grand-total band at the end. The caller sets Kind before running the report. ReportStart
 * reads Kind once and hides one of the two group footers, so the subtotals print either per
 * PayDate group or per CustCode group, never both. While each detail row is formatted, a row whose
 * PayKind is "1" shows PayKindName in the content column instead of its bound PayContent.
 */
namespace Draderex.Report.Apartment2
{
	/// <summary>
	/// Summary description for PaymentReport.
	/// </summary>
	public class PaymentReport : GrapeCity.ActiveReports.SectionReport
	{
		//Detail 이벤트
		private void detail_Format(object sender, System.EventArgs e)
		{
            // Format fires after the row's values are bound, so setting Text here replaces the
            // PayContent value for this row only; other rows keep their bound text. The test is an
            // exact string match because the PayKind field is declared as String.
            if (this.Fields["PayKind"].Value.ToString() == "1") txtPayContent1.Text = this.Fields["PayKindName"].Value.ToString();
		}
		
		/// <summary>
		/// InitializeComponent builds the whole layout and wires the detail Format and ReportStart
		/// handlers, so a new instance is ready to run with Kind still 0.
		/// </summary>
		public PaymentReport()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}

		/// <summary>
		/// ReportStart runs once before any record is read, so Kind has to be set before the report
		/// is run. For example, Kind = 1 hides groupFooter1 and leaves the CustCode subtotals,
		/// while Kind = 0, 2 or any other value hides groupFooter2 and leaves the PayDate
		/// subtotals. Both group headers still split the data, because only the footers are hidden.
		/// </summary>
		private void PaymentReport_ReportStart(object sender, System.EventArgs e)
		{
			if (Kind == 1)
				this.groupFooter1.Visible = false;
			else
				this.groupFooter2.Visible = false;
		}

		/// <summary>
		/// Selects which subtotal band prints. Only the value 1 is tested, and the default of 0
		/// takes the PayDate branch.
		/// </summary>
		public int Kind = 0;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code

		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		/// <summary>
		/// Line controls draw the table grid. Each vertical rule sits at the same Left value in
		/// every band, for example 3.001969 for line9, line20, line24, line46 and line47, so moving
		/// a column means moving its rule in the page header, detail, both group footers and the
		/// report footer.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDongNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseNo1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayDate1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtManageAccName1;
		/// <summary>
		/// Bound to PayContent, but detail_Format overwrites its text for rows whose PayKind is
		/// "1".
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayContent1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRecvCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOverCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtStateName1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		/// <summary>
		/// textBox1 to textBox6 in the report footer are GrandTotal summaries over every row of the
		/// report, one under each numeric column.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line32;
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
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter31;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
		/// <summary>
		/// groupHeader1 breaks on PayDate and has zero height, so it prints nothing and only marks
		/// the group boundaries that the groupFooter1 subtotals (textBox7 to textBox12) reset on.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
		private GrapeCity.ActiveReports.Data.Field DongNo;
		private GrapeCity.ActiveReports.Data.Field HouseNo;
		private GrapeCity.ActiveReports.Data.Field HouseHolder;
		private GrapeCity.ActiveReports.Data.Field PayCost;
		private GrapeCity.ActiveReports.Data.Field RecvCost;
		private GrapeCity.ActiveReports.Data.Field OverCost;
		private GrapeCity.ActiveReports.Data.Field PayDate;
		private GrapeCity.ActiveReports.Data.Field ManageAccName;
		private GrapeCity.ActiveReports.Data.Field PayContent;
		private GrapeCity.ActiveReports.Data.Field StateName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter3;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNonWorkCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtExcludeCost1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHouseHolder1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line33;
		private GrapeCity.ActiveReports.SectionReportModel.Line line34;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		private GrapeCity.ActiveReports.SectionReportModel.Label label11;
		private GrapeCity.ActiveReports.Data.Field NonWorkCost;
		private GrapeCity.ActiveReports.Data.Field ExcludeCost;
		private GrapeCity.ActiveReports.Data.Field SumCost;
		private GrapeCity.ActiveReports.Data.Field PayKindName;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumCost1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line36;
		private GrapeCity.ActiveReports.SectionReportModel.Line line37;
		private GrapeCity.ActiveReports.SectionReportModel.Line line38;
		private GrapeCity.ActiveReports.SectionReportModel.Line line39;
		private GrapeCity.ActiveReports.SectionReportModel.Line line40;
		private GrapeCity.ActiveReports.SectionReportModel.Line line41;
		private GrapeCity.ActiveReports.SectionReportModel.Label label12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line42;
		private GrapeCity.ActiveReports.SectionReportModel.Label label13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line43;
		private GrapeCity.ActiveReports.SectionReportModel.Label label14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line44;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line45;
		private GrapeCity.ActiveReports.SectionReportModel.Label label15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line47;
		/// <summary>
		/// textBox7 to textBox12 are SubTotal summaries scoped to groupHeader1, so each one
		/// restarts at every PayDate change.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line48;
		private GrapeCity.ActiveReports.SectionReportModel.Line line49;
		private GrapeCity.ActiveReports.SectionReportModel.Line line51;
		private GrapeCity.ActiveReports.SectionReportModel.Line line52;
		private GrapeCity.ActiveReports.SectionReportModel.Line line53;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line54;
		private GrapeCity.ActiveReports.SectionReportModel.Line line50;
		private GrapeCity.ActiveReports.SectionReportModel.Line line55;
		/// <summary>
		/// Declared as a String field, which is why detail_Format compares it with "1" rather than
		/// a number.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field PayKind;
		/// <summary>
		/// groupHeader2 breaks on CustCode. It is added after groupHeader1, so it is nested inside
		/// each PayDate group, and textBox13 to textBox18 in groupFooter2 subtotal per CustCode
		/// within that nesting.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader2;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter2;
		private GrapeCity.ActiveReports.Data.Field CustCode;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Label label16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line46;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line56;
		private GrapeCity.ActiveReports.SectionReportModel.Line line57;
		private GrapeCity.ActiveReports.SectionReportModel.Line line58;
		private GrapeCity.ActiveReports.SectionReportModel.Line line59;
		private GrapeCity.ActiveReports.SectionReportModel.Line line60;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line61;
		private GrapeCity.ActiveReports.SectionReportModel.Line line62;
		private GrapeCity.ActiveReports.SectionReportModel.Line line63;

		/// <summary>
		/// Creates every control and places it in inches within its band, registers the 16 data
		/// fields by name in CalculatedFields, adds the parameters and then adds the bands in
		/// nesting order. That order is report header, page header, PayDate header, CustCode
		/// header, detail, then the footers in reverse. The paper is set to a width of 8.267716 and
		/// a height of 11.69291 with Landscape orientation, so the printable width is 11.69291 -
		/// 0.5118055 - 0.4722222 = 10.70889. PrintWidth of 10.60696 fits inside that. Header text
		/// boxes bind to parameters through "param:" DataField values. ShowParameterUI is false, so
		/// the PromptUser flags raise no prompt and the caller must supply the parameter values.
		/// The BeginInit and EndInit calls bracket all property setting.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PaymentReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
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
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Parameter11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtp_Parameter31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtDongNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtPayDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtManageAccName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayContent1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPayCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtRecvCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtOverCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtStateName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.DongNo = new GrapeCity.ActiveReports.Data.Field();
			this.HouseNo = new GrapeCity.ActiveReports.Data.Field();
			this.HouseHolder = new GrapeCity.ActiveReports.Data.Field();
			this.PayCost = new GrapeCity.ActiveReports.Data.Field();
			this.RecvCost = new GrapeCity.ActiveReports.Data.Field();
			this.OverCost = new GrapeCity.ActiveReports.Data.Field();
			this.PayDate = new GrapeCity.ActiveReports.Data.Field();
			this.ManageAccName = new GrapeCity.ActiveReports.Data.Field();
			this.PayContent = new GrapeCity.ActiveReports.Data.Field();
			this.StateName = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter3 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.p_Parameter4 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.NonWorkCost = new GrapeCity.ActiveReports.Data.Field();
			this.ExcludeCost = new GrapeCity.ActiveReports.Data.Field();
			this.SumCost = new GrapeCity.ActiveReports.Data.Field();
			this.PayKindName = new GrapeCity.ActiveReports.Data.Field();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtNonWorkCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtExcludeCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHouseHolder1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtSumCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line47 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line48 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line49 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line50 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line51 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line52 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line53 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line54 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line55 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.PayKind = new GrapeCity.ActiveReports.Data.Field();
			this.groupHeader2 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.groupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.CustCode = new GrapeCity.ActiveReports.Data.Field();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line46 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line56 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line57 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line58 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line59 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line60 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line61 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line62 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line63 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtManageAccName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayContent1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOverCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStateName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNonWorkCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExcludeCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseHolder1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumCost1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtStateName1,
            this.txtHouseHolder1,
            this.txtHouseNo1,
            this.txtDongNo1,
            this.txtPayCost1,
            this.txtPayContent1,
            this.txtManageAccName1,
            this.txtPayDate1,
            this.line3,
            this.line7,
            this.line20,
            this.line21,
            this.line29,
            this.line13,
            this.line10,
            this.txtRecvCost1,
            this.txtOverCost1,
            this.line23,
            this.txtNonWorkCost1,
            this.txtExcludeCost1,
            this.line30,
            this.line33,
            this.line34,
            this.txtSumCost1,
            this.line8,
            this.line31,
            this.line35,
            this.line36});
			this.detail.Height = 0.2090551F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line15,
            this.label7,
            this.line24,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.line25,
            this.line32,
            this.line11,
            this.line19,
            this.line37,
            this.line38,
            this.line39,
            this.line40,
            this.textBox4,
            this.textBox5,
            this.textBox6,
            this.line18});
			this.reportFooter1.Height = 0.2393701F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label8,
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
            this.line22,
            this.label6,
            this.line26,
            this.line27,
            this.line28,
            this.txtp_AptName1,
            this.txtp_Parameter11,
            this.txtp_Parameter21,
            this.label4,
            this.label9,
            this.label10,
            this.line6,
            this.line9,
            this.label5,
            this.line12,
            this.txtp_Parameter31,
            this.label11,
            this.line41,
            this.label12,
            this.line42,
            this.label13,
            this.line43,
            this.label14,
            this.line44});
			this.pageHeader.Height = 1.188046F;
			this.pageHeader.Name = "pageHeader";
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo1,
            this.reportInfo2});
			this.pageFooter.Height = 0.2291667F;
			this.pageFooter.Name = "pageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = "PayDate";
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line45,
            this.label15,
            this.line47,
            this.textBox7,
            this.textBox8,
            this.textBox9,
            this.line48,
            this.line49,
            this.line51,
            this.line52,
            this.line53,
            this.textBox10,
            this.textBox11,
            this.textBox12,
            this.line54,
            this.line50,
            this.line55});
			this.groupFooter1.Height = 0.2F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.003149607F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.9251972F;
			this.line1.Width = 10.50394F;
			this.line1.X1 = 0.003149607F;
			this.line1.X2 = 10.50709F;
			this.line1.Y1 = 0.9251972F;
			this.line1.Y2 = 0.9251972F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.003149607F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.181102F;
			this.line2.Width = 10.50394F;
			this.line2.X1 = 0.003149607F;
			this.line2.X2 = 10.50709F;
			this.line2.Y1 = 1.181102F;
			this.line2.Y2 = 1.181102F;
			// 
			// label1
			// 
			this.label1.Height = 0.1574803F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.05275591F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: top";
			this.label1.Text = "입금일자";
			this.label1.Top = 0.9842521F;
			this.label1.Width = 0.6692914F;
			// 
			// label2
			// 
			this.label2.Height = 0.1574803F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.02126F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: top";
			this.label2.Text = "수납은행";
			this.label2.Top = 0.9842521F;
			this.label2.Width = 0.6692914F;
			// 
			// label3
			// 
			this.label3.Height = 0.1574803F;
			this.label3.HyperLink = null;
			this.label3.Left = 2.116142F;
			this.label3.MultiLine = false;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; vertical-align: top";
			this.label3.Text = "내역";
			this.label3.Top = 0.984252F;
			this.label3.Width = 0.6692914F;
			// 
			// line5
			// 
			this.line5.Height = 0.2649597F;
			this.line5.Left = 0.003149607F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.9181111F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.003149607F;
			this.line5.X2 = 0.003149607F;
			this.line5.Y1 = 0.9181111F;
			this.line5.Y2 = 1.183071F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0.003149607F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.161416F;
			this.line4.Width = 10.50394F;
			this.line4.X1 = 0.003149607F;
			this.line4.X2 = 10.50709F;
			this.line4.Y1 = 1.161416F;
			this.line4.Y2 = 1.161416F;
			// 
			// txtp_Title1
			// 
			this.txtp_Title1.DataField = "param:p_Title";
			this.txtp_Title1.Height = 0.3346457F;
			this.txtp_Title1.Left = 0.01968504F;
			this.txtp_Title1.Name = "txtp_Title1";
			this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo-char-set: 129";
			this.txtp_Title1.Text = "txtp_Title1";
			this.txtp_Title1.Top = 0.01968504F;
			this.txtp_Title1.Width = 10.4748F;
			// 
			// line14
			// 
			this.line14.Height = 0.236218F;
			this.line14.Left = 9.596457F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.9251972F;
			this.line14.Width = 0F;
			this.line14.X1 = 9.596457F;
			this.line14.X2 = 9.596457F;
			this.line14.Y1 = 0.9251972F;
			this.line14.Y2 = 1.161415F;
			// 
			// line17
			// 
			this.line17.Height = 0.2362187F;
			this.line17.Left = 1.870079F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0.9251972F;
			this.line17.Width = 0F;
			this.line17.X1 = 1.870079F;
			this.line17.X2 = 1.870079F;
			this.line17.Y1 = 0.9251972F;
			this.line17.Y2 = 1.161416F;
			// 
			// line22
			// 
			this.line22.Height = 0.236218F;
			this.line22.Left = 8.708267F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0.9251972F;
			this.line22.Width = 0F;
			this.line22.X1 = 8.708267F;
			this.line22.X2 = 8.708267F;
			this.line22.Y1 = 0.9251972F;
			this.line22.Y2 = 1.161415F;
			// 
			// label6
			// 
			this.label6.Height = 0.1574803F;
			this.label6.HyperLink = null;
			this.label6.Left = 8.796457F;
			this.label6.MultiLine = false;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; vertical-align: top";
			this.label6.Text = "과입금액";
			this.label6.Top = 0.984252F;
			this.label6.Width = 0.6692914F;
			// 
			// line26
			// 
			this.line26.Height = 0.236218F;
			this.line26.Left = 4.711811F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0.9251972F;
			this.line26.Width = 0F;
			this.line26.X1 = 4.711811F;
			this.line26.X2 = 4.711811F;
			this.line26.Y1 = 0.9251972F;
			this.line26.Y2 = 1.161415F;
			// 
			// line27
			// 
			this.line27.Height = 0.236218F;
			this.line27.Left = 4.266536F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0.9251972F;
			this.line27.Width = 0F;
			this.line27.X1 = 4.266536F;
			this.line27.X2 = 4.266536F;
			this.line27.Y1 = 0.9251972F;
			this.line27.Y2 = 1.161415F;
			// 
			// line28
			// 
			this.line28.Height = 0.236218F;
			this.line28.Left = 0.7996064F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0.9251969F;
			this.line28.Width = 0F;
			this.line28.X1 = 0.7996064F;
			this.line28.X2 = 0.7996064F;
			this.line28.Y1 = 0.9251969F;
			this.line28.Y2 = 1.161415F;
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
			this.txtp_AptName1.Width = 2.674803F;
			// 
			// txtp_Parameter11
			// 
			this.txtp_Parameter11.DataField = "param:p_Parameter1";
			this.txtp_Parameter11.Height = 0.1771654F;
			this.txtp_Parameter11.Left = 4.478347F;
			this.txtp_Parameter11.MultiLine = false;
			this.txtp_Parameter11.Name = "txtp_Parameter11";
			this.txtp_Parameter11.Style = "font-size: 9.75pt; ddo-char-set: 129";
			this.txtp_Parameter11.Text = "txtp_Parameter11";
			this.txtp_Parameter11.Top = 0.3767717F;
			this.txtp_Parameter11.Width = 2.559055F;
			// 
			// txtp_Parameter21
			// 
			this.txtp_Parameter21.DataField = "param:p_Parameter2";
			this.txtp_Parameter21.Height = 0.1771654F;
			this.txtp_Parameter21.Left = 4.478347F;
			this.txtp_Parameter21.MultiLine = false;
			this.txtp_Parameter21.Name = "txtp_Parameter21";
			this.txtp_Parameter21.Style = "font-size: 9.75pt; ddo-char-set: 129";
			this.txtp_Parameter21.Text = "txtp_Parameter21";
			this.txtp_Parameter21.Top = 0.5610237F;
			this.txtp_Parameter21.Width = 2.559055F;
			// 
			// label4
			// 
			this.label4.Height = 0.1574803F;
			this.label4.HyperLink = null;
			this.label4.Left = 3.93189F;
			this.label4.MultiLine = false;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; vertical-align: top";
			this.label4.Text = "동";
			this.label4.Top = 0.9842521F;
			this.label4.Width = 0.2877955F;
			// 
			// label9
			// 
			this.label9.Height = 0.1574803F;
			this.label9.HyperLink = null;
			this.label9.Left = 3.100394F;
			this.label9.MultiLine = false;
			this.label9.Name = "label9";
			this.label9.Style = "text-align: center; vertical-align: top";
			this.label9.Text = "입금액";
			this.label9.Top = 0.9842521F;
			this.label9.Width = 0.6692914F;
			// 
			// label10
			// 
			this.label10.Height = 0.1574803F;
			this.label10.HyperLink = null;
			this.label10.Left = 7.935433F;
			this.label10.MultiLine = false;
			this.label10.Name = "label10";
			this.label10.Style = "text-align: center; vertical-align: top";
			this.label10.Text = "수납금액";
			this.label10.Top = 0.984252F;
			this.label10.Width = 0.6692914F;
			// 
			// line6
			// 
			this.line6.Height = 0.236218F;
			this.line6.Left = 5.437796F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.9251972F;
			this.line6.Width = 0F;
			this.line6.X1 = 5.437796F;
			this.line6.X2 = 5.437796F;
			this.line6.Y1 = 0.9251972F;
			this.line6.Y2 = 1.161415F;
			// 
			// line9
			// 
			this.line9.Height = 0.236218F;
			this.line9.Left = 3.001969F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.9251972F;
			this.line9.Width = 0F;
			this.line9.X1 = 3.001969F;
			this.line9.X2 = 3.001969F;
			this.line9.Y1 = 0.9251972F;
			this.line9.Y2 = 1.161415F;
			// 
			// label5
			// 
			this.label5.Height = 0.1574803F;
			this.label5.HyperLink = null;
			this.label5.Left = 4.330709F;
			this.label5.MultiLine = false;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; vertical-align: top";
			this.label5.Text = "호";
			this.label5.Top = 0.9842521F;
			this.label5.Width = 0.3346457F;
			// 
			// line12
			// 
			this.line12.Height = 0.2362174F;
			this.line12.Left = 3.877952F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0.9228347F;
			this.line12.Width = 0F;
			this.line12.X1 = 3.877952F;
			this.line12.X2 = 3.877952F;
			this.line12.Y1 = 0.9228347F;
			this.line12.Y2 = 1.159052F;
			// 
			// label8
			// 
			this.label8.Height = 0.1574803F;
			this.label8.HyperLink = null;
			this.label8.Left = 5.462599F;
			this.label8.MultiLine = false;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; vertical-align: top";
			this.label8.Text = "처리상태";
			this.label8.Top = 0.984252F;
			this.label8.Width = 0.5783467F;
			// 
			// txtp_Parameter31
			// 
			this.txtp_Parameter31.DataField = "param:p_Parameter3";
			this.txtp_Parameter31.Height = 0.1771654F;
			this.txtp_Parameter31.Left = 4.478347F;
			this.txtp_Parameter31.Name = "txtp_Parameter31";
			this.txtp_Parameter31.Style = "font-size: 9.75pt; ddo-char-set: 129";
			this.txtp_Parameter31.Text = "txtp_Parameter31";
			this.txtp_Parameter31.Top = 0.740945F;
			this.txtp_Parameter31.Width = 2.559055F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.003149607F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.1968504F;
			this.line3.Width = 10.50394F;
			this.line3.X1 = 0.003149607F;
			this.line3.X2 = 10.50709F;
			this.line3.Y1 = 0.1968504F;
			this.line3.Y2 = 0.1968504F;
			// 
			// line7
			// 
			this.line7.Height = 0.2F;
			this.line7.Left = 0.003149607F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0.003149607F;
			this.line7.X2 = 0.003149607F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.2F;
			// 
			// line8
			// 
			this.line8.Height = 0.1988189F;
			this.line8.Left = 9.596457F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 9.596457F;
			this.line8.X2 = 9.596457F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.1988189F;
			// 
			// line20
			// 
			this.line20.Height = 0.1968504F;
			this.line20.Left = 3.001969F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 3.001969F;
			this.line20.X2 = 3.001969F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1968504F;
			// 
			// line21
			// 
			this.line21.Height = 0.1968504F;
			this.line21.Left = 4.711811F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 4.711811F;
			this.line21.X2 = 4.711811F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.1968504F;
			// 
			// line29
			// 
			this.line29.Height = 0.1968504F;
			this.line29.Left = 0.7996063F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0F;
			this.line29.Width = 0F;
			this.line29.X1 = 0.7996063F;
			this.line29.X2 = 0.7996063F;
			this.line29.Y1 = 0F;
			this.line29.Y2 = 0.1968504F;
			// 
			// line30
			// 
			this.line30.Height = 0.1968504F;
			this.line30.Left = 5.437796F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0F;
			this.line30.Width = 0F;
			this.line30.X1 = 5.437796F;
			this.line30.X2 = 5.437796F;
			this.line30.Y1 = 0F;
			this.line30.Y2 = 0.1968504F;
			// 
			// line31
			// 
			this.line31.Height = 0.1968504F;
			this.line31.Left = 8.708268F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 0F;
			this.line31.Width = 0F;
			this.line31.X1 = 8.708268F;
			this.line31.X2 = 8.708268F;
			this.line31.Y1 = 0F;
			this.line31.Y2 = 0.1968504F;
			// 
			// line13
			// 
			this.line13.Height = 0.1968504F;
			this.line13.Left = 4.266533F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 0F;
			this.line13.X1 = 4.266533F;
			this.line13.X2 = 4.266533F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.1968504F;
			// 
			// txtDongNo1
			// 
			this.txtDongNo1.DataField = "DongNo";
			this.txtDongNo1.Height = 0.1574803F;
			this.txtDongNo1.Left = 3.94173F;
			this.txtDongNo1.MultiLine = false;
			this.txtDongNo1.Name = "txtDongNo1";
			this.txtDongNo1.Style = "text-align: center";
			this.txtDongNo1.Text = "txtDongNo1";
			this.txtDongNo1.Top = 0.01968504F;
			this.txtDongNo1.Width = 0.2952752F;
			// 
			// txtHouseNo1
			// 
			this.txtHouseNo1.DataField = "HouseNo";
			this.txtHouseNo1.Height = 0.1574803F;
			this.txtHouseNo1.Left = 4.293306F;
			this.txtHouseNo1.MultiLine = false;
			this.txtHouseNo1.Name = "txtHouseNo1";
			this.txtHouseNo1.Style = "text-align: center";
			this.txtHouseNo1.Text = "txtHouseNo1";
			this.txtHouseNo1.Top = 0.01968504F;
			this.txtHouseNo1.Width = 0.3740153F;
			// 
			// line10
			// 
			this.line10.Height = 0.1968504F;
			this.line10.Left = 1.870079F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0F;
			this.line10.Width = 0F;
			this.line10.X1 = 1.870079F;
			this.line10.X2 = 1.870079F;
			this.line10.Y1 = 0F;
			this.line10.Y2 = 0.1968504F;
			// 
			// txtPayDate1
			// 
			this.txtPayDate1.DataField = "PayDate";
			this.txtPayDate1.Height = 0.1574803F;
			this.txtPayDate1.Left = 0.01968504F;
			this.txtPayDate1.Name = "txtPayDate1";
			this.txtPayDate1.OutputFormat = resources.GetString("txtPayDate1.OutputFormat");
			this.txtPayDate1.Style = "text-align: center";
			this.txtPayDate1.Text = "txtPayDate1";
			this.txtPayDate1.Top = 0.01968504F;
			this.txtPayDate1.Width = 0.7503937F;
			// 
			// txtManageAccName1
			// 
			this.txtManageAccName1.DataField = "ManageAccName";
			this.txtManageAccName1.Height = 0.1574803F;
			this.txtManageAccName1.Left = 0.8035437F;
			this.txtManageAccName1.MultiLine = false;
			this.txtManageAccName1.Name = "txtManageAccName1";
			this.txtManageAccName1.Text = "txtManageAccName1";
			this.txtManageAccName1.Top = 0.01968504F;
			this.txtManageAccName1.Width = 1.054331F;
			// 
			// txtPayContent1
			// 
			this.txtPayContent1.DataField = "PayContent";
			this.txtPayContent1.Height = 0.1574803F;
			this.txtPayContent1.Left = 1.907087F;
			this.txtPayContent1.MultiLine = false;
			this.txtPayContent1.Name = "txtPayContent1";
			this.txtPayContent1.Text = "txtPayContent1";
			this.txtPayContent1.Top = 0.01968504F;
			this.txtPayContent1.Width = 1.082677F;
			// 
			// txtPayCost1
			// 
			this.txtPayCost1.DataField = "PayCost";
			this.txtPayCost1.Height = 0.1574803F;
			this.txtPayCost1.Left = 3.001969F;
			this.txtPayCost1.Name = "txtPayCost1";
			this.txtPayCost1.OutputFormat = resources.GetString("txtPayCost1.OutputFormat");
			this.txtPayCost1.Style = "text-align: right";
			this.txtPayCost1.Text = "txtPayCost1";
			this.txtPayCost1.Top = 0.02440945F;
			this.txtPayCost1.Width = 0.8492125F;
			// 
			// txtRecvCost1
			// 
			this.txtRecvCost1.DataField = "RecvCost";
			this.txtRecvCost1.Height = 0.1574803F;
			this.txtRecvCost1.Left = 7.822441F;
			this.txtRecvCost1.Name = "txtRecvCost1";
			this.txtRecvCost1.OutputFormat = resources.GetString("txtRecvCost1.OutputFormat");
			this.txtRecvCost1.Style = "text-align: right";
			this.txtRecvCost1.Text = "txtRecvCost1";
			this.txtRecvCost1.Top = 0.01968504F;
			this.txtRecvCost1.Width = 0.8492125F;
			// 
			// txtOverCost1
			// 
			this.txtOverCost1.DataField = "OverCost";
			this.txtOverCost1.Height = 0.1574803F;
			this.txtOverCost1.Left = 8.720473F;
			this.txtOverCost1.Name = "txtOverCost1";
			this.txtOverCost1.OutputFormat = resources.GetString("txtOverCost1.OutputFormat");
			this.txtOverCost1.Style = "text-align: right";
			this.txtOverCost1.Text = "txtOverCost1";
			this.txtOverCost1.Top = 0.01968504F;
			this.txtOverCost1.Width = 0.8492125F;
			// 
			// txtStateName1
			// 
			this.txtStateName1.DataField = "StateName";
			this.txtStateName1.Height = 0.1574803F;
			this.txtStateName1.Left = 5.45F;
			this.txtStateName1.MultiLine = false;
			this.txtStateName1.Name = "txtStateName1";
			this.txtStateName1.Style = "text-align: center";
			this.txtStateName1.Text = "txtStateName1";
			this.txtStateName1.Top = 0.01968504F;
			this.txtStateName1.Width = 0.5783467F;
			// 
			// line23
			// 
			this.line23.Height = 0.1968504F;
			this.line23.Left = 3.877952F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 3.877952F;
			this.line23.X2 = 3.877952F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.1968504F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "Page {PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1771654F;
			this.reportInfo1.Left = 4.187796F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "text-align: center";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 2.138583F;
			// 
			// reportInfo2
			// 
			this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
			this.reportInfo2.Height = 0.1771654F;
			this.reportInfo2.Left = 8.366142F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "text-align: right";
			this.reportInfo2.Top = 0.01968504F;
			this.reportInfo2.Width = 2.138583F;
			// 
			// line11
			// 
			this.line11.Height = 0.2125984F;
			this.line11.Left = 9.596458F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0.02362205F;
			this.line11.Width = 0F;
			this.line11.X1 = 9.596458F;
			this.line11.X2 = 9.596458F;
			this.line11.Y1 = 0.02362205F;
			this.line11.Y2 = 0.2362205F;
			// 
			// line15
			// 
			this.line15.Height = 0.2125984F;
			this.line15.Left = 3.877953F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.02362205F;
			this.line15.Width = 0F;
			this.line15.X1 = 3.877953F;
			this.line15.X2 = 3.877953F;
			this.line15.Y1 = 0.02362205F;
			this.line15.Y2 = 0.2362205F;
			// 
			// line19
			// 
			this.line19.Height = 0.2125984F;
			this.line19.Left = 8.708269F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0.02362205F;
			this.line19.Width = 0F;
			this.line19.X1 = 8.708269F;
			this.line19.X2 = 8.708269F;
			this.line19.Y1 = 0.02362205F;
			this.line19.Y2 = 0.2362205F;
			// 
			// label7
			// 
			this.label7.Height = 0.1574803F;
			this.label7.HyperLink = null;
			this.label7.Left = 0.05275686F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: center; vertical-align: top";
			this.label7.Text = "합계";
			this.label7.Top = 0.0480315F;
			this.label7.Width = 0.6692914F;
			// 
			// line24
			// 
			this.line24.Height = 0.2125984F;
			this.line24.Left = 3.001971F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0.02362205F;
			this.line24.Width = 0F;
			this.line24.X1 = 3.001971F;
			this.line24.X2 = 3.001971F;
			this.line24.Y1 = 0.02362205F;
			this.line24.Y2 = 0.2362205F;
			// 
			// textBox1
			// 
			this.textBox1.DataField = "PayCost";
			this.textBox1.Height = 0.1574803F;
			this.textBox1.Left = 3.00197F;
			this.textBox1.Name = "textBox1";
			this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
			this.textBox1.Style = "text-align: right";
			this.textBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox1.Text = "txtPayCost1";
			this.textBox1.Top = 0.0480315F;
			this.textBox1.Width = 0.8492125F;
			// 
			// textBox2
			// 
			this.textBox2.DataField = "RecvCost";
			this.textBox2.Height = 0.1574803F;
			this.textBox2.Left = 7.822442F;
			this.textBox2.Name = "textBox2";
			this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
			this.textBox2.Style = "text-align: right";
			this.textBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox2.Text = "txtRecvCost1";
			this.textBox2.Top = 0.0480315F;
			this.textBox2.Width = 0.8492125F;
			// 
			// textBox3
			// 
			this.textBox3.DataField = "OverCost";
			this.textBox3.Height = 0.1574803F;
			this.textBox3.Left = 8.720474F;
			this.textBox3.Name = "textBox3";
			this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
			this.textBox3.Style = "text-align: right";
			this.textBox3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox3.Text = "txtOverCost1";
			this.textBox3.Top = 0.0480315F;
			this.textBox3.Width = 0.8492125F;
			// 
			// line25
			// 
			this.line25.Height = 0F;
			this.line25.Left = 0F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0.2362205F;
			this.line25.Width = 10.50709F;
			this.line25.X1 = 0F;
			this.line25.X2 = 10.50709F;
			this.line25.Y1 = 0.2362205F;
			this.line25.Y2 = 0.2362205F;
			// 
			// line32
			// 
			this.line32.Height = 0.2362205F;
			this.line32.Left = 0.003149607F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 0F;
			this.line32.Width = 0F;
			this.line32.X1 = 0.003149607F;
			this.line32.X2 = 0.003149607F;
			this.line32.Y1 = 0F;
			this.line32.Y2 = 0.2362205F;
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
			// HouseHolder
			// 
			this.HouseHolder.DefaultValue = null;
			this.HouseHolder.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.HouseHolder.Formula = null;
			this.HouseHolder.Name = "HouseHolder";
			this.HouseHolder.Tag = null;
			// 
			// PayCost
			// 
			this.PayCost.DefaultValue = null;
			this.PayCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.PayCost.Formula = null;
			this.PayCost.Name = "PayCost";
			this.PayCost.Tag = null;
			// 
			// RecvCost
			// 
			this.RecvCost.DefaultValue = null;
			this.RecvCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.RecvCost.Formula = null;
			this.RecvCost.Name = "RecvCost";
			this.RecvCost.Tag = null;
			// 
			// OverCost
			// 
			this.OverCost.DefaultValue = null;
			this.OverCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.OverCost.Formula = null;
			this.OverCost.Name = "OverCost";
			this.OverCost.Tag = null;
			// 
			// PayDate
			// 
			this.PayDate.DefaultValue = null;
			this.PayDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Date;
			this.PayDate.Formula = null;
			this.PayDate.Name = "PayDate";
			this.PayDate.Tag = null;
			// 
			// ManageAccName
			// 
			this.ManageAccName.DefaultValue = null;
			this.ManageAccName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.ManageAccName.Formula = null;
			this.ManageAccName.Name = "ManageAccName";
			this.ManageAccName.Tag = null;
			// 
			// PayContent
			// 
			this.PayContent.DefaultValue = null;
			this.PayContent.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.PayContent.Formula = null;
			this.PayContent.Name = "PayContent";
			this.PayContent.Tag = null;
			// 
			// StateName
			// 
			this.StateName.DefaultValue = null;
			this.StateName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.StateName.Formula = null;
			this.StateName.Name = "StateName";
			this.StateName.Tag = null;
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
			this.p_Parameter2.Prompt = "";
			this.p_Parameter2.PromptUser = true;
			this.p_Parameter2.QueryCreated = false;
			this.p_Parameter2.Tag = null;
			this.p_Parameter2.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Parameter3
			// 
			this.p_Parameter3.DefaultValue = "";
			this.p_Parameter3.Key = "p_Parameter3";
			this.p_Parameter3.Prompt = "";
			this.p_Parameter3.PromptUser = true;
			this.p_Parameter3.QueryCreated = false;
			this.p_Parameter3.Tag = null;
			this.p_Parameter3.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// p_Parameter4
			// 
			this.p_Parameter4.DefaultValue = "";
			this.p_Parameter4.Key = "p_Parameter4";
			this.p_Parameter4.Prompt = "";
			this.p_Parameter4.PromptUser = true;
			this.p_Parameter4.QueryCreated = false;
			this.p_Parameter4.Tag = null;
			this.p_Parameter4.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// NonWorkCost
			// 
			this.NonWorkCost.DefaultValue = null;
			this.NonWorkCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.NonWorkCost.Formula = null;
			this.NonWorkCost.Name = "NonWorkCost";
			this.NonWorkCost.Tag = null;
			// 
			// ExcludeCost
			// 
			this.ExcludeCost.DefaultValue = null;
			this.ExcludeCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.ExcludeCost.Formula = null;
			this.ExcludeCost.Name = "ExcludeCost";
			this.ExcludeCost.Tag = null;
			// 
			// SumCost
			// 
			this.SumCost.DefaultValue = null;
			this.SumCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Double;
			this.SumCost.Formula = null;
			this.SumCost.Name = "SumCost";
			this.SumCost.Tag = null;
			// 
			// PayKindName
			// 
			this.PayKindName.DefaultValue = null;
			this.PayKindName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.PayKindName.Formula = null;
			this.PayKindName.Name = "PayKindName";
			this.PayKindName.Tag = null;
			// 
			// label11
			// 
			this.label11.Height = 0.1574803F;
			this.label11.HyperLink = null;
			this.label11.Left = 4.844882F;
			this.label11.MultiLine = false;
			this.label11.Name = "label11";
			this.label11.Style = "text-align: center; vertical-align: top";
			this.label11.Text = "세대주";
			this.label11.Top = 0.984252F;
			this.label11.Width = 0.4574804F;
			// 
			// txtNonWorkCost1
			// 
			this.txtNonWorkCost1.DataField = "NonWorkCost";
			this.txtNonWorkCost1.Height = 0.1574803F;
			this.txtNonWorkCost1.Left = 6.065355F;
			this.txtNonWorkCost1.Name = "txtNonWorkCost1";
			this.txtNonWorkCost1.OutputFormat = resources.GetString("txtNonWorkCost1.OutputFormat");
			this.txtNonWorkCost1.Style = "text-align: right";
			this.txtNonWorkCost1.Text = "txtNonWorkCost1";
			this.txtNonWorkCost1.Top = 0.01968504F;
			this.txtNonWorkCost1.Width = 0.8492125F;
			// 
			// txtExcludeCost1
			// 
			this.txtExcludeCost1.DataField = "ExcludeCost";
			this.txtExcludeCost1.Height = 0.1574803F;
			this.txtExcludeCost1.Left = 6.951182F;
			this.txtExcludeCost1.Name = "txtExcludeCost1";
			this.txtExcludeCost1.OutputFormat = resources.GetString("txtExcludeCost1.OutputFormat");
			this.txtExcludeCost1.Style = "text-align: right";
			this.txtExcludeCost1.Text = "txtExcludeCost1";
			this.txtExcludeCost1.Top = 0.01968504F;
			this.txtExcludeCost1.Width = 0.8492125F;
			// 
			// txtHouseHolder1
			// 
			this.txtHouseHolder1.DataField = "HouseHolder";
			this.txtHouseHolder1.Height = 0.1574803F;
			this.txtHouseHolder1.Left = 4.736221F;
			this.txtHouseHolder1.Name = "txtHouseHolder1";
			this.txtHouseHolder1.Text = "txtHouseHolder1";
			this.txtHouseHolder1.Top = 0.01968504F;
			this.txtHouseHolder1.Width = 0.6893702F;
			// 
			// line33
			// 
			this.line33.Height = 0.1968504F;
			this.line33.Left = 6.065355F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 0F;
			this.line33.Width = 0F;
			this.line33.X1 = 6.065355F;
			this.line33.X2 = 6.065355F;
			this.line33.Y1 = 0F;
			this.line33.Y2 = 0.1968504F;
			// 
			// line34
			// 
			this.line34.Height = 0.1968504F;
			this.line34.Left = 6.938977F;
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 0F;
			this.line34.Width = 0F;
			this.line34.X1 = 6.938977F;
			this.line34.X2 = 6.938977F;
			this.line34.Y1 = 0F;
			this.line34.Y2 = 0.1968504F;
			// 
			// line35
			// 
			this.line35.Height = 0.1968504F;
			this.line35.Left = 7.824803F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 0F;
			this.line35.Width = 0F;
			this.line35.X1 = 7.824803F;
			this.line35.X2 = 7.824803F;
			this.line35.Y1 = 0F;
			this.line35.Y2 = 0.1968504F;
			// 
			// txtSumCost1
			// 
			this.txtSumCost1.DataField = "SumCost";
			this.txtSumCost1.Height = 0.1574803F;
			this.txtSumCost1.Left = 9.620867F;
			this.txtSumCost1.Name = "txtSumCost1";
			this.txtSumCost1.OutputFormat = resources.GetString("txtSumCost1.OutputFormat");
			this.txtSumCost1.Style = "text-align: right";
			this.txtSumCost1.Text = "txtSumCost1";
			this.txtSumCost1.Top = 0.01968504F;
			this.txtSumCost1.Width = 0.8492125F;
			// 
			// line36
			// 
			this.line36.Height = 0.1968504F;
			this.line36.Left = 10.50669F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 0F;
			this.line36.Width = 0F;
			this.line36.X1 = 10.50669F;
			this.line36.X2 = 10.50669F;
			this.line36.Y1 = 0F;
			this.line36.Y2 = 0.1968504F;
			// 
			// line37
			// 
			this.line37.Height = 0.2240158F;
			this.line37.Left = 10.5067F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 0.01220473F;
			this.line37.Width = 0F;
			this.line37.X1 = 10.5067F;
			this.line37.X2 = 10.5067F;
			this.line37.Y1 = 0.01220473F;
			this.line37.Y2 = 0.2362205F;
			// 
			// line38
			// 
			this.line38.Height = 0.2125984F;
			this.line38.Left = 7.824804F;
			this.line38.LineWeight = 1F;
			this.line38.Name = "line38";
			this.line38.Top = 0.02362205F;
			this.line38.Width = 0F;
			this.line38.X1 = 7.824804F;
			this.line38.X2 = 7.824804F;
			this.line38.Y1 = 0.02362205F;
			this.line38.Y2 = 0.2362205F;
			// 
			// line39
			// 
			this.line39.Height = 0.2125984F;
			this.line39.Left = 6.938981F;
			this.line39.LineWeight = 1F;
			this.line39.Name = "line39";
			this.line39.Top = 0.02362205F;
			this.line39.Width = 0F;
			this.line39.X1 = 6.938981F;
			this.line39.X2 = 6.938981F;
			this.line39.Y1 = 0.02362205F;
			this.line39.Y2 = 0.2362205F;
			// 
			// line40
			// 
			this.line40.Height = 0.2125984F;
			this.line40.Left = 6.065356F;
			this.line40.LineWeight = 1F;
			this.line40.Name = "line40";
			this.line40.Top = 0.02362205F;
			this.line40.Width = 0F;
			this.line40.X1 = 6.065356F;
			this.line40.X2 = 6.065356F;
			this.line40.Y1 = 0.02362205F;
			this.line40.Y2 = 0.2362205F;
			// 
			// line41
			// 
			this.line41.Height = 0.2629917F;
			this.line41.Left = 10.50709F;
			this.line41.LineWeight = 1F;
			this.line41.Name = "line41";
			this.line41.Top = 0.9251972F;
			this.line41.Width = 0F;
			this.line41.X1 = 10.50709F;
			this.line41.X2 = 10.50709F;
			this.line41.Y1 = 0.9251972F;
			this.line41.Y2 = 1.188189F;
			// 
			// label12
			// 
			this.label12.Height = 0.1574803F;
			this.label12.HyperLink = null;
			this.label12.Left = 9.707088F;
			this.label12.MultiLine = false;
			this.label12.Name = "label12";
			this.label12.Style = "text-align: center; vertical-align: top";
			this.label12.Text = "합    계";
			this.label12.Top = 0.984252F;
			this.label12.Width = 0.6692914F;
			// 
			// line42
			// 
			this.line42.Height = 0.236218F;
			this.line42.Left = 7.822438F;
			this.line42.LineWeight = 1F;
			this.line42.Name = "line42";
			this.line42.Top = 0.9251972F;
			this.line42.Width = 0F;
			this.line42.X1 = 7.822438F;
			this.line42.X2 = 7.822438F;
			this.line42.Y1 = 0.9251972F;
			this.line42.Y2 = 1.161415F;
			// 
			// label13
			// 
			this.label13.Height = 0.1574803F;
			this.label13.HyperLink = null;
			this.label13.Left = 7.049603F;
			this.label13.MultiLine = false;
			this.label13.Name = "label13";
			this.label13.Style = "text-align: center; vertical-align: top";
			this.label13.Text = "제외금액";
			this.label13.Top = 0.984252F;
			this.label13.Width = 0.6692914F;
			// 
			// line43
			// 
			this.line43.Height = 0.236218F;
			this.line43.Left = 6.938976F;
			this.line43.LineWeight = 1F;
			this.line43.Name = "line43";
			this.line43.Top = 0.9251972F;
			this.line43.Width = 0F;
			this.line43.X1 = 6.938976F;
			this.line43.X2 = 6.938976F;
			this.line43.Y1 = 0.9251972F;
			this.line43.Y2 = 1.161415F;
			// 
			// label14
			// 
			this.label14.Height = 0.1574803F;
			this.label14.HyperLink = null;
			this.label14.Left = 6.166142F;
			this.label14.MultiLine = false;
			this.label14.Name = "label14";
			this.label14.Style = "text-align: center; vertical-align: top";
			this.label14.Text = "미처리금액";
			this.label14.Top = 0.984252F;
			this.label14.Width = 0.6692914F;
			// 
			// line44
			// 
			this.line44.Height = 0.236218F;
			this.line44.Left = 6.065355F;
			this.line44.LineWeight = 1F;
			this.line44.Name = "line44";
			this.line44.Top = 0.9251972F;
			this.line44.Width = 0F;
			this.line44.X1 = 6.065355F;
			this.line44.X2 = 6.065355F;
			this.line44.Y1 = 0.9251972F;
			this.line44.Y2 = 1.161415F;
			// 
			// textBox4
			// 
			this.textBox4.DataField = "SumCost";
			this.textBox4.Height = 0.1574803F;
			this.textBox4.Left = 9.620869F;
			this.textBox4.Name = "textBox4";
			this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
			this.textBox4.Style = "text-align: right";
			this.textBox4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox4.Text = "txtSumCost1";
			this.textBox4.Top = 0.0480315F;
			this.textBox4.Width = 0.8492125F;
			// 
			// textBox5
			// 
			this.textBox5.DataField = "NonWorkCost";
			this.textBox5.Height = 0.1574803F;
			this.textBox5.Left = 6.07756F;
			this.textBox5.Name = "textBox5";
			this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
			this.textBox5.Style = "text-align: right";
			this.textBox5.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox5.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox5.Text = "txtNonWorkCost1";
			this.textBox5.Top = 0.0480315F;
			this.textBox5.Width = 0.8492125F;
			// 
			// textBox6
			// 
			this.textBox6.DataField = "ExcludeCost";
			this.textBox6.Height = 0.1574803F;
			this.textBox6.Left = 6.963386F;
			this.textBox6.Name = "textBox6";
			this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
			this.textBox6.Style = "text-align: right";
			this.textBox6.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox6.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox6.Text = "txtExcludeCost1";
			this.textBox6.Top = 0.0480315F;
			this.textBox6.Width = 0.8492125F;
			// 
			// line18
			// 
			this.line18.Height = 0F;
			this.line18.Left = 0F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0.02362205F;
			this.line18.Width = 10.50709F;
			this.line18.X1 = 0F;
			this.line18.X2 = 10.50709F;
			this.line18.Y1 = 0.02362205F;
			this.line18.Y2 = 0.02362205F;
			// 
			// line45
			// 
			this.line45.Height = 0.1968504F;
			this.line45.Left = 3.877952F;
			this.line45.LineWeight = 1F;
			this.line45.Name = "line45";
			this.line45.Top = 0F;
			this.line45.Width = 0F;
			this.line45.X1 = 3.877952F;
			this.line45.X2 = 3.877952F;
			this.line45.Y1 = 0F;
			this.line45.Y2 = 0.1968504F;
			// 
			// label15
			// 
			this.label15.Height = 0.1574803F;
			this.label15.HyperLink = null;
			this.label15.Left = 0.05275579F;
			this.label15.Name = "label15";
			this.label15.Style = "text-align: center; vertical-align: top";
			this.label15.Text = "소계";
			this.label15.Top = 0.02440946F;
			this.label15.Width = 0.6692914F;
			// 
			// line47
			// 
			this.line47.Height = 0.1968504F;
			this.line47.Left = 3.001969F;
			this.line47.LineWeight = 1F;
			this.line47.Name = "line47";
			this.line47.Top = 0F;
			this.line47.Width = 0F;
			this.line47.X1 = 3.001969F;
			this.line47.X2 = 3.001969F;
			this.line47.Y1 = 0F;
			this.line47.Y2 = 0.1968504F;
			// 
			// textBox7
			// 
			this.textBox7.DataField = "PayCost";
			this.textBox7.DistinctField = "PayCost";
			this.textBox7.Height = 0.1574803F;
			this.textBox7.Left = 3.001968F;
			this.textBox7.Name = "textBox7";
			this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
			this.textBox7.Style = "text-align: right";
			this.textBox7.SummaryGroup = "groupHeader1";
			this.textBox7.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox7.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox7.Text = "txtPayCost1";
			this.textBox7.Top = 0.02440946F;
			this.textBox7.Width = 0.8492125F;
			// 
			// textBox8
			// 
			this.textBox8.DataField = "RecvCost";
			this.textBox8.Height = 0.1574803F;
			this.textBox8.Left = 7.822443F;
			this.textBox8.Name = "textBox8";
			this.textBox8.OutputFormat = resources.GetString("textBox8.OutputFormat");
			this.textBox8.Style = "text-align: right";
			this.textBox8.SummaryGroup = "groupHeader1";
			this.textBox8.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox8.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox8.Text = "txtRecvCost1";
			this.textBox8.Top = 0.02440946F;
			this.textBox8.Width = 0.8492125F;
			// 
			// textBox9
			// 
			this.textBox9.DataField = "OverCost";
			this.textBox9.Height = 0.1574803F;
			this.textBox9.Left = 8.720471F;
			this.textBox9.Name = "textBox9";
			this.textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
			this.textBox9.Style = "text-align: right";
			this.textBox9.SummaryGroup = "groupHeader1";
			this.textBox9.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox9.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox9.Text = "txtOverCost1";
			this.textBox9.Top = 0.02440946F;
			this.textBox9.Width = 0.8492125F;
			// 
			// line48
			// 
			this.line48.Height = 0.1968504F;
			this.line48.Left = 9.596457F;
			this.line48.LineWeight = 1F;
			this.line48.Name = "line48";
			this.line48.Top = 0F;
			this.line48.Width = 0F;
			this.line48.X1 = 9.596457F;
			this.line48.X2 = 9.596457F;
			this.line48.Y1 = 0F;
			this.line48.Y2 = 0.1968504F;
			// 
			// line49
			// 
			this.line49.Height = 0.1968504F;
			this.line49.Left = 8.70827F;
			this.line49.LineWeight = 1F;
			this.line49.Name = "line49";
			this.line49.Top = 0F;
			this.line49.Width = 0F;
			this.line49.X1 = 8.70827F;
			this.line49.X2 = 8.70827F;
			this.line49.Y1 = 0F;
			this.line49.Y2 = 0.1968504F;
			// 
			// line50
			// 
			this.line50.Height = 0.2F;
			this.line50.Left = 10.50669F;
			this.line50.LineWeight = 1F;
			this.line50.Name = "line50";
			this.line50.Top = 0F;
			this.line50.Width = 0F;
			this.line50.X1 = 10.50669F;
			this.line50.X2 = 10.50669F;
			this.line50.Y1 = 0F;
			this.line50.Y2 = 0.2F;
			// 
			// line51
			// 
			this.line51.Height = 0.1968504F;
			this.line51.Left = 7.824804F;
			this.line51.LineWeight = 1F;
			this.line51.Name = "line51";
			this.line51.Top = 0F;
			this.line51.Width = 0F;
			this.line51.X1 = 7.824804F;
			this.line51.X2 = 7.824804F;
			this.line51.Y1 = 0F;
			this.line51.Y2 = 0.1968504F;
			// 
			// line52
			// 
			this.line52.Height = 0.1968504F;
			this.line52.Left = 6.93898F;
			this.line52.LineWeight = 1F;
			this.line52.Name = "line52";
			this.line52.Top = 0F;
			this.line52.Width = 0F;
			this.line52.X1 = 6.93898F;
			this.line52.X2 = 6.93898F;
			this.line52.Y1 = 0F;
			this.line52.Y2 = 0.1968504F;
			// 
			// line53
			// 
			this.line53.Height = 0.1968504F;
			this.line53.Left = 6.065355F;
			this.line53.LineWeight = 1F;
			this.line53.Name = "line53";
			this.line53.Top = 0F;
			this.line53.Width = 0F;
			this.line53.X1 = 6.065355F;
			this.line53.X2 = 6.065355F;
			this.line53.Y1 = 0F;
			this.line53.Y2 = 0.1968504F;
			// 
			// textBox10
			// 
			this.textBox10.DataField = "SumCost";
			this.textBox10.Height = 0.1574803F;
			this.textBox10.Left = 9.620867F;
			this.textBox10.Name = "textBox10";
			this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
			this.textBox10.Style = "text-align: right";
			this.textBox10.SummaryGroup = "groupHeader1";
			this.textBox10.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox10.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox10.Text = "txtSumCost1";
			this.textBox10.Top = 0.02440946F;
			this.textBox10.Width = 0.8492125F;
			// 
			// textBox11
			// 
			this.textBox11.DataField = "NonWorkCost";
			this.textBox11.DistinctField = "NonWorkCost";
			this.textBox11.Height = 0.1574803F;
			this.textBox11.Left = 6.07756F;
			this.textBox11.Name = "textBox11";
			this.textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
			this.textBox11.Style = "text-align: right";
			this.textBox11.SummaryGroup = "groupHeader1";
			this.textBox11.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox11.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox11.Text = "txtNonWorkCost1";
			this.textBox11.Top = 0.02440946F;
			this.textBox11.Width = 0.8492125F;
			// 
			// textBox12
			// 
			this.textBox12.DataField = "ExcludeCost";
			this.textBox12.DistinctField = "ExcludeCost";
			this.textBox12.Height = 0.1574803F;
			this.textBox12.Left = 6.963388F;
			this.textBox12.Name = "textBox12";
			this.textBox12.OutputFormat = resources.GetString("textBox12.OutputFormat");
			this.textBox12.Style = "text-align: right";
			this.textBox12.SummaryGroup = "groupHeader1";
			this.textBox12.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox12.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox12.Text = "txtExcludeCost1";
			this.textBox12.Top = 0.02440946F;
			this.textBox12.Width = 0.8492125F;
			// 
			// line54
			// 
			this.line54.Height = 0F;
			this.line54.Left = 0F;
			this.line54.LineWeight = 1F;
			this.line54.Name = "line54";
			this.line54.Top = 0.1968504F;
			this.line54.Width = 10.50709F;
			this.line54.X1 = 0F;
			this.line54.X2 = 10.50709F;
			this.line54.Y1 = 0.1968504F;
			this.line54.Y2 = 0.1968504F;
			// 
			// line55
			// 
			this.line55.Height = 0.2F;
			this.line55.Left = 0.003149606F;
			this.line55.LineWeight = 1F;
			this.line55.Name = "line55";
			this.line55.Top = 0F;
			this.line55.Width = 0F;
			this.line55.X1 = 0.003149606F;
			this.line55.X2 = 0.003149606F;
			this.line55.Y1 = 0F;
			this.line55.Y2 = 0.2F;
			// 
			// PayKind
			// 
			this.PayKind.DefaultValue = null;
			this.PayKind.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.PayKind.Formula = null;
			this.PayKind.Name = "PayKind";
			this.PayKind.Tag = null;
			// 
			// groupHeader2
			// 
			this.groupHeader2.DataField = "CustCode";
			this.groupHeader2.Height = 0F;
			this.groupHeader2.Name = "groupHeader2";
			// 
			// groupFooter2
			// 
			this.groupFooter2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line16,
            this.label16,
            this.line46,
            this.textBox13,
            this.textBox14,
            this.textBox15,
            this.line56,
            this.line57,
            this.line58,
            this.line59,
            this.line60,
            this.textBox16,
            this.textBox17,
            this.textBox18,
            this.line61,
            this.line62,
            this.line63});
			this.groupFooter2.Height = 0.2F;
			this.groupFooter2.Name = "groupFooter2";
			// 
			// CustCode
			// 
			this.CustCode.DefaultValue = null;
			this.CustCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CustCode.Formula = null;
			this.CustCode.Name = "CustCode";
			this.CustCode.Tag = null;
			// 
			// line16
			// 
			this.line16.Height = 0.1968504F;
			this.line16.Left = 3.877952F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 3.877952F;
			this.line16.X2 = 3.877952F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.1968504F;
			// 
			// label16
			// 
			this.label16.Height = 0.1574803F;
			this.label16.HyperLink = null;
			this.label16.Left = 0.05275591F;
			this.label16.Name = "label16";
			this.label16.Style = "text-align: center; vertical-align: top";
			this.label16.Text = "소계";
			this.label16.Top = 0.02440946F;
			this.label16.Width = 0.6692914F;
			// 
			// line46
			// 
			this.line46.Height = 0.1968504F;
			this.line46.Left = 3.001969F;
			this.line46.LineWeight = 1F;
			this.line46.Name = "line46";
			this.line46.Top = 0F;
			this.line46.Width = 0F;
			this.line46.X1 = 3.001969F;
			this.line46.X2 = 3.001969F;
			this.line46.Y1 = 0F;
			this.line46.Y2 = 0.1968504F;
			// 
			// textBox13
			// 
			this.textBox13.DataField = "PayCost";
			this.textBox13.DistinctField = "PayCost";
			this.textBox13.Height = 0.1574803F;
			this.textBox13.Left = 3.001968F;
			this.textBox13.Name = "textBox13";
			this.textBox13.OutputFormat = resources.GetString("textBox13.OutputFormat");
			this.textBox13.Style = "text-align: right";
			this.textBox13.SummaryGroup = "groupHeader2";
			this.textBox13.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox13.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox13.Text = "txtPayCost1";
			this.textBox13.Top = 0.02440946F;
			this.textBox13.Width = 0.8492125F;
			// 
			// textBox14
			// 
			this.textBox14.DataField = "RecvCost";
			this.textBox14.Height = 0.1574803F;
			this.textBox14.Left = 7.822444F;
			this.textBox14.Name = "textBox14";
			this.textBox14.OutputFormat = resources.GetString("textBox14.OutputFormat");
			this.textBox14.Style = "text-align: right";
			this.textBox14.SummaryGroup = "groupHeader2";
			this.textBox14.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox14.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox14.Text = "txtRecvCost1";
			this.textBox14.Top = 0.02440946F;
			this.textBox14.Width = 0.8492125F;
			// 
			// textBox15
			// 
			this.textBox15.DataField = "OverCost";
			this.textBox15.Height = 0.1574803F;
			this.textBox15.Left = 8.720472F;
			this.textBox15.Name = "textBox15";
			this.textBox15.OutputFormat = resources.GetString("textBox15.OutputFormat");
			this.textBox15.Style = "text-align: right";
			this.textBox15.SummaryGroup = "groupHeader2";
			this.textBox15.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox15.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox15.Text = "txtOverCost1";
			this.textBox15.Top = 0.02440946F;
			this.textBox15.Width = 0.8492125F;
			// 
			// line56
			// 
			this.line56.Height = 0.1968504F;
			this.line56.Left = 9.596458F;
			this.line56.LineWeight = 1F;
			this.line56.Name = "line56";
			this.line56.Top = 0F;
			this.line56.Width = 0F;
			this.line56.X1 = 9.596458F;
			this.line56.X2 = 9.596458F;
			this.line56.Y1 = 0F;
			this.line56.Y2 = 0.1968504F;
			// 
			// line57
			// 
			this.line57.Height = 0.1968504F;
			this.line57.Left = 8.708271F;
			this.line57.LineWeight = 1F;
			this.line57.Name = "line57";
			this.line57.Top = 0F;
			this.line57.Width = 0F;
			this.line57.X1 = 8.708271F;
			this.line57.X2 = 8.708271F;
			this.line57.Y1 = 0F;
			this.line57.Y2 = 0.1968504F;
			// 
			// line58
			// 
			this.line58.Height = 0.1968504F;
			this.line58.Left = 7.824805F;
			this.line58.LineWeight = 1F;
			this.line58.Name = "line58";
			this.line58.Top = 0F;
			this.line58.Width = 0F;
			this.line58.X1 = 7.824805F;
			this.line58.X2 = 7.824805F;
			this.line58.Y1 = 0F;
			this.line58.Y2 = 0.1968504F;
			// 
			// line59
			// 
			this.line59.Height = 0.1968504F;
			this.line59.Left = 6.93898F;
			this.line59.LineWeight = 1F;
			this.line59.Name = "line59";
			this.line59.Top = 0F;
			this.line59.Width = 0F;
			this.line59.X1 = 6.93898F;
			this.line59.X2 = 6.93898F;
			this.line59.Y1 = 0F;
			this.line59.Y2 = 0.1968504F;
			// 
			// line60
			// 
			this.line60.Height = 0.1968504F;
			this.line60.Left = 6.065355F;
			this.line60.LineWeight = 1F;
			this.line60.Name = "line60";
			this.line60.Top = 0F;
			this.line60.Width = 0F;
			this.line60.X1 = 6.065355F;
			this.line60.X2 = 6.065355F;
			this.line60.Y1 = 0F;
			this.line60.Y2 = 0.1968504F;
			// 
			// textBox16
			// 
			this.textBox16.DataField = "SumCost";
			this.textBox16.Height = 0.1574803F;
			this.textBox16.Left = 9.620868F;
			this.textBox16.Name = "textBox16";
			this.textBox16.OutputFormat = resources.GetString("textBox16.OutputFormat");
			this.textBox16.Style = "text-align: right";
			this.textBox16.SummaryGroup = "groupHeader2";
			this.textBox16.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox16.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox16.Text = "txtSumCost1";
			this.textBox16.Top = 0.02440946F;
			this.textBox16.Width = 0.8492125F;
			// 
			// textBox17
			// 
			this.textBox17.DataField = "NonWorkCost";
			this.textBox17.DistinctField = "NonWorkCost";
			this.textBox17.Height = 0.1574803F;
			this.textBox17.Left = 6.07756F;
			this.textBox17.Name = "textBox17";
			this.textBox17.OutputFormat = resources.GetString("textBox17.OutputFormat");
			this.textBox17.Style = "text-align: right";
			this.textBox17.SummaryGroup = "groupHeader2";
			this.textBox17.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox17.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox17.Text = "txtNonWorkCost1";
			this.textBox17.Top = 0.02440946F;
			this.textBox17.Width = 0.8492125F;
			// 
			// textBox18
			// 
			this.textBox18.DataField = "ExcludeCost";
			this.textBox18.DistinctField = "ExcludeCost";
			this.textBox18.Height = 0.1574803F;
			this.textBox18.Left = 6.963389F;
			this.textBox18.Name = "textBox18";
			this.textBox18.OutputFormat = resources.GetString("textBox18.OutputFormat");
			this.textBox18.Style = "text-align: right";
			this.textBox18.SummaryGroup = "groupHeader2";
			this.textBox18.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.textBox18.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox18.Text = "txtExcludeCost1";
			this.textBox18.Top = 0.02440946F;
			this.textBox18.Width = 0.8492125F;
			// 
			// line61
			// 
			this.line61.Height = 0.2F;
			this.line61.Left = 10.50669F;
			this.line61.LineWeight = 1F;
			this.line61.Name = "line61";
			this.line61.Top = 0F;
			this.line61.Width = 0F;
			this.line61.X1 = 10.50669F;
			this.line61.X2 = 10.50669F;
			this.line61.Y1 = 0F;
			this.line61.Y2 = 0.2F;
			// 
			// line62
			// 
			this.line62.Height = 0F;
			this.line62.Left = 0F;
			this.line62.LineWeight = 1F;
			this.line62.Name = "line62";
			this.line62.Top = 0.1968504F;
			this.line62.Width = 10.50709F;
			this.line62.X1 = 0F;
			this.line62.X2 = 10.50709F;
			this.line62.Y1 = 0.1968504F;
			this.line62.Y2 = 0.1968504F;
			// 
			// line63
			// 
			this.line63.Height = 0.2F;
			this.line63.Left = 0.003149607F;
			this.line63.LineWeight = 1F;
			this.line63.Name = "line63";
			this.line63.Top = 0F;
			this.line63.Width = 0F;
			this.line63.X1 = 0.003149607F;
			this.line63.X2 = 0.003149607F;
			this.line63.Y1 = 0F;
			this.line63.Y2 = 0.2F;
			// 
			// PaymentReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.DongNo);
			this.CalculatedFields.Add(this.HouseNo);
			this.CalculatedFields.Add(this.HouseHolder);
			this.CalculatedFields.Add(this.PayCost);
			this.CalculatedFields.Add(this.RecvCost);
			this.CalculatedFields.Add(this.OverCost);
			this.CalculatedFields.Add(this.PayDate);
			this.CalculatedFields.Add(this.ManageAccName);
			this.CalculatedFields.Add(this.PayContent);
			this.CalculatedFields.Add(this.StateName);
			this.CalculatedFields.Add(this.NonWorkCost);
			this.CalculatedFields.Add(this.ExcludeCost);
			this.CalculatedFields.Add(this.SumCost);
			this.CalculatedFields.Add(this.PayKindName);
			this.CalculatedFields.Add(this.PayKind);
			this.CalculatedFields.Add(this.CustCode);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.5118055F;
			this.PageSettings.Margins.Right = 0.4722222F;
			this.PageSettings.Margins.Top = 0.7875F;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Parameter1,
            this.p_Parameter2,
            this.p_Parameter3,
            this.p_Parameter4});
			this.PrintWidth = 10.60696F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.groupHeader2);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter2);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ddo-char-set: 186", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.PaymentReport_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDongNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtManageAccName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayContent1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPayCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecvCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOverCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStateName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNonWorkCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExcludeCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseHolder1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSumCost1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion
    }
}
