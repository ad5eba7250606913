/*
 * Builds both household fee notices from one set of shared tables and checks each household's page
 * for its own header text, amounts, sub-report rows and chart marks. Notice assembles either
 * report from the same inputs, so the Theory runs both. Each household's page is found by its dong
 * and house caption. The unit report test checks that each building's detail rows follow its
 * PageCode onto that building's page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using Draderex.Report.Apartment;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using Xunit;
using static Report.Tests.Apartment.Rows;

namespace Report.Tests.Apartment
{
	/// <summary>The two fee notices (one page per household, with item and meter sub-reports and a chart) and the unit list.</summary>
	public class NoticeTests
	{
		/// <summary>
		/// Two households: the first pays by auto-debit (NPRecvType 1 with a bank) and has a 1,234
		/// reduction in CostDC1; the second pays at the office. The first page must show AFCost
		/// 182,000.
		/// </summary>
		static readonly DataTable Main = T("TenantCode,DongName,HouseName,NapNo,HouseHolder,NPRecvType,ATBank,CostDC1,CostDC2,TLCost,NLCost,NDCost,GSCost,ADCost,AFCost,BFCost,PaymentEndDate",
			"0001011001AA01", "101", "1001", "N-1", "김철수", "1", "국민은행", 1234m, 0m, 1m, 2m, 3m, 4m, 181000m, 182000m, 1000m, "",
			"0001021002BB01", "102", "1002", "N-2", "이영희", "0", "", 0m, 0m, 1m, 2m, 3m, 4m, 95000m, 96000m, 1000m, "");
		static readonly DataTable Items = T("TenantCode,NoticeName,LevyCost,GapCostB,GapCostA,PositionNo",
			"0001011001AA01", "일반관리비", 35000m, 0m, 500m, 1, "0001021002BB01", "승강기유지비", 7000m, 0m, 0m, 1);
		static readonly DataTable Checks = T("HouseCode,CheckName,CheckVB,CheckValue,UsedAmt",
			"0001011001AA", "전기", 1200.0, 1450.0, 250.0, "0001021002BB", "수도", 300.0, 318.0, 18.0);
		/// <summary>
		/// The first household has usage for two months and the second for one, which is what the
		/// chart-mark difference of 1 rests on.
		/// </summary>
		static readonly DataTable UseAmt = T("TenantCode,MM,LevyCost", "0001011001AA01", "01", 170000m, "0001011001AA01", "02", 181000m, "0001021002BB01", "02", 95000m);
		static readonly DataRow Info = T("NPRecvA,NPRecvB,TelNo,Memo01,Memo02,Memo03,Memo04,Memo05",
			"관리사무소 수납", "우체국 수납", "02-123-4567", "3월 소독 안내", "", "", "", "").Rows[0];

		static SectionReport Notice(bool fee)
		{
			SectionReport r;
			var end = new DateTime(2024, 4, 25);
			// Only the fee notice is given IsChange, and only its page is expected to carry the
			// adjustment caption.
			if (fee) r = new ManagementFeeNotice { drInfo = Info, dtItem = Items, dtCheck = Checks, dtUseAmt = UseAmt, EndDate = end, IsViewAT = true, IsChange = true };
			else r = new MaintenanceNoticeReport { drInfo = Info, dtItem = Items, dtCheck = Checks, dtUseAmt = UseAmt, EndDate = end, IsViewAT = true };
			P(r, "p_AptName", "드라데렉스", "p_NoticeYYMM", "2024-03");
			r.DataSource = Main;
			return r;
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void Notice_PrintsEachHouseholdWithItsOwnRows(bool fee)
		{
			var r = Notice(fee);
			var pages = ReportText.Pages(r);
			var a = pages.Single(p => p.Contains("101 동  1001 호 귀하"));
			var b = pages.Single(p => p.Contains("102 동  1002 호 귀하"));
			// The chart draws the household's own months in the report's colour (bars, or a line): two for a, one for b.
			Color c = fee ? Color.Orange : Color.Gray;
			// For each household page, counts boxes filled with, and lines drawn in, the report's
			// chart colour. Comparing just the difference cancels same-coloured marks that both
			// pages share.
			var drawn = new[] { a, b }.Select(p => r.Document.Pages[pages.IndexOf(p)].Items
				.Count(i => i is BoxItem x && x.BackColor == c || i is LineItem l && l.Color == c)).ToList();
			Assert.Equal(1, drawn[0] - drawn[1]);
			// Counts pictures holding an image on the first household's page: four for the fee
			// notice, one for the other report.
			Assert.Equal(fee ? 4 : 1, r.Document.Pages[pages.IndexOf(a)].Items.OfType<PictureItem>().Count(i => i.Image != null));
			Assert.Contains("01", a);
			Assert.DoesNotContain("01", b);

			Assert.Contains("2024.03 월분", a);
			Assert.Contains("2024 년 03 월분", a);
			// EndDate from Notice is expected written out with the month unpadded.
			Assert.Contains("2024 년 4 월 25 일", a);
			Assert.Contains("입주자번호: N-1", a);
			Assert.Contains("182,000", a);
			Assert.Contains("3월 소독 안내", a);
			Assert.Equal(fee, a.Contains("조정분"));
			// Auto-debit household: the mark and the bank text; the other gets the office's text.
			Assert.Contains("자동이체세대", a);
			Assert.Contains(a, t => t.Contains("금융기관: 국민은행"));
			Assert.Contains(a, t => t.StartsWith("전기료감면:") && t.Contains("1,234 원"));
			Assert.DoesNotContain("자동이체세대", b);
			Assert.Contains("관리사무소 수납", b);
			// Items by TenantCode, meter rows by the first 12 characters of it.
			Assert.Contains("일반관리비", a);
			Assert.Contains("500", a);
			Assert.DoesNotContain("승강기유지비", a);
			Assert.Contains("1,450", a);
			Assert.Contains("승강기유지비", b);
			Assert.Contains("318", b);
			Assert.DoesNotContain("전기", b);
		}

		[Fact]
		public void UnitReport_ListsEachBuildingsItemsOnItsOwnPage()
		{
			var r = new ApartmentUnitReport();
			// Two buildings with PageCodes A and B; twelve DH, MA and DT column triples are added,
			// and only the first row gets a house and a date.
			var t = T("DongName,PageCode", "101", "A", "102", "B");
			for (int i = 1; i <= 12; i++)
			{
				string n = i.ToString("00");
				t.Columns.Add("DH" + n); t.Columns.Add("MA" + n); t.Columns.Add("DT" + n, typeof(DateTime));
			}
			t.Rows[0]["DH01"] = "101-1001"; t.Rows[0]["DT01"] = new DateTime(2019, 5, 2);
			r.DataSource = t;
			// Detail rows reach a building by PageCode, so the B item may appear only on the
			// second building's page, and 12,345 only on the first.
			var d = T("PageCode,ItemName", "A", "일반관리비", "B", "청소비");
			for (int i = 1; i <= 12; i++) d.Columns.Add("N" + i.ToString("00"), typeof(double)).DefaultValue = 0.0;
			d.Rows[0]["N01"] = 12345.0;
			r.dtDetail = d;
			var pages = ReportText.Pages(r);
			var a = pages.Single(p => p.Contains("101 동"));
			var b = pages.Single(p => p.Contains("102 동"));
			Assert.Contains("2019-05-02", a);
			Assert.Contains("12,345", a);
			Assert.DoesNotContain("청소비", a);
			Assert.Contains("청소비", b);
		}
	}
}
