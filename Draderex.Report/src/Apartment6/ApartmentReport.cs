/*
 * Lays out a landscape report whose only visible output is a report header of six text boxes. Each
 * box is bound by a "param:" data field to one of six string parameters, all defaulting to empty.
 * The page header, detail, page footer and report footer all have zero height. ShowParameterUI is
 * off, so the caller must set the parameter values.
 */
namespace Draderex.Report.Apartment6
{
	public class ApartmentReport : GrapeCity.ActiveReports.SectionReport
	{
		public ApartmentReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region ActiveReport Designer generated code

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter Title_;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter UseKind_;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter MTKind_;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter Kind_;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter BetweenDate_;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter AptName_;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTitle1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUseKind1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txttxtMTKind11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtKind1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBetweenDate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAptName1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;

		/// <summary>
		/// Creates every section, parameter and bound text box, then registers the parameters and
		/// the section order, with BeginInit/EndInit pairs around all property setting.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.Title_ = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.UseKind_ = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.MTKind_ = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Kind_ = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.BetweenDate_ = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.AptName_ = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.txtTitle1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUseKind1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txttxtMTKind11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtKind1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtBetweenDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseKind1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttxtMTKind11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKind1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBetweenDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // Title_
            // 
            this.Title_.DefaultValue = "";
            this.Title_.Key = "Title_";
            this.Title_.Prompt = null;
            this.Title_.PromptUser = true;
            this.Title_.QueryCreated = false;
            this.Title_.Tag = null;
            this.Title_.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // UseKind_
            // 
            this.UseKind_.DefaultValue = "";
            this.UseKind_.Key = "UseKind_";
            this.UseKind_.Prompt = null;
            this.UseKind_.PromptUser = true;
            this.UseKind_.QueryCreated = false;
            this.UseKind_.Tag = null;
            this.UseKind_.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // MTKind_
            // 
            this.MTKind_.DefaultValue = "";
            this.MTKind_.Key = "MTKind_";
            this.MTKind_.Prompt = null;
            this.MTKind_.PromptUser = true;
            this.MTKind_.QueryCreated = false;
            this.MTKind_.Tag = null;
            this.MTKind_.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // Kind_
            // 
            this.Kind_.DefaultValue = "";
            this.Kind_.Key = "Kind_";
            this.Kind_.Prompt = null;
            this.Kind_.PromptUser = true;
            this.Kind_.QueryCreated = false;
            this.Kind_.Tag = null;
            this.Kind_.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // BetweenDate_
            // 
            this.BetweenDate_.DefaultValue = "";
            this.BetweenDate_.Key = "BetweenDate_";
            this.BetweenDate_.Prompt = null;
            this.BetweenDate_.PromptUser = true;
            this.BetweenDate_.QueryCreated = false;
            this.BetweenDate_.Tag = null;
            this.BetweenDate_.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // AptName_
            // 
            this.AptName_.DefaultValue = "";
            this.AptName_.Key = "AptName_";
            this.AptName_.Prompt = null;
            this.AptName_.PromptUser = true;
            this.AptName_.QueryCreated = false;
            this.AptName_.Tag = null;
            this.AptName_.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // txtTitle1
            // 
            this.txtTitle1.DataField = "param:Title_";
            this.txtTitle1.Height = 0.3937008F;
            this.txtTitle1.Left = 0F;
            this.txtTitle1.MultiLine = false;
            this.txtTitle1.Name = "txtTitle1";
            this.txtTitle1.Style = "font-family: 굴림; font-size: 20pt; font-weight: bold; text-align: center; ddo-ch" +
                "ar-set: 1";
            this.txtTitle1.Text = "txtTitle1";
            this.txtTitle1.Top = 0F;
            this.txtTitle1.Width = 10.72835F;
            // 
            // txtUseKind1
            // 
            this.txtUseKind1.DataField = "param:UseKind_";
            this.txtUseKind1.Height = 0.1968504F;
            this.txtUseKind1.Left = 3.051181F;
            this.txtUseKind1.MultiLine = false;
            this.txtUseKind1.Name = "txtUseKind1";
            this.txtUseKind1.Style = "text-align: center";
            this.txtUseKind1.Text = "txtUseKind1";
            this.txtUseKind1.Top = 0.3937008F;
            this.txtUseKind1.Width = 2.480316F;
            // 
            // txttxtMTKind11
            // 
            this.txttxtMTKind11.DataField = "param:MTKind_";
            this.txttxtMTKind11.Height = 0.1968504F;
            this.txttxtMTKind11.Left = 3.051181F;
            this.txttxtMTKind11.MultiLine = false;
            this.txttxtMTKind11.Name = "txttxtMTKind11";
            this.txttxtMTKind11.Style = "text-align: center";
            this.txttxtMTKind11.Text = "txttxtMTKind11";
            this.txttxtMTKind11.Top = 0.5905512F;
            this.txttxtMTKind11.Width = 2.480316F;
            // 
            // txtKind1
            // 
            this.txtKind1.DataField = "param:Kind_";
            this.txtKind1.Height = 0.1968504F;
            this.txtKind1.Left = 3.051181F;
            this.txtKind1.MultiLine = false;
            this.txtKind1.Name = "txtKind1";
            this.txtKind1.Style = "text-align: center";
            this.txtKind1.Text = "txtKind1";
            this.txtKind1.Top = 0.7874016F;
            this.txtKind1.Width = 2.480316F;
            // 
            // txtBetweenDate1
            // 
            this.txtBetweenDate1.DataField = "param:BetweenDate_";
            this.txtBetweenDate1.Height = 0.1968504F;
            this.txtBetweenDate1.Left = 5.551183F;
            this.txtBetweenDate1.MultiLine = false;
            this.txtBetweenDate1.Name = "txtBetweenDate1";
            this.txtBetweenDate1.Style = "text-align: center";
            this.txtBetweenDate1.Text = "txtBetweenDate1";
            this.txtBetweenDate1.Top = 0.7874016F;
            this.txtBetweenDate1.Width = 2.440945F;
            // 
            // txtAptName1
            // 
            this.txtAptName1.DataField = "param:AptName_";
            this.txtAptName1.Height = 0.1968504F;
            this.txtAptName1.Left = 0F;
            this.txtAptName1.MultiLine = false;
            this.txtAptName1.Name = "txtAptName1";
            this.txtAptName1.Style = "text-align: left";
            this.txtAptName1.Text = "txtAptName1";
            this.txtAptName1.Top = 0.7874016F;
            this.txtAptName1.Width = 3.031496F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtAptName1,
            this.txttxtMTKind11,
            this.txtKind1,
            this.txtTitle1,
            this.txtUseKind1,
            this.txtBetweenDate1});
            this.reportHeader1.Height = 0.984252F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // ApartmentReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.Title_,
            this.UseKind_,
            this.MTKind_,
            this.Kind_,
            this.BetweenDate_,
            this.AptName_});
            this.PrintWidth = 10.74409F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt;" +
            " color: Black; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
            "italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseKind1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttxtMTKind11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKind1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBetweenDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The handler is empty, so the header text comes only from the parameter bindings.
        /// </summary>
        private void reportHeader1_Format(object sender, System.EventArgs e)
        {

        }
	}
}
