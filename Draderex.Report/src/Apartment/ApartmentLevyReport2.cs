/*
 * Renders levy rows per household, with a subtotal footer per HouseCode group and a grand total,
 * and blanks dong, house and year-month cells that repeat the previous row's value.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Controls;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment
{
	///<summary>
	///ApartmentLevyReport2에 대한 요약 설명입니다.
	///</summary>
	public partial class ApartmentLevyReport2 : GrapeCity.ActiveReports.SectionReport
	{
		public ApartmentLevyReport2()
		{
			//
			// 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		#region ActiveReports 디자이너에서 생성한 코드

		/// <summary>
		/// Read only in ReportStart, so set it before the report runs; false hides the
		/// per-household subtotal footer.
		/// </summary>
		public bool IsSubtotal = true;

		#endregion
		private void ApartmentLevyReport2_ReportStart(object sender, System.EventArgs e)
		{

			this.groupFooter1.Visible = IsSubtotal;
		}

		/// <summary>
		/// Compared only with the immediately preceding row, so repeats are suppressed only when
		/// rows arrive already ordered.
		/// </summary>
		string m_housecode = "";
		string m_yymm = "";
		
		private void detail_Format(object sender, System.EventArgs e)
		{
			// 동호수정보 컨트롤 설정
			if (m_housecode != Fields["HouseCode"].Value.ToString())
			{
				this.m_housecode = Fields["HouseCode"].Value.ToString();
				// Cleared on a new household so its first month always shows, even when it matches
				// the prior household's last month.
				m_yymm = "";
				txtDongNo1.Visible   = true;
				txtHouseNo1.Visible  = true;
			}
			else
			{
				txtDongNo1.Visible   = false;
				txtHouseNo1.Visible  = false;
			}

			// 부과년월 컨트롤 설정
			if (m_yymm != Fields["LevyYYMM"].Value.ToString())
			{
				this.m_yymm = Fields["LevyYYMM"].Value.ToString();
				txtLevyYYMM1.Visible = true;
			}
			else
			{
				txtLevyYYMM1.Visible = false;
			}
		}

	}
}
