namespace Draderex.Report.Apartment2 {
	partial class ApartmentSlipReport {
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.Data.Field SlipDate;
		private GrapeCity.ActiveReports.Data.Field SlipNo;
		private GrapeCity.ActiveReports.Data.Field SlipKind;
		private GrapeCity.ActiveReports.Data.Field AccSlipNo;
		private GrapeCity.ActiveReports.Data.Field GroupPage;
		private GrapeCity.ActiveReports.Data.Field GroupTotal;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter41;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter3;
		private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter4;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;

		protected override void Dispose(bool disposing) {
			if (disposing) {
			}
		    base.Dispose(disposing);
		}
		
		#region ActiveReport 디자이너에서 생성한 코드
		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentSlipReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.subReport2 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.SlipDate = new GrapeCity.ActiveReports.Data.Field();
            this.SlipNo = new GrapeCity.ActiveReports.Data.Field();
            this.SlipKind = new GrapeCity.ActiveReports.Data.Field();
            this.AccSlipNo = new GrapeCity.ActiveReports.Data.Field();
            this.GroupPage = new GrapeCity.ActiveReports.Data.Field();
            this.GroupTotal = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.txtp_Parameter11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter3 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter4 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subReport2,
            this.txtp_Title1,
            this.txtp_AptName1,
            this.txtp_Parameter11,
            this.txtp_Parameter21,
            this.txtp_Parameter31,
            this.txtp_Parameter41,
            this.reportInfo2});
            this.detail.Height = 5.677823F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // subReport2
            // 
            this.subReport2.CloseBorder = false;
            this.subReport2.Height = 3.622047F;
            this.subReport2.Left = 0F;
            this.subReport2.Name = "subReport2";
            this.subReport2.Report = null;
            this.subReport2.ReportName = "subReport2";
            this.subReport2.Top = 1.732284F;
            this.subReport2.Width = 7.26378F;
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.01968504F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: center; ddo-" +
    "char-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.6299213F;
            this.txtp_Title1.Width = 7.177953F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771646F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 1.555118F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line19});
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Visible = false;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.2362205F;
            this.line19.Width = 7.047243F;
            this.line19.X1 = 0F;
            this.line19.X2 = 7.047243F;
            this.line19.Y1 = 0.2362205F;
            this.line19.Y2 = 0.2362205F;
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
            // SlipDate
            // 
            this.SlipDate.DefaultValue = null;
            this.SlipDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.DateTime;
            this.SlipDate.Formula = null;
            this.SlipDate.Name = "SlipDate";
            this.SlipDate.Tag = null;
            // 
            // SlipNo
            // 
            this.SlipNo.DefaultValue = null;
            this.SlipNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.SlipNo.Formula = null;
            this.SlipNo.Name = "SlipNo";
            this.SlipNo.Tag = null;
            // 
            // SlipKind
            // 
            this.SlipKind.DefaultValue = null;
            this.SlipKind.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.SlipKind.Formula = null;
            this.SlipKind.Name = "SlipKind";
            this.SlipKind.Tag = null;
            // 
            // AccSlipNo
            // 
            this.AccSlipNo.DefaultValue = null;
            this.AccSlipNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.AccSlipNo.Formula = null;
            this.AccSlipNo.Name = "AccSlipNo";
            this.AccSlipNo.Tag = null;
            // 
            // GroupPage
            // 
            this.GroupPage.DefaultValue = null;
            this.GroupPage.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.GroupPage.Formula = null;
            this.GroupPage.Name = "GroupPage";
            this.GroupPage.Tag = null;
            // 
            // GroupTotal
            // 
            this.GroupTotal.DefaultValue = null;
            this.GroupTotal.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int;
            this.GroupTotal.Formula = null;
            this.GroupTotal.Name = "GroupTotal";
            this.GroupTotal.Tag = null;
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
            // txtp_Parameter11
            // 
            this.txtp_Parameter11.DataField = "param:p_Parameter1";
            this.txtp_Parameter11.Height = 0.1771653F;
            this.txtp_Parameter11.Left = 2.480315F;
            this.txtp_Parameter11.MultiLine = false;
            this.txtp_Parameter11.Name = "txtp_Parameter11";
            this.txtp_Parameter11.Text = "txtp_Parameter11";
            this.txtp_Parameter11.Top = 0.964567F;
            this.txtp_Parameter11.Width = 2.559055F;
            // 
            // txtp_Parameter21
            // 
            this.txtp_Parameter21.DataField = "param:p_Parameter2";
            this.txtp_Parameter21.Height = 0.1771653F;
            this.txtp_Parameter21.Left = 2.480315F;
            this.txtp_Parameter21.MultiLine = false;
            this.txtp_Parameter21.Name = "txtp_Parameter21";
            this.txtp_Parameter21.Text = "txtp_Parameter21";
            this.txtp_Parameter21.Top = 1.161417F;
            this.txtp_Parameter21.Width = 2.559055F;
            // 
            // txtp_Parameter31
            // 
            this.txtp_Parameter31.DataField = "param:p_Parameter3";
            this.txtp_Parameter31.Height = 0.1771653F;
            this.txtp_Parameter31.Left = 2.480315F;
            this.txtp_Parameter31.MultiLine = false;
            this.txtp_Parameter31.Name = "txtp_Parameter31";
            this.txtp_Parameter31.Text = "txtp_Parameter31";
            this.txtp_Parameter31.Top = 1.338583F;
            this.txtp_Parameter31.Width = 2.559055F;
            // 
            // txtp_Parameter41
            // 
            this.txtp_Parameter41.DataField = "param:p_Parameter4";
            this.txtp_Parameter41.Height = 0.1771653F;
            this.txtp_Parameter41.Left = 2.480315F;
            this.txtp_Parameter41.MultiLine = false;
            this.txtp_Parameter41.Name = "txtp_Parameter41";
            this.txtp_Parameter41.Text = "txtp_Parameter41";
            this.txtp_Parameter41.Top = 1.535433F;
            this.txtp_Parameter41.Width = 2.559055F;
            // 
            // p_Parameter1
            // 
            this.p_Parameter1.DefaultValue = "";
            this.p_Parameter1.Key = "p_Parameter1";
            this.p_Parameter1.Prompt = null;
            this.p_Parameter1.PromptUser = true;
            this.p_Parameter1.QueryCreated = false;
            this.p_Parameter1.Tag = null;
            this.p_Parameter1.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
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
            // p_Parameter3
            // 
            this.p_Parameter3.DefaultValue = "";
            this.p_Parameter3.Key = "p_Parameter3";
            this.p_Parameter3.Prompt = null;
            this.p_Parameter3.PromptUser = true;
            this.p_Parameter3.QueryCreated = false;
            this.p_Parameter3.Tag = null;
            this.p_Parameter3.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // p_Parameter4
            // 
            this.p_Parameter4.DefaultValue = "";
            this.p_Parameter4.Key = "p_Parameter4";
            this.p_Parameter4.Prompt = null;
            this.p_Parameter4.PromptUser = true;
            this.p_Parameter4.QueryCreated = false;
            this.p_Parameter4.Tag = null;
            this.p_Parameter4.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // reportInfo2
            // 
            this.reportInfo2.FormatString = "{RunDateTime:yyyy-MM-dd HH:mm}";
            this.reportInfo2.Height = 0.1771654F;
            this.reportInfo2.Left = 5.059055F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "text-align: right";
            this.reportInfo2.Top = 1.555118F;
            this.reportInfo2.Width = 2.138583F;
            // 
            // ApartmentSlipReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SlipDate);
            this.CalculatedFields.Add(this.SlipNo);
            this.CalculatedFields.Add(this.SlipKind);
            this.CalculatedFields.Add(this.AccSlipNo);
            this.CalculatedFields.Add(this.GroupPage);
            this.CalculatedFields.Add(this.GroupTotal);
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0.472441F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName,
            this.p_Parameter1,
            this.p_Parameter2,
            this.p_Parameter3,
            this.p_Parameter4});
            this.PrintWidth = 7.284646F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fon" +
                        "t-family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.ApartmentSlipReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}		
		#endregion
    }
}
