/*
 * Prints accounting slip vouchers, one detail record per page of each slip. The constructor
 * condenses the incoming line-item table into a master table with one row per slip and page. Each
 * master row carries debit and credit totals that Sum computes over the whole slip, and that table
 * becomes the report's data. For each master row, detail_Format sets the title and date line,
 * filters the shared line-item table to that page, and hands a copy to one of two line-item
 * sub-reports. It also attaches the approval box. The line-item table's DefaultView filter is
 * rewritten on every record.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Data;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Resources;
using System.Data;
using System;
using Draderex.Report.Comm;

namespace Draderex.Report.Apartment3
{
	/// <summary>
	/// SlipVoucherReport에 대한 요약 설명입니다.
	/// </summary>
	public class SlipVoucherReport : GrapeCity.ActiveReports.SectionReport
	{

        /// <summary>
        /// Line items as passed in. Sum reads them, and detail_Format filters them for each record.
        /// </summary>
        System.Data.DataTable dtSlip = null;
        /// <summary>
        /// Master rows, one per slip page. They become the report's DataSource, so the report
        /// iterates these, not the line items.
        /// </summary>
        System.Data.DataTable dtSlipM = new DataTable();
		 string[] title={"입 금 전 표", "출 금 전 표", "대 체 전 표" };
        Draderex.Report.Comm.rApproval r = new rApproval(0);

        public SlipVoucherReport(System.Data.DataTable _dt)
		{
			//
			// Windows 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

            dtSlip = _dt;
            dtSlipM.Columns.Add("AccSlipNo", typeof(string));
            dtSlipM.Columns.Add("GroupPage", typeof(int));
            dtSlipM.Columns.Add("GroupTotal", typeof(int));
            dtSlipM.Columns.Add("SlipDate", typeof(DateTime));
            dtSlipM.Columns.Add("SlipNo", typeof(int));
            dtSlipM.Columns.Add("SlipKind", typeof(string));
            dtSlipM.Columns.Add("SumDr", typeof(decimal));
            dtSlipM.Columns.Add("SumCr", typeof(decimal));
            
            // With an empty start, the first row always opens a master row. Rows on slip A1 with
            // pages 1, 1 and 2 give the keys "A11", "A11" and "A12", which makes two master rows.
            string lastKey = "";
            DataRow dr;
            foreach (DataRow dd in dtSlip.Rows) {
                // Assumes the rows arrive sorted by slip and page. One master row is made each
                // time the slip number plus page key changes, so interleaved rows would give
                // repeated pages.
                if (lastKey != dd["AccSlipNo"].ToString() + dd["GroupPage"].ToString()) {
                    lastKey = dd["AccSlipNo"].ToString() + dd["GroupPage"].ToString();
                    dr = dtSlipM.NewRow();
                    dr["AccSlipNo"   ] = dd["AccSlipNo"].ToString();
                    // Page, total and slip number go through Int16. A value outside -32768 to
                    // 32767 throws here.
                    dr["GroupPage"   ] = Convert.ToInt16(dd["GroupPage"]);
                    dr["GroupTotal"  ] = Convert.ToInt16(dd["GroupTotal"]);
                    // The string is stored in a DateTime column, so the DataTable parses it back
                    // into a date.
                    dr["SlipDate"    ] = dd["SlipDate"].ToString();
                    dr["SlipNo"      ] = Convert.ToInt16(dd["SlipNo"]);
                    dr["SlipKind"    ] = dd["SlipKind"].ToString();
                    dr["SumDr"] = 0;
                    dr["SumCr"] = 0;

                    // Totals are taken over every row of the slip, not just this page, so each
                    // page of a slip shows the same debit and credit sums.
                    Sum(dd["AccSlipNo"].ToString(), ref dr);
                    
                    dtSlipM.Rows.Add(dr);
                }
            }

            // Each master row raises one detail Format event, which builds that page's contents.
            DataSource = dtSlipM;
		}

        /// <summary>
        /// Sums both cost columns across all rows of the slip. For example, CostDr values 100 and
        /// 250 give a SumDr of 350.
        /// </summary>
        private void Sum(string _accslipno, ref DataRow _dr) {
            // Compute gives DBNull when no row matches or all values are null. In that case the
            // zero set above stays.
            object obj1 = dtSlip.Compute("SUM(CostDr)", "AccSlipNo='" + _accslipno + "'");
            object obj2 = dtSlip.Compute("SUM(CostCr)", "AccSlipNo='" + _accslipno+"'");

            if (obj1 != null && obj1 != DBNull.Value)
                _dr["SumDr"] = Convert.ToDecimal(obj1);

            if (obj2 != null && obj2 != DBNull.Value)
                _dr["SumCr"] = Convert.ToDecimal(obj2);

        }

        #region ActiveReports 디자이너에서 필요합니다.
        private Detail detail;
        private SubReport subReport2;
        private TextBox txtp_Title1;
        private TextBox txtp_AptName1;
        private SubReport subReport1;
        private TextBox txtDate;
        private Field SlipDate;
        private Field SlipNo;
        private Field SlipKind;
        private Field AccSlipNo;
        private Field GroupPage;
        private Field GroupTotal;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Line line19;
        private PageHeader pageHeader;
        private PageFooter pageFooter;
        private Parameter p_Title;
        private Parameter p_AptName;

	/// <summary>
	/// Runs once per master row, before the detail section is laid out. It reads only master
	/// fields, so the line items come from dtSlip's view.
	/// </summary>
	private void detail_Format(object sender, EventArgs e)
	{
        int _kind = Convert.ToInt16(Fields["SlipKind"].Value);
        // SlipKind indexes the titles: 0 is deposit, 1 is withdrawal, 2 is transfer. Any other
        // value throws.
        txtp_Title1.Text = title[_kind];
        // Page 2 of a three-page slip shows "( 2/3 )" after the date and slip number.
        txtDate.Text = Convert.ToDateTime(Fields["SlipDate"].Value).ToString("yyyy-MM-dd") + "일  " + ((String.Format("{0}번 ( {1}/{2} )", Fields["SlipNo"].Value, Fields["GroupPage"].Value, Fields["GroupTotal"].Value)));

        // This narrows the shared view to the current page's line items. It must run before
        // ToTable below, which copies the rows so the next record's filter cannot change them.
        dtSlip.DefaultView.RowFilter = "AccSlipNo='"+Fields["AccSlipNo"].Value.ToString()+"' AND GroupPage="+Fields["GroupPage"].Value.ToString();	

        // Transfer slips use a different line-item layout. Both layouts take the slip totals.
        if(_kind == 2){ //대체
			AccountSlipReport2 sub = new AccountSlipReport2();
			sub.SumDr = Convert.ToDecimal(Fields["SumDr"].Value);
			sub.SumCr = Convert.ToDecimal(Fields["SumCr"].Value);
			subReport2.Report = sub;
        }else{ 
			JournalSlipReport2 sub = new JournalSlipReport2();
			sub.SumDr = Convert.ToDecimal(Fields["SumDr"].Value);
			sub.SumCr = Convert.ToDecimal(Fields["SumCr"].Value);
			subReport2.Report = sub;
		}

		// Both branches have set subReport2.Report just above, so it is never null here.
		subReport2.Report.DataSource = dtSlip.DefaultView.ToTable();
		
        // The approval box appears only on a slip's first page. On later pages subReport1 is
        // cleared, and the same rApproval instance is reused for every slip.
        subReport1.Report = Fields["GroupPage"].Value.ToString() == "1" ? r : null;
    }
	#endregion
     /// <summary>
     /// No resources of its own are released. Disposal is left to the base report.
     /// </summary>
     protected override void Dispose( bool disposing )
	  {
			if( disposing )
			{
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Wires detail_Format to the detail section's Format event. It also registers the master
        /// columns as calculated fields so the Fields lookups resolve. The header and footer
        /// sections have zero height, so the detail section carries every visible control.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SlipVoucherReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.subReport2 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtp_Title1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtp_AptName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.SlipDate = new GrapeCity.ActiveReports.Data.Field();
            this.SlipNo = new GrapeCity.ActiveReports.Data.Field();
            this.SlipKind = new GrapeCity.ActiveReports.Data.Field();
            this.AccSlipNo = new GrapeCity.ActiveReports.Data.Field();
            this.GroupPage = new GrapeCity.ActiveReports.Data.Field();
            this.GroupTotal = new GrapeCity.ActiveReports.Data.Field();
            this.p_Title = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            this.p_AptName = new GrapeCity.ActiveReports.SectionReportModel.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subReport2,
            this.txtp_Title1,
            this.txtp_AptName1,
            this.subReport1,
            this.txtDate});
            this.detail.Height = 10.90158F;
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
            this.line19});
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Visible = false;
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
            // subReport2
            // 
            this.subReport2.CloseBorder = false;
            this.subReport2.Height = 8.877953F;
            this.subReport2.Left = 1.862645E-09F;
            this.subReport2.Name = "subReport2";
            this.subReport2.Report = null;
            this.subReport2.ReportName = "subReport2";
            this.subReport2.Top = 1.811024F;
            this.subReport2.Width = 7.086618F;
            // 
            // txtp_Title1
            // 
            this.txtp_Title1.DataField = "param:p_Title";
            this.txtp_Title1.Height = 0.3346457F;
            this.txtp_Title1.Left = 0.01968503F;
            this.txtp_Title1.Name = "txtp_Title1";
            this.txtp_Title1.Style = "font-family: 굴림; font-size: 20.25pt; font-weight: bold; text-align: left; ddo-char" +
                "-set: 129";
            this.txtp_Title1.Text = "txtp_Title1";
            this.txtp_Title1.Top = 0.9055111F;
            this.txtp_Title1.Width = 7.007875F;
            // 
            // txtp_AptName1
            // 
            this.txtp_AptName1.DataField = "param:p_AptName";
            this.txtp_AptName1.Height = 0.1771646F;
            this.txtp_AptName1.Left = 0.01968504F;
            this.txtp_AptName1.Name = "txtp_AptName1";
            this.txtp_AptName1.Style = "font-family: 굴림; ddo-char-set: 129";
            this.txtp_AptName1.Text = "txtp_AptName1";
            this.txtp_AptName1.Top = 1.633858F;
            this.txtp_AptName1.Width = 2.401575F;
            // 
            // subReport1
            // 
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 0.8858271F;
            this.subReport1.Left = 3.661417F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.8858271F;
            this.subReport1.Width = 3.405513F;
            // 
            // txtDate
            // 
            this.txtDate.Height = 0.1979167F;
            this.txtDate.Left = 0.01968504F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-weight: bold; text-align: left";
            this.txtDate.Text = "txtDate";
            this.txtDate.Top = 1.299213F;
            this.txtDate.Width = 7.007875F;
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
            this.SlipNo.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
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
            this.GroupPage.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
            this.GroupPage.Formula = null;
            this.GroupPage.Name = "GroupPage";
            this.GroupPage.Tag = null;
            // 
            // GroupTotal
            // 
            this.GroupTotal.DefaultValue = null;
            this.GroupTotal.FieldType = GrapeCity.ActiveReports.Data.FieldTypeEnum.None;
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
            // SlipVoucherReport
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SlipDate);
            this.CalculatedFields.Add(this.SlipNo);
            this.CalculatedFields.Add(this.SlipKind);
            this.CalculatedFields.Add(this.AccSlipNo);
            this.CalculatedFields.Add(this.GroupPage);
            this.CalculatedFields.Add(this.GroupTotal);
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0.5902778F;
            this.PageSettings.Margins.Right = 0.5902778F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Parameters.AddRange(new GrapeCity.ActiveReports.SectionReportModel.Parameter[] {
            this.p_Title,
            this.p_AptName});
            this.PrintWidth = 7.086611F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.ShowParameterUI = false;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-" +
                        "family: \"굴림체\"; font-size: 9pt; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtp_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtp_AptName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
