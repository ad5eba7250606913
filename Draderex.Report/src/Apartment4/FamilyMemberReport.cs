/*
 * Lays out a section report whose detail band prints one bordered row per record, with six string
 * fields across a 7.09-inch print width. Page header, footer and margins are all zero, so only
 * detail rows take space.
 */
namespace Draderex.Report.Apartment4
{
	/// <summary>
	/// Detail rows listing the family members of a tenant.
	/// </summary>
	public class FamilyMemberReport : GrapeCity.ActiveReports.SectionReport
	{
		public FamilyMemberReport()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region Active Reports Designer generated code

		/// <summary>
		/// Builds each control, sets its position and data binding, then adds the sections; the
		/// BeginInit and EndInit pairs bracket the setup as one initialization.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FamilyMemberReport));

			pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			txtRemark1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			txtMobileNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			txtBirthday1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			txtSex1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			txtFamilyName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			txtRelation1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.TenantCode = new GrapeCity.ActiveReports.Data.Field();
			this.FamilyName = new GrapeCity.ActiveReports.Data.Field();
			this.Relation = new GrapeCity.ActiveReports.Data.Field();
			this.Sex = new GrapeCity.ActiveReports.Data.Field();
			this.Birthday = new GrapeCity.ActiveReports.Data.Field();
			this.MobileNo = new GrapeCity.ActiveReports.Data.Field();
			this.Remark = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMobileNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBirthday1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSex1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFamilyName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRelation1)).BeginInit();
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
            this.txtRemark1,
            this.txtMobileNo1,
            this.txtBirthday1,
            this.txtSex1,
            this.txtFamilyName1,
            this.txtRelation1,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6});
			this.detail.Height = 0.1929134F;
			this.detail.Name = "detail";
			// 
			// txtRemark1
			// 
			this.txtRemark1.DataField = "Remark";
			this.txtRemark1.Height = 0.1574803F;
			this.txtRemark1.Left = 4.72441F;
			this.txtRemark1.MultiLine = false;
			this.txtRemark1.Name = "txtRemark1";
			this.txtRemark1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtRemark1.Text = "txtRemark1";
			this.txtRemark1.Top = 0.01968504F;
			this.txtRemark1.Width = 2.34252F;
			// 
			// txtMobileNo1
			// 
			this.txtMobileNo1.DataField = "MobileNo";
			this.txtMobileNo1.Height = 0.1574803F;
			this.txtMobileNo1.Left = 3.346457F;
			this.txtMobileNo1.MultiLine = false;
			this.txtMobileNo1.Name = "txtMobileNo1";
			this.txtMobileNo1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtMobileNo1.Text = "txtMobileNo1";
			this.txtMobileNo1.Top = 0.01968504F;
			this.txtMobileNo1.Width = 1.338583F;
			// 
			// txtBirthday1
			// 
			this.txtBirthday1.DataField = "Birthday";
			this.txtBirthday1.Height = 0.1574803F;
			this.txtBirthday1.Left = 2.22441F;
			this.txtBirthday1.MultiLine = false;
			this.txtBirthday1.Name = "txtBirthday1";
			this.txtBirthday1.OutputFormat = resources.GetString("txtBirthday1.OutputFormat");
			this.txtBirthday1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtBirthday1.Text = "txtBirthday1";
			this.txtBirthday1.Top = 0.01968504F;
			this.txtBirthday1.Width = 1.082677F;
			// 
			// txtSex1
			// 
			this.txtSex1.DataField = "Sex";
			this.txtSex1.Height = 0.1574803F;
			this.txtSex1.Left = 1.771654F;
			this.txtSex1.MultiLine = false;
			this.txtSex1.Name = "txtSex1";
			this.txtSex1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtSex1.Text = "txtSex1";
			this.txtSex1.Top = 0.01968504F;
			this.txtSex1.Width = 0.4133856F;
			// 
			// txtFamilyName1
			// 
			this.txtFamilyName1.DataField = "FamilyName";
			this.txtFamilyName1.Height = 0.1574803F;
			this.txtFamilyName1.Left = 0.6889763F;
			this.txtFamilyName1.MultiLine = false;
			this.txtFamilyName1.Name = "txtFamilyName1";
			this.txtFamilyName1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtFamilyName1.Text = "txtFamilyName1";
			this.txtFamilyName1.Top = 0.01968504F;
			this.txtFamilyName1.Width = 1.043307F;
			// 
			// txtRelation1
			// 
			this.txtRelation1.DataField = "Relation";
			this.txtRelation1.Height = 0.1574803F;
			this.txtRelation1.Left = 0.01968504F;
			this.txtRelation1.MultiLine = false;
			this.txtRelation1.Name = "txtRelation1";
			this.txtRelation1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtRelation1.Text = "txtRelation1";
			this.txtRelation1.Top = 0.01968504F;
			this.txtRelation1.Width = 0.6299213F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.1929134F;
			this.line1.Width = 7.086614F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.086614F;
			this.line1.Y1 = 0.1929134F;
			this.line1.Y2 = 0.1929134F;
			// 
			// line2
			// 
			this.line2.Height = 0.1929134F;
			this.line2.Left = 0.6692914F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0F;
			this.line2.Width = 0F;
			this.line2.X1 = 0.6692914F;
			this.line2.X2 = 0.6692914F;
			this.line2.Y1 = 0F;
			this.line2.Y2 = 0.1929134F;
			// 
			// line3
			// 
			this.line3.Height = 0.1929134F;
			this.line3.Left = 1.751969F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0F;
			this.line3.Width = 0F;
			this.line3.X1 = 1.751969F;
			this.line3.X2 = 1.751969F;
			this.line3.Y1 = 0F;
			this.line3.Y2 = 0.1929134F;
			// 
			// line4
			// 
			this.line4.Height = 0.1929134F;
			this.line4.Left = 2.204724F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0F;
			this.line4.Width = 0F;
			this.line4.X1 = 2.204724F;
			this.line4.X2 = 2.204724F;
			this.line4.Y1 = 0F;
			this.line4.Y2 = 0.1929134F;
			// 
			// line5
			// 
			this.line5.Height = 0.1929134F;
			this.line5.Left = 3.326772F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0F;
			this.line5.Width = 0F;
			this.line5.X1 = 3.326772F;
			this.line5.X2 = 3.326772F;
			this.line5.Y1 = 0F;
			this.line5.Y2 = 0.1929134F;
			// 
			// line6
			// 
			this.line6.Height = 0.1929134F;
			this.line6.Left = 4.704724F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0F;
			this.line6.Width = 0F;
			this.line6.X1 = 4.704724F;
			this.line6.X2 = 4.704724F;
			this.line6.Y1 = 0F;
			this.line6.Y2 = 0.1929134F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// TenantCode
			// 
			this.TenantCode.DefaultValue = null;
			this.TenantCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.TenantCode.Formula = null;
			this.TenantCode.Name = "TenantCode";
			this.TenantCode.Tag = null;
			// 
			// FamilyName
			// 
			this.FamilyName.DefaultValue = null;
			this.FamilyName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.FamilyName.Formula = null;
			this.FamilyName.Name = "FamilyName";
			this.FamilyName.Tag = null;
			// 
			// Relation
			// 
			this.Relation.DefaultValue = null;
			this.Relation.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Relation.Formula = null;
			this.Relation.Name = "Relation";
			this.Relation.Tag = null;
			// 
			// Sex
			// 
			this.Sex.DefaultValue = null;
			this.Sex.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Sex.Formula = null;
			this.Sex.Name = "Sex";
			this.Sex.Tag = null;
			// 
			// Birthday
			// 
			this.Birthday.DefaultValue = null;
			this.Birthday.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Birthday.Formula = null;
			this.Birthday.Name = "Birthday";
			this.Birthday.Tag = null;
			// 
			// MobileNo
			// 
			this.MobileNo.DefaultValue = null;
			this.MobileNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.MobileNo.Formula = null;
			this.MobileNo.Name = "MobileNo";
			this.MobileNo.Tag = null;
			// 
			// Remark
			// 
			this.Remark.DefaultValue = null;
			this.Remark.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Remark.Formula = null;
			this.Remark.Name = "Remark";
			this.Remark.Tag = null;
			// 
			// FamilyMemberReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.TenantCode);
			this.CalculatedFields.Add(this.FamilyName);
			this.CalculatedFields.Add(this.Relation);
			this.CalculatedFields.Add(this.Sex);
			this.CalculatedFields.Add(this.Birthday);
			this.CalculatedFields.Add(this.MobileNo);
			this.CalculatedFields.Add(this.Remark);
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.086614F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.ShowParameterUI = false;
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
                        "-family: \"굴림체\"; ddo-char-set: 186; font-size: 8pt", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtRemark1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMobileNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBirthday1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSex1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFamilyName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRelation1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		/// <summary>
		/// line1 is the dashed rule along the bottom of the 0.193-inch detail band; line2 to line6
		/// are vertical dividers set 0.02 inch left of each later text box, e.g. line2 at 0.669
		/// before txtFamilyName1 at 0.689.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		/// <summary>
		/// Each field is added as a string calculated field with a null formula, named as the text
		/// boxes' DataField values.
		/// </summary>
		private GrapeCity.ActiveReports.Data.Field TenantCode;
		private GrapeCity.ActiveReports.Data.Field FamilyName;
		private GrapeCity.ActiveReports.Data.Field Relation;
		private GrapeCity.ActiveReports.Data.Field Sex;
		private GrapeCity.ActiveReports.Data.Field Birthday;
		private GrapeCity.ActiveReports.Data.Field MobileNo;
		private GrapeCity.ActiveReports.Data.Field Remark;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRelation1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFamilyName1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSex1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBirthday1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMobileNo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRemark1;
	}
}
