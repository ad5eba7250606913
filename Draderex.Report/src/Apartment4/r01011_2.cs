/*
 * Builds an ActiveReports section report that prints one row per record, with no title or totals.
 * Eight single-line text boxes in the row are bound through DataField to CarName, CarNo,
 * CarManageNo, Owner, CarOwnerTel, StartDate, EndDate and Remark. Seven vertical lines divide the
 * row and a dotted line runs under it. The page header and footer have zero height and all margins
 * are zero, so only detail rows print.
 */
using System;
using DDCssLib;

namespace Draderex.Report.Apartment4
{
	public class r01011_2 : GrapeCity.ActiveReports.SectionReport
	{

		public r01011_2()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        /// <summary>
        /// The row height of 0.2007874 matches the dotted line's Y and the vertical lines' Y2, so
        /// any change to the height must be made to those lines as well.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        /// <summary>
        /// Ten string fields are registered with no formula, and no text box binds TcCode or
        /// TenantCode.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field TcCode;
        private GrapeCity.ActiveReports.Data.Field TenantCode;
        private GrapeCity.ActiveReports.Data.Field Owner;
        private GrapeCity.ActiveReports.Data.Field StartDate;
        private GrapeCity.ActiveReports.Data.Field EndDate;
        private GrapeCity.ActiveReports.Data.Field CarName;
        private GrapeCity.ActiveReports.Data.Field CarNo;
        private GrapeCity.ActiveReports.Data.Field CarManageNo;
        private GrapeCity.ActiveReports.Data.Field CarOwnerTel;
        private GrapeCity.ActiveReports.Data.Field Remark;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCarName1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCarNo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCarManageNo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOwner1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCarOwnerTel1;
        /// <summary>
        /// The output formats for both date boxes are loaded from the class's resource file, not
        /// set in code.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtStartDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEndDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRemark1;

		/// <summary>
		/// Every control sits between BeginInit and EndInit, so its properties are applied together
		/// as one batch.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(r01011_2));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtRemark1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtEndDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtStartDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCarOwnerTel1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtOwner1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCarManageNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCarNo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCarName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.TcCode = new GrapeCity.ActiveReports.Data.Field();
			this.TenantCode = new GrapeCity.ActiveReports.Data.Field();
			this.Owner = new GrapeCity.ActiveReports.Data.Field();
			this.StartDate = new GrapeCity.ActiveReports.Data.Field();
			this.EndDate = new GrapeCity.ActiveReports.Data.Field();
			this.CarName = new GrapeCity.ActiveReports.Data.Field();
			this.CarNo = new GrapeCity.ActiveReports.Data.Field();
			this.CarManageNo = new GrapeCity.ActiveReports.Data.Field();
			this.CarOwnerTel = new GrapeCity.ActiveReports.Data.Field();
			this.Remark = new GrapeCity.ActiveReports.Data.Field();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEndDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStartDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarOwnerTel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOwner1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarManageNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarName1)).BeginInit();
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
            this.txtEndDate1,
            this.txtStartDate1,
            this.txtCarOwnerTel1,
            this.txtOwner1,
            this.txtCarManageNo1,
            this.txtCarNo1,
            this.txtCarName1,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8});
			this.detail.Height = 0.2007874F;
			this.detail.Name = "detail";
			// 
			// txtRemark1
			// 
			this.txtRemark1.DataField = "Remark";
			this.txtRemark1.Height = 0.1574803F;
			this.txtRemark1.Left = 6.161418F;
			this.txtRemark1.MultiLine = false;
			this.txtRemark1.Name = "txtRemark1";
			this.txtRemark1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtRemark1.Text = "txtRemark1";
			this.txtRemark1.Top = 0.01968507F;
			this.txtRemark1.Width = 0.9055121F;
			// 
			// txtEndDate1
			// 
			this.txtEndDate1.DataField = "EndDate";
			this.txtEndDate1.Height = 0.1574803F;
			this.txtEndDate1.Left = 5.314961F;
			this.txtEndDate1.MultiLine = false;
			this.txtEndDate1.Name = "txtEndDate1";
			this.txtEndDate1.OutputFormat = resources.GetString("txtEndDate1.OutputFormat");
			this.txtEndDate1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtEndDate1.Text = "txtEndDate1";
			this.txtEndDate1.Top = 0.01968507F;
			this.txtEndDate1.Width = 0.8070867F;
			// 
			// txtStartDate1
			// 
			this.txtStartDate1.DataField = "StartDate";
			this.txtStartDate1.Height = 0.1574803F;
			this.txtStartDate1.Left = 4.468504F;
			this.txtStartDate1.MultiLine = false;
			this.txtStartDate1.Name = "txtStartDate1";
			this.txtStartDate1.OutputFormat = resources.GetString("txtStartDate1.OutputFormat");
			this.txtStartDate1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtStartDate1.Text = "txtStartDate1";
			this.txtStartDate1.Top = 0.01968504F;
			this.txtStartDate1.Width = 0.8070872F;
			// 
			// txtCarOwnerTel1
			// 
			this.txtCarOwnerTel1.DataField = "CarOwnerTel";
			this.txtCarOwnerTel1.Height = 0.1574803F;
			this.txtCarOwnerTel1.Left = 3.444882F;
			this.txtCarOwnerTel1.MultiLine = false;
			this.txtCarOwnerTel1.Name = "txtCarOwnerTel1";
			this.txtCarOwnerTel1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtCarOwnerTel1.Text = "txtCarOwnerTel1";
			this.txtCarOwnerTel1.Top = 0.01968504F;
			this.txtCarOwnerTel1.Width = 0.9842519F;
			// 
			// txtOwner1
			// 
			this.txtOwner1.DataField = "Owner";
			this.txtOwner1.Height = 0.1574803F;
			this.txtOwner1.Left = 2.775591F;
			this.txtOwner1.MultiLine = false;
			this.txtOwner1.Name = "txtOwner1";
			this.txtOwner1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtOwner1.Text = "txtOwner1";
			this.txtOwner1.Top = 0.01968504F;
			this.txtOwner1.Width = 0.6496062F;
			// 
			// txtCarManageNo1
			// 
			this.txtCarManageNo1.DataField = "CarManageNo";
			this.txtCarManageNo1.Height = 0.1582677F;
			this.txtCarManageNo1.Left = 2.007874F;
			this.txtCarManageNo1.MultiLine = false;
			this.txtCarManageNo1.Name = "txtCarManageNo1";
			this.txtCarManageNo1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtCarManageNo1.Text = "txtCarManageNo1";
			this.txtCarManageNo1.Top = 0.01889764F;
			this.txtCarManageNo1.Width = 0.7283466F;
			// 
			// txtCarNo1
			// 
			this.txtCarNo1.DataField = "CarNo";
			this.txtCarNo1.Height = 0.1574803F;
			this.txtCarNo1.Left = 1.043307F;
			this.txtCarNo1.MultiLine = false;
			this.txtCarNo1.Name = "txtCarNo1";
			this.txtCarNo1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtCarNo1.Text = "txtCarNo1";
			this.txtCarNo1.Top = 0.01968504F;
			this.txtCarNo1.Width = 0.9251969F;
			// 
			// txtCarName1
			// 
			this.txtCarName1.DataField = "CarName";
			this.txtCarName1.Height = 0.1574803F;
			this.txtCarName1.Left = 0.01968504F;
			this.txtCarName1.MultiLine = false;
			this.txtCarName1.Name = "txtCarName1";
			this.txtCarName1.Style = "font-size: 9pt; text-align: center; vertical-align: top; ddo-char-set: 1";
			this.txtCarName1.Text = "txtCarName1";
			this.txtCarName1.Top = 0.01968504F;
			this.txtCarName1.Width = 0.9842521F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.2007874F;
			this.line1.Width = 7.086614F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.086614F;
			this.line1.Y1 = 0.2007874F;
			this.line1.Y2 = 0.2007874F;
			// 
			// line2
			// 
			this.line2.Height = 0.2007874F;
			this.line2.Left = 1.023622F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0F;
			this.line2.Width = 0F;
			this.line2.X1 = 1.023622F;
			this.line2.X2 = 1.023622F;
			this.line2.Y1 = 0F;
			this.line2.Y2 = 0.2007874F;
			// 
			// line3
			// 
			this.line3.Height = 0.2007874F;
			this.line3.Left = 1.988189F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0F;
			this.line3.Width = 0F;
			this.line3.X1 = 1.988189F;
			this.line3.X2 = 1.988189F;
			this.line3.Y1 = 0F;
			this.line3.Y2 = 0.2007874F;
			// 
			// line4
			// 
			this.line4.Height = 0.2007874F;
			this.line4.Left = 2.755906F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0F;
			this.line4.Width = 0F;
			this.line4.X1 = 2.755906F;
			this.line4.X2 = 2.755906F;
			this.line4.Y1 = 0F;
			this.line4.Y2 = 0.2007874F;
			// 
			// line5
			// 
			this.line5.Height = 0.2007874F;
			this.line5.Left = 3.425197F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0F;
			this.line5.Width = 0F;
			this.line5.X1 = 3.425197F;
			this.line5.X2 = 3.425197F;
			this.line5.Y1 = 0F;
			this.line5.Y2 = 0.2007874F;
			// 
			// line6
			// 
			this.line6.Height = 0.2007874F;
			this.line6.Left = 5.295276F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0F;
			this.line6.Width = 0F;
			this.line6.X1 = 5.295276F;
			this.line6.X2 = 5.295276F;
			this.line6.Y1 = 0F;
			this.line6.Y2 = 0.2007874F;
			// 
			// line7
			// 
			this.line7.Height = 0.2007874F;
			this.line7.Left = 4.448819F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 4.448819F;
			this.line7.X2 = 4.448819F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.2007874F;
			// 
			// line8
			// 
			this.line8.Height = 0.2007874F;
			this.line8.Left = 6.141733F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 6.141733F;
			this.line8.X2 = 6.141733F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.2007874F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// TcCode
			// 
			this.TcCode.DefaultValue = null;
			this.TcCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.TcCode.Formula = null;
			this.TcCode.Name = "TcCode";
			this.TcCode.Tag = null;
			// 
			// TenantCode
			// 
			this.TenantCode.DefaultValue = null;
			this.TenantCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.TenantCode.Formula = null;
			this.TenantCode.Name = "TenantCode";
			this.TenantCode.Tag = null;
			// 
			// Owner
			// 
			this.Owner.DefaultValue = null;
			this.Owner.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Owner.Formula = null;
			this.Owner.Name = "Owner";
			this.Owner.Tag = null;
			// 
			// StartDate
			// 
			this.StartDate.DefaultValue = null;
			this.StartDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.StartDate.Formula = null;
			this.StartDate.Name = "StartDate";
			this.StartDate.Tag = null;
			// 
			// EndDate
			// 
			this.EndDate.DefaultValue = null;
			this.EndDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.EndDate.Formula = null;
			this.EndDate.Name = "EndDate";
			this.EndDate.Tag = null;
			// 
			// CarName
			// 
			this.CarName.DefaultValue = null;
			this.CarName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CarName.Formula = null;
			this.CarName.Name = "CarName";
			this.CarName.Tag = null;
			// 
			// CarNo
			// 
			this.CarNo.DefaultValue = null;
			this.CarNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CarNo.Formula = null;
			this.CarNo.Name = "CarNo";
			this.CarNo.Tag = null;
			// 
			// CarManageNo
			// 
			this.CarManageNo.DefaultValue = null;
			this.CarManageNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CarManageNo.Formula = null;
			this.CarManageNo.Name = "CarManageNo";
			this.CarManageNo.Tag = null;
			// 
			// CarOwnerTel
			// 
			this.CarOwnerTel.DefaultValue = null;
			this.CarOwnerTel.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.CarOwnerTel.Formula = null;
			this.CarOwnerTel.Name = "CarOwnerTel";
			this.CarOwnerTel.Tag = null;
			// 
			// Remark
			// 
			this.Remark.DefaultValue = null;
			this.Remark.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
			this.Remark.Formula = null;
			this.Remark.Name = "Remark";
			this.Remark.Tag = null;
			// 
			// r01011_2
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.TcCode);
			this.CalculatedFields.Add(this.TenantCode);
			this.CalculatedFields.Add(this.Owner);
			this.CalculatedFields.Add(this.StartDate);
			this.CalculatedFields.Add(this.EndDate);
			this.CalculatedFields.Add(this.CarName);
			this.CalculatedFields.Add(this.CarNo);
			this.CalculatedFields.Add(this.CarManageNo);
			this.CalculatedFields.Add(this.CarOwnerTel);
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-famil" +
							"y: \"굴림체\"; ddo-char-set: 186; font-size: 8pt", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtRemark1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEndDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStartDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarOwnerTel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOwner1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarManageNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
