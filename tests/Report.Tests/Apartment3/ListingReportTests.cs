using System;
using System.Linq;
using Draderex.Report.Apartment3;
using Xunit;
using static Report.Tests.Apartment.Rows;

namespace Report.Tests.Apartment3
{
	/// <summary>Account, budget and tax listings: bound rows and parameters in their formats, groups and totals.</summary>
	public class ListingReportTests
	{
		static readonly DateTime D1 = new DateTime(2024, 3, 5), D2 = new DateTime(2024, 3, 6);

		[Fact]
		public void AccountBalanceReport2_FooterTotalsEveryRow()
		{
			var r = P(new AccountBalanceReport2(), "p_Title", "계정잔액", "p_AptName", "행복아파트", "p_Between", "2024-03");
			r.DataSource = A3.Rows(60, "ActName,Cost1,Cost2,Cost3,Cost4,Cost5", i => new object[] { "계정" + i, 1000m, 2500m, 0m, -100m, 12345m });
			var pages = ReportText.Pages(r);
			// Sixty rows run past one page, so the footer checks below pass only if the totals
			// cover every page.
			Assert.True(pages.Count > 1);
			Assert.Contains("12,345", pages[0]);
			// Footer sums over all 60 rows: Cost2 2,500 × 60 = 150,000, Cost4 -100 × 60 = -6,000,
			// Cost5 12,345 × 60 = 740,700.
			Assert.Contains("150,000", pages.Last());
			Assert.Contains("-6,000", pages.Last());
			Assert.Contains("740,700", pages.Last());
		}

		[Fact]
		public void AccountListReport_PrintsRowsAndHeader()
		{
			var r = P(new AccountListReport(), "p_Title", "계정과목표", "p_AptName", "행복아파트");
			r.DataSource = A3.Table("ActCode,ActName,DrCrName", new object[] { "1101", "현금", "차변" }, new object[] { "2101", "미지급금", "대변" });
			var all = ReportText.All(r);
			Assert.Contains("계정과목표", all);
			Assert.Contains("행복아파트", all);
			Assert.Contains("미지급금", all);
			Assert.Contains("대변", all);
		}

		[Fact]
		public void ApartmentBudgetReport_GroupsByParent()
		{
			var r = P(new ApartmentBudgetReport(), "p_Title", "예산서", "p_Between", "2024년");
			r.DataSource = A3.Table("ParentName,ActName,Bgt,Content",
				new object[] { "일반관리비", "인건비", 12000000m, "12명" },
				new object[] { "일반관리비", "제사무비", 800000m, "" },
				new object[] { "수선유지비", "수선비", 3000000m, "도장" });
			var all = ReportText.All(r);
			// Two rows share this parent, yet its name prints once because it belongs to the group
			// header, not the detail line.
			Assert.Equal(1, Count(all, "일반관리비"));
			Assert.Contains("12,000,000", all);
			Assert.Contains("수선유지비", all);
		}

		[Fact]
		public void ApartmentCostReport_MonthCaptionsFromYYMM()
		{
			var r = P(new ApartmentCostReport(), "p_Title", "월별 관리비");
			// The twelve month captions come from YYMM, not from the data, and must be set before
			// the report runs.
			for (int m = 0; m < 12; m++) r.YYMM[m] = "2024-" + (m + 1).ToString("00");
			r.DataSource = A3.Rows(2, "ActName,Cost01,Cost02,Cost03,Cost04,Cost05,Cost06,Cost07,Cost08,Cost09,Cost10,Cost11,Cost12",
				i => new object[] { "항목" + i }.Concat(Enumerable.Range(1, 12).Select(m => (object)(1000.0 * m))).ToArray());
			var all = ReportText.All(r);
			Assert.Contains("2024-01", all);
			Assert.Contains("2024-12", all);
			// Cost12 of each row is 1000.0 × 12; double values get thousand separators too.
			Assert.Contains("12,000", all);
		}

		[Fact]
		public void AptBudgetComparisonReport_PrintsRows()
		{
			var r = P(new AptBudgetComparisonReport(), "p_Title", "예산 비교");
			r.DataSource = A3.Table("ActName,Bgt,BgtB,GapCost,Rate", new object[] { "인건비", 1100000m, 1000000m, 100000m, "10.00" });
			var all = ReportText.All(r);
			Assert.Contains("1,100,000", all);
			Assert.Contains("100,000", all);
			Assert.Contains("10.00", all);
		}

		[Fact]
		public void TaxInvoiceRegisterReport_PrintsRows()
		{
			var r = new TaxInvoiceRegisterReport();
			r.DataSource = A3.Table("OrderNo,CompNo,CustomerName,Cnt,SupplyCost,TaxCost", new object[] { 11, "123-45-67890", "상가1", 3, 250000.0, 25000.0 });
			var all = ReportText.All(r);
			// Texts are compared whole, so "11" must be a box of its own, the OrderNo.
			Assert.Contains("11", all);
			Assert.Contains("123-45-67890", all);
			Assert.Contains("250,000", all);
			Assert.Contains("25,000", all);
		}

		[Fact]
		public void r1102_GroupsSlipsByDate()
		{
			var r = P(new r1102(), "p_Title", "분개장", "p_Between", "2024-03");
			r.DataSource = A3.Rows(3, "SlipDate,SlipKindName,SlipNo,ActName,Summary,CostDr,CostCr",
				i => new object[] { i < 2 ? D1 : D2, "출금", i + 1, "수선비", "적요" + i, 15000m, 0m });
			var all = ReportText.All(r);
			// Two slips fall on D1 and one on D2. Each date prints once, in the group header, as
			// yyyy-MM-dd.
			Assert.Equal(1, Count(all, "2024-03-05"));
			Assert.Equal(1, Count(all, "2024-03-06"));
			Assert.Contains("15,000", all);
			Assert.Contains("적요2", all);
		}

		[Fact]
		public void r1172a_GroupsByParent()
		{
			var r = P(new r1172a(), "p_Title", "예산 산출");
			r.DataSource = A3.Table("ParentName,ActName,SlipCost,Bgt,RateStr,Content",
				new object[] { "일반관리비", "인건비", 900000f, 1000000f, "111%", "12명" },
				new object[] { "일반관리비", "제사무비", 50000f, 60000f, "120%", "" });
			var all = ReportText.All(r);
			Assert.Equal(1, Count(all, "일반관리비"));
			Assert.Contains("900,000", all);
			Assert.Contains("120%", all);
		}
	}
}
