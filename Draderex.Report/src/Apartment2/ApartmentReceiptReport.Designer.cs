namespace Draderex.Report.Apartment2 {
    
    
    /// <summary>
    /// Summary description for ApartmentReceiptReport.
    /// </summary>
    partial class ApartmentReceiptReport {
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Title1;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_AptName1;
        
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter11;
        
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtp_Parameter21;
        
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
        
        private GrapeCity.ActiveReports.Data.Field ReceiveDate;
        
        private GrapeCity.ActiveReports.Data.Field ManageAccName;
        
        private GrapeCity.ActiveReports.Data.Field NLCost;
        
        private GrapeCity.ActiveReports.Data.Field NDCost;
        
        private GrapeCity.ActiveReports.Data.Field SumCost;
        
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Title;
        
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_AptName;
        
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter1;
        
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter2;
        
        private GrapeCity.ActiveReports.SectionReportModel.Parameter p_Parameter3;
        
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtReceiveDate1;
        
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtManageAccName1;
        
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNLCost1;
        
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNDCost1;
        
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSumCost1;
        
        
        
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ApartmentReceiptReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtReceiveDate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtManageAccName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNLCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNDCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSumCost1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_Parameter21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.ReceiveDate = new GrapeCity.ActiveReports.Data.Field();
            this.ManageAccName = new GrapeCity.ActiveReports.Data.Field();
            this.NLCost = new GrapeCity.ActiveReports.Data.Field();
            this.NDCost = new GrapeCity.ActiveReports.Data.Field();
            this.SumCost = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter1 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter2 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_Parameter3 = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageAccName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNLCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNDCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                        this.txtSumCost1,
                        this.txtNDCost1,
                        this.txtNLCost1,
                        this.txtManageAccName1,
                        this.txtReceiveDate1,
                        this.line3,
                        this.line7,
                        this.line21,
                        this.line29,
                        this.line30,
                        this.line31,
                        this.line13});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.003149607F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.1968504F;
            this.line3.Width = 6.689764F;
            this.line3.X1 = 0.003149607F;
            this.line3.X2 = 6.692914F;
            this.line3.Y1 = 0.1968504F;
            this.line3.Y2 = 0.1968504F;
            // 
            // line7
            // 
            this.line7.Height = 0.1988189F;
            this.line7.Left = 0.003149607F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.003149607F;
            this.line7.X2 = 0.003149607F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.1988189F;
            // 
            // line21
            // 
            this.line21.Height = 0.1968504F;
            this.line21.Left = 4.094489F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 4.094489F;
            this.line21.X2 = 4.094489F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.1968504F;
            // 
            // line29
            // 
            this.line29.Height = 0.1968504F;
            this.line29.Left = 1.003937F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 1.003937F;
            this.line29.X2 = 1.003937F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.1968504F;
            // 
            // line30
            // 
            this.line30.Height = 0.1968504F;
            this.line30.Left = 5.354333F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0F;
            this.line30.Width = 0F;
            this.line30.X1 = 5.354333F;
            this.line30.X2 = 5.354333F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.1968504F;
            // 
            // line31
            // 
            this.line31.Height = 0.1988189F;
            this.line31.Left = 6.692914F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0F;
            this.line31.Width = 0F;
            this.line31.X1 = 6.692914F;
            this.line31.X2 = 6.692914F;
            this.line31.Y1 = 0F;
            this.line31.Y2 = 0.1988189F;
            // 
            // line13
            // 
            this.line13.Height = 0.1968504F;
            this.line13.Left = 2.795277F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 2.795277F;
            this.line13.X2 = 2.795277F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1968504F;
            // 
            // txtReceiveDate1
            // 
            this.txtReceiveDate1.DataField = "ReceiveDate";
            this.txtReceiveDate1.Height = 0.1574803F;
            this.txtReceiveDate1.Left = 0.01968504F;
            this.txtReceiveDate1.Name = "txtReceiveDate1";
            this.txtReceiveDate1.Style = "text-align: center";
            this.txtReceiveDate1.Text = "txtReceiveDate1";
            this.txtReceiveDate1.Top = 0.01968504F;
            this.txtReceiveDate1.Width = 0.9645669F;
            // 
            // txtManageAccName1
            // 
            this.txtManageAccName1.DataField = "ManageAccName";
            this.txtManageAccName1.Height = 0.1574803F;
            this.txtManageAccName1.Left = 1.062598F;
            this.txtManageAccName1.Name = "txtManageAccName1";
            this.txtManageAccName1.Text = "txtManageAccName1";
            this.txtManageAccName1.Top = 0.01968504F;
            this.txtManageAccName1.Width = 1.732677F;
            // 
            // txtNLCost1
            // 
            this.txtNLCost1.DataField = "NLCost";
            this.txtNLCost1.Height = 0.1574803F;
            this.txtNLCost1.Left = 2.814961F;
            this.txtNLCost1.Name = "txtNLCost1";
            this.txtNLCost1.OutputFormat = resources.GetString("txtNLCost1.OutputFormat");
            this.txtNLCost1.Style = "text-align: right";
            this.txtNLCost1.Text = "txtNLCost1";
            this.txtNLCost1.Top = 0.01968504F;
            this.txtNLCost1.Width = 1.102362F;
            // 
            // txtNDCost1
            // 
            this.txtNDCost1.DataField = "NDCost";
            this.txtNDCost1.Height = 0.1574803F;
            this.txtNDCost1.Left = 4.114173F;
            this.txtNDCost1.Name = "txtNDCost1";
            this.txtNDCost1.OutputFormat = resources.GetString("txtNDCost1.OutputFormat");
            this.txtNDCost1.Style = "text-align: right";
            this.txtNDCost1.Text = "txtNDCost1";
            this.txtNDCost1.Top = 0.01968504F;
            this.txtNDCost1.Width = 1.102362F;
            // 
            // txtSumCost1
            // 
            this.txtSumCost1.DataField = "SumCost";
            this.txtSumCost1.Height = 0.1574803F;
            this.txtSumCost1.Left = 5.387795F;
            this.txtSumCost1.Name = "txtSumCost1";
            this.txtSumCost1.OutputFormat = resources.GetString("txtSumCost1.OutputFormat");
            this.txtSumCost1.Style = "text-align: right";
            this.txtSumCost1.Text = "txtSumCost1";
            this.txtSumCost1.Top = 0.01968504F;
            this.txtSumCost1.Width = 1.102362F;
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
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                        this.line1,
                        this.line2,
                        this.label1,
                        this.label2,
                        this.label3,
                        this.line5,
                        this.line4,
                        this.txtp_Title1,
                        this.line22,
                        this.line26,
                        this.line27,
                        this.line28,
                        this.label7,
                        this.label8,
                        this.txtp_AptName1,
                        this.txtp_Parameter11,
                        this.txtp_Parameter21,
                        this.line6});
            this.pageHeader.Height = 1.181102F;
            this.pageHeader.Name = "pageHeader";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.003149607F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.944882F;
            this.line1.Width = 6.689764F;
            this.line1.X1 = 0.003149607F;
            this.line1.X2 = 6.692914F;
            this.line1.Y1 = 0.944882F;
            this.line1.Y2 = 0.944882F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.003149607F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.181102F;
            this.line2.Width = 6.689764F;
            this.line2.X1 = 0.003149607F;
            this.line2.X2 = 6.692914F;
            this.line2.Y1 = 1.181102F;
            this.line2.Y2 = 1.181102F;
            // 
            // label1
            // 
            this.label1.Height = 0.1448821F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.1574803F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: top";
            this.label1.Text = "수납일자";
            this.label1.Top = 0.984252F;
            this.label1.Width = 0.6692914F;
            // 
            // label2
            // 
            this.label2.Height = 0.1448821F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.555118F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; vertical-align: top";
            this.label2.Text = "수납계좌";
            this.label2.Top = 0.984252F;
            this.label2.Width = 0.6102364F;
            // 
            // label3
            // 
            this.label3.Height = 0.1448821F;
            this.label3.HyperLink = null;
            this.label3.Left = 3.090551F;
            this.label3.MultiLine = false;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; vertical-align: top";
            this.label3.Text = "관리비";
            this.label3.Top = 0.984252F;
            this.label3.Width = 0.7086618F;
            // 
            // line5
            // 
            this.line5.Height = 0.2381889F;
            this.line5.Left = 0.003149607F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.944882F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.003149607F;
            this.line5.X2 = 0.003149607F;
            this.line5.Y1 = 0.944882F;
            this.line5.Y2 = 1.183071F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.003149607F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.161417F;
            this.line4.Width = 6.689764F;
            this.line4.X1 = 0.003149607F;
            this.line4.X2 = 6.692914F;
            this.line4.Y1 = 1.161417F;
            this.line4.Y2 = 1.161417F;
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
            this.txtp_Title1.Top = 0.01968504F;
            this.txtp_Title1.Width = 6.633859F;
            // 
            // line22
            // 
            this.line22.Height = 0.2381889F;
            this.line22.Left = 6.692914F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.944882F;
            this.line22.Width = 0F;
            this.line22.X1 = 6.692914F;
            this.line22.X2 = 6.692914F;
            this.line22.Y1 = 0.944882F;
            this.line22.Y2 = 1.183071F;
            // 
            // line26
            // 
            this.line26.Height = 0.2165326F;
            this.line26.Left = 5.354331F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0.944882F;
            this.line26.Width = 0F;
            this.line26.X1 = 5.354331F;
            this.line26.X2 = 5.354331F;
            this.line26.Y1 = 0.944882F;
            this.line26.Y2 = 1.161415F;
            // 
            // line27
            // 
            this.line27.Height = 0.2165326F;
            this.line27.Left = 4.094489F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0.944882F;
            this.line27.Width = 0F;
            this.line27.X1 = 4.094489F;
            this.line27.X2 = 4.094489F;
            this.line27.Y1 = 0.944882F;
            this.line27.Y2 = 1.161415F;
            // 
            // line28
            // 
            this.line28.Height = 0.2165326F;
            this.line28.Left = 1.003937F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.944882F;
            this.line28.Width = 0F;
            this.line28.X1 = 1.003937F;
            this.line28.X2 = 1.003937F;
            this.line28.Y1 = 0.944882F;
            this.line28.Y2 = 1.161415F;
            // 
            // label7
            // 
            this.label7.Height = 0.1448821F;
            this.label7.HyperLink = null;
            this.label7.Left = 4.389764F;
            this.label7.MultiLine = false;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: top";
            this.label7.Text = "연체료";
            this.label7.Top = 0.984252F;
            this.label7.Width = 0.6692915F;
            // 
            // label8
            // 
            this.label8.Height = 0.1448821F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.688977F;
            this.label8.MultiLine = false;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; vertical-align: top";
            this.label8.Text = "합계";
            this.label8.Top = 0.984252F;
            this.label8.Width = 0.6692915F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771653F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; font-size: 10pt; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 0.7511805F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // txtp_Parameter11
            // 
            this.txtp_Parameter11.DataField = "param:p_Parameter1";
            this.txtp_Parameter11.Height = 0.1771654F;
            this.txtp_Parameter11.Left = 2.401575F;
            this.txtp_Parameter11.MultiLine = false;
            this.txtp_Parameter11.Name = "txtp_Parameter11";
            this.txtp_Parameter11.Style = "font-size: 10pt";
            this.txtp_Parameter11.Text = "txtp_Parameter11";
            this.txtp_Parameter11.Top = 0.3740158F;
            this.txtp_Parameter11.Width = 2.559055F;
            // 
            // txtp_Parameter21
            // 
            this.txtp_Parameter21.DataField = "param:p_Parameter2";
            this.txtp_Parameter21.Height = 0.1771654F;
            this.txtp_Parameter21.Left = 2.401575F;
            this.txtp_Parameter21.MultiLine = false;
            this.txtp_Parameter21.Name = "txtp_Parameter21";
            this.txtp_Parameter21.Style = "font-size: 10pt";
            this.txtp_Parameter21.Text = "txtp_Parameter21";
            this.txtp_Parameter21.Top = 0.5511811F;
            this.txtp_Parameter21.Width = 2.559055F;
            // 
            // line6
            // 
            this.line6.Height = 0.2165326F;
            this.line6.Left = 2.795277F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.944882F;
            this.line6.Width = 0F;
            this.line6.X1 = 2.795277F;
            this.line6.X2 = 2.795277F;
            this.line6.Y1 = 0.944882F;
            this.line6.Y2 = 1.161415F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                        this.reportInfo1,
                        this.reportInfo2});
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
            this.reportInfo2.Left = 4.566929F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "text-align: right";
            this.reportInfo2.Top = 0.01968504F;
            this.reportInfo2.Width = 2.138583F;
            // 
            // ReceiveDate
            // 
            this.ReceiveDate.DefaultValue = null;
            this.ReceiveDate.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Date;
            this.ReceiveDate.Formula = null;
            this.ReceiveDate.Name = "ReceiveDate";
            this.ReceiveDate.Tag = null;
            // 
            // ManageAccName
            // 
            this.ManageAccName.DefaultValue = null;
            this.ManageAccName.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
            this.ManageAccName.Formula = null;
            this.ManageAccName.Name = "ManageAccName";
            this.ManageAccName.Tag = null;
            // 
            // NLCost
            // 
            this.NLCost.DefaultValue = null;
            this.NLCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.NLCost.Formula = null;
            this.NLCost.Name = "NLCost";
            this.NLCost.Tag = null;
            // 
            // NDCost
            // 
            this.NDCost.DefaultValue = null;
            this.NDCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.NDCost.Formula = null;
            this.NDCost.Name = "NDCost";
            this.NDCost.Tag = null;
            // 
            // SumCost
            // 
            this.SumCost.DefaultValue = null;
            this.SumCost.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.Int32;
            this.SumCost.Formula = null;
            this.SumCost.Name = "SumCost";
            this.SumCost.Tag = null;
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
            // ApartmentReceiptReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.ReceiveDate);
            this.CalculatedFields.Add(this.ManageAccName);
            this.CalculatedFields.Add(this.NLCost);
            this.CalculatedFields.Add(this.NDCost);
            this.CalculatedFields.Add(this.SumCost);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.39375F;
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0.7480315F;
            this.PageSettings.Margins.Top = 0.7875F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
                        this.p_Title,
                        this.p_AptName,
                        this.p_Parameter1,
                        this.p_Parameter2,
                        this.p_Parameter3});
            this.PrintWidth = 6.732284F;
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
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageAccName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNLCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNDCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Parameter21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
