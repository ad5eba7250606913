/*
 * Splits dtWork into pages: ReportStart builds a master table with one row per run of equal
 * PageNo, and each detail pass shows that page's dtWork rows in the shared subreport.
 */
using System;

namespace Draderex.Report.Apartment2 {
	public partial class ApartmentSlipReport : GrapeCity.ActiveReports.SectionReport {

		/// <summary>
		/// Must be filled before the report runs, because ReportStart reads its rows.
		/// </summary>
		public System.Data.DataTable dtWork = null;
		private System.Data.DataTable dtWorkM = new System.Data.DataTable();
		private Draderex.Report.Apartment2.ApartmentSlipDetailReport rpt = new ApartmentSlipDetailReport();

		public ApartmentSlipReport() {
			//
			// Windows 폼 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

        private void ApartmentSlipReport_ReportStart(object sender, EventArgs e) {

			dtWorkM.Columns.Add("PageNo", typeof(int));
			int lastPageNo = -1;
			foreach (System.Data.DataRow rw in dtWork.Rows) {
				// Only a change from the previous row adds a master row, so PageNo values 1,1,2,1
				// give master rows 1,2,1.
				if (lastPageNo != Convert.ToInt16(rw["PageNo"])) {
					lastPageNo = Convert.ToInt16(rw["PageNo"]);
					System.Data.DataRow rwM;
					rwM = dtWorkM.NewRow();
					rwM["PageNo"] = lastPageNo;
					dtWorkM.Rows.Add(rwM);
				}
			}
			this.DataSource = dtWorkM;
        }

        private void detail_Format(object sender, EventArgs e) {
			// Filters by this master row's PageNo and copies the matching rows into a new table
			// for the subreport.
			dtWork.DefaultView.RowFilter = "PageNo=" + this.Fields["PageNo"].Value    ;
			rpt.DataSource  = dtWork.DefaultView.ToTable();
		    this.subReport2.Report = rpt;
		}
	
	}
}
