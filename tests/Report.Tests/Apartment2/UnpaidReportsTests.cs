using System;
using System.Data;
using System.Linq;
using Draderex.Report.Apartment2;
using Xunit;
using static Report.Tests.Apartment.Rows;
using static Report.Tests.Apartment2.Rows;

namespace Report.Tests.Apartment2
{
	public class UnpaidReportsTests
	{
		/// <summary>One row of thirteen months: YYMMnn, NLCostnn = nn * 10000, NDCostnn = nn * 100, and the two sums.</summary>
		static DataTable Months(Action<DataRow> change = null)
		{
			var t = new DataTable();
			for (int m = 1; m <= 13; m++)
			{
				t.Columns.Add($"YYMM{m:00}");
				t.Columns.Add($"NLCost{m:00}", typeof(object));
				t.Columns.Add($"NDCost{m:00}", typeof(object));
			}
			t.Columns.Add("NLCostSum", typeof(decimal));
			t.Columns.Add("NDCostSum", typeof(decimal));
			DataRow r = t.NewRow();
			for (int m = 1; m <= 13; m++) { r[$"YYMM{m:00}"] = $"2025.{m:00}"; r[$"NLCost{m:00}"] = m * 10000m; r[$"NDCost{m:00}"] = m * 100m; }
			r["NLCostSum"] = 910000m;
			r["NDCostSum"] = 9100m;
			change?.Invoke(r);
			t.Rows.Add(r);
			return t;
		}

		[Fact]
		public void UnpaidCostReportsTotalTheSumFields()
		{
			var all = ReportText.All(new UnpaidCostReport().With(Months()));
			Assert.Subset(all.ToHashSet(), new[] { "2025.13", "130,000", "1,300", "919,100" }.ToHashSet());

			// Report 2 also adds each month; a month whose fee is DBNull stays blank.
			var all2 = ReportText.All(new UnpaidCostReport2().With(Months(r => { r["NLCost02"] = DBNull.Value; r["NDCost02"] = DBNull.Value; })));
			Assert.Subset(all2.ToHashSet(), new[] { "10,100", "30,300", "131,300", "910,000", "9,100", "919,100" }.ToHashSet());
			Assert.DoesNotContain("20,200", all2);
			Assert.DoesNotContain("txtSum02", all2);
		}

		[Fact]
		public void UnpaidFeeReport2ShowsTheUnitOnceAndTotalsDueAndReceived()
		{
			var t = T("LevyMM,DetailAD,NonNLCost,NonNDCost,NonADCost,RecvNLCost,RecvNDCost,RecvADCost",
				"2026.01", "", 100000m, 2000m, 350m, 30000m, 0m, 0m,
				"2026.02", "", 50000m, 1000m, 0m, 12000m, 0m, 0m);
			var all = ReportText.All(new UnpaidFeeReport2().With(t, "p_Title", "미납", "p_DongNo", "101A", "p_HouseNo", "1203"));
			Assert.Equal(1, all.Count(s => s == "101a"));
			Assert.DoesNotContain("txtDongNo", all);
			Assert.Subset(all.ToHashSet(), new[] { "102,350", "51,000", "150,000", "3,000", "153,350", "42,000" }.ToHashSet());
		}

		static DataTable Arrears() => T("TenantCode,DongName,HouseName,LevyYYMM,NLCost,NDCost",
			"T1", "101", "1203", "2026-01", 120000m, 3600m,
			"T1", "101", "1203", "2026-02", 110000m, 3300m,
			"T'2", "102", "304", "2026-02", 80000m, 2400m);

		[Fact]
		public void UnpaidFeeReportGivesEachHouseholdItsDueDateAndArrears()
		{
			var r = new UnpaidFeeReport { EndDate = D(2026, 3, 31) }.With(Arrears(), "p_Title", "미납관리비 안내", "p_Memo", "기한 내 납부 바랍니다");
			var pages = ReportText.Pages(r);
			Assert.Equal(2, pages.Count);
			var first = pages.Single(p => p.Contains("101 동   1203 호"));
			var second = pages.Single(p => p.Contains("102 동   304 호"));
			Assert.Contains("납부기한:    2026 년    3 월    31 일", first);
			Assert.Subset(first.ToHashSet(), new[] { "2026-01", "120,000", "3,600", "110,000", "3,300", "미납관리비 안내" }.ToHashSet());
			Assert.DoesNotContain("80,000", first);
			Assert.Contains("80,000", second);
			Assert.DoesNotContain("120,000", second);
		}

		[Fact]
		public void R0425aTypeChoosesTheReceiptBlockAndBothCopiesListTheArrears()
		{
			string[] p = { "p_Title", "미납", "p_Memo", "메모", "p_AptName", "한빛" };
			var a = ReportText.Pages(new r0425a { EndDate = D(2026, 3, 31) }.With(Arrears(), p));
			var b = ReportText.Pages(new r0425a { Type = "B", EndDate = D(2026, 3, 31) }.With(Arrears(), p));
			Assert.Equal(2, a.Count);
			var a1 = a.Single(x => x.Contains("101 동   1203 호"));
			Assert.Subset(a1.ToHashSet(), new[] { "미납 확인서", "관리비 미납", "수령일자 :", "2026 년    3 월    31 일" }.ToHashSet());
			Assert.Equal(2, a1.Count(s => s == "120,000"));
			Assert.Equal(2, a1.Count(s => s == "110,000"));
			Assert.Equal(2, a1.Count(s => s == "230,000"));
			Assert.Equal(1, a1.Count(s => s == "메모"));
			Assert.DoesNotContain("80,000", a1);
			var b2 = b.Single(x => x.Contains("102 동   304 호"));
			Assert.DoesNotContain("수령일자 :", b2);
			Assert.Equal(2, b2.Count(s => s == "메모"));
			Assert.Equal(4, b2.Count(s => s == "80,000"));
		}
	}
}
