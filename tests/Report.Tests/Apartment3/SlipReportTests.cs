using System;
using System.Data;
using System.Linq;
using Draderex.Report.Apartment3;
using GrapeCity.ActiveReports;
using Xunit;
using static Report.Tests.Apartment.Rows;

namespace Report.Tests.Apartment3
{
	/// <summary>Reports that page their rows themselves and print each page through a sub-report.</summary>
	public class SlipReportTests
	{
		static readonly DateTime D1 = new DateTime(2024, 3, 5), D2 = new DateTime(2024, 3, 6);
		/// <summary>
		/// Forty-nine characters of summary, long enough that the report shrinks its font below
		/// 9pt, as checked at the end of the theory.
		/// </summary>
		static readonly string Long = "관리비 " + new string('가', 45);

		/// <summary>Deposit slip 7 over two pages and transfer slip 8 on one.</summary>
		static DataTable Slips()
		{
			// GroupPage and GroupTotal place each row. A7's first two rows go on its page 1 of 2
			// and its third on page 2. B8's single row is on page 1 of 1.
			return A3.Table("AccSlipNo,GroupPage,GroupTotal,SlipDate,SlipNo,SlipKind,No,ActCodeDr,ActNameDr,SummaryDr,CostDr,ActCodeCr,ActNameCr,SummaryCr,CostCr",
				new object[] { "A7", 1, 2, D1, 7, "0", "1", "4101", "관리비수입", Long, 1000m, "", "", "", 0m },
				new object[] { "A7", 1, 2, D1, 7, "0", "2", "4102", "잡수입", "주차", 2000m, "", "", "", 0m },
				new object[] { "A7", 2, 2, D1, 7, "0", "3", "4103", "이자수입", "예금", 3000m, "", "", "", 0m },
				new object[] { "B8", 1, 1, D2, 8, "2", "1", "1101", "현금", "이체", 5000m, "1102", "예금", "이체", 5000m });
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void SlipReport_SlipVoucherReport_PagePerSlipPage_TotalsOnSlipsLastPage(bool voucher)
		{
			SectionReport r = voucher ? (SectionReport)new SlipVoucherReport(Slips()) : new SlipReport(Slips(), 1);
			P(r, "p_Title", "전표", "p_AptName", "행복아파트");
			var pages = ReportText.Pages(r);
			// Two pages for slip 7 and one for slip 8.
			Assert.Equal(3, pages.Count);
			Assert.Contains("입 금 전 표", pages[0]);
			Assert.Contains("2024-03-05일  7번 ( 1/2 )", pages[0]);
			Assert.Contains(A3.Stamp, pages[0]);
			// The stamp prints only on a slip's first page and the total only on its last; 6,000 =
			// 1,000 + 2,000 + 3,000.
			Assert.DoesNotContain(A3.Stamp, pages[1]);
			Assert.DoesNotContain("합  계", pages[0]);
			Assert.Contains("2024-03-05일  7번 ( 2/2 )", pages[1]);
			Assert.Contains("합  계", pages[1]);
			Assert.Contains("6,000", pages[1]);
			Assert.Contains("대 체 전 표", pages[2]);
			Assert.Contains("차 변 합 계", pages[2]);
			// Both amounts of the transfer row and both side totals read 5,000.
			Assert.Equal(4, Count(pages[2], "5,000"));
			Assert.True(A3.Item(r, 0, Long).Font.Size < 9f);
			Assert.Equal(9f, A3.Item(r, 0, "주차").Font.Size);
		}

		[Fact]
		public void SlipReport2_ThirteenSlipsAVoucher_TwoVouchersAnA4Page_StampOnEachDatesFirstVoucher()
		{
			// Fifteen rows fall on D1 and two on D2. At thirteen slips a voucher, D1 takes
			// vouchers of 13 and 2 lines, both on the first page, and D2's voucher fills the
			// second.
			var r = P(new SlipReport2(A3.Rows(17, "SlipDate,ActName,CostDr2,CostDr1,CostDr0,CostCr0,CostCr1,CostCr2",
				i => new object[] { i < 15 ? D1 : D2, "계정" + i, 1.0m, 7000m, 250000m, 0m, 0m, 0m })) { IsApproval = true }, "p_Title", "수입지출 집계표");
			var pages = ReportText.Pages(r);
			Assert.Equal(2, pages.Count);
			// A voucher prints its slips, then its date.
			Assert.Equal(new[] { "계정12", "2024년 03월 05일  (1/2)", "계정13", "2024년 03월 05일  (2/2)" },
				pages[0].Where(s => s == "계정12" || s == "계정13" || s.StartsWith("2024년")));
			Assert.Contains("2024년 03월 06일", pages[1]);
			Assert.Contains("250,000", pages[1]);
			// Each of the 17 rows prints its CostDr1 once across the pages.
			Assert.Equal(17, pages.Sum(p => Count(p, "7,000")));
			// One stamp per page, because each page starts with a date's first voucher.
			Assert.Equal(new[] { 1, 1 }, pages.Select(p => Count(p, A3.Stamp)));
		}

		[Fact]
		public void ApartmentSlipReport_EighteenLinesThenThirty_TotalOnLastLine()
		{
			// Twenty lines: 18 on the first page, and the last two with the totals on the second.
			var r = new ApartmentSlipReport(A3.Rows(20, "ActCode,ActName,Summary,CostDr,CostCr", i => new object[] { "51" + i, "계정" + i, "적요" + i, 1000m, 0m }))
			{
				p_Title = "지출결의서", p_AptName = "행복아파트", p_SlipDate = D1, p_SlipNo = 12, p_SlipKindName = "출금", p_WriteName = "홍길동", p_Cost = 20000.4m, p_Summary00 = "3월 지출"
			};
			var pages = A3.StampOnFirstPage(r);
			Assert.Equal(2, pages.Count);
			Assert.Contains("지출결의서", pages[0]);
			Assert.Contains("12번", pages[0]);
			// p_Cost 20000.4 prints as whole won.
			Assert.Contains("( 20,000원 )", pages[0]);
			Assert.Contains("적요17", pages[0]);
			Assert.DoesNotContain("적요18", pages[0]);
			Assert.Contains("2024-03-05일", pages[1]);
			Assert.Contains("적요19", pages[1]);
			Assert.Contains("합계", pages[1]);
			Assert.Contains("20,000", pages[1]);

			// 18 lines fill the first page, so the totals go on a padded second page; with 78 the totals get a page after the last line.
			foreach (int n in new[] { 18, 78 })
			{
				var p = ReportText.Pages(new ApartmentSlipReport(A3.Rows(n, "ActCode,ActName,Summary,CostDr,CostCr", i => new object[] { "51" + i, "계정" + i, "적요" + i, 1000m, 0m })));
				// 78 lines = 18 + 30 + 30 fill three pages exactly, hence four pages; 18 lines
				// give two.
				Assert.Equal(n == 18 ? 2 : 4, p.Count);
				Assert.Contains("적요" + (n - 1), p[p.Count - 2]);
				Assert.Contains("합계", p[p.Count - 1]);
			}
		}

		[Fact]
		public void TaxInvoiceSummaryReport_TenCustomersOnFirstSheetThenTwenty()
		{
			// Fifteen customers: the first sheet lists ten (index 0 to 9) and the second the other
			// five. The customer count and supply total are passed in as formatted text, not
			// summed from the rows.
			var r = new TaxInvoiceSummaryReport(A3.Rows(15, "OrderNo,TaxCompNo,TaxCompName,Cnt,SupplyCost,TaxCost",
				i => new object[] { i + 1, "123-45-" + (67000 + i), "거래처" + i, 2, 100000.0, 10000.0 }))
			{ p_YYMM = "2024년 1기", p_CompNo = "999-88-77777", p_CompName = "행복아파트", p_CntCust1 = "15", p_SupplyCostS1 = "1,500,000" };
			var pages = ReportText.Pages(r);
			Assert.Equal(2, pages.Count);
			Assert.Contains("매출처별 세금계산서 합계표(갑)", pages[0]);
			Assert.Contains("거래처9", pages[0]);
			Assert.DoesNotContain("거래처10", pages[0]);
			Assert.Contains("1,500,000", pages[0]);
			Assert.Contains("매출처별 세금계산서 합계표(을)", pages[1]);
			Assert.Contains("999-88-77777", pages[1]);
			Assert.Contains("거래처14", pages[1]);
			Assert.All(pages, p => Assert.Contains("( 2024년 1기 )", p));
		}
	}
}
