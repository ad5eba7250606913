using System;
using System.Linq;
using Draderex.Report.Apartment2;
using Xunit;
using static Report.Tests.Apartment.Rows;
using static Report.Tests.Apartment2.Rows;

namespace Report.Tests.Apartment2
{
	public class ReceiptReportsTests
	{
		[Fact]
		public void ReceiptReportShowsEachReceiveDateOnlyOnItsFirstRow()
		{
			var t = T("ReceiveDate,ManageAccName,NLCost,NDCost,SumCost",
				"2026-01-05", "관리비", 120000, 0, 120000,
				"2026-01-05", "연체료", 0, 3600, 3600,
				"2026-01-06", "관리비", 98000, 0, 98000);
			var all = ReportText.All(new ApartmentReceiptReport().With(t, "p_Title", "수납내역", "p_AptName", "한빛"));
			Assert.Equal(1, all.Count(s => s == "2026-01-05"));
			Assert.Contains("2026-01-06", all);
			Assert.Contains("3,600", all);
			Assert.Contains("연체료", all);
		}

		[Fact]
		public void ReceiptReport2And3SubtotalTheirGroups()
		{
			var t2 = T("RecvDate,DongNo,HouseNo,CustName,BankName,RecvCost,RE_Cost,GapCost",
				"2026-01-05", "101", "1", "김", "국민", 100000d, 90000d, 10000d,
				"2026-01-05", "101", "2", "이", "신한", 50000d, 50000d, 0d,
				"2026-01-06", "102", "1", "박", "농협", 70000d, 60000d, 10000d);
			var all2 = ReportText.All(new ApartmentReceiptReport2().With(t2, "p_Title", "입금"));
			Assert.Contains("150,000", all2);
			Assert.Contains("140,000", all2);
			Assert.Equal(2, all2.Count(s => s == "70,000"));

			var t3 = T("DongName,HouseName,ManageArea,DepositCost,RecvCost,RecvDate",
				"101", "1203", 84.97m, 300000m, 280000m, D(2026, 1, 5),
				"101", "1204", 59.9m, 200000m, 200000m, D(2026, 1, 6),
				"102", "304", 84.97m, 300000m, 0m, D(2026, 1, 7));
			var all3 = ReportText.All(new ApartmentReceiptReport3().With(t3, "p_Title", "예치금"));
			Assert.Subset(all3.ToHashSet(), new[] { "84.97", "59.90", "2026-01-06", "500,000", "480,000", "800,000" }.ToHashSet());
			Assert.Equal(3, all3.Count(s => s == "300,000"));
		}

		[Fact]
		public void DepositReceiptsFillEveryCopyFromTheRowAndCaptions()
		{
			var t = T("DongName,HouseName,DepositCost,ManageArea,RecvDate",
				"101", "1203", 150000m, 84.97m, D(2026, 2, 1),
				"102", "304", 90000m, 59.9m, D(2026, 2, 3));
			string[] p = { "p_AptName", "한빛", "p_Caption1", "보관용", "p_Caption2", "입주자용", "p_Caption3", "열쇠" };
			var pages = ReportText.Pages(new DepositReceiptReport().With(t.Copy(), p));
			Assert.Equal(2, pages.Count);
			Assert.Equal(3, pages[0].Count(s => s == "101동 1203호"));
			Assert.Equal(3, pages[0].Count(s => s == "￦150,000원"));
			Assert.Equal(3, pages[1].Count(s => s == "2026-02-03"));
			Assert.Contains("열쇠", pages[1]);
			Assert.Contains("59.90", pages[1]);

			var pages2 = ReportText.Pages(new DepositReceiptReport2().With(t.Copy(), p));
			Assert.Equal(2, pages2.Count);
			Assert.Equal(3, pages2[1].Count(s => s == "102동 304호"));
			Assert.Equal(2, pages2[1].Count(s => s == "￦90,000원"));
			Assert.Contains("입주자용", pages2[1]);
		}

		[Fact]
		public void LevyReceiptReportSubtotalsEachBank()
		{
			var t = T("BankName,RecvDate,DongNo,HouseNo,PayBankName,Duplication,LevyCost",
				"국민", D(2026, 1, 5), "101", "1", "국민", "", 11000m,
				"국민", D(2026, 1, 6), "101", "2", "신한", "중복", 22000m,
				"농협", D(2026, 1, 7), "102", "1", "농협", "", 44000m);
			var all = ReportText.All(new LevyReceiptReport().With(t, "p_Title", "부과금"));
			Assert.Subset(all.ToHashSet(), new[] { "2026-01-06", "중복", "33,000", "77,000" }.ToHashSet());
			Assert.Equal(2, all.Count(s => s == "44,000"));
		}

		[Fact]
		public void MaintenanceReceiptReportCountsHouseholdsAndSumsPerDateAndAccount()
		{
			var t = T("RecvDate,ManageAccName,DongName,HouseName,TKindName,RecvCost",
				D(2026, 1, 5), "관리비", "101", "1203", "세대", 100000m,
				D(2026, 1, 5), "관리비", "101", "1204", "세대", 120000m,
				D(2026, 1, 5), "연체료", "101", "1203", "세대", 5000m,
				D(2026, 1, 6), "관리비", "102", "304", "상가", 400000m);
			var all = ReportText.All(new MaintenanceReceiptReport().With(t, "p_Title", "관리비 수납"));
			Assert.Subset(all.ToHashSet(), new[] { "2026-01-05", "220,000", "225,000", "625,000", "3", "4" }.ToHashSet());
			Assert.Equal(2, all.Count(s => s == "2026-01-05" || s == "2026-01-06"));
		}

		[Fact]
		public void ManagementFeeReceiptReportPrintsPaidMonthsOnly()
		{
			var work = T("DongName,HouseName,LevyYYMM,ReceiveDate,ManageBankName,PaymentMethName,SumCost",
				"101", "1203", "202401", D(2024, 2, 25), "국민", "이체", 150000,
				"101", "1203", "202402", DBNull.Value, "", "", 160000,
				"101", "1203", "202403", D(2024, 4, 20), "국민", "지로", 170000);
			var all = ReportText.All(new ManagementFeeReceiptReport { dtWork = work }.With(null, "p_Title", "관리비 납입 확인서", "p_AptName", "한빛"));
			Assert.Contains("101동 1203호", all);
			Assert.Contains("2024.03", all);
			Assert.DoesNotContain("2024.02", all);
			Assert.DoesNotContain("160,000", all);
			Assert.Contains("320,000", all);
		}

		[Fact]
		public void ReceiptLedgerReportSubtotalsEachDateWithinItsAccount()
		{
			var t = T("ManageAccName,RecvDate,DongNo,HouseNo,HouseHolder,StateName,Memo,ResultCost,RecvCost,GapCost",
				"관리비", D(2026, 1, 5), "101", "1", "김", "완납", "", 100000m, 100000m, 0m,
				"관리비", D(2026, 1, 5), "101", "2", "이", "일부", "", 80000m, 50000m, 30000m,
				"관리비", D(2026, 1, 6), "102", "1", "박", "일부", "", 75000m, 70000m, 5000m);
			var all = ReportText.All(new ReceiptLedgerReport().With(t, "p_Title", "수납대장"));
			Assert.Subset(all.ToHashSet(), new[] { "180,000", "150,000", "30,000", "2026-01-06" }.ToHashSet());
			Assert.Equal(1, all.Count(s => s == "관리비"));
			Assert.Equal(2, all.Count(s => s == "70,000"));
		}
	}
}
