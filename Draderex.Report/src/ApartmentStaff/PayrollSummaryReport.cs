using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using DDCssLib;

namespace Draderex.Report.ApartmentStaff
{
    /// <summary>
    /// Prints a one-time header band showing four user-supplied string parameters: title, period,
    /// pay group and company.
    /// </summary>
    public class PayrollSummaryReport : GrapeCity.ActiveReports.SectionReport
    {
        public PayrollSummaryReport()
        {
            // Builds the sections, parameters and text boxes, and must run before the report is
            // run.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Every section except the report header has zero height and no controls, so only the
        /// header prints.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;


        /// <summary>
        /// Each parameter prompts the user, defaults to an empty string, and is read by a text box
        /// whose DataField is "param:" plus the key.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Parameter Title_;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter YYMM_;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter PayGroup_;
        private GrapeCity.ActiveReports.SectionReportModel.Parameter Company_;
        /// <summary>
        /// Company and period share one row; the pay group sits above the period.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTitle_1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtYYMM_1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPayGroup_1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCompany_1;


        /// <summary>
        /// Required method for ActiveReports Designer support.  
        /// Do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PayrollSummaryReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();

            this.Title_ = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.YYMM_ = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.PayGroup_ = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.Company_ = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.txtTitle_1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtYYMM_1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPayGroup_1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCompany_1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYYMM_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayGroup_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany_1)).BeginInit();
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
            // reportHeader1
            // 
            
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtTitle_1,
            this.txtYYMM_1,
            this.txtPayGroup_1,
            this.txtCompany_1});
            this.reportHeader1.Height = 1.141732F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            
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
            // YYMM_
            // 
            this.YYMM_.DefaultValue = "";
            this.YYMM_.Key = "YYMM_";
            this.YYMM_.Prompt = null;
            this.YYMM_.PromptUser = true;
            this.YYMM_.QueryCreated = false;
            this.YYMM_.Tag = null;
            this.YYMM_.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // PayGroup_
            // 
            this.PayGroup_.DefaultValue = "";
            this.PayGroup_.Key = "PayGroup_";
            this.PayGroup_.Prompt = null;
            this.PayGroup_.PromptUser = true;
            this.PayGroup_.QueryCreated = false;
            this.PayGroup_.Tag = null;
            this.PayGroup_.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // Company_
            // 
            this.Company_.DefaultValue = "";
            this.Company_.Key = "Company_";
            this.Company_.Prompt = null;
            this.Company_.PromptUser = true;
            this.Company_.QueryCreated = false;
            this.Company_.Tag = null;
            this.Company_.Type = GrapeCity.ActiveReports.SectionReportModel.Parameter.DataType.String;
            // 
            // txtTitle_1
            // 
            this.txtTitle_1.DataField = "param:Title_";
            this.txtTitle_1.Height = 0.472441F;
            this.txtTitle_1.Left = 0F;
            this.txtTitle_1.MultiLine = false;
            this.txtTitle_1.Name = "txtTitle_1";
            this.txtTitle_1.Style = "font-family: 굴림; font-size: 20pt; font-weight: bold; text-align: center; verti" +
    "cal-align: middle; ddo-char-set: 1";
            this.txtTitle_1.Text = "txtTitle_1";
            this.txtTitle_1.Top = 0.0984252F;
            this.txtTitle_1.Width = 7.086615F;
            // 
            // txtYYMM_1
            // 
            this.txtYYMM_1.DataField = "param:YYMM_";
            this.txtYYMM_1.Height = 0.1968504F;
            this.txtYYMM_1.Left = 2.46063F;
            this.txtYYMM_1.MultiLine = false;
            this.txtYYMM_1.Name = "txtYYMM_1";
            this.txtYYMM_1.Style = "text-align: center";
            this.txtYYMM_1.Text = "txtYYMM_1";
            this.txtYYMM_1.Top = 0.944882F;
            this.txtYYMM_1.Width = 2.047245F;
            // 
            // txtPayGroup_1
            // 
            this.txtPayGroup_1.DataField = "param:PayGroup_";
            this.txtPayGroup_1.Height = 0.1968504F;
            this.txtPayGroup_1.Left = 2.46063F;
            this.txtPayGroup_1.MultiLine = false;
            this.txtPayGroup_1.Name = "txtPayGroup_1";
            this.txtPayGroup_1.Style = "text-align: center";
            this.txtPayGroup_1.Text = "txtPayGroup_1";
            this.txtPayGroup_1.Top = 0.7480316F;
            this.txtPayGroup_1.Width = 2.047244F;
            // 
            // txtCompany_1
            // 
            this.txtCompany_1.DataField = "param:Company_";
            this.txtCompany_1.Height = 0.1968504F;
            this.txtCompany_1.Left = 0F;
            this.txtCompany_1.MultiLine = false;
            this.txtCompany_1.Name = "txtCompany_1";
            this.txtCompany_1.Style = "text-align: left";
            this.txtCompany_1.Text = "txtCompany_1";
            this.txtCompany_1.Top = 0.944882F;
            this.txtCompany_1.Width = 2.362205F;
            // 
            // PayrollSummaryReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.Title_,
            this.YYMM_,
            this.PayGroup_,
            this.Company_});
            this.PrintWidth = 7.086614F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);           
            
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; col" +
                            "or: Black; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                            "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYYMM_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayGroup_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }      

        #endregion
    }
}
