/*
 * Lays out a printable staff roster as an ActiveReports section report. The page header shows the
 * title, apartment and part parameters above seven column headings. Each detail row prints one
 * record's seven bound fields, and the page footer prints the print time and "page / page count".
 * Records are grouped on CommName. The detail format handler blanks repeated CommName values so
 * each group's name prints once, and the group footer closes off that first column.
 */
namespace Draderex.Report.ApartmentStaff
{
	/// <summary>
	/// EmployeeRosterReport2에 대한 요약 설명입니다.
	/// </summary>
	public class EmployeeRosterReport2 : GrapeCity.ActiveReports.SectionReport
	{
	    private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCommName1;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEmployeeCode1;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line12;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line13;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line14;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line15;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line16;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line18;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line19;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line20;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line21;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEmployeeName1;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDutyName1;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEnterDate1;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRetireDate1;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHpp1;
	    private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPartName1;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName1;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line1;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line2;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line3;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line4;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line5;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line6;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line7;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line8;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line9;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line11;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
	    private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
	    /// <summary>
	    /// Report parameters read by the page-header text boxes through "param:" data fields; each
	    /// defaults to an empty string and never prompts the user.
	    /// </summary>
	    private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName;
	    private GrapeCity.ActiveReports.SectionReportModel.Parameter PartName;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
	    /// <summary>
	    /// Registered as calculated fields in InitializeComponent; the detail text boxes bind to
	    /// them by name.
	    /// </summary>
	    private GrapeCity.ActiveReports.Data.Field CommName;
	    private GrapeCity.ActiveReports.Data.Field EmployeeCode;
	    private GrapeCity.ActiveReports.Data.Field EmployeeName;
	    private GrapeCity.ActiveReports.Data.Field DutyName;
	    private GrapeCity.ActiveReports.Data.Field EnterDate;
	    private GrapeCity.ActiveReports.Data.Field RetireDate;
	    private GrapeCity.ActiveReports.Data.Field Hpp;
	    private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
	    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line10;
	    private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
	    private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
	    private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
	    /// <summary>
	    /// Spans x 0 to 0.74, the width of the first column, while the detail row's bottom line21
	    /// starts at 0.74, so the first column gets a separator only when the CommName group ends.
	    /// </summary>
	    private GrapeCity.ActiveReports.SectionReportModel.Line line17;
	    /// <summary>
	    /// Recomputed in detail_Format for every row before it is read; false means the current row
	    /// repeats the previous CommName.
	    /// </summary>
	    private bool Attach =true;
	    /// <summary>
	    /// CommName of the previously formatted detail row.
	    /// </summary>
	    private string AttachName_ ="";
		public EmployeeRosterReport2()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}
		private void pageFooter_Format(object sender, System.EventArgs e)
		{
			// DateTime.Now is read each time a page footer is formatted, in local time to the
			// minute.
			textBox8.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			// For rows with CommName A, A, B the cell prints A, blank, B, because only the second
			// A equals the stored previous value.
			if(AttachName_== this.Fields["CommName"].Value.ToString())									   Attach=false;																								  else                 Attach=true;
			if(!Attach)
			{
				this.txtCommName1.Text="";
			}
			// Stored after the comparison so the next row compares against this one; storing it
			// first would make every row match itself and blank them all.
			AttachName_ = this.Fields["CommName"].Value.ToString();
		}
		#region ActiveReport 디자이너에서 생성한 코드입니다.
		/// <summary>
		/// Dispose 메소드 오버라이드
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
			}
			base.Dispose( disposing );
		}

		#region ActiveReport 디자이너에서 생성한 코드
		/// <summary>
		/// The header's vertical lines and the detail's vertical lines share x positions 0, 0.74,
		/// 1.77, 2.80, 3.80, 4.88, 5.97 and 7.09 inches, so moving a column means moving both sets
		/// and the text boxes between them. The zero-height group header only breaks groups on
		/// CommName.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(EmployeeRosterReport2));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtCommName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtEmployeeCode1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtEmployeeName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDutyName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtEnterDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtRetireDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHpp1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPartName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.PartName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.CommName = new GrapeCity.ActiveReports.Data.Field();
			this.EmployeeCode = new GrapeCity.ActiveReports.Data.Field();
			this.EmployeeName = new GrapeCity.ActiveReports.Data.Field();
			this.DutyName = new GrapeCity.ActiveReports.Data.Field();
			this.EnterDate = new GrapeCity.ActiveReports.Data.Field();
			this.RetireDate = new GrapeCity.ActiveReports.Data.Field();
			this.Hpp = new GrapeCity.ActiveReports.Data.Field();
			this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			((System.ComponentModel.ISupportInitialize)(this.txtCommName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmployeeCode1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDutyName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEnterDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetireDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHpp1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPartName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																										 this.txtEmployeeCode1,
																										 this.txtCommName1,
																										 this.line12,
																										 this.line13,
																										 this.line14,
																										 this.line15,
																										 this.line16,
																										 this.line18,
																										 this.line19,
																										 this.line20,
																										 this.line21,
																										 this.txtEmployeeName1,
																										 this.txtDutyName1,
																										 this.txtEnterDate1,
																										 this.txtRetireDate1,
																										 this.txtHpp1});
			this.detail.Height = 0.1968504F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// line12
			// 
			this.line12.Height = 0.1968504F;
			this.line12.Left = 0.7401575F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 0.7401575F;
			this.line12.X2 = 0.7401575F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.1968504F;
			// 
			// line13
			// 
			this.line13.Height = 0.1968504F;
			this.line13.Left = 1.770866F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 0F;
			this.line13.X1 = 1.770866F;
			this.line13.X2 = 1.770866F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.1968504F;
			// 
			// line14
			// 
			this.line14.Height = 0.1968504F;
			this.line14.Left = 2.801969F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0F;
			this.line14.Width = 0F;
			this.line14.X1 = 2.801969F;
			this.line14.X2 = 2.801969F;
			this.line14.Y1 = 0F;
			this.line14.Y2 = 0.1968504F;
			// 
			// line15
			// 
			this.line15.Height = 0.1968504F;
			this.line15.Left = 3.799213F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0F;
			this.line15.Width = 0F;
			this.line15.X1 = 3.799213F;
			this.line15.X2 = 3.799213F;
			this.line15.Y1 = 0F;
			this.line15.Y2 = 0.1968504F;
			// 
			// line16
			// 
			this.line16.Height = 0.1968504F;
			this.line16.Left = 4.88189F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 4.88189F;
			this.line16.X2 = 4.88189F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.1968504F;
			// 
			// line18
			// 
			this.line18.Height = 0.1968504F;
			this.line18.Left = 5.968898F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0F;
			this.line18.Width = 0F;
			this.line18.X1 = 5.968898F;
			this.line18.X2 = 5.968898F;
			this.line18.Y1 = 0F;
			this.line18.Y2 = 0.1968504F;
			// 
			// line19
			// 
			this.line19.Height = 0.1988189F;
			this.line19.Left = 0F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0F;
			this.line19.Width = 0F;
			this.line19.X1 = 0F;
			this.line19.X2 = 0F;
			this.line19.Y1 = 0F;
			this.line19.Y2 = 0.1988189F;
			// 
			// line20
			// 
			this.line20.Height = 0.1988189F;
			this.line20.Left = 7.086615F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 7.086615F;
			this.line20.X2 = 7.086615F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1988189F;
			// 
			// line21
			// 
			this.line21.Height = 0F;
			this.line21.Left = 0.7401575F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0.1988189F;
			this.line21.Width = 6.346457F;
			this.line21.X1 = 0.7401575F;
			this.line21.X2 = 7.086614F;
			this.line21.Y1 = 0.1988189F;
			this.line21.Y2 = 0.1988189F;
			// 
			// txtCommName1
			// 
			this.txtCommName1.DataField = "CommName";
			this.txtCommName1.Height = 0.1692913F;
			this.txtCommName1.Left = 0.03937008F;
			this.txtCommName1.MultiLine = false;
			this.txtCommName1.Name = "txtCommName1";
			this.txtCommName1.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; ddo-char-set: 0";
			this.txtCommName1.Text = "txtCommName1";
			this.txtCommName1.Top = 0.01968504F;
			this.txtCommName1.Width = 0.6889765F;
			// 
			// txtEmployeeCode1
			// 
			this.txtEmployeeCode1.DataField = "EmployeeCode";
			this.txtEmployeeCode1.Height = 0.1692913F;
			this.txtEmployeeCode1.Left = 0.76063F;
			this.txtEmployeeCode1.MultiLine = false;
			this.txtEmployeeCode1.Name = "txtEmployeeCode1";
			this.txtEmployeeCode1.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; ddo-char-set: 0";
			this.txtEmployeeCode1.Text = "txtEmployeeCode1";
			this.txtEmployeeCode1.Top = 0.01968504F;
			this.txtEmployeeCode1.Width = 0.9913386F;
			// 
			// txtEmployeeName1
			// 
			this.txtEmployeeName1.DataField = "EmployeeName";
			this.txtEmployeeName1.Height = 0.1692913F;
			this.txtEmployeeName1.Left = 1.791339F;
			this.txtEmployeeName1.MultiLine = false;
			this.txtEmployeeName1.Name = "txtEmployeeName1";
			this.txtEmployeeName1.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; ddo-char-set: 0";
			this.txtEmployeeName1.Text = "txtEmployeeName1";
			this.txtEmployeeName1.Top = 0.01968504F;
			this.txtEmployeeName1.Width = 1.003937F;
			// 
			// txtDutyName1
			// 
			this.txtDutyName1.DataField = "DutyName";
			this.txtDutyName1.Height = 0.1692913F;
			this.txtDutyName1.Left = 2.814961F;
			this.txtDutyName1.MultiLine = false;
			this.txtDutyName1.Name = "txtDutyName1";
			this.txtDutyName1.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; ddo-char-set: 0";
			this.txtDutyName1.Text = "txtDutyName1";
			this.txtDutyName1.Top = 0.01968504F;
			this.txtDutyName1.Width = 0.9645672F;
			// 
			// txtEnterDate1
			// 
			this.txtEnterDate1.DataField = "EnterDate";
			this.txtEnterDate1.Height = 0.1692913F;
			this.txtEnterDate1.Left = 3.818898F;
			this.txtEnterDate1.MultiLine = false;
			this.txtEnterDate1.Name = "txtEnterDate1";
			this.txtEnterDate1.OutputFormat = resources.GetString("txtEnterDate1.OutputFormat");
			this.txtEnterDate1.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; ddo-char-set: 0";
			this.txtEnterDate1.Text = "txtEnterDate1";
			this.txtEnterDate1.Top = 0.01968504F;
			this.txtEnterDate1.Width = 1.043308F;
			// 
			// txtRetireDate1
			// 
			this.txtRetireDate1.DataField = "RetireDate";
			this.txtRetireDate1.Height = 0.1692913F;
			this.txtRetireDate1.Left = 4.901575F;
			this.txtRetireDate1.MultiLine = false;
			this.txtRetireDate1.Name = "txtRetireDate1";
			this.txtRetireDate1.OutputFormat = resources.GetString("txtRetireDate1.OutputFormat");
			this.txtRetireDate1.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; ddo-char-set: 0";
			this.txtRetireDate1.Text = "txtRetireDate1";
			this.txtRetireDate1.Top = 0.01968504F;
			this.txtRetireDate1.Width = 1.038977F;
			// 
			// txtHpp1
			// 
			this.txtHpp1.DataField = "Hpp";
			this.txtHpp1.Height = 0.1692913F;
			this.txtHpp1.Left = 6.003937F;
			this.txtHpp1.MultiLine = false;
			this.txtHpp1.Name = "txtHpp1";
			this.txtHpp1.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; ddo-char-set: 0";
			this.txtHpp1.Text = "txtHpp1";
			this.txtHpp1.Top = 0.01968504F;
			this.txtHpp1.Width = 1.062992F;
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																											 this.txtp_Title1,
																											 this.txtPartName1,
																											 this.txtAptName1,
																											 this.line1,
																											 this.line2,
																											 this.line3,
																											 this.line4,
																											 this.line5,
																											 this.line6,
																											 this.line7,
																											 this.line8,
																											 this.line9,
																											 this.line11,
																											 this.textBox2,
																											 this.textBox3,
																											 this.textBox4,
																											 this.textBox5,
																											 this.textBox6,
																											 this.textBox9,
																											 this.textBox7,
																											 this.line10});
			this.pageHeader.Height = 0.984252F;
			this.pageHeader.Name = "pageHeader";
			// 
			// txtp_Title1
			// 
			this.txtp_Title1.DataField = "param:p_Title";
			this.txtp_Title1.Height = 0.3874016F;
			this.txtp_Title1.Left = 0F;
			this.txtp_Title1.MultiLine = false;
			this.txtp_Title1.Name = "txtp_Title1";
			this.txtp_Title1.Style = "font-family: 굴림; font-size: 20pt; font-weight: bold; text-align: center; vertic" +
				"al-align: middle; ddo-char-set: 1";
			this.txtp_Title1.Text = "txtp_Title1";
			this.txtp_Title1.Top = 0F;
			this.txtp_Title1.Width = 7.086615F;
			// 
			// txtPartName1
			// 
			this.txtPartName1.DataField = "param:PartName";
			this.txtPartName1.Height = 0.1771654F;
			this.txtPartName1.Left = 2.458268F;
			this.txtPartName1.MultiLine = false;
			this.txtPartName1.Name = "txtPartName1";
			this.txtPartName1.Style = "font-family: 굴림체; font-size: 10pt; text-align: center; vertical-align: top; ddo" +
				"-char-set: 1";
			this.txtPartName1.Text = "txtPartName1";
			this.txtPartName1.Top = 0.5708662F;
			this.txtPartName1.Width = 2.048819F;
			// 
			// txtAptName1
			// 
			this.txtAptName1.DataField = "param:AptName";
			this.txtAptName1.Height = 0.1771654F;
			this.txtAptName1.Left = 0F;
			this.txtAptName1.MultiLine = false;
			this.txtAptName1.Name = "txtAptName1";
			this.txtAptName1.Style = "font-family: 굴림체; font-size: 9pt; ddo-char-set: 0";
			this.txtAptName1.Text = "txtAptName1";
			this.txtAptName1.Top = 0.5708662F;
			this.txtAptName1.Width = 2.458268F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.7480313F;
			this.line1.Width = 7.086614F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.086614F;
			this.line1.Y1 = 0.7480313F;
			this.line1.Y2 = 0.7480313F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.984252F;
			this.line2.Width = 7.086614F;
			this.line2.X1 = 0F;
			this.line2.X2 = 7.086614F;
			this.line2.Y1 = 0.984252F;
			this.line2.Y2 = 0.984252F;
			// 
			// line3
			// 
			this.line3.Height = 0.2381885F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.748032F;
			this.line3.Width = 0F;
			this.line3.X1 = 0F;
			this.line3.X2 = 0F;
			this.line3.Y1 = 0.748032F;
			this.line3.Y2 = 0.9862205F;
			// 
			// line4
			// 
			this.line4.Height = 0.2381885F;
			this.line4.Left = 7.086614F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.748032F;
			this.line4.Width = 0F;
			this.line4.X1 = 7.086614F;
			this.line4.X2 = 7.086614F;
			this.line4.Y1 = 0.748032F;
			this.line4.Y2 = 0.9862205F;
			// 
			// line5
			// 
			this.line5.Height = 0.23622F;
			this.line5.Left = 0.7401575F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.7480316F;
			this.line5.Width = 0F;
			this.line5.X1 = 0.7401575F;
			this.line5.X2 = 0.7401575F;
			this.line5.Y1 = 0.7480316F;
			this.line5.Y2 = 0.9842516F;
			// 
			// line6
			// 
			this.line6.Height = 0.23622F;
			this.line6.Left = 1.770866F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.7480316F;
			this.line6.Width = 0F;
			this.line6.X1 = 1.770866F;
			this.line6.X2 = 1.770866F;
			this.line6.Y1 = 0.7480316F;
			this.line6.Y2 = 0.9842516F;
			// 
			// line7
			// 
			this.line7.Height = 0.2362206F;
			this.line7.Left = 2.801969F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0.7480316F;
			this.line7.Width = 0F;
			this.line7.X1 = 2.801969F;
			this.line7.X2 = 2.801969F;
			this.line7.Y1 = 0.7480316F;
			this.line7.Y2 = 0.9842522F;
			// 
			// line8
			// 
			this.line8.Height = 0.23622F;
			this.line8.Left = 3.799213F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0.7480316F;
			this.line8.Width = 0F;
			this.line8.X1 = 3.799213F;
			this.line8.X2 = 3.799213F;
			this.line8.Y1 = 0.7480316F;
			this.line8.Y2 = 0.9842516F;
			// 
			// line9
			// 
			this.line9.Height = 0.23622F;
			this.line9.Left = 4.88189F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.7480316F;
			this.line9.Width = 0F;
			this.line9.X1 = 4.88189F;
			this.line9.X2 = 4.88189F;
			this.line9.Y1 = 0.7480316F;
			this.line9.Y2 = 0.9842516F;
			// 
			// line11
			// 
			this.line11.Height = 0.2362203F;
			this.line11.Left = 5.968898F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0.7480316F;
			this.line11.Width = 0F;
			this.line11.X1 = 5.968898F;
			this.line11.X2 = 5.968898F;
			this.line11.Y1 = 0.7480316F;
			this.line11.Y2 = 0.9842519F;
			// 
			// textBox2
			// 
			this.textBox2.Height = 0.1771654F;
			this.textBox2.Left = 0.01968504F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: bottom; d" +
				"do-char-set: 0";
			this.textBox2.Text = "소속";
			this.textBox2.Top = 0.7677166F;
			this.textBox2.Width = 0.7086615F;
			// 
			// textBox3
			// 
			this.textBox3.Height = 0.1771654F;
			this.textBox3.Left = 0.7677166F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: bottom; d" +
				"do-char-set: 0";
			this.textBox3.Text = "사번";
			this.textBox3.Top = 0.7677166F;
			this.textBox3.Width = 0.984252F;
			// 
			// textBox4
			// 
			this.textBox4.Height = 0.1771654F;
			this.textBox4.Left = 1.791339F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: bottom; d" +
				"do-char-set: 0";
			this.textBox4.Text = "사원명";
			this.textBox4.Top = 0.7677166F;
			this.textBox4.Width = 1.003937F;
			// 
			// textBox5
			// 
			this.textBox5.Height = 0.1771654F;
			this.textBox5.Left = 2.814961F;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: bottom; d" +
				"do-char-set: 0";
			this.textBox5.Text = "직책";
			this.textBox5.Top = 0.7677166F;
			this.textBox5.Width = 0.9645672F;
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.1771654F;
			this.textBox6.Left = 3.818898F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: bottom; d" +
				"do-char-set: 0";
			this.textBox6.Text = "입사일자";
			this.textBox6.Top = 0.7677166F;
			this.textBox6.Width = 1.043307F;
			// 
			// textBox9
			// 
			this.textBox9.Height = 0.1771654F;
			this.textBox9.Left = 6.003937F;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: bottom; d" +
				"do-char-set: 0";
			this.textBox9.Text = "전화번호";
			this.textBox9.Top = 0.7677166F;
			this.textBox9.Width = 1.062992F;
			// 
			// textBox7
			// 
			this.textBox7.Height = 0.1771654F;
			this.textBox7.Left = 4.901575F;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "font-family: 굴림체; font-size: 9pt; text-align: center; vertical-align: bottom; d" +
				"do-char-set: 0";
			this.textBox7.Text = "퇴사일자";
			this.textBox7.Top = 0.7677166F;
			this.textBox7.Width = 1.038976F;
			// 
			// line10
			// 
			this.line10.Height = 0F;
			this.line10.Left = 0F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.9645669F;
			this.line10.Width = 7.086611F;
			this.line10.X1 = 0F;
			this.line10.X2 = 7.086611F;
			this.line10.Y1 = 0.9645669F;
			this.line10.Y2 = 0.9645669F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																											 this.textBox8,
																											 this.reportInfo1});
			this.pageFooter.Height = 0.1968504F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// textBox8
			// 
			this.textBox8.Height = 0.1771654F;
			this.textBox8.Left = 5.885433F;
			this.textBox8.MultiLine = false;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "font-family: 굴림체; font-size: 9pt; text-align: right; ddo-char-set: 0";
			this.textBox8.Text = "textBox8";
			this.textBox8.Top = 0.01968504F;
			this.textBox8.Width = 1.135433F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1771654F;
			this.reportInfo1.Left = 2.801969F;
			this.reportInfo1.MultiLine = false;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "font-family: 굴림체; font-size: 9pt; text-align: center";
			this.reportInfo1.Top = 0.01968504F;
			this.reportInfo1.Width = 1.448032F;
			// 
			// AptName
			// 
			this.AptName.DefaultValue = "";
			this.AptName.Key = "AptName";
			this.AptName.Prompt = "";
			this.AptName.PromptUser = false;
			this.AptName.QueryCreated = false;
			this.AptName.Tag = null;
			this.AptName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// PartName
			// 
			this.PartName.DefaultValue = "";
			this.PartName.Key = "PartName";
			this.PartName.Prompt = "";
			this.PartName.PromptUser = false;
			this.PartName.QueryCreated = false;
			this.PartName.Tag = null;
			this.PartName.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// CommName
			// 
			this.CommName.DefaultValue = null;
			this.CommName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.CommName.Formula = null;
			this.CommName.Name = "CommName";
			this.CommName.Tag = null;
			// 
			// EmployeeCode
			// 
			this.EmployeeCode.DefaultValue = null;
			this.EmployeeCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.EmployeeCode.Formula = null;
			this.EmployeeCode.Name = "EmployeeCode";
			this.EmployeeCode.Tag = null;
			// 
			// EmployeeName
			// 
			this.EmployeeName.DefaultValue = null;
			this.EmployeeName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.EmployeeName.Formula = null;
			this.EmployeeName.Name = "EmployeeName";
			this.EmployeeName.Tag = null;
			// 
			// DutyName
			// 
			this.DutyName.DefaultValue = null;
			this.DutyName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.DutyName.Formula = null;
			this.DutyName.Name = "DutyName";
			this.DutyName.Tag = null;
			// 
			// EnterDate
			// 
			this.EnterDate.DefaultValue = null;
			this.EnterDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.EnterDate.Formula = "";
			this.EnterDate.Name = "EnterDate";
			this.EnterDate.Tag = null;
			// 
			// RetireDate
			// 
			this.RetireDate.DefaultValue = null;
			this.RetireDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
			this.RetireDate.Formula = "";
			this.RetireDate.Name = "RetireDate";
			this.RetireDate.Tag = null;
			// 
			// Hpp
			// 
			this.Hpp.DefaultValue = null;
			this.Hpp.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
			this.Hpp.Formula = null;
			this.Hpp.Name = "Hpp";
			this.Hpp.Tag = null;
			// 
			// p_Title
			// 
			this.p_Title.DefaultValue = "";
			this.p_Title.Key = "p_Title";
			this.p_Title.Prompt = null;
			this.p_Title.PromptUser = false;
			this.p_Title.QueryCreated = false;
			this.p_Title.Tag = null;
			this.p_Title.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = "CommName";
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																											   this.line17});
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// line17
			// 
			this.line17.Height = 0F;
			this.line17.Left = 0F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0F;
			this.line17.Width = 0.7401575F;
			this.line17.X1 = 0F;
			this.line17.X2 = 0.7401575F;
			this.line17.Y1 = 0F;
			this.line17.Y2 = 0F;
			// 
			// EmployeeRosterReport2
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.CommName);
			this.CalculatedFields.Add(this.EmployeeCode);
			this.CalculatedFields.Add(this.EmployeeName);
			this.CalculatedFields.Add(this.DutyName);
			this.CalculatedFields.Add(this.EnterDate);
			this.CalculatedFields.Add(this.RetireDate);
			this.CalculatedFields.Add(this.Hpp);
			this.PageSettings.Margins.Bottom = 0.39375F;
			this.PageSettings.Margins.Left = 0.590278F;
			this.PageSettings.Margins.Right = 0.590278F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
																									this.AptName,
																									this.PartName,
																									this.p_Title});
			this.PrintWidth = 7.090551F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
				"nt-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-" +
				"style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtCommName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmployeeCode1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDutyName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEnterDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetireDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHpp1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPartName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion

	}
}
