/*
 * Renders the Apartment2 ledger reports through With and checks the printed text. The tests cover
 * grouping by account and an integer date printed as a date. They also cover row totals, and
 * PaymentReport's Kind choosing the subtotal level while PayKind chooses the content column. The
 * last test checks the slip report printing two vouchers on one page.
 */
using System.Linq;
using Draderex.Report.Apartment2;
using Xunit;
using static Report.Tests.Apartment.Rows;
using static Report.Tests.Apartment2.Rows;

namespace Report.Tests.Apartment2
{
	public class LedgerReportsTests
	{
		[Fact]
		public void AccountReportGroupsByAccountAndFormatsItsRows()
		{
			// Two rows of one account and one of another. The first account's name must print
			// once, as a group header. The second account must follow the first group's last memo.
			var t = T("ManageAccName,Date,RecvCost,SendCost,Balance,Memo",
				"관리비통장", D(2026, 1, 5), 1500000d, 0d, 1500000d, "1월 관리비",
				"관리비통장", D(2026, 1, 9), 0d, 250000d, 1250000d, "전기료",
				"수선충당금", D(2026, 1, 7), 300000d, 0d, 300000d, "적립");
			var all = ReportText.All(new ApartmentAccountReport().With(t, "p_Title", "통장내역", "p_AptName", "한빛아파트", "p_Between1", "2026-01-01", "p_Between2", "2026-01-31"));
			Assert.Subset(all.ToHashSet(), new[] { "통장내역", "한빛아파트", "2026-01-01", "2026-01-31", "2026-01-09", "250,000", "1,250,000", "전기료" }.ToHashSet());
			Assert.Equal(1, all.Count(s => s == "관리비통장"));
			Assert.True(all.IndexOf("수선충당금") > all.IndexOf("전기료"));
		}

		[Fact]
		public void CostReportPrintsTheIntegerDateAsADate()
		{
			// CompareDate is an int in year-month-day digits and must print as a dashed date; the
			// negative GapCost keeps its minus sign.
			var t = T("CompareDate,CostDr,CostCr,CostJan,NoticeCost,RecvCost,NonCost,GapCost",
				20260131, 1200000d, 1100000d, 100000d, 1250000d, 1180000d, 70000d, -20000d);
			var all = ReportText.All(new ApartmentCostReport().With(t, "p_Title", "관리비 대사", "p_AptName", "한빛", "p_Between1", "a", "p_Between2", "b"));
			Assert.Contains("2026-01-31", all);
			Assert.Contains("1,200,000", all);
			Assert.Contains("-20,000", all);
		}

		[Fact]
		public void ApartmentPaymentReportTotalsEveryRow()
		{
			// PayCost totals 200,000, RecvCost 210,000 and OverCost 10,000.
			var t = T("RecvDate,PayDate,DongNo,HouseNo,ManageAccName,PayContent,StateName,PayCost,RecvCost,OverCost",
				"2026-02-01", D(2026, 2, 1), "101", "1203", "관리비", "이체", "정상", 120000m, 120000m, 0m,
				"2026-02-02", D(2026, 2, 2), "102", "304", "관리비", "현금", "과납", 80000m, 90000m, 10000m);
			var all = ReportText.All(new ApartmentPaymentReport().With(t, "p_Title", "납부내역"));
			Assert.Contains("2026-02-02", all);
			Assert.Subset(all.ToHashSet(), new[] { "200,000", "210,000", "10,000" }.ToHashSet());
		}

		[Fact]
		public void PaymentReportKindChoosesTheSubtotalLevelAndPayKindTheContent()
		{
			var t = T("PayDate,CustCode,DongNo,HouseNo,HouseHolder,ManageAccName,PayKind,PayKindName,PayContent,StateName,PayCost,RecvCost,OverCost,SumCost,NonWorkCost,ExcludeCost",
				D(2026, 3, 2), "C1", "101", "1", "김", "관리비", "1", "자동이체", "계좌", "정상", 1000m, 1100m, 100m, 1100m, 0m, 0m,
				D(2026, 3, 2), "C2", "101", "2", "이", "관리비", "0", "현금", "창구", "정상", 1000m, 1800m, 800m, 1800m, 0m, 0m,
				D(2026, 3, 3), "C2", "101", "2", "이", "관리비", "0", "현금", "창구", "정상", 3000m, 3300m, 300m, 3300m, 0m, 0m);
			// Kind 0: subtotals per PayDate; the two payments of 1,000 on 3/2 add up to 2,000.
			var byDate = ReportText.All(new PaymentReport().With(t.Copy(), "p_Title", "납부"));
			Assert.Contains("자동이체", byDate);
			// The PayKind 1 row shows its PayKindName instead of its PayContent; PayKind 0 rows
			// keep PayContent.
			Assert.DoesNotContain("계좌", byDate);
			Assert.Contains("창구", byDate);
			// 2,900 is the first date's received total, 1,100 + 1,800; 1,800 shows twice on the
			// row itself, as RecvCost and SumCost.
			Assert.Contains("2,900", byDate);
			Assert.Contains("2,000", byDate);
			Assert.Equal(2, byDate.Count(s => s == "1,800"));
			// Kind 1: subtotals per customer within the date instead (C2 on 3/2: 1,800 received).
			var byCust = ReportText.All(new PaymentReport { Kind = 1 }.With(t.Copy(), "p_Title", "납부"));
			// The two 1,800 values now also appear in C2's customer subtotal, giving four, and no
			// per-date 2,900 is printed.
			Assert.Equal(4, byCust.Count(s => s == "1,800"));
			Assert.DoesNotContain("2,900", byCust);
			// 6,200 is the grand RecvCost, 1,100 + 1,800 + 3,300, printed at either level.
			Assert.All(new[] { byDate, byCust }, all => Assert.Contains("6,200", all));
		}

		[Fact]
		public void SlipReportPrintsTheSlipsOfEachPageNoAsAVoucherTwoToAnA4Page()
		{
			// Three slips on PageNo 1 and 2; each PageNo becomes one voucher and two vouchers
			// share a printed page, so one page with two titles is expected.
			var work = T("PageNo,SlipDate,SlipNo,SlipKind,AccSlipNo,GroupPage,GroupTotal",
				1, D(2026, 4, 1), 11, "입금", "A-11", 1, 1,
				1, D(2026, 4, 2), 12, "출금", "A-12", 1, 1,
				2, D(2026, 4, 3), 13, "대체", "A-13", 1, 2);
			var pages = ReportText.Pages(new ApartmentSlipReport { dtWork = work }.With(null, "p_Title", "전표", "p_AptName", "한빛"));
			Assert.Single(pages);
			Assert.Equal(2, Count(pages[0], "전표"));
			Assert.Contains("A-12", pages[0]);
			// The six texts after the third slip's date are its number, kind, accounting slip
			// number, GroupPage and GroupTotal, which fixes the order of fields in a voucher line.
			Assert.Equal(new[] { "2026-04-03", "13", "대체", "A-13", "1", "2" }, pages[0].SkipWhile(s => s != "2026-04-03").Take(6));
		}
	}
}
