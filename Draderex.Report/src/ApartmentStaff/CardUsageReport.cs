/*
 * Defines a GrapeCity ActiveReports section report that prints each data record as a two-row,
 * eight-column ruled table band. The top row holds one group of seven amount fields and the bottom
 * row holds their EX-prefixed counterparts, with a fixed label at the left of each row.
 * Zero-height header and footer sections leave only the detail band and a closing footer line
 * visible. The page margins are zero and the print width is 7.326772 inches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.ApartmentStaff
{
	/// <summary>
	/// 카드 등 사용금액 명세 보고서입니다.
	/// </summary>
	public class CardUsageReport : GrapeCity.ActiveReports.SectionReport
	{

		public CardUsageReport()
		{
			InitializeComponent();
		}

        /// <summary>
        /// 사용되는 모든 리소스에 대한 정리를 수행 합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

		#region ActiveReport Designer generated code






        private PageHeader pageHeader;
		private Detail detail;

        private PageFooter pageFooter;
        private Line line1;
        private Line line2;
        private Line line3;
        private Line line4;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Line line5;
        /// <summary>
        /// Each field is added as a string calculated field with no formula. The text boxes find
        /// their values by matching DataField to these Name strings, so renaming one breaks that
        /// binding.
        /// </summary>
        private GrapeCity.ActiveReports.Data.Field EmployeeCode;
        private GrapeCity.ActiveReports.Data.Field CreditCard;
        private GrapeCity.ActiveReports.Data.Field EXCreditCard;
        private GrapeCity.ActiveReports.Data.Field CheckCard;
        private GrapeCity.ActiveReports.Data.Field EXCheckCard;
        private GrapeCity.ActiveReports.Data.Field Receipt;
        private GrapeCity.ActiveReports.Data.Field EXReceipt;
        private GrapeCity.ActiveReports.Data.Field Art;
        private GrapeCity.ActiveReports.Data.Field EXCArt;
        private GrapeCity.ActiveReports.Data.Field TMarket;
        private GrapeCity.ActiveReports.Data.Field EXTMarket;
        private GrapeCity.ActiveReports.Data.Field PTraffic;
        private GrapeCity.ActiveReports.Data.Field EXPTraffic;
        private GrapeCity.ActiveReports.Data.Field Contribute;
        private GrapeCity.ActiveReports.Data.Field EXContribute;
        private Line line6;
        private Line line7;
        private Line line8;
        private Line line9;
        private Line line10;
        private Line line11;
        private Line line12;
        /// <summary>
        /// Each pair of boxes shares Left and Width, with the plain field at Top 0 and the EX field
        /// at Top 0.1968504. Their OutputFormat strings are read from this class's resources by
        /// control name.
        /// </summary>
        private TextBox txtContribute1;
        private TextBox txtEXContribute1;
        private TextBox txtEXPTraffic1;
        private TextBox txtPTraffic1;
        private TextBox txtTMarket1;
        private TextBox txtEXTMarket1;
        private TextBox txtEXCArt1;
        private TextBox txtArt1;
        private TextBox txtReceipt1;
        private TextBox txtEXReceipt1;
        private TextBox txtEXCheckCard1;
        private TextBox txtCheckCard1;
        private TextBox txtCreditCard1;
        private TextBox txtEXCreditCard1;
        private TextBox textBox2;
        private TextBox textBox1;




		/// <summary>
		/// The order in which sections are added sets the band order.
		/// </summary>
		private void InitializeComponent()
		{
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CardUsageReport));
	this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
	  this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
	  this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
      this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
      this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
      this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.EmployeeCode = new GrapeCity.ActiveReports.Data.Field();
      this.CreditCard = new GrapeCity.ActiveReports.Data.Field();
      this.EXCreditCard = new GrapeCity.ActiveReports.Data.Field();
      this.CheckCard = new GrapeCity.ActiveReports.Data.Field();
      this.EXCheckCard = new GrapeCity.ActiveReports.Data.Field();
      this.Receipt = new GrapeCity.ActiveReports.Data.Field();
      this.EXReceipt = new GrapeCity.ActiveReports.Data.Field();
      this.Art = new GrapeCity.ActiveReports.Data.Field();
      this.EXCArt = new GrapeCity.ActiveReports.Data.Field();
      this.TMarket = new GrapeCity.ActiveReports.Data.Field();
      this.EXTMarket = new GrapeCity.ActiveReports.Data.Field();
      this.PTraffic = new GrapeCity.ActiveReports.Data.Field();
      this.EXPTraffic = new GrapeCity.ActiveReports.Data.Field();
      this.Contribute = new GrapeCity.ActiveReports.Data.Field();
      this.EXContribute = new GrapeCity.ActiveReports.Data.Field();
      this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtCreditCard1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtEXCreditCard1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtCheckCard1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtEXCheckCard1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtReceipt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtEXReceipt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtArt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtEXCArt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtTMarket1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtEXTMarket1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtPTraffic1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtEXPTraffic1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtContribute1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtEXContribute1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCreditCard1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXCreditCard1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCheckCard1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXCheckCard1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtReceipt1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXReceipt1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtArt1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXCArt1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTMarket1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXTMarket1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPTraffic1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXPTraffic1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtContribute1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXContribute1)).BeginInit();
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
            this.txtContribute1,
            this.txtEXContribute1,
            this.txtEXPTraffic1,
            this.txtPTraffic1,
            this.txtTMarket1,
            this.txtEXTMarket1,
            this.txtEXCArt1,
            this.txtArt1,
            this.txtReceipt1,
            this.txtEXReceipt1,
            this.txtEXCheckCard1,
            this.txtCheckCard1,
            this.txtCreditCard1,
            this.txtEXCreditCard1,
            this.textBox2,
            this.textBox1,
            this.line1,
            this.line2,
            this.line3,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12});
      this.detail.Height = 0.3937008F;
      this.detail.Name = "detail";
      // 
      // pageFooter
      // 
      this.pageFooter.Height = 0F;
      this.pageFooter.Name = "pageFooter";
      // 
      // line1
      // 
      this.line1.Height = 0F;
      this.line1.Left = 0F;
      this.line1.LineWeight = 1F;
      this.line1.Name = "line1";
      this.line1.Top = 0.3937008F;
      this.line1.Width = 7.326772F;
      this.line1.X1 = 0F;
      this.line1.X2 = 7.326772F;
      this.line1.Y1 = 0.3937008F;
      this.line1.Y2 = 0.3937008F;
      // 
      // line2
      // 
      this.line2.Height = 0.3937008F;
      this.line2.Left = 0.005905512F;
      this.line2.LineWeight = 2.5F;
      this.line2.Name = "line2";
      this.line2.Top = 0F;
      this.line2.Width = 0F;
      this.line2.X1 = 0.005905512F;
      this.line2.X2 = 0.005905512F;
      this.line2.Y1 = 0F;
      this.line2.Y2 = 0.3937008F;
      // 
      // line3
      // 
      this.line3.Height = 0.3937007F;
      this.line3.Left = 7.320866F;
      this.line3.LineWeight = 2.5F;
      this.line3.Name = "line3";
      this.line3.Top = 0F;
      this.line3.Width = 0F;
      this.line3.X1 = 7.320866F;
      this.line3.X2 = 7.320866F;
      this.line3.Y1 = 0F;
      this.line3.Y2 = 0.3937007F;
      // 
      // line4
      // 
      this.line4.Height = 0F;
      this.line4.Left = 0F;
      this.line4.LineWeight = 2.5F;
      this.line4.Name = "line4";
      this.line4.Top = 0F;
      this.line4.Width = 7.326771F;
      this.line4.X1 = 0F;
      this.line4.X2 = 7.326771F;
      this.line4.Y1 = 0F;
      this.line4.Y2 = 0F;
      // 
      // reportHeader1
      // 
      this.reportHeader1.Height = 0F;
      this.reportHeader1.Name = "reportHeader1";
      // 
      // reportFooter1
      // 
      this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line4});
      this.reportFooter1.Height = 0F;
      this.reportFooter1.Name = "reportFooter1";
      // 
      // line5
      // 
      this.line5.Height = 0F;
      this.line5.Left = 0F;
      this.line5.LineWeight = 1F;
      this.line5.Name = "line5";
      this.line5.Top = 0.1968504F;
      this.line5.Width = 7.326771F;
      this.line5.X1 = 0F;
      this.line5.X2 = 7.326771F;
      this.line5.Y1 = 0.1968504F;
      this.line5.Y2 = 0.1968504F;
      // 
      // EmployeeCode
      // 
      this.EmployeeCode.DefaultValue = null;
      this.EmployeeCode.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.EmployeeCode.Formula = null;
      this.EmployeeCode.Name = "EmployeeCode";
      this.EmployeeCode.Tag = null;
      // 
      // CreditCard
      // 
      this.CreditCard.DefaultValue = null;
      this.CreditCard.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.CreditCard.Formula = null;
      this.CreditCard.Name = "CreditCard";
      this.CreditCard.Tag = null;
      // 
      // EXCreditCard
      // 
      this.EXCreditCard.DefaultValue = null;
      this.EXCreditCard.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.EXCreditCard.Formula = null;
      this.EXCreditCard.Name = "EXCreditCard";
      this.EXCreditCard.Tag = null;
      // 
      // CheckCard
      // 
      this.CheckCard.DefaultValue = null;
      this.CheckCard.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.CheckCard.Formula = null;
      this.CheckCard.Name = "CheckCard";
      this.CheckCard.Tag = null;
      // 
      // EXCheckCard
      // 
      this.EXCheckCard.DefaultValue = null;
      this.EXCheckCard.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.EXCheckCard.Formula = null;
      this.EXCheckCard.Name = "EXCheckCard";
      this.EXCheckCard.Tag = null;
      // 
      // Receipt
      // 
      this.Receipt.DefaultValue = null;
      this.Receipt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.Receipt.Formula = null;
      this.Receipt.Name = "Receipt";
      this.Receipt.Tag = null;
      // 
      // EXReceipt
      // 
      this.EXReceipt.DefaultValue = null;
      this.EXReceipt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.EXReceipt.Formula = null;
      this.EXReceipt.Name = "EXReceipt";
      this.EXReceipt.Tag = null;
      // 
      // Art
      // 
      this.Art.DefaultValue = null;
      this.Art.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.Art.Formula = null;
      this.Art.Name = "Art";
      this.Art.Tag = null;
      // 
      // EXCArt
      // 
      this.EXCArt.DefaultValue = null;
      this.EXCArt.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.EXCArt.Formula = null;
      this.EXCArt.Name = "EXCArt";
      this.EXCArt.Tag = null;
      // 
      // TMarket
      // 
      this.TMarket.DefaultValue = null;
      this.TMarket.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.TMarket.Formula = null;
      this.TMarket.Name = "TMarket";
      this.TMarket.Tag = null;
      // 
      // EXTMarket
      // 
      this.EXTMarket.DefaultValue = null;
      this.EXTMarket.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.EXTMarket.Formula = null;
      this.EXTMarket.Name = "EXTMarket";
      this.EXTMarket.Tag = null;
      // 
      // PTraffic
      // 
      this.PTraffic.DefaultValue = null;
      this.PTraffic.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.PTraffic.Formula = null;
      this.PTraffic.Name = "PTraffic";
      this.PTraffic.Tag = null;
      // 
      // EXPTraffic
      // 
      this.EXPTraffic.DefaultValue = null;
      this.EXPTraffic.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.EXPTraffic.Formula = null;
      this.EXPTraffic.Name = "EXPTraffic";
      this.EXPTraffic.Tag = null;
      // 
      // Contribute
      // 
      this.Contribute.DefaultValue = null;
      this.Contribute.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.Contribute.Formula = null;
      this.Contribute.Name = "Contribute";
      this.Contribute.Tag = null;
      // 
      // EXContribute
      // 
      this.EXContribute.DefaultValue = null;
      this.EXContribute.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.String;
      this.EXContribute.Formula = null;
      this.EXContribute.Name = "EXContribute";
      this.EXContribute.Tag = null;
      // 
      // line6
      // 
      this.line6.Height = 0.3937007F;
      this.line6.Left = 0.5511811F;
      this.line6.LineWeight = 1F;
      this.line6.Name = "line6";
      this.line6.Top = 0F;
      this.line6.Width = 0F;
      this.line6.X1 = 0.5511811F;
      this.line6.X2 = 0.5511811F;
      this.line6.Y1 = 0F;
      this.line6.Y2 = 0.3937007F;
      // 
      // line7
      // 
      this.line7.Height = 0.3937007F;
      this.line7.Left = 1.530709F;
      this.line7.LineWeight = 1F;
      this.line7.Name = "line7";
      this.line7.Top = 0F;
      this.line7.Width = 0F;
      this.line7.X1 = 1.530709F;
      this.line7.X2 = 1.530709F;
      this.line7.Y1 = 0F;
      this.line7.Y2 = 0.3937007F;
      // 
      // line8
      // 
      this.line8.Height = 0.3937007F;
      this.line8.Left = 2.530709F;
      this.line8.LineWeight = 1F;
      this.line8.Name = "line8";
      this.line8.Top = 0F;
      this.line8.Width = 0F;
      this.line8.X1 = 2.530709F;
      this.line8.X2 = 2.530709F;
      this.line8.Y1 = 0F;
      this.line8.Y2 = 0.3937007F;
      // 
      // line9
      // 
      this.line9.Height = 0.3937007F;
      this.line9.Left = 3.520473F;
      this.line9.LineWeight = 1F;
      this.line9.Name = "line9";
      this.line9.Top = 0F;
      this.line9.Width = 0F;
      this.line9.X1 = 3.520473F;
      this.line9.X2 = 3.520473F;
      this.line9.Y1 = 0F;
      this.line9.Y2 = 0.3937007F;
      // 
      // line10
      // 
      this.line10.Height = 0.3937007F;
      this.line10.Left = 5.415748F;
      this.line10.LineWeight = 1F;
      this.line10.Name = "line10";
      this.line10.Top = 0F;
      this.line10.Width = 0F;
      this.line10.X1 = 5.415748F;
      this.line10.X2 = 5.415748F;
      this.line10.Y1 = 0F;
      this.line10.Y2 = 0.3937007F;
      // 
      // line11
      // 
      this.line11.Height = 0.3937007F;
      this.line11.Left = 4.477952F;
      this.line11.LineWeight = 1F;
      this.line11.Name = "line11";
      this.line11.Top = 0F;
      this.line11.Width = 0F;
      this.line11.X1 = 4.477952F;
      this.line11.X2 = 4.477952F;
      this.line11.Y1 = 0F;
      this.line11.Y2 = 0.3937007F;
      // 
      // line12
      // 
      this.line12.Height = 0.3937007F;
      this.line12.Left = 6.363386F;
      this.line12.LineWeight = 1F;
      this.line12.Name = "line12";
      this.line12.Top = 0F;
      this.line12.Width = 0F;
      this.line12.X1 = 6.363386F;
      this.line12.X2 = 6.363386F;
      this.line12.Y1 = 0F;
      this.line12.Y2 = 0.3937007F;
      // 
      // textBox1
      // 
      this.textBox1.Height = 0.1968504F;
      this.textBox1.Left = 0F;
      this.textBox1.Name = "textBox1";
      this.textBox1.Style = "text-align: center; vertical-align: middle";
      this.textBox1.Text = "국세청";
      this.textBox1.Top = 0F;
      this.textBox1.Width = 0.5511811F;
      // 
      // textBox2
      // 
      this.textBox2.Height = 0.1968504F;
      this.textBox2.Left = 0F;
      this.textBox2.Name = "textBox2";
      this.textBox2.Style = "text-align: center; vertical-align: middle";
      this.textBox2.Text = "기타";
      this.textBox2.Top = 0.1968504F;
      this.textBox2.Width = 0.5511811F;
      // 
      // txtCreditCard1
      // 
      this.txtCreditCard1.DataField = "CreditCard";
      this.txtCreditCard1.Height = 0.1968504F;
      this.txtCreditCard1.Left = 0.5511811F;
      this.txtCreditCard1.MultiLine = false;
      this.txtCreditCard1.Name = "txtCreditCard1";
      this.txtCreditCard1.OutputFormat = resources.GetString("txtCreditCard1.OutputFormat");
      this.txtCreditCard1.Style = "text-align: right; vertical-align: middle";
      this.txtCreditCard1.Text = "txtCreditCard1";
      this.txtCreditCard1.Top = 0F;
      this.txtCreditCard1.Width = 0.9637795F;
      // 
      // txtEXCreditCard1
      // 
      this.txtEXCreditCard1.DataField = "EXCreditCard";
      this.txtEXCreditCard1.Height = 0.1968504F;
      this.txtEXCreditCard1.Left = 0.5511811F;
      this.txtEXCreditCard1.MultiLine = false;
      this.txtEXCreditCard1.Name = "txtEXCreditCard1";
      this.txtEXCreditCard1.OutputFormat = resources.GetString("txtEXCreditCard1.OutputFormat");
      this.txtEXCreditCard1.Style = "text-align: right; vertical-align: middle";
      this.txtEXCreditCard1.Text = "txtEXCreditCard1";
      this.txtEXCreditCard1.Top = 0.1968504F;
      this.txtEXCreditCard1.Width = 0.9637795F;
      // 
      // txtCheckCard1
      // 
      this.txtCheckCard1.DataField = "CheckCard";
      this.txtCheckCard1.Height = 0.1968504F;
      this.txtCheckCard1.Left = 1.530709F;
      this.txtCheckCard1.MultiLine = false;
      this.txtCheckCard1.Name = "txtCheckCard1";
      this.txtCheckCard1.OutputFormat = resources.GetString("txtCheckCard1.OutputFormat");
      this.txtCheckCard1.Style = "text-align: right; vertical-align: middle";
      this.txtCheckCard1.Text = "txtCheckCard1";
      this.txtCheckCard1.Top = 0F;
      this.txtCheckCard1.Width = 0.984252F;
      // 
      // txtEXCheckCard1
      // 
      this.txtEXCheckCard1.DataField = "EXCheckCard";
      this.txtEXCheckCard1.Height = 0.1968504F;
      this.txtEXCheckCard1.Left = 1.530709F;
      this.txtEXCheckCard1.MultiLine = false;
      this.txtEXCheckCard1.Name = "txtEXCheckCard1";
      this.txtEXCheckCard1.OutputFormat = resources.GetString("txtEXCheckCard1.OutputFormat");
      this.txtEXCheckCard1.Style = "text-align: right; vertical-align: middle";
      this.txtEXCheckCard1.Text = "txtEXCheckCard1";
      this.txtEXCheckCard1.Top = 0.1968504F;
      this.txtEXCheckCard1.Width = 0.984252F;
      // 
      // txtReceipt1
      // 
      this.txtReceipt1.DataField = "Receipt";
      this.txtReceipt1.Height = 0.1968504F;
      this.txtReceipt1.Left = 2.530709F;
      this.txtReceipt1.MultiLine = false;
      this.txtReceipt1.Name = "txtReceipt1";
      this.txtReceipt1.OutputFormat = resources.GetString("txtReceipt1.OutputFormat");
      this.txtReceipt1.Style = "text-align: right; vertical-align: middle";
      this.txtReceipt1.Text = "txtReceipt1";
      this.txtReceipt1.Top = 0F;
      this.txtReceipt1.Width = 0.9700788F;
      // 
      // txtEXReceipt1
      // 
      this.txtEXReceipt1.DataField = "EXReceipt";
      this.txtEXReceipt1.Height = 0.1968504F;
      this.txtEXReceipt1.Left = 2.530709F;
      this.txtEXReceipt1.MultiLine = false;
      this.txtEXReceipt1.Name = "txtEXReceipt1";
      this.txtEXReceipt1.OutputFormat = resources.GetString("txtEXReceipt1.OutputFormat");
      this.txtEXReceipt1.Style = "text-align: right; vertical-align: middle";
      this.txtEXReceipt1.Text = "txtEXReceipt1";
      this.txtEXReceipt1.Top = 0.1968504F;
      this.txtEXReceipt1.Width = 0.9700788F;
      // 
      // txtArt1
      // 
      this.txtArt1.DataField = "Art";
      this.txtArt1.Height = 0.1968504F;
      this.txtArt1.Left = 3.520473F;
      this.txtArt1.MultiLine = false;
      this.txtArt1.Name = "txtArt1";
      this.txtArt1.OutputFormat = resources.GetString("txtArt1.OutputFormat");
      this.txtArt1.Style = "text-align: right; vertical-align: middle";
      this.txtArt1.Text = "txtArt1";
      this.txtArt1.Top = 0F;
      this.txtArt1.Width = 0.9417323F;
      // 
      // txtEXCArt1
      // 
      this.txtEXCArt1.DataField = "EXCArt";
      this.txtEXCArt1.Height = 0.1968504F;
      this.txtEXCArt1.Left = 3.520473F;
      this.txtEXCArt1.MultiLine = false;
      this.txtEXCArt1.Name = "txtEXCArt1";
      this.txtEXCArt1.OutputFormat = resources.GetString("txtEXCArt1.OutputFormat");
      this.txtEXCArt1.Style = "text-align: right; vertical-align: middle";
      this.txtEXCArt1.Text = "txtEXCArt1";
      this.txtEXCArt1.Top = 0.1968504F;
      this.txtEXCArt1.Width = 0.9417323F;
      // 
      // txtTMarket1
      // 
      this.txtTMarket1.DataField = "TMarket";
      this.txtTMarket1.Height = 0.1968504F;
      this.txtTMarket1.Left = 4.477953F;
      this.txtTMarket1.MultiLine = false;
      this.txtTMarket1.Name = "txtTMarket1";
      this.txtTMarket1.OutputFormat = resources.GetString("txtTMarket1.OutputFormat");
      this.txtTMarket1.Style = "text-align: right; vertical-align: middle";
      this.txtTMarket1.Text = "txtTMarket1";
      this.txtTMarket1.Top = 0F;
      this.txtTMarket1.Width = 0.9181103F;
      // 
      // txtEXTMarket1
      // 
      this.txtEXTMarket1.DataField = "EXTMarket";
      this.txtEXTMarket1.Height = 0.1968504F;
      this.txtEXTMarket1.Left = 4.477953F;
      this.txtEXTMarket1.MultiLine = false;
      this.txtEXTMarket1.Name = "txtEXTMarket1";
      this.txtEXTMarket1.OutputFormat = resources.GetString("txtEXTMarket1.OutputFormat");
      this.txtEXTMarket1.Style = "text-align: right; vertical-align: middle";
      this.txtEXTMarket1.Text = "txtEXTMarket1";
      this.txtEXTMarket1.Top = 0.1968504F;
      this.txtEXTMarket1.Width = 0.9181103F;
      // 
      // txtPTraffic1
      // 
      this.txtPTraffic1.DataField = "PTraffic";
      this.txtPTraffic1.Height = 0.1968504F;
      this.txtPTraffic1.Left = 5.415749F;
      this.txtPTraffic1.MultiLine = false;
      this.txtPTraffic1.Name = "txtPTraffic1";
      this.txtPTraffic1.OutputFormat = resources.GetString("txtPTraffic1.OutputFormat");
      this.txtPTraffic1.Style = "text-align: right; vertical-align: middle";
      this.txtPTraffic1.Text = "txtPTraffic1";
      this.txtPTraffic1.Top = 0F;
      this.txtPTraffic1.Width = 0.9279528F;
      // 
      // txtEXPTraffic1
      // 
      this.txtEXPTraffic1.DataField = "EXPTraffic";
      this.txtEXPTraffic1.Height = 0.1968504F;
      this.txtEXPTraffic1.Left = 5.415749F;
      this.txtEXPTraffic1.MultiLine = false;
      this.txtEXPTraffic1.Name = "txtEXPTraffic1";
      this.txtEXPTraffic1.OutputFormat = resources.GetString("txtEXPTraffic1.OutputFormat");
      this.txtEXPTraffic1.Style = "text-align: right; vertical-align: middle";
      this.txtEXPTraffic1.Text = "txtEXPTraffic1";
      this.txtEXPTraffic1.Top = 0.1968504F;
      this.txtEXPTraffic1.Width = 0.9279528F;
      // 
      // txtContribute1
      // 
      this.txtContribute1.DataField = "Contribute";
      this.txtContribute1.Height = 0.1968504F;
      this.txtContribute1.Left = 6.363386F;
      this.txtContribute1.MultiLine = false;
      this.txtContribute1.Name = "txtContribute1";
      this.txtContribute1.OutputFormat = resources.GetString("txtContribute1.OutputFormat");
      this.txtContribute1.Style = "text-align: right; vertical-align: middle";
      this.txtContribute1.Text = "txtContribute1";
      this.txtContribute1.Top = 0F;
      this.txtContribute1.Width = 0.9397638F;
      // 
      // txtEXContribute1
      // 
      this.txtEXContribute1.DataField = "EXContribute";
      this.txtEXContribute1.Height = 0.1968504F;
      this.txtEXContribute1.Left = 6.363386F;
      this.txtEXContribute1.MultiLine = false;
      this.txtEXContribute1.Name = "txtEXContribute1";
      this.txtEXContribute1.OutputFormat = resources.GetString("txtEXContribute1.OutputFormat");
      this.txtEXContribute1.Style = "text-align: right; vertical-align: middle";
      this.txtEXContribute1.Text = "txtEXContribute1";
      this.txtEXContribute1.Top = 0.1968504F;
      this.txtEXContribute1.Width = 0.9397638F;
      // 
      // CardUsageReport
      // 
      this.MasterReport = false;
      this.CalculatedFields.Add(this.EmployeeCode);
      this.CalculatedFields.Add(this.CreditCard);
      this.CalculatedFields.Add(this.EXCreditCard);
      this.CalculatedFields.Add(this.CheckCard);
      this.CalculatedFields.Add(this.EXCheckCard);
      this.CalculatedFields.Add(this.Receipt);
      this.CalculatedFields.Add(this.EXReceipt);
      this.CalculatedFields.Add(this.Art);
      this.CalculatedFields.Add(this.EXCArt);
      this.CalculatedFields.Add(this.TMarket);
      this.CalculatedFields.Add(this.EXTMarket);
      this.CalculatedFields.Add(this.PTraffic);
      this.CalculatedFields.Add(this.EXPTraffic);
      this.CalculatedFields.Add(this.Contribute);
      this.CalculatedFields.Add(this.EXContribute);
      this.PageSettings.Margins.Bottom = 0F;
      this.PageSettings.Margins.Left = 0F;
      this.PageSettings.Margins.Right = 0F;
      this.PageSettings.Margins.Top = 0F;
      this.PageSettings.PaperHeight = 11F;
      this.PageSettings.PaperWidth = 8.5F;
      this.PrintWidth = 7.326772F;
      this.Sections.Add(this.reportHeader1);
      this.Sections.Add(this.pageHeader);
      this.Sections.Add(this.detail);
      this.Sections.Add(this.pageFooter);
      this.Sections.Add(this.reportFooter1);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; fo" +
                        "nt-size: 8pt; font-family: \"굴림체\"; ddo-char-set: 186", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
      ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCreditCard1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXCreditCard1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCheckCard1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXCheckCard1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtReceipt1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXReceipt1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtArt1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXCArt1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTMarket1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXTMarket1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPTraffic1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXPTraffic1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtContribute1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEXContribute1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}



		#endregion
	}
}
